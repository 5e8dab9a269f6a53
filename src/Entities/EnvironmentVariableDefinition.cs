/*
 * Maps one environment variable definition record from Dataverse onto a typed early-bound class.
 * Each column property reads or writes the entity's attribute collection by logical name through
 * SDK or base-class helpers, and the relationship properties fetch or attach related records by
 * relationship schema name. Because everything lives in that one attribute collection, two
 * properties bound to the same logical name share one value. The static Retrieve helpers and
 * AltKey_DefinitionKey identify a record either by Id or by the three-part key of overwritetime,
 * schemaname and componentstate.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Holds the details of an environment variable definition
	/// </summary>
	[EntityLogicalName("environmentvariabledefinition")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EnvironmentVariableDefinition : ExtendedEntity<EnvironmentVariableDefinitionState, EnvironmentVariableDefinition_statuscode>
	{
		
		/// <summary>
		/// Passes the logical name to the base so the record is tagged with its table before any
		/// column is set; a record built this way has no Id until one is assigned.
		/// </summary>
		public EnvironmentVariableDefinition() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Also presets the Id, which is what an update or a reference to an existing row needs.
		/// </summary>
		public EnvironmentVariableDefinition(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this constant to the base; it must equal the literal in the
		/// EntityLogicalName attribute on the class, or the two would name different tables.
		/// </summary>
		public const string EntityLogicalName = "environmentvariabledefinition";

		public const int EntityTypeCode = 380;

		/// <summary>
		/// No code calls this; the class-level DebuggerDisplay expression "{DebuggerDisplay,nq}"
		/// reads it by name, so renaming it breaks the debugger view. The nq suffix shows the
		/// string without quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands the schemaname column to the base helper, so the debugger summary for a
				// record is built from its schema name.
				return base.GetDebuggerDisplay("schemaname");
			}
		}

		#region Attributes

		/// <summary>
		/// Overrides the Entity Id so that it is bound to the primary key column
		/// environmentvariabledefinitionid.
		/// </summary>
		[AttributeLogicalName("environmentvariabledefinitionid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key column name instead of assigning
				// base.Id; EnvironmentVariableDefinitionId below makes the same call, so both
				// properties target one key.
				base.SetId("environmentvariabledefinitionid", value);
			}
		}


		/// <summary>
		/// Nullable view of the same key column. It reads the attribute collection, so it returns
		/// null when the column was not loaded, whereas Id returns whatever the Entity holds.
		/// </summary>
		[AttributeLogicalName("environmentvariabledefinitionid"), DisplayName("Environment Variable Definition")]
		public System.Nullable<System.Guid> EnvironmentVariableDefinitionId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("environmentvariabledefinitionid");
			}
			set
			{
				this.SetId("environmentvariabledefinitionid", value);
			}
		}

		/// <summary>
		/// The setters in this class pass values straight to SetAttributeValue without consulting
		/// the MaxLength or Range annotations, so limits such as this 150-character one are not
		/// checked here.
		/// </summary>
		[AttributeLogicalName("apiid"), DisplayName("API Id"), MaxLength(150)]
		public string ApiId
		{
			get
			{
				return this.GetAttributeValue<string>("apiid");
			}
			set
			{
				this.SetAttributeValue("apiid", value);
			}
		}

		/// <summary>
		/// Has no setter, so a value appears only on records read from the service; the nullable
		/// return means callers must handle a missing column.
		/// </summary>
		[AttributeLogicalName("componentstate"), DisplayName("Component State")]
		public componentstate? ComponentState
		{
			get
			{
				return this.GetOptionSetValue<componentstate>("componentstate");
			}
		}

		[AttributeLogicalName("connectionreferenceid"), DisplayName("Connection Reference")]
		public Microsoft.Xrm.Sdk.EntityReference ConnectionReferenceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("connectionreferenceid");
			}
			set
			{
				this.SetAttributeValue("connectionreferenceid", value);
			}
		}

		/// <summary>
		/// Like the other audit columns in this class (CreatedOn, CreatedOnBehalfBy, ModifiedBy,
		/// ModifiedOn, ModifiedOnBehalfBy), it is get-only here.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Held as plain text whatever the Type option says, so any conversion to number, boolean
		/// or JSON is left to the caller.
		/// </summary>
		[AttributeLogicalName("defaultvalue"), DisplayName("Default Value")]
		public string DefaultValue
		{
			get
			{
				return this.GetAttributeValue<string>("defaultvalue");
			}
			set
			{
				this.SetAttributeValue("defaultvalue", value);
			}
		}

		[AttributeLogicalName("description"), DisplayName("Description")]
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

		[AttributeLogicalName("displayname"), DisplayName("Display Name"), MaxLength(100)]
		public string DisplayName
		{
			get
			{
				return this.GetAttributeValue<string>("displayname");
			}
			set
			{
				this.SetAttributeValue("displayname", value);
			}
		}


		/// <summary>
		/// Get-only, and separate from the primary key properties above even though both are GUIDs.
		/// </summary>
		[AttributeLogicalName("environmentvariabledefinitionidunique")]
		public System.Nullable<System.Guid> EnvironmentVariableDefinitionIdUnique
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("environmentvariabledefinitionidunique");
			}
		}

		[AttributeLogicalName("hint"), DisplayName("Hint")]
		public string Hint
		{
			get
			{
				return this.GetAttributeValue<string>("hint");
			}
			set
			{
				this.SetAttributeValue("hint", value);
			}
		}

		/// <summary>
		/// The range covers the whole int domain, so it adds no limit beyond the type itself.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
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

		[AttributeLogicalName("inputcontrolconfig"), DisplayName("Input Control Config")]
		public string InputControlConfig
		{
			get
			{
				return this.GetAttributeValue<string>("inputcontrolconfig");
			}
			set
			{
				this.SetAttributeValue("inputcontrolconfig", value);
			}
		}

		[AttributeLogicalName("introducedversion"), DisplayName("Introduced Version"), MaxLength(48)]
		public string IntroducedVersion
		{
			get
			{
				return this.GetAttributeValue<string>("introducedversion");
			}
			set
			{
				this.SetAttributeValue("introducedversion", value);
			}
		}


		/// <summary>
		/// Stores an SDK BooleanManagedProperty rather than a bool, so assigning it takes a full
		/// object carrying the value and its can-be-changed flag, not a bare true or false.
		/// </summary>
		[AttributeLogicalName("iscustomizable"), DisplayName("Customizable")]
		public BooleanManagedProperty IsCustomizable
		{
			get
			{
				return this.GetAttributeValue<BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				this.SetAttributeValue("iscustomizable", value);
			}
		}


		/// <summary>
		/// Get-only, so a record's managed status cannot be changed through this class.
		/// </summary>
		[AttributeLogicalName("ismanaged"), DisplayName("Is Managed")]
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismanaged");
			}
		}

		[AttributeLogicalName("isrequired"), DisplayName("Is Required")]
		public System.Nullable<bool> IsRequired
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isrequired");
			}
			set
			{
				this.SetAttributeValue("isrequired", value);
			}
		}

		[AttributeLogicalName("learnmoreurl"), DisplayName("Learn More Url"), MaxLength(2000)]
		public string LearnMoreUrl
		{
			get
			{
				return this.GetAttributeValue<string>("learnmoreurl");
			}
			set
			{
				this.SetAttributeValue("learnmoreurl", value);
			}
		}

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Settable, unlike the get-only CreatedOn, so a created-on value can be supplied when the
		/// record is written.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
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
		/// Get-only, yet it is the first part of the alternate key used by Retrieve_DefinitionKey
		/// and AltKey_DefinitionKey; callers of those must take the value from a record already
		/// read.
		/// </summary>
		[AttributeLogicalName("overwritetime"), DisplayName("Record Overwrite Time")]
		public System.Nullable<System.DateTime> OverwriteTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}

		/// <summary>
		/// Settable, while OwningBusinessUnit, OwningTeam and OwningUser below are get-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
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

		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		[AttributeLogicalName("parameterkey"), DisplayName("Parameter Key"), MaxLength(150)]
		public string ParameterKey
		{
			get
			{
				return this.GetAttributeValue<string>("parameterkey");
			}
			set
			{
				this.SetAttributeValue("parameterkey", value);
			}
		}

		/// <summary>
		/// Shares the parentdefinitionid column with the Referencingenvdefinition_envdefinition
		/// navigation property further down.
		/// </summary>
		[AttributeLogicalName("parentdefinitionid"), DisplayName("Parent Definition")]
		public Microsoft.Xrm.Sdk.EntityReference ParentDefinitionId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentdefinitionid");
			}
			set
			{
				this.SetAttributeValue("parentdefinitionid", value);
			}
		}

		/// <summary>
		/// Reads and writes the same schemaname column as SchemaName below. For example, setting
		/// SchemaName to "a" makes this property also return "a", and the reverse holds too.
		/// </summary>
		[AttributeLogicalName("schemaname"), DisplayName("Schema Name"), MaxLength(100)]
		public string PrimaryNameField
		{
			get
			{
				return this.GetAttributeValue<string>("schemaname");
			}
			set
			{
				this.SetAttributeValue("schemaname", value);
			}
		}

		[AttributeLogicalName("schemaname"), DisplayName("Schema Name"), MaxLength(100)]
		public string SchemaName
		{
			get
			{
				return this.GetAttributeValue<string>("schemaname");
			}
			set
			{
				this.SetAttributeValue("schemaname", value);
			}
		}

		/// <summary>
		/// The nullable setter type lets null reach SetOptionSetValue, so assigning null clears the
		/// stored option rather than throwing here.
		/// </summary>
		[AttributeLogicalName("secretstore"), DisplayName("SecretStore")]
		public EnvironmentVariableDefinition_SecretStore? SecretStore
		{
			get
			{
				return this.GetOptionSetValue<EnvironmentVariableDefinition_SecretStore>("secretstore");
			}
			set
			{
				this.SetOptionSetValue<EnvironmentVariableDefinition_SecretStore?>("secretstore", value);
			}
		}

		[AttributeLogicalName("solutionid"), DisplayName("Solution")]
		public System.Nullable<System.Guid> SolutionId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("solutionid");
			}
		}

		/// <summary>
		/// The lower bound is -1, not 0, and the same range is declared on
		/// UTCConversionTimeZoneCode.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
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
		/// Named Type, so inside this class an unqualified Type refers to this property, not
		/// System.Type.
		/// </summary>
		[AttributeLogicalName("type"), DisplayName("Type")]
		public EnvironmentVariableDefinition_Type? Type
		{
			get
			{
				return this.GetOptionSetValue<EnvironmentVariableDefinition_Type>("type");
			}
			set
			{
				this.SetOptionSetValue<EnvironmentVariableDefinition_Type?>("type", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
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

		[AttributeLogicalName("valueschema"), DisplayName("Value Schema")]
		public string ValueSchema
		{
			get
			{
				return this.GetAttributeValue<string>("valueschema");
			}
			set
			{
				this.SetAttributeValue("valueschema", value);
			}
		}

		/// <summary>
		/// Get-only; it is a long, not an int, so callers comparing versions must not narrow it.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Its enum is the first type argument given to ExtendedEntity, and the status reason enum
		/// below is the second; unlike the audit columns, it is settable.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public EnvironmentVariableDefinitionState? statecode
		{
			get
			{
				return this.GetOptionSetValue<EnvironmentVariableDefinitionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<EnvironmentVariableDefinitionState?>("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Environment Variable Definition
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public EnvironmentVariableDefinition_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<EnvironmentVariableDefinition_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<EnvironmentVariableDefinition_statuscode?>("statuscode", value);
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// Referenced role: yields the definitions whose parentdefinitionid points at this one. The
		/// role must be given because both ends of this relationship are the same table, and
		/// without it the SDK could not tell parent from child.
		/// </summary>
		[RelationshipSchemaName("envdefinition_envdefinition", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition> Referencedenvdefinition_envdefinition
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("envdefinition_envdefinition", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("envdefinition_envdefinition", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// Referencing role of the same self-relationship: the single parent named by this record's
		/// parentdefinitionid, which ParentDefinitionId also exposes as a bare reference.
		/// </summary>
		[AttributeLogicalName("parentdefinitionid"), RelationshipSchemaName("envdefinition_envdefinition", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition Referencingenvdefinition_envdefinition
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("envdefinition_envdefinition", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("envdefinition_envdefinition", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// Both ends are different tables, so the role is passed as null; the related rows are the
		/// values attached to this definition.
		/// </summary>
		[RelationshipSchemaName("environmentvariabledefinition_environmentvariablevalue")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue> environmentvariabledefinition_environmentvariablevalue
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("environmentvariabledefinition_environmentvariablevalue", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("environmentvariabledefinition_environmentvariablevalue", null, value);
			}
		}

		/// <summary>
		/// Navigation counterpart of the get-only CreatedBy column; it has a setter even though the
		/// column property does not.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_environmentvariabledefinition_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_environmentvariabledefinition_createdby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_createdby", null, value);
			}
		}

		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_environmentvariabledefinition_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_environmentvariabledefinition_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_createdonbehalfby", null, value);
			}
		}

		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_environmentvariabledefinition_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_environmentvariabledefinition_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_modifiedby", null, value);
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_environmentvariabledefinition_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_environmentvariabledefinition_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_environmentvariabledefinition_modifiedonbehalfby", null, value);
			}
		}


		/// <summary>
		/// Navigation counterpart of OwningUser; it goes through the relationship named
		/// user_environmentvariabledefinition, not through the ownerid column.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_environmentvariabledefinition")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_environmentvariabledefinition
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_environmentvariabledefinition", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_environmentvariabledefinition", null, value);
			}
		}

		#endregion

		/// <summary>
		/// The attrs lambdas pick the columns to fetch, for example x =&gt; x.SchemaName; the id
		/// and the lambdas are handed unchanged to the generic Retrieve extension.
		/// </summary>
		public static EnvironmentVariableDefinition Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<EnvironmentVariableDefinition, object>>[] attrs) => service.Retrieve<EnvironmentVariableDefinition>(id, attrs);


		public static EnvironmentVariableDefinition Retrieve_DefinitionKey(Microsoft.Xrm.Sdk.IOrganizationService service, System.DateTime OverwriteTime, string SchemaName, componentstate ComponentState, params System.Linq.Expressions.Expression<Func<EnvironmentVariableDefinition, object>>[] attrs) {
			// All three key parts go into one collection, so a lookup needs the overwrite time,
			// the schema name and the component state together.
			var keys = new Microsoft.Xrm.Sdk.KeyAttributeCollection();
			keys.Add("overwritetime", OverwriteTime);
			keys.Add("schemaname", SchemaName);
			// The enum is cast to its integer and wrapped in OptionSetValue, which is the form the
			// SDK uses for option-set values; a bare enum in the key collection would not be sent
			// that way.
			keys.Add("componentstate", new OptionSetValue((int)ComponentState));
			// The base Retrieve_AltKey performs the lookup using this collection instead of an Id.
			return Retrieve_AltKey<EnvironmentVariableDefinition>(service, keys, attrs);
		}
		
		
		/// <summary>
		/// Sets the same three-part key on this instance, so the SDK can identify the record by
		/// these values when the entity is sent to the service, as Retrieve_DefinitionKey does for
		/// reads.
		/// </summary>
		public void AltKey_DefinitionKey(System.DateTime OverwriteTime, string SchemaName, componentstate ComponentState) {
			// Removes any earlier key values first, so a second call replaces the key instead of
			// adding the same names again, which the collection would reject as duplicates.
			this.KeyAttributes.Clear();
			this.KeyAttributes.Add("overwritetime", OverwriteTime);
			this.KeyAttributes.Add("schemaname", SchemaName);
			// Wraps the state the same way as Retrieve_DefinitionKey, so keys set here and keys
			// used for reads have the same form.
			this.KeyAttributes.Add("componentstate", new OptionSetValue((int)ComponentState));
		}
	}
}
#pragma warning restore CS1591
