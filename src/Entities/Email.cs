/*
 * Gives typed access to one email activity record: each property reads or writes a single
 * attribute by its logical name through inherited accessors. Option sets come back as enums, party
 * lists as ActivityParty sequences, and lookups as EntityReference values. Relationship properties
 * expose linked Account, Campaign, Contact, Lead, SystemUser, ActivityPointer and Email objects.
 * Several logical names back more than one property, so a value written through one is read back
 * through the others. Setters do no checking of their own beyond the typed signature, and the
 * static Retrieve method loads a record by id with a caller-chosen set of attributes.
 */
namespace CALVOTOR.SpotlerAutomate.Entities 
{
	/// <summary>
	/// The logical name in this attribute is what lets SDK code map untyped "email" entities to
	/// this class and back, so it must match EntityLogicalName below. DataContract lets the object
	/// go through DataContractSerializer, and the DebuggerDisplay attribute points the debugger at
	/// the private DebuggerDisplay property.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("email")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Email : ExtendedEntity<EmailState, Email_StatusCode>
	{
		/// <summary>
		/// Both constructors hand this constant to the base class, so every instance carries
		/// "email" as its logical name whether it starts empty or is built for an existing id.
		/// </summary>
		public const string EntityLogicalName = "email";
		public const int EntityTypeCode = 4202;
		/// <summary>
		/// Starts an object with no id passed in, as used for a record that does not exist yet; a
		/// parameterless constructor is also what SDK type mapping and serializers need to build
		/// instances.
		/// </summary>
		public Email() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// The parameter named Id shadows the Id property inside this constructor, but the body is
		/// empty, so only the base call sees it; the id reaches the object through that base
		/// constructor, not through the Id setter below.
		/// </summary>
		public Email(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Only the debugger reads this, through the format string on the class attribute; "nq"
		/// drops the surrounding quotes. Passing "subject" makes the debugger text depend on the
		/// same attribute that Subject and PrimaryNameField write, so changing the subject changes
		/// what the debugger shows.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("subject");
			}
		}

		/// <summary>
		/// Mapping Id to activityid lets typed queries on Id target the primary key column. The
		/// getter returns the base Id while the setter goes through SetId, and ActivityId below
		/// uses the same SetId call with the same name, so both ways of assigning the key share one
		/// code path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("activityid",  value);
			}
		}

		/// <summary>
		/// Unlike Id, this getter reads the stored activityid attribute instead of the base Id, and
		/// its type is nullable. The two getters therefore agree only when the attribute and the
		/// base Id hold the same value; keep both setters routed through SetId so they cannot drift
		/// apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		[System.ComponentModel.DisplayName("Email Message")]
		public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				this.SetId("activityid", value);
			}
		}

		/// <summary>
		/// This lookup is also the attribute behind the email_acceptingentity_systemuser
		/// relationship property, so the stored reference and that related SystemUser describe the
		/// same link.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("acceptingentityid")]
		[System.ComponentModel.DisplayName("Accepting Entity")]
		public Microsoft.Xrm.Sdk.EntityReference AcceptingEntityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("acceptingentityid");
			}
			set
			{
				this.SetAttributeValue("acceptingentityid", value);
			}
		}

		/// <summary>
		/// A plain string with no MaxLength annotation; the setter stores whatever text it gets,
		/// null included.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityadditionalparams")]
		[System.ComponentModel.DisplayName("Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get
			{
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set
			{
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}

		/// <summary>
		/// There is no setter, so this class can only report the activity type of an object that
		/// already holds the attribute; code that builds new emails cannot set it through this
		/// property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecode")]
		[System.ComponentModel.DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}

		/// <summary>
		/// Range and MaxLength annotations here and below are only metadata for validation code
		/// that reads them. The setter does not check the range itself, so assigning -5 leaves -5
		/// in this object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes")]
		[System.ComponentModel.DisplayName("Duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? ActualDurationMinutes
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}

		/// <summary>
		/// The setter does not compare this with ActualStart, so an end earlier than the start is
		/// accepted here unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend")]
		[System.ComponentModel.DisplayName("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				this.SetAttributeValue("actualend", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart")]
		[System.ComponentModel.DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				this.SetAttributeValue("actualstart", value);
			}
		}

		/// <summary>
		/// Read-only here while AttachmentOpenCount below has a setter; the count cannot be
		/// adjusted through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attachmentcount")]
		[System.ComponentModel.DisplayName("Attachment Count")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? AttachmentCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("attachmentcount");
			}
		}

		/// <summary>
		/// Settable count; like the other counters, no increment logic exists here, so callers
		/// write the full new value, for example reading 3 and assigning 4.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attachmentopencount")]
		[System.ComponentModel.DisplayName("Attachment Open Count")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? AttachmentOpenCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("attachmentopencount");
			}
			set
			{
				this.SetAttributeValue("attachmentopencount", value);
			}
		}

		/// <summary>
		/// The range spans the whole int type, negatives included, so this annotation excludes no
		/// int value at all.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("baseconversationindexhash")]
		[System.ComponentModel.DisplayName("Conversation Index (Hash)")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? BaseConversationIndexHash
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("baseconversationindexhash");
			}
			set
			{
				this.SetAttributeValue("baseconversationindexhash", value);
			}
		}

		/// <summary>
		/// Party lists are read and written as one sequence through GetEntityCollection and
		/// SetEntityCollection. IEnumerable has no Add, so adding a recipient means building a new
		/// sequence with the existing parties plus the new one and assigning it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bcc")]
		[System.ComponentModel.DisplayName("Bcc")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> Bcc
		{
			get
			{
				return this.GetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("bcc");
			}
			set
			{
				this.SetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("bcc", value);
			}
		}

		/// <summary>
		/// With MaxLength(250) only an annotation, a 300-character category passes through this
		/// setter unshortened.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category")]
		[System.ComponentModel.DisplayName("Category")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Category
		{
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			set
			{
				this.SetAttributeValue("category", value);
			}
		}

		/// <summary>
		/// Same party-list mechanism as Bcc; To, Cc, Bcc, From and related all use ActivityParty
		/// elements and the same paired collection accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cc")]
		[System.ComponentModel.DisplayName("Cc")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> Cc
		{
			get
			{
				return this.GetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("cc");
			}
			set
			{
				this.SetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("cc", value);
			}
		}

		/// <summary>
		/// Getter only; the flag can be read from a loaded record but this class gives no way to
		/// set it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("compressed")]
		[System.ComponentModel.DisplayName("Compression")]
		public System.Nullable<bool> Compressed
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("compressed");
			}
		}

		/// <summary>
		/// Read-only string with a 2048-character annotation, the longest of the conversation
		/// fields here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("conversationindex")]
		[System.ComponentModel.DisplayName("Conversation Index")]
		[System.ComponentModel.DataAnnotations.MaxLength(2048)]
		public string ConversationIndex
		{
			get
			{
				return this.GetAttributeValue<string>("conversationindex");
			}
		}

		/// <summary>
		/// Nullable Guid written straight through; no value is generated here when it is left
		/// unset.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("conversationtrackingid")]
		[System.ComponentModel.DisplayName("Conversation Tracking Id")]
		public System.Nullable<System.Guid> ConversationTrackingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("conversationtrackingid");
			}
			set
			{
				this.SetAttributeValue("conversationtrackingid", value);
			}
		}

		/// <summary>
		/// This lookup also backs the Referencingemail_email_CorrelatedActivityId relationship
		/// property near the end, which exposes the same link as a full Email object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlatedactivityid")]
		[System.ComponentModel.DisplayName("Correlated Activity Id")]
		public Microsoft.Xrm.Sdk.EntityReference CorrelatedActivityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("correlatedactivityid");
			}
			set
			{
				this.SetAttributeValue("correlatedactivityid", value);
			}
		}

		/// <summary>
		/// GetOptionSetValue is given the plain enum type yet the property returns the nullable
		/// enum, so an absent value surfaces as null; there is no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlationmethod")]
		[System.ComponentModel.DisplayName("Correlation Method")]
		public Email_CorrelationMethod? CorrelationMethod
		{
			get
			{
				return this.GetOptionSetValue<Email_CorrelationMethod>("correlationmethod");
			}
		}

		/// <summary>
		/// Read-only as a lookup, although the lk_email_createdby relationship property on the same
		/// attribute has a setter that works through the relationship instead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Read-only delegate lookup; its relationship counterpart is lk_email_createdonbehalfby.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Stored as given; this class does not compare the time with the current clock or with
		/// ScheduledStart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("delayedemailsendtime")]
		[System.ComponentModel.DisplayName("Send Later")]
		public System.Nullable<System.DateTime> DelayedEmailSendTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("delayedemailsendtime");
			}
			set
			{
				this.SetAttributeValue("delayedemailsendtime", value);
			}
		}

		/// <summary>
		/// The annotated upper bound of 1000000000 is lower than int.MaxValue, unlike most counters
		/// here; the setter still accepts any int.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliveryattempts")]
		[System.ComponentModel.DisplayName("No. of Delivery Attempts")]
		[System.ComponentModel.DataAnnotations.Range(0, 1000000000)]
		public int? DeliveryAttempts
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("deliveryattempts");
			}
			set
			{
				this.SetAttributeValue("deliveryattempts", value);
			}
		}

		/// <summary>
		/// Uses the enum type defined for the activity pointer rather than an Email_ prefixed one.
		/// The getter passes the plain enum to GetOptionSetValue while the setter passes the
		/// nullable enum, so null can be written to clear it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliveryprioritycode")]
		[System.ComponentModel.DisplayName("Delivery Priority")]
		public CALVOTOR.SpotlerAutomate.Entities.activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			get
			{
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.activitypointer_deliveryprioritycode?>("deliveryprioritycode", value);
			}
		}

		/// <summary>
		/// Nullable bool, so there are three states: true, false and null when the attribute is not
		/// held.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliveryreceiptrequested")]
		[System.ComponentModel.DisplayName("Delivery Receipt Requested")]
		public System.Nullable<bool> DeliveryReceiptRequested
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("deliveryreceiptrequested");
			}
			set
			{
				this.SetAttributeValue("deliveryreceiptrequested", value);
			}
		}

		/// <summary>
		/// Unbounded string with no MaxLength annotation; the body text is stored exactly as
		/// assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Nullable bool passed through untouched; this class attaches no meaning to true or false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("directioncode")]
		[System.ComponentModel.DisplayName("Direction")]
		public System.Nullable<bool> DirectionCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("directioncode");
			}
			set
			{
				this.SetAttributeValue("directioncode", value);
			}
		}

		/// <summary>
		/// Settable, while EmailReminderStatus and IsEmailReminderSet below are read-only, so only
		/// part of the reminder state can be written here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailreminderexpirytime")]
		[System.ComponentModel.DisplayName("Email Reminder Expiry Time")]
		public System.Nullable<System.DateTime> EmailReminderExpiryTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("emailreminderexpirytime");
			}
			set
			{
				this.SetAttributeValue("emailreminderexpirytime", value);
			}
		}

		/// <summary>
		/// Getter only; the reminder status can be read but not assigned through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailreminderstatus")]
		[System.ComponentModel.DisplayName("Email Reminder Status")]
		public Email_EmailReminderStatus? EmailReminderStatus
		{
			get
			{
				return this.GetOptionSetValue<Email_EmailReminderStatus>("emailreminderstatus");
			}
		}

		/// <summary>
		/// The 1250-character limit is only an annotation and is not enforced by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailremindertext")]
		[System.ComponentModel.DisplayName("Email Reminder Text")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string EmailReminderText
		{
			get
			{
				return this.GetAttributeValue<string>("emailremindertext");
			}
			set
			{
				this.SetAttributeValue("emailremindertext", value);
			}
		}

		/// <summary>
		/// Unlike EmailReminderStatus just above, this option set has a setter, which takes the
		/// nullable enum so null can be written.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailremindertype")]
		[System.ComponentModel.DisplayName("Email Reminder Type")]
		public Email_EmailReminderType? EmailReminderType
		{
			get
			{
				return this.GetOptionSetValue<Email_EmailReminderType>("emailremindertype");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_EmailReminderType?>("emailremindertype", value);
			}
		}

		/// <summary>
		/// Read-only as a lookup, yet four relationship properties on this same attribute (Account,
		/// Contact, Lead and SystemUser) have setters. The single stored EntityReference carries
		/// one logical name, and that name decides which of the four relationships the sender
		/// belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailsender")]
		[System.ComponentModel.DisplayName("Sender")]
		public Microsoft.Xrm.Sdk.EntityReference EmailSender
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("emailsender");
			}
		}

		/// <summary>
		/// Nullable Guid stored as given; nothing here creates one when it is missing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailtrackingid")]
		[System.ComponentModel.DisplayName("Email Tracking Id")]
		public System.Nullable<System.Guid> EmailTrackingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("emailtrackingid");
			}
			set
			{
				this.SetAttributeValue("emailtrackingid", value);
			}
		}

		/// <summary>
		/// Getter only; the rate is read as a decimal and cannot be assigned here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		/// <summary>
		/// Settable bool, while IsEmailFollowed below is read-only, so the two flags are maintained
		/// separately.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("followemailuserpreference")]
		[System.ComponentModel.DisplayName("Following")]
		public System.Nullable<bool> FollowEmailUserPreference
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("followemailuserpreference");
			}
			set
			{
				this.SetAttributeValue("followemailuserpreference", value);
			}
		}

		/// <summary>
		/// Party list for the sender side; it is separate from the Sender string and the
		/// EmailSender lookup, and writing one does not update the others.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("from")]
		[System.ComponentModel.DisplayName("From")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> From
		{
			get
			{
				return this.GetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("from");
			}
			set
			{
				this.SetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("from", value);
			}
		}

		/// <summary>
		/// Nullable int covering the full int range; passed through untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Read-only here, with the same 320-character annotation as MessageId.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inreplyto")]
		[System.ComponentModel.DisplayName("In Reply To Message")]
		[System.ComponentModel.DataAnnotations.MaxLength(320)]
		public string InReplyTo
		{
			get
			{
				return this.GetAttributeValue<string>("inreplyto");
			}
		}

		/// <summary>
		/// The 500-character annotation is not enforced by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("internetmessageheaders")]
		[System.ComponentModel.DisplayName("Internet message headers")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string InternetMessageHeaders
		{
			get
			{
				return this.GetAttributeValue<string>("internetmessageheaders");
			}
			set
			{
				this.SetAttributeValue("internetmessageheaders", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled")]
		[System.ComponentModel.DisplayName("Is Billed")]
		public System.Nullable<bool> IsBilled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}

		/// <summary>
		/// Nullable bool written through; this class derives no value for it from the parties.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatesenderunresolved")]
		[System.ComponentModel.DisplayName("Is Duplicate Sender Unresolved")]
		public System.Nullable<bool> IsDuplicateSenderUnresolved
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isduplicatesenderunresolved");
			}
			set
			{
				this.SetAttributeValue("isduplicatesenderunresolved", value);
			}
		}

		/// <summary>
		/// Getter only; the following state is set through FollowEmailUserPreference instead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isemailfollowed")]
		[System.ComponentModel.DisplayName("Followed")]
		public System.Nullable<bool> IsEmailFollowed
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailfollowed");
			}
		}

		/// <summary>
		/// Read-only flag; this class does not compute it from the reminder fields.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isemailreminderset")]
		[System.ComponentModel.DisplayName("Reminder Set")]
		public System.Nullable<bool> IsEmailReminderSet
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailreminderset");
			}
		}

		/// <summary>
		/// Getter only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity")]
		[System.ComponentModel.DisplayName("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}

		/// <summary>
		/// Despite its name this is an int, not a bool, annotated for values of 0 and up; it is
		/// read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isunsafe")]
		[System.ComponentModel.DisplayName("IsUnsafe")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? IsUnsafe
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("isunsafe");
			}
		}

		/// <summary>
		/// Settable bool stored as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated")]
		[System.ComponentModel.DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}

		/// <summary>
		/// Stored unchanged; the OnHoldTime total below is read-only and is not recomputed from
		/// this value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
		[System.ComponentModel.DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				this.SetAttributeValue("lastonholdtime", value);
			}
		}

		/// <summary>
		/// Passed through; nothing here links it to OpenCount or the open flag further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastopenedtime")]
		[System.ComponentModel.DisplayName("Last Opened Time")]
		public System.Nullable<System.DateTime> LastOpenedTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastopenedtime");
			}
			set
			{
				this.SetAttributeValue("lastopenedtime", value);
			}
		}

		/// <summary>
		/// Separate from dh_spotlerisclicked; writing a count here does not set that flag, and
		/// setting the flag does not change this count.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("linksclickedcount")]
		[System.ComponentModel.DisplayName("Links Clicked Count")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? LinksClickedCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("linksclickedcount");
			}
			set
			{
				this.SetAttributeValue("linksclickedcount", value);
			}
		}

		/// <summary>
		/// The 320-character annotation matches InReplyTo; the setter does not trim or check the
		/// value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messageid")]
		[System.ComponentModel.DisplayName("Message ID")]
		[System.ComponentModel.DataAnnotations.MaxLength(320)]
		public string MessageId
		{
			get
			{
				return this.GetAttributeValue<string>("messageid");
			}
			set
			{
				this.SetAttributeValue("messageid", value);
			}
		}

		/// <summary>
		/// Nullable Guid stored as given; this class does not compute it from MessageId.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messageiddupcheck")]
		[System.ComponentModel.DisplayName("Message ID Dup Check")]
		public System.Nullable<System.Guid> MessageIdDupCheck
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("messageiddupcheck");
			}
			set
			{
				this.SetAttributeValue("messageiddupcheck", value);
			}
		}

		/// <summary>
		/// Limited to 256 characters only by annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mimetype")]
		[System.ComponentModel.DisplayName("Mime Type")]
		[System.ComponentModel.DataAnnotations.MaxLength(256)]
		public string MimeType
		{
			get
			{
				return this.GetAttributeValue<string>("mimetype");
			}
			set
			{
				this.SetAttributeValue("mimetype", value);
			}
		}

		/// <summary>
		/// Read-only lookup with lk_email_modifiedby as its relationship counterpart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Getter only; this class never sets the timestamp itself.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Option set with both accessors; the setter takes the nullable enum, so null clears it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("notifications")]
		[System.ComponentModel.DisplayName("Notifications")]
		public Email_Notifications? Notifications
		{
			get
			{
				return this.GetOptionSetValue<Email_Notifications>("notifications");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_Notifications?>("notifications", value);
			}
		}

		/// <summary>
		/// Read-only, and unlike the other counters its annotated range allows negative values.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
		[System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? OnHoldTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}

		/// <summary>
		/// Settable counter, separate from dh_spotlerisopened; writing one does not change the
		/// other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opencount")]
		[System.ComponentModel.DisplayName("Open Count")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? OpenCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("opencount");
			}
			set
			{
				this.SetAttributeValue("opencount", value);
			}
		}

		/// <summary>
		/// Settable, while CreatedOn above is read-only, so this is the only creation-date property
		/// that can be assigned through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// The only writable ownership field; OwningBusinessUnit, OwningTeam and OwningUser have
		/// getters only and are not derived from this value here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// Read-only lookup that also backs the user_email relationship property near the end.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Backs Referencingemail_email_parentactivityid as well, so this reference and that
		/// related Email describe the same parent link.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentactivityid")]
		[System.ComponentModel.DisplayName("Parent Activity Id")]
		public Microsoft.Xrm.Sdk.EntityReference ParentActivityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentactivityid");
			}
			set
			{
				this.SetAttributeValue("parentactivityid", value);
			}
		}

		/// <summary>
		/// Getter only; the writable SensitivityLabelId further down is a lookup, not a Guid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentsensitivitylabelid")]
		[System.ComponentModel.DisplayName("Parent Sensitivity Label Id")]
		public System.Nullable<System.Guid> ParentSensitivityLabelId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("parentsensitivitylabelid");
			}
		}

		/// <summary>
		/// Read-only date; there is no way to change it through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postponeemailprocessinguntil")]
		[System.ComponentModel.DisplayName("Delay email processing until")]
		public System.Nullable<System.DateTime> PostponeEmailProcessingUntil
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeemailprocessinguntil");
			}
		}

		/// <summary>
		/// Maps to "subject" exactly as Subject does, so both properties read and write one stored
		/// value: assigning "Hello" here makes Subject return "Hello". The debugger text also reads
		/// this attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		[System.ComponentModel.DisplayName("Subject")]
		[System.ComponentModel.DataAnnotations.MaxLength(800)]
		public string PrimaryNameField
		{
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}

		/// <summary>
		/// Option set with both accessors; the setter takes the nullable enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		[System.ComponentModel.DisplayName("Priority")]
		public Email_PriorityCode? PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<Email_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_PriorityCode?>("prioritycode", value);
			}
		}

		/// <summary>
		/// Stored as a raw Guid rather than a lookup, so no entity name travels with it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("purviewrights")]
		[System.ComponentModel.DisplayName("Purview Rights")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string PurviewRights
		{
			get
			{
				return this.GetAttributeValue<string>("purviewrights");
			}
			set
			{
				this.SetAttributeValue("purviewrights", value);
			}
		}

		/// <summary>
		/// Nullable bool stored unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("readreceiptrequested")]
		[System.ComponentModel.DisplayName("Read Receipt Requested")]
		public System.Nullable<bool> ReadReceiptRequested
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("readreceiptrequested");
			}
			set
			{
				this.SetAttributeValue("readreceiptrequested", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("receivingmailboxid")]
		[System.ComponentModel.DisplayName("Receiving Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference ReceivingMailboxId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("receivingmailboxid");
			}
			set
			{
				this.SetAttributeValue("receivingmailboxid", value);
			}
		}

		/// <summary>
		/// A single EntityReference; the Account, Campaign, Contact and Lead relationship
		/// properties below all use this same attribute, and the reference's logical name decides
		/// which of them it matches.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reminderactioncardid")]
		[System.ComponentModel.DisplayName("Reminder Action Card Id.")]
		public System.Nullable<System.Guid> ReminderActionCardId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("reminderactioncardid");
			}
			set
			{
				this.SetAttributeValue("reminderactioncardid", value);
			}
		}

		/// <summary>
		/// Getter only; the reply count cannot be set here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("replycount")]
		[System.ComponentModel.DisplayName("Reply Count")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? ReplyCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("replycount");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reservedforinternaluse")]
		[System.ComponentModel.DisplayName("Reserved for internal use")]
		public string ReservedForInternalUse
		{
			get
			{
				return this.GetAttributeValue<string>("reservedforinternaluse");
			}
			set
			{
				this.SetAttributeValue("reservedforinternaluse", value);
			}
		}

		/// <summary>
		/// Settable lookup, while SLAInvokedId below is read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		[System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		[System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}

		/// <summary>
		/// Read-only, with an annotated range of 0 and up.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes")]
		[System.ComponentModel.DisplayName("Scheduled Duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? ScheduledDurationMinutes
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
		}

		/// <summary>
		/// The setter does not check this against ScheduledStart, so an end before the start is
		/// accepted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		[System.ComponentModel.DisplayName("Due Date")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				this.SetAttributeValue("scheduledend", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		[System.ComponentModel.DisplayName("Start Date")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				this.SetAttributeValue("scheduledstart", value);
			}
		}

		/// <summary>
		/// A free-text sender limited to 250 characters only by annotation; its display name
		/// matches the From party list but it is a separate attribute, so the two can disagree.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sender")]
		[System.ComponentModel.DisplayName("From")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Sender
		{
			get
			{
				return this.GetAttributeValue<string>("sender");
			}
			set
			{
				this.SetAttributeValue("sender", value);
			}
		}

		/// <summary>
		/// Getter only; there is no setter for this mailbox lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sendermailboxid")]
		[System.ComponentModel.DisplayName("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}

		/// <summary>
		/// Read-only lookup that backs the Account_Email_SendersAccount relationship property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sendersaccount")]
		[System.ComponentModel.DisplayName("Senders Account")]
		public Microsoft.Xrm.Sdk.EntityReference SendersAccount
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendersaccount");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sensitivitylabelid")]
		[System.ComponentModel.DisplayName("Sensitivity Label")]
		public Microsoft.Xrm.Sdk.EntityReference SensitivityLabelId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sensitivitylabelid");
			}
			set
			{
				this.SetAttributeValue("sensitivitylabelid", value);
			}
		}

		/// <summary>
		/// The annotated limit of 1073741823 characters is effectively unbounded for practical
		/// strings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sensitivitylabelinfo")]
		[System.ComponentModel.DisplayName("Sensitivity Label Info")]
		[System.ComponentModel.DataAnnotations.MaxLength(1073741823)]
		public string SensitivityLabelInfo
		{
			get
			{
				return this.GetAttributeValue<string>("sensitivitylabelinfo");
			}
			set
			{
				this.SetAttributeValue("sensitivitylabelinfo", value);
			}
		}

		/// <summary>
		/// Getter only; this class never fills in a send date.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("senton")]
		[System.ComponentModel.DisplayName("Date Sent")]
		public System.Nullable<System.DateTime> SentOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		[System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				this.SetAttributeValue("serviceid", value);
			}
		}

		/// <summary>
		/// Settable date passed through; nothing here computes it from the other dates.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sortdate")]
		[System.ComponentModel.DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set
			{
				this.SetAttributeValue("sortdate", value);
			}
		}

		/// <summary>
		/// Nullable Guid stored unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// Uses the same EmailState enum as the base class's first type argument. The setter does
		/// not touch StatusCode, so assigning a new state leaves the previous status reason in this
		/// object until StatusCode is set too.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Activity Status")]
		public CALVOTOR.SpotlerAutomate.Entities.EmailState? StateCode
		{
			get
			{
				return this.GetOptionSetValue<EmailState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.EmailState?>("statecode", value);
			}
		}

		/// <summary>
		/// Same enum as the base class's second type argument; the setter does not check that the
		/// reason belongs to the current StateCode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public CALVOTOR.SpotlerAutomate.Entities.Email_StatusCode? StatusCode
		{
			get
			{
				return this.GetOptionSetValue<Email_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_StatusCode?>("statuscode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory")]
		[System.ComponentModel.DisplayName("Sub-Category")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Subcategory
		{
			get
			{
				return this.GetAttributeValue<string>("subcategory");
			}
			set
			{
				this.SetAttributeValue("subcategory", value);
			}
		}

		/// <summary>
		/// Shares "subject" with PrimaryNameField, so changing either changes both.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		[System.ComponentModel.DisplayName("Subject")]
		[System.ComponentModel.DataAnnotations.MaxLength(800)]
		public string Subject
		{
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}

		/// <summary>
		/// The 250-character annotation is not enforced here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("submittedby")]
		[System.ComponentModel.DisplayName("Submitted By")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string SubmittedBy
		{
			get
			{
				return this.GetAttributeValue<string>("submittedby");
			}
			set
			{
				this.SetAttributeValue("submittedby", value);
			}
		}

		/// <summary>
		/// Settable lookup passed through; this class does not load the template or apply it to the
		/// body.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("templateid")]
		[System.ComponentModel.DisplayName("ID for template used.")]
		public Microsoft.Xrm.Sdk.EntityReference TemplateId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("templateid");
			}
			set
			{
				this.SetAttributeValue("templateid", value);
			}
		}

		/// <summary>
		/// The annotated range starts at -1, so -1 and any non-negative value pass validation that
		/// reads it, while -2 falls outside; the setter itself accepts every int.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Recipient party list written as a whole sequence, like Bcc and Cc.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("to")]
		[System.ComponentModel.DisplayName("To")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> To
		{
			get
			{
				return this.GetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("to");
			}
			set
			{
				this.SetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("to", value);
			}
		}

		/// <summary>
		/// Plain text with a 500-character annotation; it is not derived from or synced with the To
		/// party list.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("torecipients")]
		[System.ComponentModel.DisplayName("To Recipients")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string ToRecipients
		{
			get
			{
				return this.GetAttributeValue<string>("torecipients");
			}
			set
			{
				this.SetAttributeValue("torecipients", value);
			}
		}

		/// <summary>
		/// Stored as given; the 50-character limit exists only as an annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("trackingtoken")]
		[System.ComponentModel.DisplayName("Tracking Token")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string TrackingToken
		{
			get
			{
				return this.GetAttributeValue<string>("trackingtoken");
			}
			set
			{
				this.SetAttributeValue("trackingtoken", value);
			}
		}

		/// <summary>
		/// Settable currency lookup; ExchangeRate above stays read-only and is not recalculated
		/// here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// Limited to 1250 characters only by annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TraversedPath
		{
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}

		/// <summary>
		/// Same -1 to int.MaxValue annotation as TimeZoneRuleVersionNumber.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Read-only long; the getter returns whatever value the loaded record carries.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// The property name is all lower case, the same as its logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlatedsubjectchanged")]
		[System.ComponentModel.DisplayName("Correlated subject changed")]
		public System.Nullable<bool> correlatedsubjectchanged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("correlatedsubjectchanged");
			}
			set
			{
				this.SetAttributeValue("correlatedsubjectchanged", value);
			}
		}

		/// <summary>
		/// Property name and enum type name differ: the property is dh_spotlerbounced and its
		/// values are of type dh_spotlerbouncetype, read and written through the nullable enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerbounced")]
		[System.ComponentModel.DisplayName("Bounced")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_spotlerbouncetype? dh_spotlerbounced
		{
			get
			{
				return this.GetOptionSetValue<dh_spotlerbouncetype>("dh_spotlerbounced");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerbouncetype?>("dh_spotlerbounced", value);
			}
		}

		/// <summary>
		/// Independent of LinksClickedCount; setting true here does not raise the count.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerisclicked")]
		[System.ComponentModel.DisplayName("Is Clicked")]
		public System.Nullable<bool> dh_spotlerisclicked
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("dh_spotlerisclicked");
			}
			set
			{
				this.SetAttributeValue("dh_spotlerisclicked", value);
			}
		}

		/// <summary>
		/// Independent of OpenCount and LastOpenedTime; each is written separately.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerisopened")]
		[System.ComponentModel.DisplayName("Is Opened")]
		public System.Nullable<bool> dh_spotlerisopened
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("dh_spotlerisopened");
			}
			set
			{
				this.SetAttributeValue("dh_spotlerisopened", value);
			}
		}

		/// <summary>
		/// Text list with an 8000-character annotation; it is not built from the party lists.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_recipientlist")]
		[System.ComponentModel.DisplayName("Recipient List")]
		[System.ComponentModel.DataAnnotations.MaxLength(8000)]
		public string msdyn_RecipientList
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_recipientlist");
			}
			set
			{
				this.SetAttributeValue("msdyn_recipientlist", value);
			}
		}

		/// <summary>
		/// Option set with both accessors, the setter taking the nullable enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_autofill_type")]
		[System.ComponentModel.DisplayName("copilot entity metadata")]
		public CALVOTOR.SpotlerAutomate.Entities.Email_msdyn_autofill_type? msdyn_autofill_type
		{
			get
			{
				return this.GetOptionSetValue<Email_msdyn_autofill_type>("msdyn_autofill_type");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_msdyn_autofill_type?>("msdyn_autofill_type", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_copilotengaged")]
		[System.ComponentModel.DisplayName("Copilot Engaged")]
		public System.Nullable<bool> msdyn_copilotengaged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_copilotengaged");
			}
			set
			{
				this.SetAttributeValue("msdyn_copilotengaged", value);
			}
		}

		/// <summary>
		/// Unbounded string with no MaxLength annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_emailengagementinteractions")]
		[System.ComponentModel.DisplayName("Email engagement interactions")]
		public string msdyn_emailengagementinteractions
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_emailengagementinteractions");
			}
			set
			{
				this.SetAttributeValue("msdyn_emailengagementinteractions", value);
			}
		}

		/// <summary>
		/// Option set whose setter accepts null through the nullable enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_sentiment")]
		[System.ComponentModel.DisplayName("Sentiment")]
		public CALVOTOR.SpotlerAutomate.Entities.Email_msdyn_sentiment? msdyn_sentiment
		{
			get
			{
				return this.GetOptionSetValue<Email_msdyn_sentiment>("msdyn_sentiment");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_msdyn_sentiment?>("msdyn_sentiment", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_sentimentreason")]
		[System.ComponentModel.DisplayName("Sentiment Reason")]
		public CALVOTOR.SpotlerAutomate.Entities.Email_msdyn_sentimentreason? msdyn_sentimentreason
		{
			get
			{
				return this.GetOptionSetValue<Email_msdyn_sentimentreason>("msdyn_sentimentreason");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Email_msdyn_sentimentreason?>("msdyn_sentimentreason", value);
			}
		}

		/// <summary>
		/// Getter only; this option set cannot be written through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate")]
		[System.ComponentModel.DisplayName("msft_DataState")]
		public CALVOTOR.SpotlerAutomate.Entities.msft_datastate? msft_DataState
		{
			get
			{
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}

		/// <summary>
		/// Party list read and written as a whole sequence, with a lower-case name matching its
		/// logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("related")]
		[System.ComponentModel.DisplayName("Related")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> related
		{
			get
			{
				return this.GetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("related");
			}
			set
			{
				this.SetEntityCollection<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("related", value);
			}
		}

		/// <summary>
		/// Relationship properties work through GetRelatedEntity and SetRelatedEntity keyed by the
		/// relationship schema name; the null role means no side is given, which is only needed
		/// when both ends are the same entity. This one and three others sit on the emailsender
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailsender")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Email_EmailSender")]
		public CALVOTOR.SpotlerAutomate.Entities.Account Account_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("Account_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("Account_Email_EmailSender", null, value);
			}
		}

		/// <summary>
		/// Related Account for the SendersAccount lookup; that lookup is read-only as a plain
		/// property, but this relationship has a setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sendersaccount")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Email_SendersAccount")]
		public CALVOTOR.SpotlerAutomate.Entities.Account Account_Email_SendersAccount
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("Account_Email_SendersAccount", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("Account_Email_SendersAccount", null, value);
			}
		}

		/// <summary>
		/// First of four relationship properties on regardingobjectid; this one applies when the
		/// regarding reference is an account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Emails")]
		public CALVOTOR.SpotlerAutomate.Entities.Account Account_Emails
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("Account_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("Account_Emails", null, value);
			}
		}

		/// <summary>
		/// Same regardingobjectid attribute as Account_Emails, for a campaign as the regarding
		/// record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Emails")]
		public CALVOTOR.SpotlerAutomate.Entities.Campaign Campaign_Emails
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Campaign>("Campaign_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Campaign>("Campaign_Emails", null, value);
			}
		}

		/// <summary>
		/// Contact side of the emailsender lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailsender")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Email_EmailSender")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact Contact_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("Contact_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("Contact_Email_EmailSender", null, value);
			}
		}

		/// <summary>
		/// Contact side of the regardingobjectid lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Emails")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact Contact_Emails
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("Contact_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("Contact_Emails", null, value);
			}
		}

		/// <summary>
		/// Lead side of the emailsender lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailsender")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_Email_EmailSender")]
		public CALVOTOR.SpotlerAutomate.Entities.Lead Lead_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("Lead_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("Lead_Email_EmailSender", null, value);
			}
		}

		/// <summary>
		/// Lead side of the regardingobjectid lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_Emails")]
		public CALVOTOR.SpotlerAutomate.Entities.Lead Lead_Emails
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("Lead_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("Lead_Emails", null, value);
			}
		}

		
		/// <summary>
		/// The relationship links Email to Email, so the role is required to pick a side.
		/// Referenced returns the emails whose correlatedactivityid points at this one, as a
		/// collection with no single attribute on this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> Referencedemail_email_CorrelatedActivityId
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// Referenced side of the parent link: the emails that name this one in their
		/// parentactivityid.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> Referencedemail_email_parentactivityid
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// Referencing side of the same relationship as Referencedemail_email_CorrelatedActivityId:
		/// the one email this record points at through CorrelatedActivityId.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlatedactivityid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.Email Referencingemail_email_CorrelatedActivityId
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// The one parent email this record points at through ParentActivityId; the Referencing
		/// role keeps it apart from the collection of children above.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentactivityid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.Email Referencingemail_email_parentactivityid
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// SystemUser side of the emailsender lookup, alongside the Account, Contact and Lead
		/// variants.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailsender")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SystemUser_Email_EmailSender")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser SystemUser_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("SystemUser_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("SystemUser_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// Mapped to activityid, the primary key itself, so the related ActivityPointer is the
		/// pointer record that shares this email's id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_email")]
		public CALVOTOR.SpotlerAutomate.Entities.ActivityPointer activity_pointer_email
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("activity_pointer_email", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("activity_pointer_email", null, value);
			}
		}
		
		/// <summary>
		/// Related user for the AcceptingEntityId lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("acceptingentityid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_acceptingentity_systemuser")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser email_acceptingentity_systemuser
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("email_acceptingentity_systemuser", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("email_acceptingentity_systemuser", null, value);
			}
		}
		
		/// <summary>
		/// Without an attribute mapping this is a one-to-many collection of ActivityParty rows,
		/// separate from the To, Cc, Bcc, From and related properties, which hold parties as
		/// attribute values.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_activity_parties")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> email_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("email_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("email_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// Related user for CreatedBy; CreatedBy itself has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_email_createdby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Related user for the CreatedOnBehalfBy lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_email_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Related user for the ModifiedBy lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_email_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Related user for the ModifiedOnBehalfBy lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_email_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_email_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Related user for the OwningUser lookup, which OwnerId does not set through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_email")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_email
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_email", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_email", null, value);
			}
		}

		/// <summary>
		/// Hands the service, id and attribute selectors to XrmExtensions.Retrieve with Email as
		/// the type. Each selector names a property, as in Email.Retrieve(service, id, e =&gt;
		/// e.Subject, e =&gt; e.To); an empty params array is allowed by the signature.
		/// </summary>
		public static CALVOTOR.SpotlerAutomate.Entities.Email Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CALVOTOR.SpotlerAutomate.Entities.Email, object>>[] attrs)
		{
			return XrmExtensions.Retrieve<CALVOTOR.SpotlerAutomate.Entities.Email>(service, id, attrs);
		}
	}
}
