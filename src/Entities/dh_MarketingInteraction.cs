/*
 * Maps one Dataverse "dh_marketinginteraction" row onto typed C# properties, so callers read and
 * write its columns by name instead of through raw attribute keys. Each column property forwards
 * to the base entity's attribute collection under a fixed logical name, and option set columns go
 * through enum-typed helpers. Lookup columns appear twice: once as an EntityReference, and once as
 * a related-entity property tied to the same column through its relationship schema name. Static
 * Retrieve helpers and the alternate-key setter pass an organization service, an id or a
 * unique-key value, and optional column selectors to base methods.
 */
#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'dh_MarketingInteraction'.<br />
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dh_marketinginteraction")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class dh_MarketingInteraction : ExtendedEntity<dh_MarketingInteractionState, dh_MarketingInteraction_statuscode>
	{
		/// <summary>
		/// Both constructors pass this name to the base class, so every instance carries the same
		/// logical name as the class-level EntityLogicalNameAttribute; changing one without the
		/// other would make the two disagree.
		/// </summary>
		public const string EntityLogicalName = "dh_marketinginteraction";

		public const int EntityTypeCode = 10929;

		/// <summary>
		/// Builds an instance with no id, as used for a record that is not yet created; any column
		/// can then be filled before sending it.
		/// </summary>
		public dh_MarketingInteraction() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Builds an instance bound to an existing row's id, e.g. for an update where only the
		/// changed columns are set.
		/// </summary>
		public dh_MarketingInteraction(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Read by the class's DebuggerDisplay attribute; the ",nq" there drops the surrounding
		/// quotes, and the base helper is given "dh_name", the column also exposed as
		/// PrimaryNameField and dh_Name.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("dh_name");
			}
		}
		
		/// <summary>
		/// Ties the SDK's Id to the primary key column: reads come from base.Id, while writes go
		/// through SetId with "dh_marketinginteractionid", the same path
		/// dh_MarketingInteractionId's setter uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_marketinginteractionid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => base.SetId("dh_marketinginteractionid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_marketinginteractionid")]
		[System.ComponentModel.DisplayName(@"Marketing Interaction")]
		public System.Nullable<System.Guid> dh_MarketingInteractionId
		{
			get
			{
				// Reads the attribute collection rather than base.Id, so it yields null when the
				// row's attributes hold no "dh_marketinginteractionid" entry, because the SDK's
				// GetAttributeValue returns the type's default for a missing key.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("dh_marketinginteractionid");
			}
			set
			{
				// Goes through SetId instead of SetAttributeValue, so this property and Id write
				// the key by one route and can't be set apart through these two setters.
				this.SetId("dh_marketinginteractionid", value);
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter: this and the other audit columns (CreatedOn, ModifiedBy, ModifiedOn, the
			// delegate columns and VersionNumber) only hold what was loaded into the attribute
			// collection, and return null when the column wasn't retrieved.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DisplayName(@"Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The RangeAttribute above spans the whole int range, so it rules out no int
				// value; the setter itself does not consult it, and any int or null goes straight
				// into the attribute collection.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this date column has a setter, so a caller can place a value
				// in the attribute collection before sending the record.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		[System.ComponentModel.DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// OwnerId is the only ownership column here with a setter; OwningUser, OwningTeam
				// and OwningBusinessUnit are read-only and reflect only what was retrieved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[System.ComponentModel.DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'dh_name'.<br />
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_name")]
		[System.ComponentModel.DisplayName(@"Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string PrimaryNameField
		{
			get
			{
				// PrimaryNameField and dh_Name both use "dh_name", so they are two views of one
				// value: setting PrimaryNameField to "Open A" makes dh_Name read "Open A", and the
				// later of two writes wins.
				return this.GetAttributeValue<string>("dh_name");
			}
			set
			{
				this.SetAttributeValue("dh_name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName(@"Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The RangeAttribute here starts at -1, not at the int minimum, yet the setter
				// passes any value through unchecked; for example -5 is stored as given.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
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
		/// 'VersionNumber'.<br />
		/// Version number of the row.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// 'dh_Bounced'.<br />
		/// Bounced
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_bounced")]
		[System.ComponentModel.DisplayName(@"Bounced")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_spotlerbouncetype? dh_Bounced
		{
			get
			{
				// Returns the column as the generated bounce-type enum, or null when the attribute
				// is absent, so callers never handle raw option integers.
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerbouncetype>("dh_bounced");
			}
			set
			{
				// Passing null is allowed by the nullable enum type; the enum-to-column conversion
				// is left to the base helper SetOptionSetValue.
				this.SetOptionSetValue("dh_bounced", value);
			}
		}

		/// <summary>
		/// 'dh_Campaign'.<br />
		/// Campaign
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_campaign")]
		[System.ComponentModel.DisplayName(@"Campaign")]
		public Microsoft.Xrm.Sdk.EntityReference dh_Campaign
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_campaign");
			}
			set
			{
				// The same "dh_campaign" column also backs the dh_marketinginteraction_Campaign
				// relationship property, so the EntityReference written here and that related
				// Campaign describe one link.
				this.SetAttributeValue("dh_campaign", value);
			}
		}

		/// <summary>
		/// 'dh_Category'.<br />
		/// Category
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_category")]
		[System.ComponentModel.DisplayName(@"Category")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
		public string dh_Category
		{
			get
			{
				return this.GetAttributeValue<string>("dh_category");
			}
			set
			{
				// MaxLengthAttribute(250) is metadata only; this setter does not trim or check, so
				// a 300-character string reaches the attribute collection unchanged.
				this.SetAttributeValue("dh_category", value);
			}
		}

		/// <summary>
		/// 'dh_ClientDevice'.<br />
		/// Client Device
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_clientdevice")]
		[System.ComponentModel.DisplayName(@"Client Device")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string dh_ClientDevice
		{
			get
			{
				return this.GetAttributeValue<string>("dh_clientdevice");
			}
			set
			{
				this.SetAttributeValue("dh_clientdevice", value);
			}
		}

		/// <summary>
		/// 'dh_Customer'.<br />
		/// Lookup to subscriber Account or Contact
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_customer")]
		[System.ComponentModel.DisplayName(@"Customer")]
		public Microsoft.Xrm.Sdk.EntityReference dh_Customer
		{
			get
			{
				// One lookup column serves two relationship properties,
				// dh_account_marketinginteraction and dh_contact_marketinginteraction; the
				// EntityReference's LogicalName tells which kind of customer a given value points
				// at.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_customer");
			}
			set
			{
				this.SetAttributeValue("dh_customer", value);
			}
		}

		/// <summary>
		/// 'dh_EmailAddress'.<br />
		/// Email
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_emailaddress")]
		[System.ComponentModel.DisplayName(@"Email")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string dh_EmailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("dh_emailaddress");
			}
			set
			{
				this.SetAttributeValue("dh_emailaddress", value);
			}
		}

		/// <summary>
		/// 'dh_Lead'.<br />
		/// LookUp to the related Lead
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lead")]
		[System.ComponentModel.DisplayName(@"Lead")]
		public Microsoft.Xrm.Sdk.EntityReference dh_Lead
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_lead");
			}
			set
			{
				this.SetAttributeValue("dh_lead", value);
			}
		}

		/// <summary>
		/// 'dh_Link'.<br />
		/// Link
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_link")]
		[System.ComponentModel.DisplayName(@"Link")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(2000)]
		public string dh_Link
		{
			get
			{
				// Allows up to 2000 characters per its MaxLengthAttribute, the same limit as
				// dh_SourceUrl; the setter stores whatever string it is given.
				return this.GetAttributeValue<string>("dh_link");
			}
			set
			{
				this.SetAttributeValue("dh_link", value);
			}
		}

		/// <summary>
		/// 'dh_Name'.<br />
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_name")]
		[System.ComponentModel.DisplayName(@"Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string dh_Name
		{
			get
			{
				// Duplicate accessor of "dh_name", shared with PrimaryNameField; both getters
				// return the same value, and both setters write the same key.
				return this.GetAttributeValue<string>("dh_name");
			}
			set
			{
				this.SetAttributeValue("dh_name", value);
			}
		}

		/// <summary>
		/// 'dh_Score'.<br />
		/// Score
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_score")]
		[System.ComponentModel.DisplayName(@"Score")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> dh_Score
		{
			get
			{
				// Plain nullable int column; the full-range RangeAttribute rejects nothing, and
				// null comes back when the score was not loaded or not set.
				return this.GetAttributeValue<System.Nullable<int>>("dh_score");
			}
			set
			{
				this.SetAttributeValue("dh_score", value);
			}
		}

		/// <summary>
		/// 'dh_SessionID'.<br />
		/// SessionID
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_sessionid")]
		[System.ComponentModel.DisplayName(@"Session ID")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string dh_SessionID
		{
			get
			{
				return this.GetAttributeValue<string>("dh_sessionid");
			}
			set
			{
				this.SetAttributeValue("dh_sessionid", value);
			}
		}

		/// <summary>
		/// 'dh_SourceUrl'.<br />
		/// Source URL
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_sourceurl")]
		[System.ComponentModel.DisplayName(@"Source URL")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(2000)]
		public string dh_SourceUrl
		{
			get
			{
				return this.GetAttributeValue<string>("dh_sourceurl");
			}
			set
			{
				this.SetAttributeValue("dh_sourceurl", value);
			}
		}

		/// <summary>
		/// 'dh_SubCategory'.<br />
		/// Sub-Category
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_subcategory")]
		[System.ComponentModel.DisplayName(@"Sub-Category")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
		public string dh_SubCategory
		{
			get
			{
				return this.GetAttributeValue<string>("dh_subcategory");
			}
			set
			{
				this.SetAttributeValue("dh_subcategory", value);
			}
		}

		/// <summary>
		/// 'dh_Title'.<br />
		/// Title
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_title")]
		[System.ComponentModel.DisplayName(@"Title")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string dh_Title
		{
			get
			{
				return this.GetAttributeValue<string>("dh_title");
			}
			set
			{
				this.SetAttributeValue("dh_title", value);
			}
		}

		/// <summary>
		/// 'dh_UniqueKey'.<br />
		/// UniqueKey
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_uniquekey")]
		[System.ComponentModel.DisplayName(@"UniqueKey")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
		public string dh_UniqueKey
		{
			get
			{
				// This column is also the value used by the dh_AK_UniqueKey alternate key, but
				// setting it here does not touch KeyAttributes; AltKey_dh_AK_UniqueKey does that
				// separately.
				return this.GetAttributeValue<string>("dh_uniquekey");
			}
			set
			{
				this.SetAttributeValue("dh_uniquekey", value);
			}
		}

		/// <summary>
		/// 'dh_WebsiteVisitor'.<br />
		/// Lookup to website visitor record present in CRM
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_websitevisitor")]
		[System.ComponentModel.DisplayName(@"Website Visitor")]
		public Microsoft.Xrm.Sdk.EntityReference dh_WebsiteVisitor
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_websitevisitor");
			}
			set
			{
				this.SetAttributeValue("dh_websitevisitor", value);
			}
		}

		/// <summary>
		/// 'dh_WeightedScore'.<br />
		/// Weighted Score
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_weightedscore")]
		[System.ComponentModel.DisplayName(@"Weighted Score")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> dh_WeightedScore
		{
			get
			{
				// Stored separately from dh_Score; nothing in this class derives one value from
				// the other.
				return this.GetAttributeValue<System.Nullable<int>>("dh_weightedscore");
			}
			set
			{
				this.SetAttributeValue("dh_weightedscore", value);
			}
		}

		/// <summary>
		/// 'dh_utm_campaign'.<br />
		/// Campaign Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_utm_campaign")]
		[System.ComponentModel.DisplayName(@"Campaign Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(300)]
		public string dh_utm_campaign
		{
			get
			{
				// The five dh_utm_* string columns share one pattern: each allows 300 characters
				// by metadata and each setter stores the given string without checks.
				return this.GetAttributeValue<string>("dh_utm_campaign");
			}
			set
			{
				this.SetAttributeValue("dh_utm_campaign", value);
			}
		}

		/// <summary>
		/// 'dh_utm_content'.<br />
		/// Campaign Content
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_utm_content")]
		[System.ComponentModel.DisplayName(@"Campaign Content")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(300)]
		public string dh_utm_content
		{
			get
			{
				return this.GetAttributeValue<string>("dh_utm_content");
			}
			set
			{
				this.SetAttributeValue("dh_utm_content", value);
			}
		}

		/// <summary>
		/// 'dh_utm_medium'.<br />
		/// Campaign Medium
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_utm_medium")]
		[System.ComponentModel.DisplayName(@"Campaign Medium")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(300)]
		public string dh_utm_medium
		{
			get
			{
				return this.GetAttributeValue<string>("dh_utm_medium");
			}
			set
			{
				this.SetAttributeValue("dh_utm_medium", value);
			}
		}

		/// <summary>
		/// 'dh_utm_source'.<br />
		/// Campaign Source
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_utm_source")]
		[System.ComponentModel.DisplayName(@"Campaign Source")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(300)]
		public string dh_utm_source
		{
			get
			{
				return this.GetAttributeValue<string>("dh_utm_source");
			}
			set
			{
				this.SetAttributeValue("dh_utm_source", value);
			}
		}

		/// <summary>
		/// 'dh_utm_term'.<br />
		/// Campaign Term
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_utm_term")]
		[System.ComponentModel.DisplayName(@"Campaign Term")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(300)]
		public string dh_utm_term
		{
			get
			{
				return this.GetAttributeValue<string>("dh_utm_term");
			}
			set
			{
				this.SetAttributeValue("dh_utm_term", value);
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Marketing Interaction
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		[System.ComponentModel.DisplayName(@"Status")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteractionState? statecode
		{
			get
			{
				// Its enum type is the first type argument given to ExtendedEntity, so the base
				// class and this property share the state enum.
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteractionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Marketing Interaction
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.ComponentModel.DisplayName(@"Status Reason")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction_statuscode? statuscode
		{
			get
			{
				// Uses the second type argument given to ExtendedEntity; the row's state and
				// status reason are set through these two separate properties.
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, 'dh_account_marketinginteraction'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_customer"), Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_account_marketinginteraction")]
		public CALVOTOR.SpotlerAutomate.Entities.Account dh_account_marketinginteraction
		{
			get
			{
				// Reads the related Account held in memory under this relationship name; the null
				// role is the SDK's setting for a relationship between two different entities, and
				// nothing is fetched from the server here.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_account_marketinginteraction", null);
			}
			set
			{
				// Stores the related Account under the relationship name in the entity's
				// related-entity collection; it does not write the "dh_customer" EntityReference
				// itself.
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_account_marketinginteraction", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'dh_contact_marketinginteraction'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_customer"), Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_contact_marketinginteraction")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact dh_contact_marketinginteraction
		{
			get
			{
				// Shares "dh_customer" with the Account relationship above; a given row's customer
				// is either an Account or a Contact, so at most one of these two properties
				// matches the lookup's target.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_contact_marketinginteraction", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_contact_marketinginteraction", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'dh_marketinginteraction_Campaign'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_campaign"), Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_marketinginteraction_Campaign")]
		public CALVOTOR.SpotlerAutomate.Entities.Campaign dh_marketinginteraction_Campaign
		{
			get
			{
				// Mirrors the dh_Campaign lookup through the relationship schema name; reading it
				// returns only a Campaign already held in memory.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Campaign>("dh_marketinginteraction_Campaign", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Campaign>("dh_marketinginteraction_Campaign", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'dh_marketinginteraction_Lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lead"), Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_marketinginteraction_Lead")]
		public CALVOTOR.SpotlerAutomate.Entities.Lead dh_marketinginteraction_Lead
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_marketinginteraction_Lead", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_marketinginteraction_Lead", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'dh_marketinginteraction_WebsiteVisitor'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_websitevisitor"), Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_marketinginteraction_WebsiteVisitor")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor dh_marketinginteraction_WebsiteVisitor
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("dh_marketinginteraction_WebsiteVisitor", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("dh_marketinginteraction_WebsiteVisitor", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_marketinginteraction_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_marketinginteraction_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_marketinginteraction_createdby
		{
			get
			{
				// Although CreatedBy has no setter, this relationship property over "createdby"
				// does, which only affects the related-entity collection held in memory.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_marketinginteraction_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_marketinginteraction_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_marketinginteraction_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_marketinginteraction_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_marketinginteraction_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_marketinginteraction_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_marketinginteraction_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_marketinginteraction_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_marketinginteraction_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_marketinginteraction_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_dh_marketinginteraction'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaName("user_dh_marketinginteraction")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_dh_marketinginteraction
		{
			get
			{
				// Tied to "owninguser", which is read-only as a column; the related SystemUser
				// here is available only when it was loaded with the row.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_marketinginteraction", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_marketinginteraction", null, value);
			}
		}
		
		/// <summary>
		/// Fetches one row by primary id; the lambda selectors name the columns to load, e.g. x
		/// =&gt; x.dh_Name, and the params array lets a caller pass none.
		/// </summary>
		public static dh_MarketingInteraction Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<dh_MarketingInteraction, object>>[] attrs)
		{
			// Delegates to a generic Retrieve on the service, typed to this class so the result
			// needs no cast.
			return service.Retrieve<dh_MarketingInteraction>(id, attrs);
		}
		
		/// <summary>
		/// Constraints: Unique, Ignore Blanks, Case Insensitive<br />
		/// 'dh_AK_UniqueKey'.<br />
		/// </summary>
		public static dh_MarketingInteraction Retrieve_dh_AK_UniqueKey(Microsoft.Xrm.Sdk.IOrganizationService service, string dh_UniqueKey, params System.Linq.Expressions.Expression<System.Func<dh_MarketingInteraction, object>>[] attrs)
		{
			// Builds a one-entry key collection keyed by the column logical name, not by the
			// property name, since the service matches keys by logical name.
			var keys = new Microsoft.Xrm.Sdk.KeyAttributeCollection
			{
				{ "dh_uniquekey", dh_UniqueKey },
			};

			// Hands the key collection and column selectors to the base alternate-key retrieval;
			// per the summary, lookups on this key ignore letter case, so "Ab1" and "AB1" name the
			// same row.
			return Retrieve_AltKey<dh_MarketingInteraction>(service, keys, attrs);
		}
		
		/// <summary>
		/// Sets alternate key (Constraints: Unique, Ignore Blanks, Case Insensitive)
		/// <br />'dh_AK_UniqueKey'.<br />
		/// </summary>
		public void AltKey_dh_AK_UniqueKey(string dh_UniqueKey)
		{
			// Clearing first means the record is identified by this key alone: any key values set
			// earlier are dropped, and calling the method twice leaves one entry, not two.
			base.KeyAttributes.Clear();

			// Adds only to KeyAttributes; the dh_UniqueKey column value is left as it was, so set
			// it as well if the row's own column must change.
			base.KeyAttributes.Add("dh_uniquekey", dh_UniqueKey);
		}
	}
}
#pragma warning restore CS1591
