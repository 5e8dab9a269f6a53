/*
 * Holds a single classification option, value 1, labelled "Default Value" for locale 1033.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_AccountClassificationCode
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
}
