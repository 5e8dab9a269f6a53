/*
 * Maps one Dataverse record of the dh_websitevisitor table onto typed C# properties, so callers
 * use named members instead of string attribute keys. Each plain property is a thin pass-through
 * to the inherited attribute bag: GetAttributeValue or SetAttributeValue is called with a fixed
 * logical name. The id and option-set properties go through SetId, GetOptionSetValue and
 * SetOptionSetValue. Relationship properties read and write the related-entity collections keyed
 * by relationship schema name, not the lookup columns. The static Retrieve hands loading by id to
 * XrmExtensions, along with the columns the caller selects.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// The SDK uses this attribute to pair the class with the dh_websitevisitor table for
	/// early-bound types. It must agree with EntityLogicalName below, which both constructors pass
	/// to the base.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dh_websitevisitor")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class dh_WebsiteVisitor : ExtendedEntity<dh_WebsiteVisitorState, dh_WebsiteVisitor_statuscode>
    {
		/// <summary>
		/// Shared by the class attribute and both constructors, so all three must change together
		/// if the table name ever differs.
		/// </summary>
		public const string EntityLogicalName = "dh_websitevisitor";
		public const int EntityTypeCode = 11322;
        
        /// <summary>
        /// Creates an instance with no id. GetAttributeValue returns the type's default for a key
        /// that is absent, so each plain getter returns null for any attribute that was never set
        /// or loaded.
        /// </summary>
        public dh_WebsiteVisitor() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Binds the instance to a known id through the base constructor. Only attributes assigned
        /// afterwards are held, so an update sent with this instance carries just those values.
        /// </summary>
        public dh_WebsiteVisitor(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
        
        /// <summary>
        /// Feeds the DebuggerDisplay attribute on the class, whose nq specifier drops the
        /// surrounding quotes. It builds the text through the base helper from the dh_name column,
        /// which is the same column behind PrimaryNameField and dh_Name.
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
		/// Overrides the base Id so that assignment goes through SetId with the primary-key column
		/// name instead of only setting the base property. Reading simply returns base.Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_websitevisitorid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("dh_websitevisitorid", value);
			}
		}
		
		/// <summary>
		/// Reads the primary-key column straight from the attribute bag rather than from base.Id.
		/// It is therefore null whenever that column is absent from the bag, whatever base.Id
		/// holds. Its setter makes the same SetId call as Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_websitevisitorid")]
		[System.ComponentModel.DisplayName("Website Visitor")]
		public System.Nullable<System.Guid> dh_WebsiteVisitorId 
		{ 
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("dh_websitevisitorid");
			}
			set
			{
				SetId("dh_websitevisitorid", value);
			}
		}

		/// <summary>
		/// Creation audit lookups such as this one, CreatedOn and CreatedOnBehalfBy have no setter.
		/// Their values appear only when the record is loaded, and the class offers no way to write
		/// them.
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
		/// This Range annotation spans the whole int range, so it excludes nothing. Like every
		/// Range and MaxLength annotation here, it is metadata only, and the setter stores whatever
		/// value it is given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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
		/// Read-only, like ModifiedOn and ModifiedOnBehalfBy below. Modification stamps cannot be
		/// assigned through this class.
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
		/// A writable date column kept apart from CreatedOn. CreatedOn has no setter, so this is
		/// the only creation-date column the class lets a caller assign.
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
		/// The only ownership column with a setter. OwningBusinessUnit, OwningTeam and OwningUser
		/// are getters only, so a change of owner through this class has to be made here.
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
		/// One of two properties over dh_name, alongside dh_Name further down. Both use the same
		/// attribute key, so assigning either replaces what the other returns. For example, setting
		/// PrimaryNameField to "X" and then reading dh_Name yields "X". The DebuggerDisplay text
		/// changes with it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_name")]
		[System.ComponentModel.DisplayName("Company")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string PrimaryNameField
		{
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
		/// The lower bound here is -1, not 0. As with the other annotations, the setter does not
		/// check it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and equally unchecked on assignment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		/// A read-only long with no setter, so this class never writes the column. The value comes
		/// only from a loaded record.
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
		
		#region Standardized Attributes

		/// <summary>
		/// The address columns in this region are plain strings with different MaxLength limits: 80
		/// for city and country, 50 for county and state, 250 for street and 20 for postal code.
		/// Nothing here truncates or rejects a longer value before it goes into the attribute bag.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_address_city")]
		[System.ComponentModel.DisplayName("City")]
		[System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string dh_Address_City
		{
			get
			{
				return this.GetAttributeValue<string>("dh_address_city");
			}
			set
			{
				this.SetAttributeValue("dh_address_city", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_address_country")]
		[System.ComponentModel.DisplayName("Country/Region")]
		[System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string dh_Address_Country
		{
			get
			{
				return this.GetAttributeValue<string>("dh_address_country");
			}
			set
			{
				this.SetAttributeValue("dh_address_country", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_address_county")]
		[System.ComponentModel.DisplayName("County")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_Address_County
		{
			get
			{
				return this.GetAttributeValue<string>("dh_address_county");
			}
			set
			{
				this.SetAttributeValue("dh_address_county", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_address_line1")]
		[System.ComponentModel.DisplayName("Street")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string dh_Address_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("dh_address_line1");
			}
			set
			{
				this.SetAttributeValue("dh_address_line1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_address_postalcode")]
		[System.ComponentModel.DisplayName("ZIP/Postal Code")]
		[System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string dh_Address_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("dh_address_postalcode");
			}
			set
			{
				this.SetAttributeValue("dh_address_postalcode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_address_stateorprovince")]
		[System.ComponentModel.DisplayName("State/Province")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_Address_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("dh_address_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("dh_address_stateorprovince", value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Free text up to 50 characters, not an option set, so any string value is accepted on
		/// assignment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_companytype")]
		[System.ComponentModel.DisplayName("Company Type")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_CompanyType
		{
			get
			{
				return this.GetAttributeValue<string>("dh_companytype");
			}
			set
			{
				this.SetAttributeValue("dh_companytype", value);
			}
		}
		
		/// <summary>
		/// The only text column in the class with no MaxLength annotation. The attribute gives no
		/// length to check against.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string dh_Description
		{
			get
			{
				return this.GetAttributeValue<string>("dh_description");
			}
			set
			{
				this.SetAttributeValue("dh_description", value);
			}
		}
		
		/// <summary>
		/// Stored as given, up to the 200 characters the annotation records. No normalisation such
		/// as lower-casing or trimming is done here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_domain")]
		[System.ComponentModel.DisplayName("Domain")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string dh_Domain
		{
			get
			{
				return this.GetAttributeValue<string>("dh_domain");
			}
			set
			{
				this.SetAttributeValue("dh_domain", value);
			}
		}
		
		/// <summary>
		/// Raw text limited by annotation to 100 characters. The setter does no format check on the
		/// address it stores.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_emailaddress1")]
		[System.ComponentModel.DisplayName("Email")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_EmailAddress1
		{
			get
			{
				return this.GetAttributeValue<string>("dh_emailaddress1");
			}
			set
			{
				this.SetAttributeValue("dh_emailaddress1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstname")]
		[System.ComponentModel.DisplayName("First Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_FirstName
		{
			get
			{
				return this.GetAttributeValue<string>("dh_firstname");
			}
			set
			{
				this.SetAttributeValue("dh_firstname", value);
			}
		}
		
		/// <summary>
		/// The five dh_FirstUtm columns each hold up to 300 characters and are independent of one
		/// another. Setting one leaves the other four unchanged, so recording a complete new set
		/// means assigning all five.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstutmcampaign")]
		[System.ComponentModel.DisplayName("First Campaign Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(300)]
		public string dh_FirstUtmCampaign
		{
			get
			{
				return this.GetAttributeValue<string>("dh_firstutmcampaign");
			}
			set
			{
				this.SetAttributeValue("dh_firstutmcampaign", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstutmcontent")]
		[System.ComponentModel.DisplayName("First Campaign Content")]
		[System.ComponentModel.DataAnnotations.MaxLength(300)]
		public string dh_FirstUtmContent
		{
			get
			{
				return this.GetAttributeValue<string>("dh_firstutmcontent");
			}
			set
			{
				this.SetAttributeValue("dh_firstutmcontent", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstutmmedium")]
		[System.ComponentModel.DisplayName("First Campaign Medium")]
		[System.ComponentModel.DataAnnotations.MaxLength(300)]
		public string dh_FirstUtmMedium
		{
			get
			{
				return this.GetAttributeValue<string>("dh_firstutmmedium");
			}
			set
			{
				this.SetAttributeValue("dh_firstutmmedium", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstutmsource")]
		[System.ComponentModel.DisplayName("First Campaign Source")]
		[System.ComponentModel.DataAnnotations.MaxLength(300)]
		public string dh_FirstUtmSource
		{
			get
			{
				return this.GetAttributeValue<string>("dh_firstutmsource");
			}
			set
			{
				this.SetAttributeValue("dh_firstutmsource", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstutmterm")]
		[System.ComponentModel.DisplayName("First Campaign Term")]
		[System.ComponentModel.DataAnnotations.MaxLength(300)]
		public string dh_FirstUtmTerm
		{
			get
			{
				return this.GetAttributeValue<string>("dh_firstutmterm");
			}
			set
			{
				this.SetAttributeValue("dh_firstutmterm", value);
			}
		}
		
		/// <summary>
		/// A nullable date read and written on its own. The class keeps no relation between this
		/// value and dh_LastVisitOn.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_firstvisiton")]
		[System.ComponentModel.DisplayName("First Visit On")]
		public System.Nullable<System.DateTime> dh_FirstVisitOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_firstvisiton");
			}
			set
			{
				this.SetAttributeValue("dh_firstvisiton", value);
			}
		}
		
		/// <summary>
		/// The three industry columns each allow 500 characters and are separate keys. Writing
		/// dh_Industry1 does not shift or clear dh_Industry2 or dh_Industry3.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_industry1")]
		[System.ComponentModel.DisplayName("Primary Industry")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string dh_Industry1
		{
			get
			{
				return this.GetAttributeValue<string>("dh_industry1");
			}
			set
			{
				this.SetAttributeValue("dh_industry1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_industry2")]
		[System.ComponentModel.DisplayName("Secondary Industry")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string dh_Industry2
		{
			get
			{
				return this.GetAttributeValue<string>("dh_industry2");
			}
			set
			{
				this.SetAttributeValue("dh_industry2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_industry3")]
		[System.ComponentModel.DisplayName("Tertiary Industry")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string dh_Industry3
		{
			get
			{
				return this.GetAttributeValue<string>("dh_industry3");
			}
			set
			{
				this.SetAttributeValue("dh_industry3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_jobtitle")]
		[System.ComponentModel.DisplayName("Job Title")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_JobTitle
		{
			get
			{
				return this.GetAttributeValue<string>("dh_jobtitle");
			}
			set
			{
				this.SetAttributeValue("dh_jobtitle", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_lastname")]
		[System.ComponentModel.DisplayName("Last Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_LastName
		{
			get
			{
				return this.GetAttributeValue<string>("dh_lastname");
			}
			set
			{
				this.SetAttributeValue("dh_lastname", value);
			}
		}
		
		/// <summary>
		/// A nullable date like dh_FirstVisitOn. Null means the column is absent from the attribute
		/// bag, not a zero date.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_lastvisiton")]
		[System.ComponentModel.DisplayName("Last Visit On")]
		public System.Nullable<System.DateTime> dh_LastVisitOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_lastvisiton");
			}
			set
			{
				this.SetAttributeValue("dh_lastvisiton", value);
			}
		}
		
		/// <summary>
		/// The display name is Rating, but the column is dh_leadquality. It holds free text up to
		/// 50 characters rather than an option set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_leadquality")]
		[System.ComponentModel.DisplayName("Rating")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_LeadQuality
		{
			get
			{
				return this.GetAttributeValue<string>("dh_leadquality");
			}
			set
			{
				this.SetAttributeValue("dh_leadquality", value);
			}
		}
		
		/// <summary>
		/// Same dh_name key as PrimaryNameField. Either property can be used, and both always
		/// return the same value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_name")]
		[System.ComponentModel.DisplayName("Company")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string dh_Name
		{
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
		/// The employee count is held as text of up to 50 characters, not as a number. Any
		/// arithmetic or comparison needs the caller to parse it first.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_numberofemployees")]
		[System.ComponentModel.DisplayName("No. of Employees")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_NumberOfEmployees
		{
			get
			{
				return this.GetAttributeValue<string>("dh_numberofemployees");
			}
			set
			{
				this.SetAttributeValue("dh_numberofemployees", value);
			}
		}
		
		/// <summary>
		/// Annotated as non-negative, with a range from 0 up to int.MaxValue. The setter still
		/// stores a negative value without complaint.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_pageviews")]
		[System.ComponentModel.DisplayName("Page Views")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_PageViews
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_pageviews");
			}
			set
			{
				this.SetAttributeValue("dh_pageviews", value);
			}
		}
		
		/// <summary>
		/// A read-only decimal with no setter, so this class never writes it. Any value it has
		/// comes from the record as loaded, and it is null otherwise.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_pageviewspervisit")]
		[System.ComponentModel.DisplayName("Page Views Per Visit")]
		public System.Nullable<decimal> dh_PageViewsPerVisit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("dh_pageviewspervisit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_permalink")]
		[System.ComponentModel.DisplayName("Permalink")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string dh_Permalink
		{
			get
			{
				return this.GetAttributeValue<string>("dh_permalink");
			}
			set
			{
				this.SetAttributeValue("dh_permalink", value);
			}
		}
		
		/// <summary>
		/// Revenue is text of up to 50 characters, not a money or decimal column. Callers must
		/// parse it before doing sums.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_revenue")]
		[System.ComponentModel.DisplayName("Annual Revenue")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_Revenue
		{
			get
			{
				return this.GetAttributeValue<string>("dh_revenue");
			}
			set
			{
				this.SetAttributeValue("dh_revenue", value);
			}
		}
		
		/// <summary>
		/// This score, together with today, yesterday, 7 days and dh_TotalScore, is a separate int
		/// column. Nothing here derives one score from another, and negative values fit the
		/// full-range annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_scorelast30days")]
		[System.ComponentModel.DisplayName("Score Last 30 Days")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_ScoreLast30Days
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_scorelast30days");
			}
			set
			{
				this.SetAttributeValue("dh_scorelast30days", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_scorelast7days")]
		[System.ComponentModel.DisplayName("Score Last 7 Days")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_ScoreLast7Days
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_scorelast7days");
			}
			set
			{
				this.SetAttributeValue("dh_scorelast7days", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_scoretoday")]
		[System.ComponentModel.DisplayName("Score Today")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_ScoreToday
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_scoretoday");
			}
			set
			{
				this.SetAttributeValue("dh_scoretoday", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_scoreyesterday")]
		[System.ComponentModel.DisplayName("Score Yesterday")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_ScoreYesterday
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_scoreyesterday");
			}
			set
			{
				this.SetAttributeValue("dh_scoreyesterday", value);
			}
		}
		
		/// <summary>
		/// Plain text up to 50 characters. The setter does no formatting or validation of the
		/// number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_telephone")]
		[System.ComponentModel.DisplayName("Phone")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_Telephone
		{
			get
			{
				return this.GetAttributeValue<string>("dh_telephone");
			}
			set
			{
				this.SetAttributeValue("dh_telephone", value);
			}
		}
		
		/// <summary>
		/// A separate column from the four windowed scores above. It is not computed from them in
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_totalscore")]
		[System.ComponentModel.DisplayName("Total Score")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_TotalScore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_totalscore");
			}
			set
			{
				this.SetAttributeValue("dh_totalscore", value);
			}
		}
		
		/// <summary>
		/// Annotated as non-negative, like dh_PageViews. The two counts are independent columns
		/// with no check that one bounds the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_uniquevisits")]
		[System.ComponentModel.DisplayName("Unique Visits")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> dh_UniqueVisits
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_uniquevisits");
			}
			set
			{
				this.SetAttributeValue("dh_uniquevisits", value);
			}
		}
		
		/// <summary>
		/// Website visitor status and type are free-text columns, kept apart from the statecode and
		/// statuscode option sets below. Writing one does not change the others.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_websitevisitorstatus")]
		[System.ComponentModel.DisplayName("Website Visitor Status")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_WebsiteVisitorStatus
		{
			get
			{
				return this.GetAttributeValue<string>("dh_websitevisitorstatus");
			}
			set
			{
				this.SetAttributeValue("dh_websitevisitorstatus", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_websitevisitortype")]
		[System.ComponentModel.DisplayName("Website Visitor Type")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string dh_WebsiteVisitorType
		{
			get
			{
				return this.GetAttributeValue<string>("dh_websitevisitortype");
			}
			set
			{
				this.SetAttributeValue("dh_websitevisitortype", value);
			}
		}
		
		/// <summary>
		/// The record's option-set state, read through the base helper typed to
		/// dh_WebsiteVisitorState and then cast to the nullable enum. The setter hands the nullable
		/// value to SetOptionSetValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitorState? statecode
		{
			get
			{
				return (CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitorState?)this.GetOptionSetValue<dh_WebsiteVisitorState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<dh_WebsiteVisitorState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Works like statecode, using dh_WebsiteVisitor_statuscode. That enum and
		/// dh_WebsiteVisitorState are the two type arguments the class passes to ExtendedEntity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor_statuscode? statuscode
		{
			get
			{
				return (CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor_statuscode?)this.GetOptionSetValue<dh_WebsiteVisitor_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<dh_WebsiteVisitor_statuscode?>("statuscode", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// Collection navigation over the dh_account_WebsiteVisitor relationship. A null entity
		/// role is what the SDK takes for a relationship that is not self-referencing. Values are
		/// read from the record's RelatedEntities collection, so they are present only if related
		/// rows were loaded or assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_account_WebsiteVisitor")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> dh_account_WebsiteVisitor
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_account_WebsiteVisitor", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("dh_account_WebsiteVisitor", null, value);
			}
		}

		/// <summary>
		/// Same RelatedEntities-based pattern as the account collection, keyed by
		/// dh_lead_WebsiteVisitor. Assigning it replaces the collection held for that key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_lead_WebsiteVisitor")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> dh_lead_WebsiteVisitor
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_lead_WebsiteVisitor", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("dh_lead_WebsiteVisitor", null, value);
			}
		}

		/// <summary>
		/// Same pattern again, keyed by dh_marketinginteraction_WebsiteVisitor and typed to
		/// dh_MarketingInteraction.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_marketinginteraction_WebsiteVisitor")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> dh_marketinginteraction_WebsiteVisitor
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_marketinginteraction_WebsiteVisitor", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_marketinginteraction_WebsiteVisitor", null, value);
			}
		}

		/// <summary>
		/// The single SystemUser behind the createdby lookup. It is read from RelatedEntities, not
		/// built from the CreatedBy attribute, so it can be null while CreatedBy holds a reference.
		/// Unlike CreatedBy, it has a setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_websitevisitor_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_websitevisitor_createdby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_createdby", null, value);
			}
		}

		/// <summary>
		/// Same pattern as lk_dh_websitevisitor_createdby, tied to the createdonbehalfby column
		/// through its own relationship name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_websitevisitor_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_websitevisitor_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Related user for the modifiedby lookup. It is read from RelatedEntities independently of
		/// the ModifiedBy attribute getter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_websitevisitor_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_websitevisitor_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Related user for the modifiedonbehalfby lookup. Like the other single-user navigations,
		/// it holds a value only if one was loaded or assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_dh_websitevisitor_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_dh_websitevisitor_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_dh_websitevisitor_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Tied to the owninguser column, while OwnerId is the writable owner lookup. Setting this
		/// navigation does not touch OwnerId or OwningUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_dh_websitevisitor")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_dh_websitevisitor
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_websitevisitor", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_dh_websitevisitor", null, value);
			}
		}
		#endregion

/// <summary>
/// Loads one record by id through XrmExtensions.Retrieve, passing the selector expressions along.
/// Each expression, such as v =&gt; v.dh_Name, names a column to fetch. Which columns come back
/// when none are passed is up to that helper.
/// </summary>
public static dh_WebsiteVisitor Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<dh_WebsiteVisitor, object>>[] attrs)
{
	return XrmExtensions.Retrieve<dh_WebsiteVisitor>(service, id, attrs);
}

    }
}
