/*
 * Typed wrappers let code read and write Dataverse records of a job log entity and of three
 * failure records, each pairing a job id with an account, contact or lead id. Plain attributes are
 * read and written in the Entity attribute collection by logical name through GetAttributeValue
 * and SetAttributeValue. Option sets go through GetOptionSetValue and SetOptionSetValue, primary
 * keys through SetId, and N:1 navigation properties through the related-entity collection. The
 * three failure classes expose their lookups as getter-only Guid values. Each class has a static
 * Retrieve that forwards an id and attribute selectors to the organization service.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// DataContractAttribute lets DataContractSerializer handle the class, so instances can travel
	/// in organization service messages as typed entities.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dh_spotlerjoblog")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class dh_spotlerjoblog : ExtendedEntity<dh_spotlerjoblogState, dh_spotlerjoblog_statuscode>
	{
		/// <summary>
		/// 'dh_spotlerjoblog'.<br />
		/// Spotler Job Log
		/// </summary>
		public const string EntityLogicalName = "dh_spotlerjoblog";

		/// <summary>
		/// 'dh_spotlerjoblog'.<br />
		/// 
		/// </summary>
		public const int EntityTypeCode = 10549;

		#region Attributes

		/// <summary>
		/// Hands dh_loglevel to GetDebuggerDisplay for the debugger summary; the nq specifier on
		/// the class attribute drops the surrounding quotes. The same column backs both
		/// PrimaryNameField and dh_loglevel below.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay("dh_loglevel");

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public dh_spotlerjoblog() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes the fixed logical name with the caller's id, so an instance built for an existing
		/// record needs no separate name setting.
		/// </summary>
		public dh_spotlerjoblog(System.Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		/// <summary>
		/// The getter reads base.Id, while the setter goes through SetId with the primary key name.
		/// dh_spotlerjoblogId writes through the same call, so both properties are set the same
		/// way.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjoblogid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => SetId("dh_spotlerjoblogid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjoblogid")]
		[System.ComponentModel.DisplayName("Spotler Job Log")]
		public System.Nullable<System.Guid> dh_spotlerjoblogId
		{
			// Reads the key from the attribute collection, so it returns null when that attribute
			// is absent, even in cases where Id (read from base.Id) holds a value.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjoblogid");
			set => SetId("dh_spotlerjoblogid", value);
		}

		/// <summary>
		/// No setter here: createdby is read from whatever attribute values the instance already
		/// carries, such as a record loaded from the service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");

		/// <summary>
		/// Nullable, so a record whose createdon was not among the retrieved columns yields null
		/// rather than DateTime.MinValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");

		/// <summary>
		/// RangeAttribute is DataAnnotations metadata only; SetAttributeValue stores any int or
		/// null without consulting it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Null when the attribute is absent from the collection.
			get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => this.SetAttributeValue("importsequencenumber", value);
		}

		/// <summary>
		/// Getter-only like the other audit fields; modifiedby is not written through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");

		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so code creating a log record can put a value
		/// into overriddencreatedon.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => this.SetAttributeValue("overriddencreatedon", value);
		}

		/// <summary>
		/// OwnerId is the only settable owner field here; OwningBusinessUnit, OwningTeam and
		/// OwningUser are getter-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			set => this.SetAttributeValue("ownerid", value);
		}

		/// <summary>
		/// Getter-only reference read from the owningbusinessunit attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");

		/// <summary>
		/// Maps to dh_loglevel, the same key as the dh_loglevel property, so writing one changes
		/// what the other returns. For example, setting PrimaryNameField to "Error" makes
		/// dh_loglevel return "Error". MaxLength 100 is metadata and is not checked by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_loglevel")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Log Level")]
		public string PrimaryNameField
		{
			// GetAttributeValue<string> yields null when the attribute is absent.
			get => this.GetAttributeValue<string>("dh_loglevel");
			set => this.SetAttributeValue("dh_loglevel", value);
		}

		/// <summary>
		/// The declared range starts at -1 rather than 0, but as with the other RangeAttribute uses
		/// nothing in the setter enforces it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}

		/// <summary>
		/// Same -1 lower bound and same unenforced range as TimeZoneRuleVersionNumber.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}

		/// <summary>
		/// The only long-typed value here; it is getter-only and null when versionnumber was not
		/// retrieved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		#endregion
		
		#region Custom Attributes

		/// <summary>
		/// Type: String, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_loglevel")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Log Level")]
		public string dh_loglevel
		{
			// Reads the same attribute as PrimaryNameField; both views stay in step because they
			// share one collection entry.
			get => this.GetAttributeValue<string>("dh_loglevel");
			set => this.SetAttributeValue("dh_loglevel", value);
		}

		/// <summary>
		/// Type: Memo, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_logmessage")]
		[System.ComponentModel.DisplayName("Log Message")]
		public string dh_logmessage
		{
			// Memo text with no MaxLengthAttribute, unlike dh_loglevel, so no length metadata is
			// declared here.
			get => this.GetAttributeValue<string>("dh_logmessage");
			set => this.SetAttributeValue("dh_logmessage", value);
		}

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjobid")]
		[System.ComponentModel.DisplayName("Spotler Job")]
		public Microsoft.Xrm.Sdk.EntityReference dh_spotlerjobid
		{
			// Holds the lookup to the owning job as an EntityReference, carrying both logical name
			// and id, while the failure classes read their dh_spotlerjobid as a bare Guid.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_spotlerjobid");
			// Assigning null stores a null value under the key rather than removing the attribute.
			set => this.SetAttributeValue("dh_spotlerjobid", value);
		}

		/// <summary>
		/// N:1, dh_spotlerjob_spotlerjoblog
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjobid"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_spotlerjob_spotlerjoblog")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob dh_spotlerjob_spotlerjoblog
		{
			// Reads the related-entity collection for this relationship with a null role, not the
			// dh_spotlerjobid attribute. It returns a value only when the related record was
			// loaded or attached through the relationship.
			get => this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_spotlerjoblog", null);
			// Attaches the job through the relationship entry only; it does not write the
			// dh_spotlerjobid lookup, so the two can hold different values.
			set => this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_spotlerjoblog", null, value);
		}

		/// <summary>
		/// Type: EntityNameChoice, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblogState? statecode
		{
			// Typed by dh_spotlerjoblogState, the same enum the class passes as its first generic
			// argument to ExtendedEntity.
			get => this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblogState>("statecode");
			// The setter takes the nullable enum, so null can be passed through to
			// SetOptionSetValue.
			set => this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblogState?>("statecode", value);
		}

		/// <summary>
		/// Type: Status, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog_statuscode? statuscode
		{
			// Typed by dh_spotlerjoblog_statuscode, the second generic argument given to
			// ExtendedEntity.
			get => this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog_statuscode>("statuscode");
			set => this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog_statuscode?>("statuscode", value);
		}

		/// <summary>
		/// N:1, lk_dh_spotlerjoblog_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_spotlerjoblog_createdby")]
		public SystemUser lk_dh_spotlerjoblog_createdby
		{
			// Navigation over createdby; it has a setter even though CreatedBy itself is
			// getter-only, and setting it touches only the related-entity entry.
			get => this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_createdby", null);
			set => this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_createdby", null, value);
		}

		/// <summary>
		/// N:1, lk_dh_spotlerjoblog_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_spotlerjoblog_createdonbehalfby")]
		public SystemUser lk_dh_spotlerjoblog_createdonbehalfby
		{
			// Navigation over createdonbehalfby, read from the related-entity collection with a
			// null role.
			get => this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_createdonbehalfby", null);
			set => this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_createdonbehalfby", null, value);
		}

		/// <summary>
		/// N:1, lk_dh_spotlerjoblog_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_spotlerjoblog_modifiedby")]
		public SystemUser lk_dh_spotlerjoblog_modifiedby
		{
			// Navigation over modifiedby, separate from the ModifiedBy attribute value.
			get => this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_modifiedby", null);
			set => this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_modifiedby", null, value);
		}

		/// <summary>
		/// N:1, lk_dh_spotlerjoblog_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_spotlerjoblog_modifiedonbehalfby")]
		public SystemUser lk_dh_spotlerjoblog_modifiedonbehalfby
		{
			// Navigation over modifiedonbehalfby, separate from the ModifiedOnBehalfBy attribute
			// value.
			get => this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_modifiedonbehalfby", null);
			set => this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjoblog_modifiedonbehalfby", null, value);
		}

		/// <summary>
		/// N:1, user_dh_spotlerjoblog
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_dh_spotlerjoblog")]
		public SystemUser user_dh_spotlerjoblog
		{
			// Navigation over owninguser; setting it does not change OwningUser or OwnerId.
			get => this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_spotlerjoblog", null);
			set => this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_spotlerjoblog", null, value);
		}
		

		/// <summary>
		/// Static entry point that fixes the type argument, so callers write
		/// dh_spotlerjoblog.Retrieve(service, id, x =&gt; x.dh_logmessage) instead of naming the
		/// generic type. Because attrs is a params array, it may be called with no selectors.
		/// </summary>
		public static dh_spotlerjoblog Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog, object>>[] attrs)
		{
			// The id and selector array are passed through unchanged to the service Retrieve
			// extension.
			return service.Retrieve<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>(id, attrs); 
		}

		#endregion
	}

	/// <summary>
	/// 'dh_spotlerjob_account_failure'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dh_spotlerjob_account_failure")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class dh_spotlerjob_account_failure : ExtendedEntity<EmptyEnum, EmptyEnum>
	{		
		/// <summary>
		/// 'dh_spotlerjob_account_failure'.<br />
		/// 
		/// </summary>
		public const string EntityLogicalName = "dh_spotlerjob_account_failure";

		/// <summary>
		/// Holds the same string as EntityLogicalName, so one name serves both for the entity and
		/// for its relationship.
		/// </summary>
		public const string RelationshipSchemaName = "dh_spotlerjob_account_failure";

		/// <summary>
		/// 'dh_spotlerjob_account_failure'.<br />
		/// 
		/// </summary>
		public const int EntityTypeCode = 10551;

		#region Attributes

		/// <summary>
		/// Passes null because no attribute is named for the debugger summary, unlike the job log,
		/// which passes dh_loglevel.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay(null);

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public dh_spotlerjob_account_failure() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes the fixed logical name with the caller's id.
		/// </summary>
		public dh_spotlerjob_account_failure(System.Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		/// <summary>
		/// Same pattern as the job log: the getter reads base.Id and the setter writes through
		/// SetId with this entity's key name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjob_account_failureid")]
		public override System.Guid Id
		{

			get => base.Id;
			set => SetId("dh_spotlerjob_account_failureid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjob_account_failureid")]
		public System.Nullable<System.Guid> dh_spotlerjob_account_failureId
		{
			// Null when the key attribute is absent from the collection.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjob_account_failureid");
			set => SetId("dh_spotlerjob_account_failureid", value);
		}

		/// <summary>
		/// Getter-only row version, null unless present in the loaded attributes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		#endregion
		
		#region Custom Attributes

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public System.Nullable<System.Guid> accountid
		{
			// No setter and typed as Guid? rather than EntityReference, so the value is read from
			// the collection as a bare id and cannot be assigned through this property.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("accountid");
		}

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjobid")]
		public System.Nullable<System.Guid> dh_spotlerjobid
		{
			// Getter-only bare-Guid view of the job lookup, paired with accountid in one failure
			// record.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjobid");
		}
		

		/// <summary>
		/// Static typed wrapper over the service Retrieve extension, with the same params selector
		/// array as the job log version.
		/// </summary>
		public static dh_spotlerjob_account_failure Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob_account_failure, object>>[] attrs)
		{
			return service.Retrieve<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob_account_failure>(id,attrs);
		}
		
		#endregion
	}
	
	/// <summary>
	/// 'dh_spotlerjob_contact_failure'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dh_spotlerjob_contact_failure")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class dh_spotlerjob_contact_failure : ExtendedEntity<EmptyEnum, EmptyEnum>
	{		
		/// <summary>
		/// 'dh_spotlerjob_contact_failure'.<br />
		/// 
		/// </summary>
		public const string EntityLogicalName = "dh_spotlerjob_contact_failure";

		/// <summary>
		/// Equal to EntityLogicalName, as in the account failure class.
		/// </summary>
		public const string RelationshipSchemaName = "dh_spotlerjob_contact_failure";

		/// <summary>
		/// 'dh_spotlerjob_contact_failure'.<br />
		/// 
		/// </summary>
		public const int EntityTypeCode = 10552;

		#region Attributes

		/// <summary>
		/// Null is passed, so no attribute is named for the debugger summary.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay(null);

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public dh_spotlerjob_contact_failure() : 
				base(EntityLogicalName)
		{
		}

		public dh_spotlerjob_contact_failure(System.Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		/// <summary>
		/// The getter reads base.Id and the setter goes through SetId with the contact failure key
		/// name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjob_contact_failureid")]
		public override System.Guid Id
		{

			get => base.Id;
			set => SetId("dh_spotlerjob_contact_failureid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjob_contact_failureid")]
		public System.Nullable<System.Guid> dh_spotlerjob_contact_failureId
		{
			// Null when the key attribute is absent.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjob_contact_failureid");
			set => SetId("dh_spotlerjob_contact_failureid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		#endregion
		
		#region Custom Attributes

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			// Getter-only Guid? view of contactid; nothing in this class writes it.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("contactid");
		}

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjobid")]
		public System.Nullable<System.Guid> dh_spotlerjobid
		{
			// Getter-only job id paired with contactid.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjobid");
		}
		

		/// <summary>
		/// Same forwarding helper as the other classes, typed to the contact failure.
		/// </summary>
		public static dh_spotlerjob_contact_failure Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob_contact_failure, object>>[] attrs)
		{
			return service.Retrieve<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob_contact_failure>(id,attrs);
		}
		
		#endregion
	}
	
	/// <summary>
	/// 'dh_spotlerjob_lead_failure'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dh_spotlerjob_lead_failure")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class dh_spotlerjob_lead_failure : ExtendedEntity<EmptyEnum, EmptyEnum>
	{		
		/// <summary>
		/// 'dh_spotlerjob_lead_failure'.<br />
		/// 
		/// </summary>
		public const string EntityLogicalName = "dh_spotlerjob_lead_failure";

		/// <summary>
		/// Equal to EntityLogicalName, as in the other failure classes.
		/// </summary>
		public const string RelationshipSchemaName = "dh_spotlerjob_lead_failure";

		/// <summary>
		/// 'dh_spotlerjob_lead_failure'.<br />
		/// 
		/// </summary>
		public const int EntityTypeCode = 10553;

		#region Attributes

		/// <summary>
		/// Null is passed, so no attribute is named for the debugger summary.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay(null);

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public dh_spotlerjob_lead_failure() : 
				base(EntityLogicalName)
		{
		}

		public dh_spotlerjob_lead_failure(System.Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		/// <summary>
		/// The getter reads base.Id and the setter uses SetId with the lead failure key name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjob_lead_failureid")]
		public override System.Guid Id
		{

			get => base.Id;
			set => SetId("dh_spotlerjob_lead_failureid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjob_lead_failureid")]
		public System.Nullable<System.Guid> dh_spotlerjob_lead_failureId
		{
			// Null when the key attribute is absent.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjob_lead_failureid");
			set => SetId("dh_spotlerjob_lead_failureid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		#endregion
		
		#region Custom Attributes

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerjobid")]
		public System.Nullable<System.Guid> dh_spotlerjobid
		{
			// Getter-only job id, read as a bare Guid.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjobid");
		}

		/// <summary>
		/// Type: Lookup, RequiredLevel: None, Valid For Read/Create/Update: True, Valid For Advanced Find: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leadid")]
		public System.Nullable<System.Guid> leadid
		{
			// Getter-only Guid? view of leadid, the lead side of the pair.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("leadid");
		}
		

		/// <summary>
		/// Same forwarding helper, typed to the lead failure; attrs may be empty.
		/// </summary>
		public static dh_spotlerjob_lead_failure Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob_lead_failure, object>>[] attrs)
		{
			return service.Retrieve<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob_lead_failure>(id,attrs);
		}
		
		#endregion
	}
}
