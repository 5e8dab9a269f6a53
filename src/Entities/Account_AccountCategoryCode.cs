/*
 * Maps account category option values to enum members; the stored values start at 1, while the
 * metadata Index starts at 0.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_AccountCategoryCode
	{
		[EnumMember]
		[OptionSetMetadata("Preferred Customer", 1033, null, null, Index = 0, Lcid = 1033)]
		PreferredCustomer = 1,
		[EnumMember]
		[OptionSetMetadata("Standard", 1033, null, null, Index = 1, Lcid = 1033)]
		Standard = 2,
	}
}
