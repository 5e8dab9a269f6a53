/*
 * Defines two freight terms options, FOB as 1 and NoCharge as 2, each with an English label.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_Address1_FreightTermsCode
	{
		[EnumMember]
		[OptionSetMetadata("FOB", 1033, null, null, Index = 0, Lcid = 1033)]
		FOB = 1,
		[EnumMember]
		[OptionSetMetadata("No Charge", 1033, null, null, Index = 1, Lcid = 1033)]
		NoCharge = 2,
	}
}
