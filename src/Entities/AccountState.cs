/*
 * Lists the two state values an account can hold, each tagged with an English display label.
 */
using System;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	[DataContract]
	public enum AccountState
	{
		[EnumMember]
		[OptionSetMetadata("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 0,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}
