/*
 * Second address type set, holding only a default option with value 1.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_Address2_AddressTypeCode
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
}
