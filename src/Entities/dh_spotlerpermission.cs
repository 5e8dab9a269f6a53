/*
 * Early-bound wrapper for the dh_spotlerpermission table in Dataverse, built on the
 * Microsoft.Xrm.Sdk entity model. Each property reads or writes one named attribute through helper
 * methods of ExtendedEntity, so the attribute collection held by the base entity is the only
 * state, and setting a property only changes this in-memory object until it is sent to a service.
 * The N:1 properties reach related Account, Contact, Lead and SystemUser records through
 * relationship names, and the static Retrieve loads a record by id through an
 * IOrganizationService.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	#region Entities

	#region dh_spotlerpermission

	/// <summary>
	/// 'dh_spotlerpermission'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[EntityLogicalName("dh_spotlerpermission")]
	public class dh_spotlerpermission : ExtendedEntity<dh_spotlerpermissionState, dh_spotlerpermission_statuscode>
	{
        /// <summary>
        /// Passing EntityLogicalName to the base tells the SDK which table this object belongs to,
        /// which create and update requests need.
        /// </summary>
        public dh_spotlerpermission() : 
                base(EntityLogicalName)
        {
        }

        /// <summary>
        /// Same as the parameterless constructor but also gives the base an id, for an object that
        /// stands for an existing record, for example before an update.
        /// </summary>
        public dh_spotlerpermission(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

		/// <summary>
		/// The [EntityLogicalName] attribute on the class must hold the same text as this constant,
		/// because both name the table.
		/// </summary>
		public const string EntityLogicalName = "dh_spotlerpermission";

		public const int EntityTypeCode = 10550;

		/// <summary>
		/// The DebuggerDisplay attribute on the class reads this property, and ",nq" shows the
		/// result without quotes; the text comes from the dh_name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("dh_name");
			}
		}

		#region Attributes

		/// <summary>
		/// Writes go through SetId with the primary key column, so this property and
		/// dh_spotlerpermissionId share one stored value.
		/// </summary>
		[AttributeLogicalName("dh_spotlerpermissionid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("dh_spotlerpermissionid", value);
			}
		}

		/// <summary>
		/// Nullable view of the same key as Id; it returns null when the column is absent from the
		/// attribute collection, for example on a new object built with the parameterless
		/// constructor.
		/// </summary>
		[AttributeLogicalName("dh_spotlerpermissionid")]
		[DisplayName("Spotler Permission")]
		public Guid? dh_spotlerpermissionId
		{
			get
			{
				return GetAttributeValue<Guid?>("dh_spotlerpermissionid");
			}
			set
			{
				SetId("dh_spotlerpermissionid", value);
			}
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn and ModifiedOnBehalfBy
		/// expose only getters, so code cannot assign them through this class.
		/// </summary>
		[AttributeLogicalName("createdby")]
        [DisplayName("Created By")]
		public EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
        [DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby")]
        [DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range attribute covers the whole Int32 range, so it places no limit beyond the type
		/// itself.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
        [DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648,2147483647)]
		public Int32? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby")]
        [DisplayName("Modified By")]
		public EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
        [DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
        [DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this date column has a setter, so code can supply a value when it
		/// builds the record.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
        [DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is writable, but OwningBusinessUnit, OwningTeam and OwningUser below are
		/// read-only getters.
		/// </summary>
		[AttributeLogicalName("ownerid")]
        [DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}

		[AttributeLogicalName("owningbusinessunit")]
        [DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam")]
        [DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser")]
        [DisplayName("Owning User")]
		public EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}
		

        /// <summary>
        /// Maps to the same dh_name column as the dh_name property below. Writing either property
        /// changes what the other returns, and the MaxLength of 100 applies to both.
        /// </summary>
        [AttributeLogicalName("dh_name")]
        [DisplayName("Name")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string PrimaryNameField
        {
            get
            {
                return GetAttributeValue<string>("dh_name");
            }
            set
            {
                SetAttributeValue("dh_name", value);
            }
        }

		/// <summary>
		/// The Range starts at -1, so -1 passes validation while -2 fails; the next property uses
		/// the same range.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
        [DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1,2147483647)]
		public Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[AttributeLogicalName("utcconversiontimezonecode")]
        [DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1,2147483647)]
		public Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<Int32?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		[AttributeLogicalName("versionnumber")]
        [DisplayName("Version Number")]
		public Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<Int64?>("versionnumber");
			}
		}
		
		/// <summary>
		/// One lookup column backs two relationships, dh_spotlerpermission_account and
		/// dh_spotlerpermission_contact. Which one applies depends on the LogicalName in the stored
		/// EntityReference.
		/// </summary>
		[AttributeLogicalName("dh_customerid")]
        [DisplayName("Customer")]
		public EntityReference dh_customerid
		{
			get
			{
				return GetAttributeValue<EntityReference>("dh_customerid");
			}
			set
			{
				SetAttributeValue("dh_customerid", value);
			}
		}
		
		/// <summary>
		/// Lead lookup kept in its own column, apart from the customer lookup;
		/// dh_spotlerpermission_lead reads it.
		/// </summary>
		[AttributeLogicalName("dh_leadid")]
        [DisplayName("Lead")]
		public EntityReference dh_leadid
		{
			get
			{
				return GetAttributeValue<EntityReference>("dh_leadid");
			}
			set
			{
				SetAttributeValue("dh_leadid", value);
			}
		}
		
        /// <summary>
        /// Duplicate accessor for the dh_name column; see PrimaryNameField.
        /// </summary>
        [AttributeLogicalName("dh_name")]
        [DisplayName("Name")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string dh_name
        {
            get
            {
                return GetAttributeValue<string>("dh_name");
            }
            set
            {
                SetAttributeValue("dh_name", value);
            }
        }
		
		/// <summary>
		/// Nullable bool: null means the column is not in the attribute collection, which differs
		/// from an explicit false.
		/// </summary>
		[AttributeLogicalName("dh_subscribed")]
        [DisplayName("Subscribed")]
		public bool? dh_subscribed
		{
			get
			{
				return GetAttributeValue<bool?>("dh_subscribed");
			}
			set
			{
				SetAttributeValue("dh_subscribed", value);
			}
		}
		
		/// <summary>
		/// Read-only option set, turned into the msft_datastate enum by GetOptionSetValue.
		/// </summary>
		[AttributeLogicalName("msft_datastate")]
        [DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			get
			{
				return GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		
		/// <summary>
		/// The state and status reason both go through the option-set helpers. The enum types match
		/// the generic arguments of ExtendedEntity, so the base class and these properties use the
		/// same types.
		/// </summary>
		[AttributeLogicalName("statecode")]
        [DisplayName("Status")]
		public dh_spotlerpermissionState? statecode
		{
			get
			{
				return GetOptionSetValue<dh_spotlerpermissionState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Status reason is stored next to statecode. Setting one property does not change the
		/// other here, so code that changes the state may need to set both.
		/// </summary>
		[AttributeLogicalName("statuscode")]
        [DisplayName("Status Reason")]
		public dh_spotlerpermission_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<dh_spotlerpermission_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		#region Relationships

		#region N:1
		
		/// <summary>
		/// The second argument, null, is the entity role of the SDK relationship helpers. Here it
		/// means the relationship is not self-referential.
		/// </summary>
		[RelationshipSchemaName("dh_spotlerpermission_account"), AttributeLogicalName("dh_customerid")]
		public CALVOTOR.SpotlerAutomate.Entities.Account dh_spotlerpermission_account
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_spotlerpermission_account", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_spotlerpermission_account", null, value);
			}
		}
		
		/// <summary>
		/// Reads the same dh_customerid column as dh_spotlerpermission_account, but through the
		/// contact relationship name.
		/// </summary>
		[RelationshipSchemaName("dh_spotlerpermission_contact"), AttributeLogicalName("dh_customerid")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact dh_spotlerpermission_contact
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_spotlerpermission_contact", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_spotlerpermission_contact", null, value);
			}
		}
		
		/// <summary>
		/// Navigates the dh_leadid lookup to the related Lead.
		/// </summary>
		[RelationshipSchemaName("dh_spotlerpermission_lead"), AttributeLogicalName("dh_leadid")]
		public CALVOTOR.SpotlerAutomate.Entities.Lead dh_spotlerpermission_lead
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_spotlerpermission_lead", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_spotlerpermission_lead", null, value);
			}
		}
		
		/// <summary>
		/// The four lk_ relationships map the created-by and modified-by lookups to SystemUser.
		/// Their setters work through the relationship, even though the CreatedBy and ModifiedBy
		/// properties themselves are read-only.
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerpermission_createdby"), AttributeLogicalName("createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerpermission_createdby
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_createdby", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_createdby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_dh_spotlerpermission_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerpermission_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_createdonbehalfby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_dh_spotlerpermission_modifiedby"), AttributeLogicalName("modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerpermission_modifiedby
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_modifiedby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_dh_spotlerpermission_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerpermission_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerpermission_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Follows owninguser, so a record owned by a team is reached through owningteam instead
		/// and is not reached by this property.
		/// </summary>
		[RelationshipSchemaName("user_dh_spotlerpermission"), AttributeLogicalName("owninguser")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_dh_spotlerpermission
		{
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_spotlerpermission", null);
			}
			set
			{
				SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_spotlerpermission", null, value);
			}
		}

		#endregion
		#endregion
        /// <summary>
        /// Each expression in attrs selects a column by naming a property, for example x =&gt;
        /// x.dh_name. The service's generic Retrieve turns these into the request and returns the
        /// typed record.
        /// </summary>
        public static dh_spotlerpermission Retrieve(IOrganizationService service, Guid id, params Expression<Func<dh_spotlerpermission, object>>[] attrs)
        {
            return service.Retrieve<dh_spotlerpermission>(id, attrs);
        }
	}
	#endregion

	#endregion

}
