/*
 * Declares the campaign's state, status reason and type choice lists. Each is an integer-backed
 * enum whose members carry an English label and display Index through OptionSetMetadataAttribute
 * and are serialized by member name through the data contract attributes.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Shows whether the campaign is available for use. Active campaigns are read-only and can't be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignState
	{
		/// <summary>
		/// Active is 0 and Inactive is 1, the reverse of Account_StatusCode, where Active is 1.
		/// Values can't be copied from one list to the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Reason for the campaign's status.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Campaign_StatusCode
	{
		/// <summary>
		/// Status values start at 0 and equal their Index. Because Proposed is 0, a
		/// default-initialized status reads as Proposed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Proposed", 1033, null, null, Index = 0, Lcid = 1033)]
		Proposed = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ready To Launch", 1033, null, null, Index = 1, Lcid = 1033)]
		ReadyToLaunch = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Launched", 1033, null, null, Index = 2, Lcid = 1033)]
		Launched = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 1033, null, null, Index = 3, Lcid = 1033)]
		Completed = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 4, Lcid = 1033)]
		Canceled = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Suspended", 1033, null, null, Index = 5, Lcid = 1033)]
		Suspended = 5,
		/// <summary>
		/// Inactive appears both as state 1 and as status 6: the names match but the integers do
		/// not.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 6, Lcid = 1033)]
		Inactive = 6,
	}
	
	/// <summary>
	/// Type of campaign, such as direct marketing, telephone, radio, TV, and banner ad.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Campaign_TypeCode
	{
		/// <summary>
		/// Type values run from 1 to 5, each one above its Index, and Other is 5 here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Advertisement", 1033, null, null, Index = 0, Lcid = 1033)]
		Advertisement = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Direct Marketing", 1033, null, null, Index = 1, Lcid = 1033)]
		DirectMarketing = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Event", 1033, null, null, Index = 2, Lcid = 1033)]
		Event = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Co-branding", 1033, null, null, Index = 3, Lcid = 1033)]
		Cobranding = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 1033, null, null, Index = 4, Lcid = 1033)]
		Other = 5,
	}
}
