namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'dh_SpotlerInfo'.<br />
	/// Table for storing data related to Spotler
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("dh_spotlerinfo")]
	[System.Runtime.Serialization.DataContract]
	public class dh_SpotlerInfo : ExtendedEntity<dh_SpotlerInfoState, dh_SpotlerInfo_statuscode>
	{
		/// <summary>
		/// Binds the new instance to dh_spotlerinfo through the base constructor, so no logical
		/// name is needed later.
		/// </summary>
		public dh_SpotlerInfo() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Sets the key at construction, for updating or deleting an existing marketing record
		/// without a prior fetch.
		/// </summary>
		public dh_SpotlerInfo(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "dh_spotlerinfo";

		/// <summary>
		/// Fixed type code for this table; keep it in line with the table's metadata and do not
		/// reuse it elsewhere.
		/// </summary>
		public const int EntityTypeCode = 10547;

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_spotlerinfoid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// SetId keeps the base Id and the dh_spotlerinfoid column identical; a direct
				// SetAttributeValue on the key would skip this.
				this.SetId("dh_spotlerinfoid", value);
			}
		}

		/// <summary>
		/// The debugger label comes from dh_name, the shared name column.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay("dh_name");

		#region Attributes

		/// <summary>
		/// Second view of the primary key; it returns null where Id returns its default, for
		/// instance on a record not yet saved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_spotlerinfoid")]
		[System.ComponentModel.DisplayName("Spotler Info")]
		public System.Nullable<System.Guid> dh_SpotlerInfoId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerinfoid");
			}
			set
			{
				// Routed through SetId like Id, so the two key properties cannot disagree.
				this.SetId("dh_spotlerinfoid", value);
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Read-only: the platform sets creator columns on create, so this class offers no
			// setter.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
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

		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		[System.ComponentModel.DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Only honoured on create, for records brought over from elsewhere; the platform still
			// sets createdon itself.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Type a descriptive name for the Spotler Information.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string PrimaryNameField
		{
			// Same dh_name column as dh_Name; both properties change one stored value.
			get
			{
				return this.GetAttributeValue<string>("dh_name");
			}
			set
			{
				this.SetAttributeValue("dh_name", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// The last date and time that the customer bounced the newsletter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_bouncedon")]
		[System.ComponentModel.DisplayName("Bounced On")]
		public System.Nullable<System.DateTime> dh_BouncedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_bouncedon");
			}
			// Set from the sync side when a bounce is seen; only the most recent bounce is kept,
			// as each write replaces the last.
			set
			{
				this.SetAttributeValue("dh_bouncedon", value);
			}
		}

		/// <summary>
		/// Email address for the current email marketing integration to set. The current email marketing integration might overwrite this field, and if you set another email to your Dynamics 365 CRM record the current sync will also overwrite this.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_emailaddress")]
		[System.ComponentModel.DisplayName("Email")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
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
		/// Email address status as set by the email marketing integration.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_emailstatus")]
		[System.ComponentModel.DisplayName("Email Status")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_emailstatus? dh_EmailStatus
		{
			// Option set values map to the dh_emailstatus enum; a stored number with no enum
			// member still casts, but shows as a bare number.
			get
			{
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_emailstatus>("dh_emailstatus");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_emailstatus?>("dh_emailstatus", value);
			}
		}

		/// <summary>
		/// The last error captured by the current email marketing integration for the Dynamics 365 CRM record that is associated to the Email Marketing Information record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lasterror")]
		[System.ComponentModel.DisplayName("Last Error")]
		[System.ComponentModel.DataAnnotations.MaxLength(400)]
		public string dh_LastError
		{
			get
			{
				return this.GetAttributeValue<string>("dh_lasterror");
			}
			set
			{
				this.SetAttributeValue("dh_lasterror", value);
			}
		}

		/// <summary>
		/// The date and time of the last sync that failed between the Dynamics 365 CRM database and the email marketing integration data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lastfailedon")]
		[System.ComponentModel.DisplayName("Last Failed On")]
		public System.Nullable<System.DateTime> dh_LastFailedOn
		{
			// Read together with dh_LastSucceededOn: whichever is later gives the outcome of the
			// most recent sync.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_lastfailedon");
			}
			set
			{
				this.SetAttributeValue("dh_lastfailedon", value);
			}
		}

		/// <summary>
		/// The last date and time that the email marketing integration synced interactions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lastinteractionson")]
		[System.ComponentModel.DisplayName("Last Synced Interactions On")]
		public System.Nullable<System.DateTime> dh_LastInteractionsOn
		{
			get
			{
				// Interactions and permissions keep separate timestamps so that each sync can
				// resume from its own last run.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_lastinteractionson");
			}
			set
			{
				this.SetAttributeValue("dh_lastinteractionson", value);
			}
		}

		/// <summary>
		/// The last date and time that the email marketing integration synced permissions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lastpermissionson")]
		[System.ComponentModel.DisplayName("Last Synced Permissions On")]
		public System.Nullable<System.DateTime> dh_LastPermissionsOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_lastpermissionson");
			}
			set
			{
				this.SetAttributeValue("dh_lastpermissionson", value);
			}
		}

		/// <summary>
		/// The date and time of the last sync that was successful between the Microsoft Dynamics 365 database and the email marketing integration data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_lastsucceededon")]
		[System.ComponentModel.DisplayName("Last Succeeded On")]
		public System.Nullable<System.DateTime> dh_LastSucceededOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_lastsucceededon");
			}
			set
			{
				this.SetAttributeValue("dh_lastsucceededon", value);
			}
		}

		/// <summary>
		/// Type a descriptive name for the Spotler Information.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_Name
		{
			get
			{
				// Alias of PrimaryNameField; a write through either replaces the other.
				return this.GetAttributeValue<string>("dh_name");
			}
			set
			{
				this.SetAttributeValue("dh_name", value);
			}
		}

		/// <summary>
		/// The email recipient ID, which can be any text string that is unique.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_spotlerid")]
		[System.ComponentModel.DisplayName("Spotler Id")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_SpotlerId
		{
			get
			{
				return this.GetAttributeValue<string>("dh_spotlerid");
			}
			set
			{
				this.SetAttributeValue("dh_spotlerid", value);
			}
		}

		/// <summary>
		/// Status of the Spotler Information
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfoState? statecode
		{
			get
			{
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfoState>("statecode");
			}
			set
			{
				// State and reason are set through separate properties; a reason that does not
				// belong to the chosen state is not caught here.
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfoState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Spotler Information
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo_statuscode?>("statuscode", value);
			}
		}
		#endregion
		

		// RelatedEntity Properties

		#region One To Many

		/// <summary>
		/// 1:N, 'dh_Account_SpotlerInfo'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_Account_SpotlerInfo")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> dh_Account_SpotlerInfo
		{
			// One marketing record can be linked from many accounts; the collection holds only
			// records fetched with this entity, not every link stored.
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_Account_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_Account_SpotlerInfo", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'dh_Contact_SpotlerInfo'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_Contact_SpotlerInfo")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> dh_Contact_SpotlerInfo
		{
			get
			{
				// The same record can also be linked from contacts, so a single address entry may
				// serve both accounts and contacts.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_Contact_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_Contact_SpotlerInfo", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'dh_Lead_SpotlerInfo'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_Lead_SpotlerInfo")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> dh_Lead_SpotlerInfo
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_Lead_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_Lead_SpotlerInfo", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'dh_List_SpotlerInfo'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_List_SpotlerInfo")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> dh_List_SpotlerInfo
		{
			get
			{
				// Includes marketing lists, so this record may stand for a whole list and not just
				// one recipient.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("dh_List_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("dh_List_SpotlerInfo", null, value);
			}
		}
		#endregion

		#region Many To One

		/// <summary>
		/// N:1, 'lk_dh_spotlerinfo_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerinfo_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerinfo_createdby
		{
			get
			{
				// Uses the createdby column like CreatedBy, but gives the full user record and
				// only when it was loaded together with this one.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_spotlerinfo_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerinfo_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerinfo_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_spotlerinfo_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerinfo_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerinfo_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_spotlerinfo_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerinfo_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerinfo_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerinfo_modifiedonbehalfby", null, value);
			}
		}
		#endregion

        /// <summary>
        /// Typed entry point that forwards to XrmExtensions.Retrieve with the chosen columns and
        /// fixes the return type to dh_SpotlerInfo.
        /// </summary>
        public static dh_SpotlerInfo Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<dh_SpotlerInfo, object>>[] attrs)
        {
            return XrmExtensions.Retrieve(service, id, attrs);
        }
	}
}
