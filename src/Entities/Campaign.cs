/*
 * Gives typed access to Dataverse "campaign" records by exposing each column as a property over
 * state held by the ExtendedEntity base, keyed by the column's logical name. Plain columns go
 * through GetAttributeValue and SetAttributeValue, and currency columns through GetMoneyValue and
 * SetMoneyValue as decimal?. Choice columns go through GetOptionSetValue and SetOptionSetValue as
 * nullable enums, and the key goes through SetId. Relationship properties pass a schema name to
 * the base's related-entity accessors. The properties keep no fields of their own, so two
 * properties mapped to the same logical name read and write one shared value. The static Retrieve
 * loads a record by id through an IOrganizationService.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'Campaign'.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("campaign")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContract]
	public class Campaign : ExtendedEntity<CampaignState, Campaign_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Takes a known record id and passes it, with EntityLogicalName, to the base. No service
		/// is passed in, so the column properties hold nothing until they are assigned; a loaded
		/// record comes from Retrieve instead.
		/// </summary>
		public Campaign(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors hand this string to the base, and it matches the EntityLogicalName
		/// attribute on the class. If only one of the two changed, the base and the SDK's type
		/// mapping would name different tables.
		/// </summary>
		public const string EntityLogicalName = "campaign";

		public const int EntityTypeCode = 4400;
		#region Attributes

		/// <summary>
		/// Backs the class-level DebuggerDisplay attribute, whose "{DebuggerDisplay,nq}" format
		/// shows this string in the debugger without surrounding quotes. The base builds the string
		/// from the "name" column, the same value that Name and PrimaryNameField read.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("name");

		/// <summary>
		/// Id and CampaignId both map to "campaignid", and both setters go through SetId with that
		/// logical name. The getters read different places: this one returns base.Id, while
		/// CampaignId reads the "campaignid" entry of the attribute collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("campaignid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => this.SetId("campaignid", value);
		}
		
		/// <summary>
		/// Nullable because it reads the attribute collection, where "campaignid" may be absent,
		/// for example on a new object. Id returns a plain Guid from the base instead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("campaignid"), System.ComponentModel.DisplayName("Campaign")]
		public System.Nullable<System.Guid> CampaignId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("campaignid");
			set => this.SetId("campaignid", value);
		}
		
		/// <summary>
		/// GetAttributeValue&lt;T&gt; returns default(T) when the attribute is missing. With
		/// Nullable&lt;DateTime&gt;, a column that was not retrieved and a column stored empty
		/// therefore both read as null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualend"), System.ComponentModel.DisplayName("Actual End Date")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			set => this.SetAttributeValue("actualend", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualstart"), System.ComponentModel.DisplayName("Actual Start Date")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			set => this.SetAttributeValue("actualstart", value);
		}
		
		/// <summary>
		/// Currency columns are exposed as decimal? through the base's GetMoneyValue and
		/// SetMoneyValue, not as a Money value. How the number is stored is left entirely to those
		/// base methods.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("budgetedcost"), System.ComponentModel.DisplayName("Budget Allocated")]
		public decimal? BudgetedCost
		{
			get => this.GetMoneyValue("budgetedcost");
			set => this.SetMoneyValue("budgetedcost", value);
		}
		
		/// <summary>
		/// The _Base currency counterparts have only a getter, so they can be read after a retrieve
		/// but never assigned through this class. ExchangeRate is also read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("budgetedcost_base"), System.ComponentModel.DisplayName("Budget Allocated (Base)")]
		public decimal? BudgetedCost_Base
		{
			get => this.GetMoneyValue("budgetedcost_base");
		}
		
		/// <summary>
		/// MaxLength and Range are data-annotation metadata. The setter passes any value straight
		/// to SetAttributeValue, so a 40-character code is only rejected where something reads
		/// these attributes and validates against them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("codename"), System.ComponentModel.DisplayName("Campaign Code"), System.ComponentModel.DataAnnotations.MaxLength(32)]
		public string CodeName
		{
			get => this.GetAttributeValue<string>("codename");
			set => this.SetAttributeValue("codename", value);
		}
		
		/// <summary>
		/// Lookups come back as EntityReference, which holds the target table name and id, not the
		/// referenced record. lk_campaign_createdby further down maps this same "createdby" column
		/// to a full SystemUser object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get => this.GetAttributeValue<string>("description");
			set => this.SetAttributeValue("description", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress"), System.ComponentModel.DisplayName("Email Address"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EmailAddress
		{
			get => this.GetAttributeValue<string>("emailaddress");
			set => this.SetAttributeValue("emailaddress", value);
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
		}
		
		/// <summary>
		/// Range(0, 100) marks a percentage, for example 25 for a quarter of recipients. This
		/// setter performs no check, so 150 would be handed to SetAttributeValue unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("expectedresponse"), System.ComponentModel.DisplayName("Expected Response Percentage"), System.ComponentModel.DataAnnotations.Range(0, 100)]
		public System.Nullable<int> ExpectedResponse
		{
			get => this.GetAttributeValue<System.Nullable<int>>("expectedresponse");
			set => this.SetAttributeValue("expectedresponse", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("expectedrevenue"), System.ComponentModel.DisplayName("Estimated Revenue")]
		public decimal? ExpectedRevenue
		{
			get => this.GetMoneyValue("expectedrevenue");
			set => this.SetMoneyValue("expectedrevenue", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("expectedrevenue_base"), System.ComponentModel.DisplayName("Estimated Revenue (Base)")]
		public decimal? ExpectedRevenue_Base
		{
			get => this.GetMoneyValue("expectedrevenue_base");
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => this.SetAttributeValue("importsequencenumber", value);
		}
		
		/// <summary>
		/// Nullable bool, so an unset value reads as null, which is not the same as false. Test
		/// HasValue before treating it as a flag.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("istemplate"), System.ComponentModel.DisplayName("Template")]
		public System.Nullable<bool> IsTemplate
		{
			get => this.GetAttributeValue<System.Nullable<bool>>("istemplate");
			set => this.SetAttributeValue("istemplate", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("message"), System.ComponentModel.DisplayName("Message"), System.ComponentModel.DataAnnotations.MaxLength(256)]
		public string Message
		{
			get => this.GetAttributeValue<string>("message");
			set => this.SetAttributeValue("message", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
		
		/// <summary>
		/// PrimaryNameField below maps the same "name" attribute. Assigning either property
		/// overwrites the value that both of them return.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name"), System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(128)]
		public string Name
		{
			get => this.GetAttributeValue<string>("name");
			set => this.SetAttributeValue("name", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objective"), System.ComponentModel.DisplayName("Offer")]
		public string Objective
		{
			get => this.GetAttributeValue<string>("objective");
			set => this.SetAttributeValue("objective", value);
		}
		
		/// <summary>
		/// The TotalActualCost summary counts this column in its sum, but setting OtherCost here
		/// changes only "othercost". TotalActualCost on this object keeps whatever value was last
		/// read.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("othercost"), System.ComponentModel.DisplayName("Miscellaneous Costs")]
		public decimal? OtherCost
		{
			get => this.GetMoneyValue("othercost");
			set => this.SetMoneyValue("othercost", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("othercost_base"), System.ComponentModel.DisplayName("Miscellaneous Costs (Base)")]
		public decimal? OtherCost_Base
		{
			get => this.GetMoneyValue("othercost_base");
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Unlike CreatedOn, which has no setter, this column can be assigned through
			// SetAttributeValue.
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => this.SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the only ownership column with a setter. OwningBusinessUnit, OwningTeam
			// and OwningUser are getters only, and assigning OwnerId does not change the values
			// they return on this object.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			set => this.SetAttributeValue("ownerid", value);
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			// SystemUser_Campaigns further down is tied to this same "owninguser" column through
			// its AttributeLogicalName, and returns a SystemUser where this getter returns an
			// EntityReference.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("pricelistid"), System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference PriceListId
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelistid");
			set => this.SetAttributeValue("pricelistid", value);
		}
		
		/// <summary>
		/// A second property over the "name" key with the same MaxLength(128). It is an alias of
		/// Name, not a separate column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name"), System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(128)]
		public string PrimaryNameField
		{
			get => this.GetAttributeValue<string>("name");
			set => this.SetAttributeValue("name", value);
		}
		
		/// <summary>
		/// Shows the Id of the process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> ProcessId
		{
			// ProcessId, StageId and TraversedPath are independent settable attributes. Nothing in
			// this class keeps them consistent with one another.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			set => this.SetAttributeValue("processid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("promotioncodename"), System.ComponentModel.DisplayName("Promotion Code"), System.ComponentModel.DataAnnotations.MaxLength(128)]
		public string PromotionCodeName
		{
			get => this.GetAttributeValue<string>("promotioncodename");
			set => this.SetAttributeValue("promotioncodename", value);
		}
		
		/// <summary>
		/// The proposed and actual start and end dates are separate attributes. No code here checks
		/// that an end falls after its start.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("proposedend"), System.ComponentModel.DisplayName("Proposed End Date")]
		public System.Nullable<System.DateTime> ProposedEnd
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("proposedend");
			set => this.SetAttributeValue("proposedend", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("proposedstart"), System.ComponentModel.DisplayName("Proposed Start Date")]
		public System.Nullable<System.DateTime> ProposedStart
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("proposedstart");
			set => this.SetAttributeValue("proposedstart", value);
		}
		
		/// <summary>
		/// Indicates the ID of the stage where the process is.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid"), System.ComponentModel.DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> StageId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			set => this.SetAttributeValue("stageid", value);
		}
		
		/// <summary>
		/// State and status reason are separate choice columns, each read as a nullable enum of the
		/// types the class gives its base. Each setter writes only its own attribute, so a caller
		/// that changes StateCode must also choose a matching StatusCode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public CampaignState? StateCode
		{
			get => this.GetOptionSetValue<CampaignState>("statecode");
			set => this.SetOptionSetValue("statecode", value);
		}
		
		/// <summary>
		/// Reason for the status of the Campaign
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public Campaign_StatusCode? StatusCode
		{
			get => this.GetOptionSetValue<Campaign_StatusCode>("statuscode");
			set => this.SetOptionSetValue("statuscode", value);
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		/// <summary>
		/// Tracking field for the import
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tmpregardingobjectid"), System.ComponentModel.DisplayName("TmpRegardingObjectId"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string TmpRegardingObjectId
		{
			get => this.GetAttributeValue<string>("tmpregardingobjectid");
			set => this.SetAttributeValue("tmpregardingobjectid", value);
		}
		
		/// <summary>
		/// Sum of Total Cost of Campaign Activities and Miscellaneous Costs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("totalactualcost"), System.ComponentModel.DisplayName("Total Cost of Campaign")]
		public decimal? TotalActualCost
		{
			// The summary describes a sum, but this class does not compute it; the getter only
			// reads the stored "totalactualcost". There is no setter.
			get => this.GetMoneyValue("totalactualcost");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("totalactualcost_base"), System.ComponentModel.DisplayName("Total Cost of Campaign (Base)")]
		public decimal? TotalActualCost_Base
		{
			get => this.GetMoneyValue("totalactualcost_base");
		}
		
		/// <summary>
		/// Sum of the CampaignActivity entity records that are associated with this campaign. 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("totalcampaignactivityactualcost"), System.ComponentModel.DisplayName("Total Cost of Campaign Activities")]
		public decimal? TotalCampaignActivityActualCost
		{
			// A read-only stored total like TotalActualCost. Changing the related campaign
			// activities on this object does not update it.
			get => this.GetMoneyValue("totalcampaignactivityactualcost");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("totalcampaignactivityactualcost_base"), System.ComponentModel.DisplayName("Total Cost of Campaign Activities (Base)")]
		public decimal? TotalCampaignActivityActualCost_Base
		{
			get => this.GetMoneyValue("totalcampaignactivityactualcost_base");
		}
		
		/// <summary>
		/// The decimals returned by GetMoneyValue carry no currency of their own. The currency they
		/// are in is this separate settable reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			set => this.SetAttributeValue("transactioncurrencyid", value);
		}
		
		/// <summary>
		/// Shows the complete sequence of stages that the process has traversed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath"), System.ComponentModel.DisplayName("(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TraversedPath
		{
			get => this.GetAttributeValue<string>("traversedpath");
			set => this.SetAttributeValue("traversedpath", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("typecode"), System.ComponentModel.DisplayName("Campaign Type")]
		public Campaign_TypeCode? TypeCode
		{
			get => this.GetOptionSetValue<Campaign_TypeCode>("typecode");
			set => this.SetOptionSetValue("typecode", value);
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// A long read-only value. This class never increments it when other properties are
			// set.
			get => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
		
		/// <summary>
		/// Total Bounces
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_bouncecount"), System.ComponentModel.DisplayName("Total Bounces"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_BounceCount
		{
			// Among the dh_ columns, this total and every decimal rate have only getters, while
			// every other count has a setter. Writing a count touches only that count's own
			// attribute.
			get => this.GetAttributeValue<System.Nullable<int>>("dh_bouncecount");
		}
		
		/// <summary>
		/// Bounce Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_bouncerate"), System.ComponentModel.DisplayName("Bounce Rate (%)")]
		public System.Nullable<decimal> dh_BounceRate
		{
			// Rates are decimal percentages and are never derived from the counts here. For
			// example, with dh_SentCount at 100, setting dh_OpenCount to 40 leaves dh_OpenRate at
			// its last read value, not 40.
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_bouncerate");
		}
		
		/// <summary>
		/// Clicks
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_clickcount"), System.ComponentModel.DisplayName("Clicks"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_ClickCount
		{
			// Range(0, 2147483647) marks the count as non-negative, but this setter passes any
			// int?, negatives included, to SetAttributeValue.
			get => this.GetAttributeValue<System.Nullable<int>>("dh_clickcount");
			set => this.SetAttributeValue("dh_clickcount", value);
		}
		
		/// <summary>
		/// Click-Through Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_clickthroughrate"), System.ComponentModel.DisplayName("Click-Through Rate (%)")]
		public System.Nullable<decimal> dh_ClickThroughRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_clickthroughrate");
		}
		
		/// <summary>
		/// Click-To-Open Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_clicktoopenrate"), System.ComponentModel.DisplayName("Click-To-Open Rate (%)")]
		public System.Nullable<decimal> dh_ClickToOpenRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_clicktoopenrate");
		}
		
		/// <summary>
		/// Conversion Clicks
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_conversionclickcount"), System.ComponentModel.DisplayName("Conversion Clicks"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_ConversionClickCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_conversionclickcount");
			set => this.SetAttributeValue("dh_conversionclickcount", value);
		}
		
		/// <summary>
		/// Conversion Click-To-Open Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_conversionclicktoopenrate"), System.ComponentModel.DisplayName("Conversion Click-To-Open Rate (%)")]
		public System.Nullable<decimal> dh_ConversionClickToOpenRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_conversionclicktoopenrate");
		}
		
		/// <summary>
		/// Conversion Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_conversionrate"), System.ComponentModel.DisplayName("Conversion Rate (%)")]
		public System.Nullable<decimal> dh_ConversionRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_conversionrate");
		}
		
		/// <summary>
		/// Deliveries
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_deliverycount"), System.ComponentModel.DisplayName("Deliveries"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_DeliveryCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_deliverycount");
			set => this.SetAttributeValue("dh_deliverycount", value);
		}
		
		/// <summary>
		/// Delivery Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_deliveryrate"), System.ComponentModel.DisplayName("Delivery Rate (%)")]
		public System.Nullable<decimal> dh_DeliveryRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_deliveryrate");
		}
		
		/// <summary>
		/// Hard Bounces
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_hardbouncecount"), System.ComponentModel.DisplayName("Hard Bounces"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_HardBounceCount
		{
			// The hard and soft bounce counts are separate from dh_BounceCount. No code here adds
			// them together, so the read-only total reflects only what was retrieved.
			get => this.GetAttributeValue<System.Nullable<int>>("dh_hardbouncecount");
			set => this.SetAttributeValue("dh_hardbouncecount", value);
		}
		
		/// <summary>
		/// Not Retained After Bounce
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_notretainedafterbouncecount"), System.ComponentModel.DisplayName("Not Retained After Bounce"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_NotRetainedAfterBounceCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_notretainedafterbouncecount");
			set => this.SetAttributeValue("dh_notretainedafterbouncecount", value);
		}
		
		/// <summary>
		/// Opens
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_opencount"), System.ComponentModel.DisplayName("Opens"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_OpenCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_opencount");
			set => this.SetAttributeValue("dh_opencount", value);
		}
		
		/// <summary>
		/// Open Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_openrate"), System.ComponentModel.DisplayName("Open Rate (%)")]
		public System.Nullable<decimal> dh_OpenRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_openrate");
		}
		
		/// <summary>
		/// Rendered Opens
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_renderedopencount"), System.ComponentModel.DisplayName("Rendered Opens"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_RenderedOpenCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_renderedopencount");
			set => this.SetAttributeValue("dh_renderedopencount", value);
		}
		
		/// <summary>
		/// Sent
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_sentcount"), System.ComponentModel.DisplayName("Sent"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_SentCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_sentcount");
			set => this.SetAttributeValue("dh_sentcount", value);
		}
		
		/// <summary>
		/// Soft Bounces
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_softbouncecount"), System.ComponentModel.DisplayName("Soft Bounces"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_SoftBounceCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_softbouncecount");
			set => this.SetAttributeValue("dh_softbouncecount", value);
		}
		
		/// <summary>
		/// Unsubscribes
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_unsubscribecount"), System.ComponentModel.DisplayName("Unsubscribes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_UnsubscribeCount
		{
			get => this.GetAttributeValue<System.Nullable<int>>("dh_unsubscribecount");
			set => this.SetAttributeValue("dh_unsubscribecount", value);
		}
		
		/// <summary>
		/// Unsubscribe Rate
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("dh_unsubscriberate"), System.ComponentModel.DisplayName("Unsubscribe Rate (%)")]
		public System.Nullable<decimal> dh_UnsubscribeRate
		{
			get => this.GetAttributeValue<System.Nullable<decimal>>("dh_unsubscriberate");
		}
		
		/// <summary>
		/// Indicates whether an email or subscription service has been opted out for a contact or lead either transactionally or through marketing, for GDPR compliance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_gdproptout"), System.ComponentModel.DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			// Nullable like IsTemplate, so an opt-out that was never set reads as null, not false.
			get => this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			set => this.SetAttributeValue("msdyn_gdproptout", value);
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, Campaign_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Campaign_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<ActivityPointer> Campaign_ActivityPointers
		{
			// Each collection property passes its schema name and a null role to
			// GetRelatedEntities or SetRelatedEntities. Neither accessor takes a service, so a
			// getter can return only what is already held on this object; it does not run a fresh
			// query.
			get => this.GetRelatedEntities<ActivityPointer>("Campaign_ActivityPointers", null);
			set => this.SetRelatedEntities<ActivityPointer>("Campaign_ActivityPointers", null, value);
		}
		
		/// <summary>
		/// 1:N, Campaign_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Campaign_Emails")]
		public System.Collections.Generic.IEnumerable<Email> Campaign_Emails
		{
			get => this.GetRelatedEntities<Email>("Campaign_Emails", null);
			set => this.SetRelatedEntities<Email>("Campaign_Emails", null, value);
		}
		
		/// <summary>
		/// 1:N, Campaign_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Campaign_Phonecalls")]
		public System.Collections.Generic.IEnumerable<PhoneCall> Campaign_Phonecalls
		{
			get => this.GetRelatedEntities<PhoneCall>("Campaign_Phonecalls", null);
			set => this.SetRelatedEntities<PhoneCall>("Campaign_Phonecalls", null, value);
		}
		
		/// <summary>
		/// N:1, SystemUser_Campaigns
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_Campaigns")]
		public SystemUser SystemUser_Campaigns
		{
			// N:1 properties pair their relationship schema name with the lookup column that
			// carries it, here "owninguser". That is the same column OwningUser reads as an
			// EntityReference.
			get => this.GetRelatedEntity<SystemUser>("SystemUser_Campaigns", null);
			set => this.SetRelatedEntity<SystemUser>("SystemUser_Campaigns", null, value);
		}
		
		/// <summary>
		/// 1:N, campaign_activity_parties
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaign_activity_parties")]
		public System.Collections.Generic.IEnumerable<ActivityParty> campaign_activity_parties
		{
			get => this.GetRelatedEntities<ActivityParty>("campaign_activity_parties", null);
			set => this.SetRelatedEntities<ActivityParty>("campaign_activity_parties", null, value);
		}
		
		/// <summary>
		/// 1:N, campaign_leads
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaign_leads")]
		public System.Collections.Generic.IEnumerable<Lead> campaign_leads
		{
			get => this.GetRelatedEntities<Lead>("campaign_leads", null);
			set => this.SetRelatedEntities<Lead>("campaign_leads", null, value);
		}
		
		/// <summary>
		/// 1:N, campaigncampaign_association
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaigncampaign_association")]
		public System.Collections.Generic.IEnumerable<Campaign> campaigncampaign_association
		{
			// The related type is Campaign itself, so this collection holds other campaign objects
			// that are linked to this one.
			get => this.GetRelatedEntities<Campaign>("campaigncampaign_association", null);
			set => this.SetRelatedEntities<Campaign>("campaigncampaign_association", null, value);
		}
		
		/// <summary>
		/// 1:N, campaignlist_association
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaignlist_association")]
		public System.Collections.Generic.IEnumerable<List> campaignlist_association
		{
			// List here is a non-generic type, not System.Collections.Generic.List<T>, so each
			// element is a related record object.
			get => this.GetRelatedEntities<List>("campaignlist_association", null);
			set => this.SetRelatedEntities<List>("campaignlist_association", null, value);
		}
		
		/// <summary>
		/// 1:N, dh_marketinginteraction_Campaign
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("dh_marketinginteraction_Campaign")]
		public System.Collections.Generic.IEnumerable<dh_MarketingInteraction> dh_marketinginteraction_Campaign
		{
			get => this.GetRelatedEntities<dh_MarketingInteraction>("dh_marketinginteraction_Campaign", null);
			set => this.SetRelatedEntities<dh_MarketingInteraction>("dh_marketinginteraction_Campaign", null, value);
		}
		
		/// <summary>
		/// N:1, lk_campaign_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_campaign_createdby")]
		public SystemUser lk_campaign_createdby
		{
			// This and the next three user relationships sit over the read-only audit lookups, yet
			// each has a setter that passes a SystemUser to SetRelatedEntity.
			get => this.GetRelatedEntity<SystemUser>("lk_campaign_createdby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_campaign_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, lk_campaign_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_campaign_createdonbehalfby")]
		public SystemUser lk_campaign_createdonbehalfby
		{
			get => this.GetRelatedEntity<SystemUser>("lk_campaign_createdonbehalfby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_campaign_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, lk_campaign_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_campaign_modifiedby")]
		public SystemUser lk_campaign_modifiedby
		{
			get => this.GetRelatedEntity<SystemUser>("lk_campaign_modifiedby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_campaign_modifiedby", null, value);
		}
		
		/// <summary>
		/// N:1, lk_campaign_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_campaign_modifiedonbehalfby")]
		public SystemUser lk_campaign_modifiedonbehalfby
		{
			get => this.GetRelatedEntity<SystemUser>("lk_campaign_modifiedonbehalfby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_campaign_modifiedonbehalfby", null, value);
		}
		#endregion

		/// <summary>
		/// A static helper, so no instance is needed before loading a record. attrs are property
		/// selectors such as c =&gt; c.Name, which name the columns to fetch by property, not by
		/// logical-name string. The id and selectors go unchanged to a generic
		/// Retrieve&lt;Campaign&gt; on the service, and an empty params array is passed on as is.
		/// </summary>
		public static Campaign Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Campaign, object>>[] attrs)
		{
			return service.Retrieve<Campaign>(id, attrs);
		}
	}
}
