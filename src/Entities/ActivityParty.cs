/*
 * Declares the choice lists for activity parties and the early-bound ActivityParty class. The
 * class passes its logical name to the ExtendedEntity base in both constructors. Its typed
 * properties read and write named attributes: the key through SetId, the party through
 * GetAttributeValue and SetAttributeValue, and the role through GetOptionSetValue and
 * SetOptionSetValue. EmptyEnum fills both type arguments of the base, whereas ActivityPointer
 * supplies its own state and status enums.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityParty_InstanceTypeCode
	{
		/// <summary>
		/// Values equal their Index, starting at 0 for Not Recurring. The same five values and
		/// labels are declared again as ActivityPointer_InstanceTypeCode.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Recurring", 1033, null, null, Index = 0, Lcid = 1033)]
		NotRecurring = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Master", 1033, null, null, Index = 1, Lcid = 1033)]
		RecurringMaster = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Instance", 1033, null, null, Index = 2, Lcid = 1033)]
		RecurringInstance = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Exception", 1033, null, null, Index = 3, Lcid = 1033)]
		RecurringException = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Future Exception", 1033, null, null, Index = 4, Lcid = 1033)]
		RecurringFutureException = 4,
	}
	
	/// <summary>
	/// Role of the person in the activity, such as sender, to, cc, bcc, required, optional, organizer, regarding, or owner.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityParty_ParticipationTypeMask
	{
		/// <summary>
		/// Despite the name, this enum has no Flags attribute and its values are consecutive (1 to
		/// 13), so each value names exactly one role. For example, 3 means CC Recipient, not Sender
		/// combined with To Recipient.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sender", 1033, null, null, Index = 0, Lcid = 1033)]
		Sender = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("To Recipient", 1033, null, null, Index = 1, Lcid = 1033)]
		ToRecipient = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("CC Recipient", 1033, null, null, Index = 2, Lcid = 1033)]
		CCRecipient = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("BCC Recipient", 1033, null, null, Index = 3, Lcid = 1033)]
		BCCRecipient = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Required attendee", 1033, null, null, Index = 4, Lcid = 1033)]
		Requiredattendee = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Optional attendee", 1033, null, null, Index = 5, Lcid = 1033)]
		Optionalattendee = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Organizer", 1033, null, null, Index = 6, Lcid = 1033)]
		Organizer = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Regarding", 1033, null, null, Index = 7, Lcid = 1033)]
		Regarding = 8,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Owner", 1033, null, null, Index = 8, Lcid = 1033)]
		Owner = 9,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource", 1033, null, null, Index = 9, Lcid = 1033)]
		Resource = 10,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer", 1033, null, null, Index = 10, Lcid = 1033)]
		Customer = 11,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chat Participant", 1033, null, null, Index = 11, Lcid = 1033)]
		ChatParticipant = 12,
		/// <summary>
		/// Related (13) is the highest role value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Related", 1033, null, null, Index = 12, Lcid = 1033)]
		Related = 13,
	}

	/// <summary>
	/// A person or group taking part in an activity, as one entry of a party list.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activityparty")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ActivityParty : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base constructor, so the instance is created with the
		/// activityparty name.
		/// </summary>
		public ActivityParty() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes the logical name to the base constructor together with the given Guid.
		/// </summary>
		public ActivityParty(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// The same text appears in EntityLogicalNameAttribute above the class. Changing one
		/// without the other makes the two disagree.
		/// </summary>
		public const string EntityLogicalName = "activityparty";

		/// <summary>
		/// Id and ActivityPartyId both map to the activitypartyid attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitypartyid")]
		public override System.Guid Id
		{
			// Returns base.Id, a non-nullable Guid. ActivityPartyId, by contrast, reads the
			// attribute itself and can be null.
			get => base.Id;
			// Writes go through SetId with the key attribute name, the same call the
			// ActivityPartyId setter makes with a nullable value.
			set => this.SetId("activitypartyid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitypartyid")]
		public System.Nullable<System.Guid> ActivityPartyId
		{
			// GetAttributeValue returns null when activitypartyid is not in the attribute
			// collection.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("activitypartyid");
			set => this.SetId("activitypartyid", value);
		}

		/// <summary>
		/// The record (contact, account, lead, user, ...) that takes part.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid")]
		[System.ComponentModel.DisplayName("Party")]
		public Microsoft.Xrm.Sdk.EntityReference PartyId
		{
			// Returns null when partyid is absent. An EntityReference carries both the target's
			// logical name and its id, so this one property can point to records of several types.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("partyid");
			set => this.SetAttributeValue("partyid", value);
		}

		/// <summary>
		/// The stored integer is surfaced as ActivityParty_ParticipationTypeMask. The property type
		/// is nullable, so an unset role can be told apart from any real one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participationtypemask")]
		[System.ComponentModel.DisplayName("Participation Type")]
		public ActivityParty_ParticipationTypeMask? ParticipationTypeMask
		{
			// Reading and writing use the generic option-set helpers with the same attribute name,
			// so renaming the attribute means changing both accessors.
			get => this.GetOptionSetValue<ActivityParty_ParticipationTypeMask>("participationtypemask");
			set => this.SetOptionSetValue("participationtypemask", value);
		}
	}
}
