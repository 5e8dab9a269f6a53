/*
 * Lists seven shipping method options numbered 1 to 7, each carrying a label for locale 1033 and a
 * zero-based Index one below its value.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_Address1_ShippingMethodCode
	{
		/// <summary>
		/// EnumMember lets data contract serialization write and read this value by its member
		/// name.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Airborne", 1033, null, null, Index = 0, Lcid = 1033)]
		Airborne = 1,
		[EnumMember]
		[OptionSetMetadata("DHL", 1033, null, null, Index = 1, Lcid = 1033)]
		DHL = 2,
		[EnumMember]
		[OptionSetMetadata("FedEx", 1033, null, null, Index = 2, Lcid = 1033)]
		FedEx = 3,
		[EnumMember]
		[OptionSetMetadata("UPS", 1033, null, null, Index = 3, Lcid = 1033)]
		UPS = 4,
		[EnumMember]
		[OptionSetMetadata("Postal Mail", 1033, null, null, Index = 4, Lcid = 1033)]
		PostalMail = 5,
		[EnumMember]
		[OptionSetMetadata("Full Load", 1033, null, null, Index = 5, Lcid = 1033)]
		FullLoad = 6,
		[EnumMember]
		[OptionSetMetadata("Will Call", 1033, null, null, Index = 6, Lcid = 1033)]
		WillCall = 7,
	}
}
