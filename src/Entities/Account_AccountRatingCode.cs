/*
 * Defines one account rating option, value 1, with Index 0 in its metadata.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_AccountRatingCode
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
}
