/*
 * Enumerates four address type options; the integer is the stored option value and Index is the
 * display position, so BillTo is value 1 at Index 0.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_Address1_AddressTypeCode
	{
		[EnumMember]
		[OptionSetMetadata("Bill To", 1033, null, null, Index = 0, Lcid = 1033)]
		BillTo = 1,
		[EnumMember]
		[OptionSetMetadata("Ship To", 1033, null, null, Index = 1, Lcid = 1033)]
		ShipTo = 2,
		[EnumMember]
		[OptionSetMetadata("Primary", 1033, null, null, Index = 2, Lcid = 1033)]
		Primary = 3,
		[EnumMember]
		[OptionSetMetadata("Other", 1033, null, null, Index = 3, Lcid = 1033)]
		Other = 4,
	}
}
