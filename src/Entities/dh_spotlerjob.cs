/*
 * Maps the Dataverse table dh_spotlerjob onto a typed class, so code that reads or writes job rows
 * can use properties instead of string keys into the attribute collection. Each scalar property
 * reads through GetAttributeValue or GetOptionSetValue and writes through SetAttributeValue,
 * SetOptionSetValue or SetId, so the attribute bag inherited from the base entity is the state
 * that all these members share. Navigation properties instead read and replace entries in the
 * related-entity collection, keyed by relationship schema name. None of the properties takes a
 * service; the static Retrieve method at the end is the only member that receives one.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'dh_SpotlerJob'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("dh_spotlerjob")]
	[DataContract]
	public class dh_spotlerjob : ExtendedEntity<dh_spotlerjobState, dh_spotlerjob_statuscode>
	{
		/// <summary>
		/// Passes only the logical name to the base, so the new instance starts with no row id.
		/// </summary>
		public dh_spotlerjob() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the logical name together with the given id, so the instance is tied to an
		/// existing row from the start.
		/// </summary>
		public dh_spotlerjob(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors use this constant, but the EntityLogicalName attribute on the class
		/// repeats the same text as a literal, so the two must be kept equal by hand.
		/// </summary>
		public const string EntityLogicalName = "dh_spotlerjob";

		public const int EntityTypeCode = 10548;
		
		#region Attributes

        /// <summary>
        /// The class-level DebuggerDisplay attribute evaluates this property, and its nq specifier
        /// drops the surrounding quotes; the base helper builds the text from the dh_name column.
        /// </summary>
        private string DebuggerDisplay => GetDebuggerDisplay("dh_name");

        /// <summary>
        /// Overrides the base Id so that assignments go through SetId with the primary key column
        /// name, while reads still return base.Id unchanged.
        /// </summary>
        [AttributeLogicalName("dh_spotlerjobid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Both this setter and the one on dh_spotlerjobId call SetId with the same column
				// name, so either write path goes through one helper.
				SetId("dh_spotlerjobid", value);
			}
		}
		
		/// <summary>
		/// Second view of the primary key that reads the attribute collection instead of base.Id;
		/// being nullable, it returns null when dh_spotlerjobid is absent from the collection.
		/// </summary>
		[AttributeLogicalName("dh_spotlerjobid"), DisplayName("Spotler Job")]
		public System.Nullable<System.Guid> dh_spotlerjobId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("dh_spotlerjobid");
			}
			set
			{
				SetId("dh_spotlerjobid",value);
			}
		}
		
		/// <summary>
		/// This audit lookup has no setter in this class, so it holds a value only when the
		/// attribute already sits in the collection, for example after a retrieve that asked for
		/// it.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Read-only like CreatedBy; null when the column was not part of the loaded data.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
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
		/// The declared range is the whole int span, so it adds no limit beyond the type; null here
		/// means the column is missing, not zero.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// The modified-by, modified-on and delegate columns mirror the created trio above: getters
		/// only, null when absent.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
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
		/// Unlike CreatedOn, this date has a setter, so it is the creation date a caller can assign
		/// through this class.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is the one ownership lookup with a setter; OwningBusinessUnit, OwningTeam and
		/// OwningUser below have getters only.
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
				SetAttributeValue("ownerid", value);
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
		
		/// <summary>
		/// Uses the same dh_name key as dh_Name further down, so both properties read and write one
		/// slot, and setting either changes what the other returns. The setter itself does not
		/// check the 100-character limit.
		/// </summary>
		[AttributeLogicalName("dh_name"), DisplayName("Name"), MaxLength(100)]
		public string PrimaryNameField
		{
			get
			{
				return this.GetAttributeValue<string>("dh_name");
			}
			set
			{
				SetAttributeValue("dh_name", value);
			}
		}
		
		/// <summary>
		/// This range starts at -1 rather than at int.MinValue, so -1 is the lowest value the
		/// attribute permits; the setter stores any nullable int it is given.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Typed as long, not int, and has no setter here; null when the column was not returned.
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
		/// The 4000-character limit is far above the other text columns in this class, which are
		/// capped at 100 or 20; the setter passes any string through.
		/// </summary>
		[AttributeLogicalName("dh_automationcontactid"), DisplayName("AutomationContactId")]
		[MaxLength(4000)]
		public string dh_AutomationContactId
		{
			get
			{
				return this.GetAttributeValue<string>("dh_automationcontactid");
			}
			set
			{
				SetAttributeValue("dh_automationcontactid", value);
			}
		}
		
		/// <summary>
		/// No MaxLength is declared for this text column, unlike most of its neighbours.
		/// </summary>
		[AttributeLogicalName("dh_automationfields"), DisplayName("Automation Fields")]
		public string dh_AutomationFields
		{
			get
			{
				return this.GetAttributeValue<string>("dh_automationfields");
			}
			set
			{
				SetAttributeValue("dh_automationfields", value);
			}
		}
		
		/// <summary>
		/// Nullable bool, so a missing attribute reads as null, which callers must tell apart from
		/// false.
		/// </summary>
		[AttributeLogicalName("dh_createdincloud"), DisplayName("Created In Cloud")]
		public System.Nullable<bool> dh_CreatedInCloud
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("dh_createdincloud");
			}
			set
			{
				SetAttributeValue("dh_createdincloud", value);
			}
		}

		/// <summary>
		/// Second property over the dh_name key already exposed by PrimaryNameField; the two share
		/// one value.
		/// </summary>
		[AttributeLogicalName("dh_name"), DisplayName("Name"), MaxLength(100)]
		public string dh_Name
		{
			get
			{
				return this.GetAttributeValue<string>("dh_name");
			}
			set
			{
				SetAttributeValue("dh_name", value);
			}
		}

		/// <summary>
		/// Stored as plain text capped at 100 characters by metadata, as is dh_ParameterValue
		/// below; neither setter checks the length.
		/// </summary>
		[AttributeLogicalName("dh_parametername"), DisplayName("Parameter Name")]
		[MaxLength(100)]
		public string dh_ParameterName
		{
			get
			{
				return this.GetAttributeValue<string>("dh_parametername");
			}
			set
			{
				SetAttributeValue("dh_parametername", value);
			}
		}
		
		[AttributeLogicalName("dh_parametervalue"), DisplayName("Parameter Value")]
		[MaxLength(100)]
		public string dh_ParameterValue
		{
			get
			{
				return this.GetAttributeValue<string>("dh_parametervalue");
			}
			set
			{
				SetAttributeValue("dh_parametervalue", value);
			}
		}

		/// <summary>
		/// Lookup to an automation row; the navigation property dh_dh_spotlerjob_automation further
		/// down is declared over this same column.
		/// </summary>
		[AttributeLogicalName("dh_automation"), DisplayName("Automation")]
		public Microsoft.Xrm.Sdk.EntityReference dh_automation
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_automation");
			}
				set
			{
				SetAttributeValue("dh_automation", value);
			}
		}

		/// <summary>
		/// Free text limited to 100 characters by metadata, with no check in the setter.
		/// </summary>
		[AttributeLogicalName("dh_campaigncode"), DisplayName("Campaign Code")]
		[MaxLength(100)]
		public string dh_campaigncode
		{
			get
			{
				return this.GetAttributeValue<string>("dh_campaigncode");
			}
			set
			{
				SetAttributeValue("dh_campaigncode", value);
			}
		}
		
		/// <summary>
		/// Null when absent, so a caller taking the gap between dh_startedon and this value must
		/// handle either end being null.
		/// </summary>
		[AttributeLogicalName("dh_completedon"), DisplayName("Finished On")]
		public System.Nullable<System.DateTime> dh_completedon
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_completedon");
			}
			set
			{
				SetAttributeValue("dh_completedon", value);
			}
		}

		/// <summary>
		/// Customer lookup shared by two navigation properties, dh_spotlerjob_account and
		/// dh_spotlerjob_contact, both declared over dh_customerid; the logical name inside the
		/// stored EntityReference tells which table it points at.
		/// </summary>
		[AttributeLogicalName("dh_customerid"), DisplayName("Customer")]
		public Microsoft.Xrm.Sdk.EntityReference dh_customerid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_customerid");
			}
				set
			{
				SetAttributeValue("dh_customerid", value);
			}
		}
		
		/// <summary>
		/// The counters are nullable ints, so an unset count reads as null rather than 0, and C#
		/// lifted arithmetic spreads that: null + 3 gives null, not 3.
		/// </summary>
		[AttributeLogicalName("dh_failurecount"), DisplayName("Errors")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_failurecount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_failurecount");
			}
			set
			{
				SetAttributeValue("dh_failurecount", value);
			}
		}
		
		/// <summary>
		/// Nullable like the other job dates; null when the column was not loaded or never written.
		/// </summary>
		[AttributeLogicalName("dh_lastprocessedon"), DisplayName("Last Processed On")]
		public System.Nullable<System.DateTime> dh_lastprocessedon
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_lastprocessedon");
			}
			set
			{
				SetAttributeValue("dh_lastprocessedon", value);
			}
		}

		/// <summary>
		/// Lead lookup; dh_spotlerjob_leadid_Lead below is the navigation property over this
		/// column.
		/// </summary>
		[AttributeLogicalName("dh_leadid"), DisplayName("Lead")]
		public Microsoft.Xrm.Sdk.EntityReference dh_leadid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_leadid");
			}
				set
			{
				SetAttributeValue("dh_leadid", value);
			}
		}

		/// <summary>
		/// Marketing list lookup; dh_spotlerjob_marketinglistid_MarketingList below is declared
		/// over this column.
		/// </summary>
		[AttributeLogicalName("dh_marketinglistid"), DisplayName("Marketing List")]
		public Microsoft.Xrm.Sdk.EntityReference dh_marketinglistid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_marketinglistid");
			}
				set
			{
				SetAttributeValue("dh_marketinglistid", value);
			}
		}
		
		/// <summary>
		/// Nullable count with a full-int range, read and written the same way as dh_failurecount.
		/// </summary>
		[AttributeLogicalName("dh_partialfailurecount"), DisplayName("Partial Failures")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_partialfailurecount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_partialfailurecount");
			}
			set
			{
				SetAttributeValue("dh_partialfailurecount", value);
			}
		}
		
		/// <summary>
		/// No MaxLength is declared here, unlike dh_resultcode right below, which is capped at 20
		/// characters.
		/// </summary>
		[AttributeLogicalName("dh_result"), DisplayName("Result")]
		public string dh_result
		{
			get
			{
				return this.GetAttributeValue<string>("dh_result");
			}
			set
			{
				SetAttributeValue("dh_result", value);
			}
		}
		
		[AttributeLogicalName("dh_resultcode"), DisplayName("Result Code")]
		[MaxLength(20)]
		public string dh_resultcode
		{
			get
			{
				return this.GetAttributeValue<string>("dh_resultcode");
			}
			set
			{
				SetAttributeValue("dh_resultcode", value);
			}
		}
		
		/// <summary>
		/// The option set is exposed as the dh_spotleroperationtype enum: the getter casts the
		/// helper's result to the nullable enum, and the setter hands the nullable enum back to the
		/// helper.
		/// </summary>
		[AttributeLogicalName("dh_spotleroperation"), DisplayName("Operation")]
		public dh_spotleroperationtype? dh_spotleroperation
		{
			get
			{
				return (dh_spotleroperationtype?)GetOptionSetValue<dh_spotleroperationtype>("dh_spotleroperation");
			}
			set
			{
				this.SetOptionSetValue<dh_spotleroperationtype?>("dh_spotleroperation", value);
			}
		}
		
		[AttributeLogicalName("dh_startedon"), DisplayName("Started On")]
		public System.Nullable<System.DateTime> dh_startedon
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_startedon");
			}
			set
			{
				SetAttributeValue("dh_startedon", value);
			}
		}
		
		/// <summary>
		/// Nullable success count; reading it when the attribute is missing yields null, not 0.
		/// </summary>
		[AttributeLogicalName("dh_successcount"), DisplayName("Successes")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_successcount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_successcount");
			}
			set
			{
				SetAttributeValue("dh_successcount", value);
			}
		}
		
		/// <summary>
		/// Settable total, unlike dh_totalprocessedcount just below.
		/// </summary>
		[AttributeLogicalName("dh_totalcount"), DisplayName("Total Count")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_totalcount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_totalcount");
			}
			set
			{
				SetAttributeValue("dh_totalcount", value);
			}
		}
		
		/// <summary>
		/// The one counter in this class with a getter only, so it cannot be assigned through this
		/// property.
		/// </summary>
		[AttributeLogicalName("dh_totalprocessedcount"), DisplayName("Total Processed")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_totalprocessedcount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_totalprocessedcount");
			}
		}
		
		/// <summary>
		/// Typed with the same state enum the class passes to ExtendedEntity; statecode and
		/// statuscode are separate columns, and each setter writes only its own.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public dh_spotlerjobState? statecode
		{
			get
			{
				return (dh_spotlerjobState?)GetOptionSetValue<dh_spotlerjobState>("statecode");
            }
			set
			{
				this.SetOptionSetValue<dh_spotlerjobState?>("statecode", value);
			}
		}
		
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public dh_spotlerjob_statuscode? statuscode
		{
			// Casts the helper result to the status-reason enum named in the base type arguments;
			// null when the column is absent.
			get
			{
				return (dh_spotlerjob_statuscode?)GetOptionSetValue<dh_spotlerjob_statuscode>("statuscode");
            }
			set
			{
				this.SetOptionSetValue<dh_spotlerjob_statuscode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, dh_dh_spotlerjob_automation
		/// </summary>
		[AttributeLogicalName("dh_automation"), RelationshipSchemaName("dh_dh_spotlerjob_automation")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation dh_dh_spotlerjob_automation
		{
			// Looks up the related automation in this instance's related-entity collection under
			// this schema name with no entity role, so it yields nothing unless that relationship
			// was loaded or set here.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("dh_dh_spotlerjob_automation", null);
			}
			// Stores the given automation under the same schema name and null role that the getter
			// reads.
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("dh_dh_spotlerjob_automation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, dh_spotlerjob_account
		/// </summary>
		[AttributeLogicalName("dh_customerid"), RelationshipSchemaName("dh_spotlerjob_account")]
		public CALVOTOR.SpotlerAutomate.Entities.Account dh_spotlerjob_account
		{
			// Account side of the dh_customerid lookup, read from the related-entity collection
			// under this schema name.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_spotlerjob_account", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_spotlerjob_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, dh_spotlerjob_account_failure
		/// </summary>
		[RelationshipSchemaName("dh_spotlerjob_account_failure")]
		public IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> dh_spotlerjob_account_failure
		{
			// One-to-many collection: the getter returns the account rows held on this instance
			// under this name, and the setter replaces that whole set instead of adding to it.
			get
			{
				return GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_spotlerjob_account_failure", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_spotlerjob_account_failure", null, value);
			}
		}
		
		/// <summary>
		/// N:1, dh_spotlerjob_contact
		/// </summary>
		[AttributeLogicalName("dh_customerid"), RelationshipSchemaName("dh_spotlerjob_contact")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact dh_spotlerjob_contact
		{
			// Contact side of the same dh_customerid lookup used by dh_spotlerjob_account; each
			// property is read under its own schema name.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_spotlerjob_contact", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_spotlerjob_contact", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, dh_spotlerjob_contact_failure
		/// </summary>
		[RelationshipSchemaName("dh_spotlerjob_contact_failure")]
		public IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> dh_spotlerjob_contact_failure
		{
			// Contact rows held under this schema name; assigning replaces the whole set.
			get
			{
				return GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_spotlerjob_contact_failure", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("dh_spotlerjob_contact_failure", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, dh_spotlerjob_lead_failure
		/// </summary>
		[RelationshipSchemaName("dh_spotlerjob_lead_failure")]
		public IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> dh_spotlerjob_lead_failure
		{
			// Lead rows held under this schema name, handled the same way as the account and
			// contact collections.
			get
			{
				return GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_spotlerjob_lead_failure", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_spotlerjob_lead_failure", null, value);
			}
		}
		
		/// <summary>
		/// N:1, dh_spotlerjob_leadid_Lead
		/// </summary>
		[AttributeLogicalName("dh_leadid"), RelationshipSchemaName("dh_spotlerjob_leadid_Lead")]
		public CALVOTOR.SpotlerAutomate.Entities.Lead dh_spotlerjob_leadid_Lead
		{
			// Navigation over the dh_leadid column, read from the related-entity collection rather
			// than from the lookup value itself.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_spotlerjob_leadid_Lead", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_spotlerjob_leadid_Lead", null, value);
			}
		}
		
		/// <summary>
		/// N:1, dh_spotlerjob_marketinglistid_MarketingList
		/// </summary>
		[AttributeLogicalName("dh_marketinglistid"), RelationshipSchemaName("dh_spotlerjob_marketinglistid_MarketingList")]
		public CALVOTOR.SpotlerAutomate.Entities.List dh_spotlerjob_marketinglistid_MarketingList
		{
			// Typed as List, the marketing list class, over the dh_marketinglistid column.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.List>("dh_spotlerjob_marketinglistid_MarketingList", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.List>("dh_spotlerjob_marketinglistid_MarketingList", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, dh_spotlerjob_spotlerjoblog
		/// </summary>
		[RelationshipSchemaName("dh_spotlerjob_spotlerjoblog")]
		public IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog> dh_spotlerjob_spotlerjoblog
		{
			// Job log rows held on this instance under this schema name; the setter replaces the
			// whole set.
			get
			{
				return GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("dh_spotlerjob_spotlerjoblog", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("dh_spotlerjob_spotlerjoblog", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_dh_spotlerjob_createdby
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_dh_spotlerjob_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerjob_createdby
		{
			// SystemUser behind the createdby lookup, which has no setter of its own as a scalar
			// property.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_dh_spotlerjob_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_dh_spotlerjob_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerjob_createdonbehalfby
		{
			// SystemUser behind the createdonbehalfby lookup, read under this schema name with no
			// role.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_dh_spotlerjob_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_dh_spotlerjob_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerjob_modifiedby
		{
			// SystemUser behind the modifiedby lookup.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_dh_spotlerjob_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_dh_spotlerjob_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_spotlerjob_modifiedonbehalfby
		{
			// SystemUser behind the modifiedonbehalfby lookup.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_spotlerjob_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_dh_spotlerjob
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_dh_spotlerjob")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_dh_spotlerjob
		{
			// SystemUser behind the owninguser lookup, whose scalar property OwningUser is
			// read-only.
			get
			{
				return GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_spotlerjob", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_spotlerjob", null, value);
			}
		}
		
		#endregion Attributes

        /// <summary>
        /// Static shortcut that loads one row by id; each attrs entry is a lambda over this class,
        /// such as j =&gt; j.dh_totalcount, naming a column to fetch.
        /// </summary>
        public static dh_spotlerjob Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<dh_spotlerjob, object>>[] attrs)
		{
			// Passes the id and selectors straight to the generic Retrieve on the service and
			// returns its result without further work.
			return service.Retrieve<dh_spotlerjob>(id, attrs);
		}
	}
}
