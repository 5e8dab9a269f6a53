namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'dh_SpotlerAutomation'.<br />
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("dh_spotlerautomation")]
	[System.Runtime.Serialization.DataContract]
	public class dh_SpotlerAutomation : ExtendedEntity<dh_SpotlerAutomationState, dh_SpotlerAutomation_statuscode>
	{
		/// <summary>
		/// Passes the logical name to the base so an empty instance is already bound to the
		/// dh_spotlerautomation table before any attribute is set.
		/// </summary>
		public dh_SpotlerAutomation() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Takes the record key up front so the instance can be used for update or delete without
		/// setting Id separately.
		/// </summary>
		public dh_SpotlerAutomation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "dh_spotlerautomation";

		/// <summary>
		/// The type code is fixed per environment table; keep it matched to the table's metadata
		/// instead of editing it by hand.
		/// </summary>
		public const int EntityTypeCode = 10660;

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_spotlerautomationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key column so that the base Id and the
				// dh_spotlerautomationid attribute hold the same value.
				this.SetId("dh_spotlerautomationid", value);
			}
		}

		/// <summary>
		/// The debugger label uses dh_name, so unnamed records show no name in the watch window.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay("dh_name");

		#region Attributes

		/// <summary>
		/// Maps the same column as Id; a value written through either property is read back by the
		/// other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_spotlerautomationid")]
		[System.ComponentModel.DisplayName("Spotler Automation")]
		public System.Nullable<System.Guid> dh_SpotlerAutomationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerautomationid");
			}
			set
			{
				// The nullable setter also goes through SetId, so both key views stay in step.
				this.SetId("dh_spotlerautomationid", value);
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Has no setter because the platform fills this column; code that needs to change it
			// must use SetAttributeValue directly.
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
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Type a descriptive name for the automation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string PrimaryNameField
		{
			// Reads dh_name, the same column as dh_Name below; the two properties are aliases, and
			// the later write wins.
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
		/// Fields included in this automation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_automationfields")]
		[System.ComponentModel.DisplayName("Automation Fields")]
		public string dh_AutomationFields
		{
			get
			{
				// Returned as raw text with no parsing; any structure inside the field is up to
				// its callers.
				return this.GetAttributeValue<string>("dh_automationfields");
			}
			set
			{
				this.SetAttributeValue("dh_automationfields", value);
			}
		}

		/// <summary>
		/// Type a descriptive name for the automation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_Name
		{
			// Alias of PrimaryNameField; both read and write dh_name.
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
		/// Automation Trigger Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_triggercode")]
		[System.ComponentModel.DisplayName("Trigger Code")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_TriggerCode
		{
			get
			{
				return this.GetAttributeValue<string>("dh_triggercode");
			}
			set
			{
				this.SetAttributeValue("dh_triggercode", value);
			}
		}

		/// <summary>
		/// Status of the Spotler Automation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public dh_SpotlerAutomationState? statecode
		{
			get
			{
				// Reads with the non-nullable enum type, while the setter below uses the nullable
				// type so that null can be passed.
				return this.GetOptionSetValue<dh_SpotlerAutomationState>("statecode");
			}
			set
			{
				// Changing statecode usually needs a matching statuscode; the pair is not checked
				// here.
				this.SetOptionSetValue<dh_SpotlerAutomationState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Spotler Automation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public dh_SpotlerAutomation_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<dh_SpotlerAutomation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<dh_SpotlerAutomation_statuscode?>("statuscode", value);
			}
		}
		#endregion
		

		// RelatedEntity Properties

		#region One To Many

		/// <summary>
		/// 1:N, 'dh_dh_spotlerjob_automation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_dh_spotlerjob_automation")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_dh_spotlerjob_automation
		{
			get
			{
				// The null role means a relationship that does not point back to the same table;
				// the collection is filled only when the related records were loaded with this
				// entity.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_dh_spotlerjob_automation", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_dh_spotlerjob_automation", null, value);
			}
		}
		#endregion

		#region Many To One

		/// <summary>
		/// N:1, 'lk_dh_spotlerautomation_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerautomation_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerautomation_createdby
		{
			get
			{
				// Shares the createdby column with CreatedBy; this property gives the loaded user
				// record, and CreatedBy gives only its reference.
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_spotlerautomation_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerautomation_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerautomation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_spotlerautomation_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerautomation_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerautomation_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_dh_spotlerautomation_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_dh_spotlerautomation_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerautomation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerautomation_modifiedonbehalfby", null, value);
			}
		}
		#endregion

        /// <summary>
        /// Typed shortcut that passes the service, key and selected columns straight on to
        /// XrmExtensions.Retrieve.
        /// </summary>
        public static dh_SpotlerAutomation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<dh_SpotlerAutomation, object>>[] attrs)
        {
            return XrmExtensions.Retrieve(service, id, attrs);
        }
	}
}
