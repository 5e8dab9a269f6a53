/*
 * Business type options, containing just one default member with value 1.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum Account_BusinessTypeCode
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
}
