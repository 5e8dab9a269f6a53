/*
 * Declares the choice (option set) enums for system users, activities, leads and this solution's
 * Spotler, marketing-interaction, website-visitor, job and permission records, each mapping a
 * label to its stored integer value. Every enum is a data contract and every member carries
 * EnumMemberAttribute, so DataContractSerializer writes members by name. Each member also carries
 * an OptionSetMetadata attribute with a label, locale 1033 and an Index, and some add a
 * description and a colour. The types hold no state and call nothing. Several come in pairs, a
 * State enum numbered 0/1 and a statuscode enum whose numbers start elsewhere, and numbers in a
 * pair do not line up. The CS1591 documentation warning is switched off for these members and
 * switched back on at the end.
 */
#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Describes the type of system user (i.e, C2 or Basic)
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_SystemManagedUserType
	{

		/// <summary>
		/// EntraUser is 0, so an unassigned field or default(SystemUser_SystemManagedUserType)
		/// reads as EntraUser, not as "no value". Use a nullable field where absence must be told
		/// apart from this member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entra User", 1033, null, Index = 0, Lcid = 1033)]
		EntraUser = 0,

		/// <summary>
		/// In this enum Index matches the numeric value (0, 1, 2). That does not hold in many enums
		/// below, so never derive one from the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("C2 User", 1033, null, Index = 1, Lcid = 1033)]
		C2User = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Impersonable Stub User", 1033, null, Index = 2, Lcid = 1033)]
		ImpersonableStubUser = 2,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Distinguishes the system user as a bot type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_msdyn_AgentType
	{

		/// <summary>
		/// Values start at 192350000, so default(SystemUser_msdyn_AgentType), which is 0, is not a
		/// named member. With DataContractAttribute on the enum, a value outside the EnumMember set
		/// is not part of the contract and fails to serialize. Set a real member before sending the
		/// value out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application user", 1033, null, Index = 0, Lcid = 1033, Color = "#0000ff")]
		Applicationuser = 192350000,

		/// <summary>
		/// Botapplicationuser is Applicationuser plus one. Changing either number breaks the match
		/// with the stored choice values that these members are compared against.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bot application user", 1033, null, Index = 1, Lcid = 1033, Color = "#0000ff")]
		Botapplicationuser = 192350001,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// What Type of Bot
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_msdyn_BotProvider
	{

		/// <summary>
		/// This enum passes a Description argument next to the short label on every member. That
		/// text is data only and plays no part in the numeric value or in comparisons.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Virtual Agent", 1033, null, Index = 0, Lcid = 1033, Description = "CCI first party Bot", Color = "#0000ff")]
		VirtualAgent = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Other", 1033, null, Index = 1, Lcid = 1033, Description = "Other type of bot", Color = "#0000ff")]
		Other = 192350001,

		/// <summary>
		/// "Not a bot" is the named member None with value 192350002, not 0. Code that tests for no
		/// bot has to compare against None, because an unset field holds 0, which matches none of
		/// the three members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("None", 1033, null, Index = 2, Lcid = 1033, Description = "Indicates that the user is not a bot", Color = "#0000ff")]
		None = 192350002,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Type of user
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_msdyn_UserType
	{

		/// <summary>
		/// SystemUser_msdyn_UserType.CRMUser and SystemUser_msdyn_AgentType.Applicationuser are
		/// both 192350000, and the BOT members are both 192350001. A cast between the two types
		/// compiles and keeps the number while changing the meaning, so map by member instead.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CRM User", 1033, null, Index = 0, Lcid = 1033, Color = "#0000ff")]
		CRMUser = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("BOT User", 1033, null, Index = 1, Lcid = 1033, Color = "#0000ff")]
		BOTUser = 192350001,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Type of activity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_activitytypecode
	{

		/// <summary>
		/// Index does not follow numeric value here. Appointment is 4201 with Index 4, while Fax,
		/// at 4204, has Index 0. Across the 24 members Index covers 0 to 23 once each, in an order
		/// unrelated to the codes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Appointment", 1033, null, Index = 4, Lcid = 1033)]
		Appointment = 4201,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email", 1033, null, Index = 2, Lcid = 1033)]
		Email = 4202,

		/// <summary>
		/// Fax carries Index 0 although it is declared third and is neither the smallest nor the
		/// largest code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Fax", 1033, null, Index = 0, Lcid = 1033)]
		Fax = 4204,

		/// <summary>
		/// The codes have gaps: there is nothing at 4203 or 4205. Casting such a number yields an
		/// unnamed value, Enum.IsDefined returns false for it, and DataContractSerializer rejects
		/// it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Resolution", 1033, null, Index = 11, Lcid = 1033)]
		CaseResolution = 4206,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Letter", 1033, null, Index = 3, Lcid = 1033)]
		Letter = 4207,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Close", 1033, null, Index = 13, Lcid = 1033)]
		OpportunityClose = 4208,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Close", 1033, null, Index = 14, Lcid = 1033)]
		OrderClose = 4209,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Phone Call", 1033, null, Index = 1, Lcid = 1033)]
		PhoneCall = 4210,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Close", 1033, null, Index = 15, Lcid = 1033)]
		QuoteClose = 4211,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Task", 1033, null, Index = 5, Lcid = 1033)]
		Task = 4212,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Activity", 1033, null, Index = 12, Lcid = 1033)]
		ServiceActivity = 4214,

		/// <summary>
		/// After 4214 the codes jump to 4251 and then to the 44xx range. The numbers are fixed
		/// identifiers, not a sequence, so no member's code can be computed from its neighbour's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Recurring Appointment", 1033, null, Index = 6, Lcid = 1033)]
		RecurringAppointment = 4251,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign Response", 1033, null, Index = 10, Lcid = 1033)]
		CampaignResponse = 4401,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign Activity", 1033, null, Index = 9, Lcid = 1033)]
		CampaignActivity = 4402,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quick Campaign", 1033, null, Index = 8, Lcid = 1033)]
		QuickCampaign = 4406,

		/// <summary>
		/// Teamschat is 10093 yet has Index 7, between RecurringAppointment (Index 6) and
		/// QuickCampaign (Index 8). Sorting by Index and sorting by value give different orders.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Teams chat", 1033, null, Index = 7, Lcid = 1033)]
		Teamschat = 10093,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice alert", 1033, null, Index = 16, Lcid = 1033)]
		CustomerVoicealert = 10339,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey invite", 1033, null, Index = 17, Lcid = 1033)]
		CustomerVoicesurveyinvite = 10349,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey response", 1033, null, Index = 18, Lcid = 1033)]
		CustomerVoicesurveyresponse = 10351,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation", 1033, null, Index = 19, Lcid = 1033)]
		Conversation = 10400,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session", 1033, null, Index = 20, Lcid = 1033)]
		Session = 10417,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Copilot Transcript", 1033, null, Index = 21, Lcid = 1033)]
		CopilotTranscript = 11079,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invite Redemption", 1033, null, Index = 22, Lcid = 1033)]
		InviteRedemption = 11123,

		/// <summary>
		/// PortalComment holds the highest Index, 23, and the highest code, 11124. A new member
		/// needs a code and an Index not already used, since each of these is unique in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Portal Comment", 1033, null, Index = 23, Lcid = 1033)]
		PortalComment = 11124,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Priority for delivery of the service activity to the intended recipient.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_deliveryprioritycode
	{

		/// <summary>
		/// Low is 0, so an unset priority reads as Low. The values rise with priority (0, 1, 2), so
		/// enum comparisons such as priority &gt;= Normal work on the underlying integers.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Low", 1033, null, Index = 0, Lcid = 1033)]
		Low = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Normal", 1033, null, Index = 1, Lcid = 1033)]
		Normal = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("High", 1033, null, Index = 2, Lcid = 1033)]
		High = 2,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Type the budget status.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum budgetstatus
	{

		/// <summary>
		/// The budget levels rise from 0 to 3. A test such as status &gt;= CanBuy selects CanBuy
		/// and WillBuy only as long as this numbering stays.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("No Committed Budget", 1033, null, Index = 0, Lcid = 1033)]
		NoCommittedBudget = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("May Buy", 1033, null, Index = 1, Lcid = 1033)]
		MayBuy = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Can Buy", 1033, null, Index = 2, Lcid = 1033)]
		CanBuy = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Will Buy", 1033, null, Index = 3, Lcid = 1033)]
		WillBuy = 3,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Indicates whether the solution component is part of a managed solution.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum componentstate
	{

		/// <summary>
		/// Published is 0 and is the value an uninitialized componentstate field holds.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Published", 1033, null, Index = 0, Lcid = 1033)]
		Published = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unpublished", 1033, null, Index = 1, Lcid = 1033)]
		Unpublished = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Deleted", 1033, null, Index = 2, Lcid = 1033)]
		Deleted = 2,

		/// <summary>
		/// DeletedUnpublished is 3, which equals Deleted (2) | Unpublished (1). The enum has no
		/// [Flags], though, so 3 is its own member and not a combination; don't test it with
		/// HasFlag or bit masks.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Deleted Unpublished", 1033, null, Index = 3, Lcid = 1033)]
		DeletedUnpublished = 3,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Marketing interaction
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_MarketingInteractionState
	{

		/// <summary>
		/// The State enum uses 0 for Active and 1 for Inactive. Its matching statuscode enum uses 1
		/// and 2, so the two must not be converted by cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Marketing interaction
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_MarketingInteraction_statuscode
	{

		/// <summary>
		/// Worked example: casting dh_MarketingInteractionState.Inactive (1) to this type yields
		/// Active (1). Casting State.Active (0) yields 0, which is not a member. Map state to
		/// status by member name or a switch.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 2,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Spotler Automation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_SpotlerAutomationState
	{

		/// <summary>
		/// Same 0/1 shape as the other State enums. Active is 0, so a default value reads as
		/// Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Spotler Automation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_SpotlerAutomation_statuscode
	{

		/// <summary>
		/// Active is 1 and Inactive is 2, offset by one from dh_SpotlerAutomationState. There is no
		/// member at 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 2,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Spotler Prop
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_SpotlerInfoState
	{

		/// <summary>
		/// Paired with dh_SpotlerInfo_statuscode, whose values sit in the 480000000 range instead
		/// of 1/2, so the pair's numbers share nothing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Spotler Prop
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_SpotlerInfo_statuscode
	{

		/// <summary>
		/// The labels begin with an emoji, so any matching on label text must include that
		/// character. Comparing by member or value avoids the dependency.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("⏳ Processing", 1033, null, Index = 1, Lcid = 1033, Description = "", Color = "#FFA500")]
		Processing = 480000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("✅ Succeeded", 1033, null, Index = 2, Lcid = 1033, Description = "", Color = "#4CAF50")]
		Succeeded = 480000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("🟥 Failed", 1033, null, Index = 3, Lcid = 1033, Description = "", Color = "#FF0000")]
		Failed = 480000002,

		/// <summary>
		/// Anonymized has Index 0 although it is declared fourth with value 480000003. Index order
		/// here is Anonymized, Processing, Succeeded, Failed, Opt-out, while the value order runs
		/// Processing first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("⬜ Anonymized", 1033, null, Index = 0, Lcid = 1033, Description = "", Color = "#ffffff")]
		Anonymized = 480000003,

		/// <summary>
		/// Optout is 480000004, the highest value, and keeps Index 4. Its label begins with an
		/// emoji, like the other labels in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("❌ Opt-out", 1033, null, Index = 4, Lcid = 1033, Description = "", Color = "#000000")]
		Optout = 480000004,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Website Visitor
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_WebsiteVisitorState
	{

		/// <summary>
		/// Active is 0, the default. Its status counterpart has no 0 member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Website Visitor
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_WebsiteVisitor_statuscode
	{

		/// <summary>
		/// Values mix small numbers (New 1, Ignore 2) with the 480000000 range (Open 480000001,
		/// Qualified 480000002). Nothing sits at 480000000, so checks like status &gt; Ignore rely
		/// on this exact numbering.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("New", 1033, null, Index = 0, Lcid = 1033, Description = "")]
		New = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ignore", 1033, null, Index = 1, Lcid = 1033, Description = "")]
		Ignore = 2,

		/// <summary>
		/// Open starts the large-number range at 480000001 while keeping Index 2, directly after
		/// Ignore.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Open", 1033, null, Index = 2, Lcid = 1033, Description = "")]
		Open = 480000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Qualified", 1033, null, Index = 3, Lcid = 1033, Description = "")]
		Qualified = 480000002,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// The raw email status (either coming from Spotler 💭, Spamcheck 🚨 or data center 🛰️)
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_emailstatus
	{

		/// <summary>
		/// NotVerified is the lowest value, 480000000, not 0. An unset dh_emailstatus field
		/// therefore matches no member at all, rather than meaning "not verified".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Not Verified", 1033, null, Index = 0, Lcid = 1033)]
		NotVerified = 480000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Verified", 1033, null, Index = 1, Lcid = 1033)]
		Verified = 480000001,

		/// <summary>
		/// dh_emailstatus.SoftBounce is 480000002, but dh_spotlerbouncetype.SoftBounce is
		/// 480000001. Casting a bounce-type SoftBounce into this enum gives Verified, so convert
		/// between the two by name or switch.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Soft Bounce", 1033, null, Index = 2, Lcid = 1033)]
		SoftBounce = 480000002,

		/// <summary>
		/// HardBounce here is 480000003. The bounce-type enum's HardBounce is 480000002, which is
		/// SoftBounce in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Hard Bounce", 1033, null, Index = 3, Lcid = 1033)]
		HardBounce = 480000003,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Spotler Bounce Type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerbouncetype
	{

		/// <summary>
		/// No is the lowest value, 480000000, yet has Index 2, after both bounce kinds. Index and
		/// value order differ.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("No", 1033, null, Index = 2, Lcid = 1033, Description = "", Color = "")]
		No = 480000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Soft Bounce", 1033, null, Index = 0, Lcid = 1033, Description = "", Color = "")]
		SoftBounce = 480000001,

		/// <summary>
		/// HardBounce is 480000002, the same number as dh_emailstatus.SoftBounce. This is the
		/// sharpest case of why a cast between the two enums goes wrong.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Hard Bounce", 1033, null, Index = 1, Lcid = 1033, Description = "", Color = "")]
		HardBounce = 480000002,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Spotler Import Job
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerjobState
	{

		/// <summary>
		/// Paired with dh_spotlerjob_statuscode, which starts at 480000000, not at 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Spotler Import Job
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerjob_statuscode
	{

		/// <summary>
		/// Queued, InProgress, Succeeded and Failed take 480000000 to 480000003, with Index 0 to 3
		/// in the same order. Here value, Index and declaration order agree, so a test such as
		/// status &gt;= Succeeded picks the two finished states.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Queued", 1033, null, Index = 0, Lcid = 1033, Description = "", Color = "#ffffff")]
		Queued = 480000000,

		/// <summary>
		/// InProgress is the only member here that passes no Description argument. The other three
		/// pass one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("InProgress", 1033, null, Index = 1, Lcid = 1033, Color = "#0000ff")]
		InProgress = 480000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Succeeded", 1033, null, Index = 2, Lcid = 1033, Description = "", Color = "#00ff00")]
		Succeeded = 480000002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Failed", 1033, null, Index = 3, Lcid = 1033, Description = "", Color = "#ff0000")]
		Failed = 480000003,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Spotler Job Log
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerjoblogState
	{

		/// <summary>
		/// Same 0/1 state shape as the other State enums. A default value reads as Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Spotler Job Log
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerjoblog_statuscode
	{

		/// <summary>
		/// Active is 1 and Inactive is 2; converting from dh_spotlerjoblogState by cast shifts the
		/// meaning by one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 2,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Spotler Operation Type for export from DataVerse to Spotler
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotleroperationtype
	{

		/// <summary>
		/// The 15 operation values run without gaps from 480000000 to 480000014, declared in value
		/// order. Index runs in another order: SyncList has the lowest value but Index 12.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sync List", 1033, null, Index = 12, Lcid = 1033, Description = "Sync the selected Marketing List as Dynamic List (Audience) in Spotler.", Color = "#0000ff")]
		SyncList = 480000000,

		/// <summary>
		/// StartAutomation and StopAutomation are adjacent (480000001 and 480000002), and their
		/// Indexes (1 and 2) are adjacent too.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Start Automation", 1033, null, Index = 1, Lcid = 1033, Description = "For the selected Customer or Lead, start the Automation or Campaign in Spotler", Color = "#0000ff")]
		StartAutomation = 480000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Stop Automation", 1033, null, Index = 2, Lcid = 1033, Description = "For the selected Customer or Lead, stop the Automation or Campaign in Spotler", Color = "#0000ff")]
		StopAutomation = 480000002,

		/// <summary>
		/// AddToList (Index 13) and RemoveFromList (Index 14) hold the two highest Indexes, though
		/// their values, 480000003 and 480000014, lie far apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Add To List", 1033, null, Index = 13, Lcid = 1033, Description = "Add the selected Customer or Lead to a Dynamic List (Audience) in Spotler. Willl be created, if it doesn't exist", Color = "#0000ff")]
		AddToList = 480000003,

		/// <summary>
		/// The description contains \' escapes, which a C# string literal turns into plain
		/// apostrophes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Refresh Automations", 1033, null, Index = 3, Lcid = 1033, Description = "Check the available Automations and Campaign in Spotler and update them in Dynamics 365, so that they can be selected for the \'Start/Stop Automation\'-operation.", Color = "#0000ff")]
		RefreshAutomations = 480000004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Deactivate Contact", 1033, null, Index = 10, Lcid = 1033, Description = "For the selected Customer or Lead, deactivate the Contact in Spotler.", Color = "#0000ff")]
		DeactivateContact = 480000005,

		/// <summary>
		/// SyncContact has Index 0 but value 480000006, the seventh value declared.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sync Contact", 1033, null, Index = 0, Lcid = 1033, Description = "Sync the selected Customer or Lead as Contact to Spotler.", Color = "#0000ff")]
		SyncContact = 480000006,

		/// <summary>
		/// PurgeContact (480000007) and AnonymizeContact (480000008) differ only in value and text.
		/// A swapped number would run the other operation with no visible error.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purge Contact", 1033, null, Index = 11, Lcid = 1033, Description = "For the selected Customer or Lead, clear out the Contact data in Spotler.", Color = "#0000ff")]
		PurgeContact = 480000007,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Anonymize Contact", 1033, null, Index = 9, Lcid = 1033, Description = "For the selected Customer or Lead, anonymize the Contact in Spotler. 💡Tip: When you delete a Customer/Lead or make it inactive, this operation will already run.", Color = "#0000ff")]
		AnonymizeContact = 480000008,

		/// <summary>
		/// AddTag and RemoveTag take 480000009 and 480000010, with Indexes 4 and 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Add Tag", 1033, null, Index = 4, Lcid = 1033, Description = "For the selected Customer or Lead, add the specified Tag. If no Customer or Lead selected, then specified Tag will be added to Spotler.", Color = "#0000ff")]
		AddTag = 480000009,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Remove Tag", 1033, null, Index = 5, Lcid = 1033, Description = "For the selected Customer or Lead, remove the specified Tag or Score. If no Customer or Lead selected, then specified Tag or Score will be removed from Spotler.", Color = "#0000ff")]
		RemoveTag = 480000010,

		/// <summary>
		/// SetScore, IncreaseScore and DecreaseScore are consecutive values 480000011 to 480000013
		/// with consecutive Indexes 6 to 8.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Set Score", 1033, null, Index = 6, Lcid = 1033, Description = "For the selected Customer or Lead, add or update the specified Score with the given value.", Color = "#0000ff")]
		SetScore = 480000011,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Increase Score (+)", 1033, null, Index = 7, Lcid = 1033, Description = "For the selected Customer or Lead, increase the specified Score with the given value.", Color = "#0000ff")]
		IncreaseScore = 480000012,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Decrease Score (-)", 1033, null, Index = 8, Lcid = 1033, Description = "For the selected Customer or Lead, decrease the specified Score with the given value.", Color = "#0000ff")]
		DecreaseScore = 480000013,

		/// <summary>
		/// RemoveFromList has the largest value, 480000014, and Index 14. Every value and every
		/// Index in this enum is used once.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Remove From List", 1033, null, Index = 14, Lcid = 1033, Description = "Remove the selected Customer or Lead from Dynamic List in Spotler. Dynamic List must exist for this to work.", Color = "#0000ff")]
		RemoveFromList = 480000014,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Status of the Spotler permission
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerpermissionState
	{

		/// <summary>
		/// Active is 0 and Inactive is 1. The paired statuscode uses 1 and 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Reason for the status of the Spotler permission
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum dh_spotlerpermission_statuscode
	{

		/// <summary>
		/// There is no member at 0, so default(dh_spotlerpermission_statuscode) is outside the data
		/// contract.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1033, null, Index = 0, Lcid = 1033)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1033, null, Index = 1, Lcid = 1033)]
		Inactive = 2,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Select whether the customer has been contacted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum initialcommunication
	{

		/// <summary>
		/// Contacted is 0, so an unset initialcommunication field reads as Contacted, not as
		/// NotContacted.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contacted", 1033, null, Index = 0, Lcid = 1033)]
		Contacted = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Not Contacted", 1033, null, Index = 1, Lcid = 1033)]
		NotContacted = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Stage in the sales process that the lead is at. Examples include Qualify or Develop.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lead_salesstage
	{

		/// <summary>
		/// Qualify is the only member and is 0, so default values equal Qualify. Any other number
		/// is undefined and fails Enum.IsDefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Qualify", 1033, null, Index = 0, Lcid = 1033)]
		Qualify = 0,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Grade derived from Lead Score
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_leadgradeoptset
	{

		/// <summary>
		/// Grades rise in number as the letter drops: GradeA 0 to GradeD 3. The test grade &lt;=
		/// GradeB therefore selects A and B.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Grade A", 1033, null, Index = 0, Lcid = 1033, Description = "", Color = "#0000ff")]
		GradeA = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Grade B", 1033, null, Index = 1, Lcid = 1033, Description = "", Color = "#0000ff")]
		GradeB = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Grade C", 1033, null, Index = 2, Lcid = 1033, Description = "", Color = "#0000ff")]
		GradeC = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Grade D", 1033, null, Index = 3, Lcid = 1033, Description = "", Color = "#0000ff")]
		GradeD = 3,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Score trend derived from Lead Score History
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_leadscoretrendoptset
	{

		/// <summary>
		/// Notenoughinfo is 3, above Declining (2). Ordering comparisons on the trend treat it as
		/// worse than Declining unless it is excluded first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Improving", 1033, null, Index = 0, Lcid = 1033, Description = "", Color = "#0000ff")]
		Improving = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Steady", 1033, null, Index = 1, Lcid = 1033, Description = "", Color = "#0000ff")]
		Steady = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Declining", 1033, null, Index = 2, Lcid = 1033, Description = "", Color = "#0000ff")]
		Declining = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Not enough info", 1033, null, Index = 3, Lcid = 1033, Description = "", Color = "#0000ff")]
		Notenoughinfo = 3,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Specifies the retention type of a customer’s data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msft_datastate
	{

		/// <summary>
		/// Default is 0, so an unset value reads as Default, not Retain.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Default", 1033, null, Index = 0, Lcid = 1033)]
		Default = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Retain", 1033, null, Index = 1, Lcid = 1033)]
		Retain = 1,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Select how necessary this need is.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum need
	{

		/// <summary>
		/// Musthave is 0 and Noneed is 3, so the number grows as the need weakens.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Must have", 1033, null, Index = 0, Lcid = 1033)]
		Musthave = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Should have", 1033, null, Index = 1, Lcid = 1033)]
		Shouldhave = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Good to have", 1033, null, Index = 2, Lcid = 1033)]
		Goodtohave = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("No need", 1033, null, Index = 3, Lcid = 1033)]
		Noneed = 3,
	}
}

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Select in which areas the account is interested.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum new_interests
	{

		/// <summary>
		/// Values use the 100000000 range. The enum has no [Flags], so its members are single
		/// choices and OR-ing them yields no meaningful value; 100000000 | 100000001 gives
		/// 100000001, which is simply Sales.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Marketing", 1033, null, Index = 0, Lcid = 1033, Description = "")]
		Marketing = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sales", 1033, null, Index = 1, Lcid = 1033, Description = "")]
		Sales = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CRM", 1033, null, Index = 2, Lcid = 1033, Description = "")]
		CRM = 100000002,
	}
}

#pragma warning restore CS1591
