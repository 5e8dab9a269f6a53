using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{

	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalNameAttribute("lead")]
	[DataContract]
	public class Lead : ExtendedEntity<LeadState, Lead_StatusCode>
	{
		
		public Lead() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Only sets the identity, and no attributes are loaded. Call Retrieve to read stored
		/// values.
		/// </summary>
		public Lead(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must equal the EntityLogicalNameAttribute value on the class. Both constructors pass it
		/// to the base.
		/// </summary>
		public const string EntityLogicalName = "lead";

		/// <summary>
		/// Fixed platform type code for lead. Leave it unchanged, since code can match entities by
		/// this number.
		/// </summary>
		public const int EntityTypeCode = 4;
		
		[AttributeLogicalName("leadid")]
    public override System.Guid Id
		{
			get
			{
				// Returns the base Id, which can differ from the "leadid" attribute until SetId
				// has run.
				return base.Id;
			}
			set
			{
				// Goes through SetId rather than the base setter, so the entity Id and the
				// "leadid" attribute are written together.
				SetId("leadid", value);
			}
		}

		[AttributeLogicalName("leadid"), DisplayName("Lead")]
		public System.Nullable<System.Guid> LeadId
		{
			get
			{
				// Reads the "leadid" attribute, not base.Id. A lead built with new Lead(id) can
				// therefore give a different answer here than from Id, depending on what the
				// constructor stores.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("leadid");
			}
			set
			{
				// Uses the same SetId path as Id, so setting LeadId also moves the entity Id. A
				// null value is passed on to SetId as it is.
				SetId("leadid", value);
			}
		}

		/// <summary>
		/// Name of the account that contains the lead. The lookup can be set to an existing account or filled in to have a new account created when the lead is entered into Qualify.
		///             Maximum Length: 160 characters
		/// </summary>
		[AttributeLogicalName("accountid"), DisplayName("Account")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			// No setter. The account lookup is filled by the platform, so write ParentAccountId or
			// CustomerId instead.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
		}

		/// <summary>
		/// Unique identifier for address 1.
		///             
		/// </summary>
		[AttributeLogicalName("address1_addressid"), DisplayName("Address 1: ID")]
		public System.Nullable<System.Guid> Address1_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address1_addressid");
			}
			set
			{
				this.SetAttributeValue("address1_addressid", value);
			}
		}
		
		/// <summary>
		/// Select the primary address type.
		/// </summary>
		[AttributeLogicalName("address1_addresstypecode"), DisplayName("Address 1: Address Type")]
		public Lead_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address1_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the primary address.
		///             Maximum Length: 80 characters
		/// </summary>
		[AttributeLogicalName("address1_city"), DisplayName("City"), MaxLength(80)]
		public string Address1_City
		{
			get
			{
				return this.GetAttributeValue<string>("address1_city");
			}
			set
			{
				this.SetAttributeValue("address1_city", value);
			}
		}
		
		/// <summary>
		/// Shows the complete primary address.
		///             
		/// </summary>
		[AttributeLogicalName("address1_composite"), DisplayName("Address 1")]
		public string Address1_Composite
		{
			// Read-only composite of the address1 parts. Set the individual lines instead.
			get
			{
				return this.GetAttributeValue<string>("address1_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region for the primary address.
		///             Maximum Length: 80 characters
		/// </summary>
		[AttributeLogicalName("address1_country"), DisplayName("Country/Region"), MaxLength(80)]
		public string Address1_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address1_country");
			}
			set
			{
				this.SetAttributeValue("address1_country", value);
			}
		}

		/// <summary>
		/// Type the county for the primary address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address1_county"), DisplayName("Address 1: County"), MaxLength(50)]
		public string Address1_County
		{
			get
			{
				return this.GetAttributeValue<string>("address1_county");
			}
			set
			{
				this.SetAttributeValue("address1_county", value);
			}
		}
		
		/// <summary>
		/// Type the fax number associated with the primary address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address1_fax"), DisplayName("Address 1: Fax"), MaxLength(50)]
		public string Address1_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address1_fax");
			}
			set
			{
				this.SetAttributeValue("address1_fax", value);
			}
		}

		/// <summary>
		/// Type the latitude value for the primary address for use in mapping and other applications.
		///             
		/// </summary>
		[AttributeLogicalName("address1_latitude"), DisplayName("Address 1: Latitude")]
		public System.Nullable<double> Address1_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address1_latitude");
			}
			set
			{
				this.SetAttributeValue("address1_latitude", value);
			}
		}

		/// <summary>
		/// Type the first line of the primary address.
		///             Maximum Length: 250 characters
		/// </summary>
		[AttributeLogicalName("address1_line1"), DisplayName("Street 1"), MaxLength(250)]
		public string Address1_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line1");
			}
			set
			{
				this.SetAttributeValue("address1_line1", value);
			}
		}
		
		/// <summary>
		/// Type the second line of the primary address.
		///             Maximum Length: 250 characters
		/// </summary>
		[AttributeLogicalName("address1_line2"), DisplayName("Street 2"), MaxLength(250)]
		public string Address1_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line2");
			}
			set
			{
				this.SetAttributeValue("address1_line2", value);
			}
		}
		
		/// <summary>
		/// Type the third line of the primary address.
		///             Maximum Length: 250 characters
		/// </summary>
		[AttributeLogicalName("address1_line3"), DisplayName("Street 3"), MaxLength(250)]
		public string Address1_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line3");
			}
			set
			{
				this.SetAttributeValue("address1_line3", value);
			}
		}
		
		/// <summary>
		/// Type the longitude value for the primary address for use in mapping and other applications.
		///             
		/// </summary>
		[AttributeLogicalName("address1_longitude"), DisplayName("Address 1: Longitude")]
		public System.Nullable<double> Address1_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address1_longitude");
			}
			set
			{
				this.SetAttributeValue("address1_longitude", value);
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the primary address, such as Corporate Headquarters.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("address1_name"), DisplayName("Address 1: Name"), MaxLength(100)]
		public string Address1_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address1_name");
			}
			set
			{
				this.SetAttributeValue("address1_name", value);
			}
		}
		
		/// <summary>
		/// Type the post office box number of the primary address.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("address1_postofficebox"), DisplayName("Address 1: Post Office Box"), MaxLength(20)]
		public string Address1_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address1_postofficebox", value);
			}
		}
		
		/// <summary>
		/// Type the ZIP Code or postal code of the primary address.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("address1_postalcode"), DisplayName("ZIP/Postal Code"), MaxLength(20)]
		public string Address1_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postalcode");
			}
			set
			{
				this.SetAttributeValue("address1_postalcode", value);
			}
		}
		
		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		///             
		/// </summary>
		[AttributeLogicalName("address1_shippingmethodcode"), DisplayName("Address 1: Shipping Method")]
		public Lead_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province of the primary address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address1_stateorprovince"), DisplayName("State/Province"), MaxLength(50)]
		public string Address1_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address1_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address1_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number associated with the primary address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address1_telephone1"), DisplayName("Address 1: Telephone 1"), MaxLength(50)]
		public string Address1_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone1");
			}
			set
			{
				this.SetAttributeValue("address1_telephone1", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the primary address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address1_telephone2"), DisplayName("Address 1: Telephone 2"), MaxLength(50)]
		public string Address1_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone2");
			}
			set
			{
				this.SetAttributeValue("address1_telephone2", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the primary address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address1_telephone3"), DisplayName("Address 1: Telephone 3"), MaxLength(50)]
		public string Address1_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone3");
			}
			set
			{
				this.SetAttributeValue("address1_telephone3", value);
			}
		}
		
		/// <summary>
		/// Type the UPS zone of the primary address to make sure shipping charges are calculated correctly, if shipping method is UPS
		///             Maximum Length: 4 characters
		/// </summary>
		[AttributeLogicalName("address1_upszone"), DisplayName("Address 1: UPS Zone"), MaxLength(4)]
		public string Address1_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address1_upszone");
			}
			set
			{
				this.SetAttributeValue("address1_upszone", value);
			}
		}
		
		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		///              UTC is defined as the time as set at the Zero or Prime Meridian (0 degrees longitude) that passes through Greenwich, England. Other time zones are calculated by using this value as the base (also known as the base offset).
		///             Range: -1500 to 1500
		/// </summary>
		[AttributeLogicalName("address1_utcoffset"), DisplayName("Address 1: UTC Offset"), Range(-1500, 1500)]
		public System.Nullable<int> Address1_UTCOffset
		{
			// Stored in minutes, limited to -1500 to 1500 by the Range attribute. For example, 60
			// means one hour ahead of UTC.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address1_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for address 2.
		///             
		/// </summary>
		[AttributeLogicalName("address2_addressid"), DisplayName("Address 2: ID")]
		public System.Nullable<System.Guid> Address2_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address2_addressid");
			}
			set
			{
				this.SetAttributeValue("address2_addressid", value);
			}
		}
		
		/// <summary>
		/// Select the second address type.
		/// </summary>
		[AttributeLogicalName("address2_addresstypecode"), DisplayName("Address 2: Address Type")]
		public Lead_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address2_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the address.
		///             Maximum Length: 80 characters
		/// </summary>
		[AttributeLogicalName("address2_city"), DisplayName("Address 2: City"), MaxLength(80)]
		public string Address2_City
		{
			get
			{
				return this.GetAttributeValue<string>("address2_city");
			}
			set
			{
				this.SetAttributeValue("address2_city", value);
			}
		}
		
		/// <summary>
		/// Shows the complete second address.
		///             
		/// </summary>
		[AttributeLogicalName("address2_composite"), DisplayName("Address 2")]
		public string Address2_Composite
		{
			// Read-only composite of the address2 parts.
			get
			{
				return this.GetAttributeValue<string>("address2_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region for the address.
		///             Maximum Length: 80 characters
		/// </summary>
		[AttributeLogicalName("address2_country"), DisplayName("Address 2: Country/Region"), MaxLength(80)]
		public string Address2_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address2_country");
			}
			set
			{
				this.SetAttributeValue("address2_country", value);
			}
		}
		
		/// <summary>
		/// Type the county for the second address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address2_county"), DisplayName("Address 2: County"), MaxLength(50)]
		public string Address2_County
		{
			get
			{
				return this.GetAttributeValue<string>("address2_county");
			}
			set
			{
				this.SetAttributeValue("address2_county", value);
			}
		}

		/// <summary>
		/// Type the fax number associated with the second address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address2_fax"), DisplayName("Address 2: Fax"), MaxLength(50)]
		public string Address2_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address2_fax");
			}
			set
			{
				this.SetAttributeValue("address2_fax", value);
			}
		}
		
		/// <summary>
		/// Type the latitude value for the address for use in mapping and other applications.
		///             
		/// </summary>
		[AttributeLogicalName("address2_latitude"), DisplayName("Address 2: Latitude")]
		public System.Nullable<double> Address2_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address2_latitude");
			}
			set
			{
				this.SetAttributeValue("address2_latitude", value);
			}
		}
		
		/// <summary>
		/// Type the first line of the second address.
		///             Maximum Length: 250 characters
		/// </summary>
		[AttributeLogicalName("address2_line1"), DisplayName("Address 2: Street 1"), MaxLength(250)]
		public string Address2_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line1");
			}
			set
			{
				this.SetAttributeValue("address2_line1", value);
			}
		}
		
		/// <summary>
		/// Type the second line of the second address.
		///             Maximum Length: 250 characters
		/// </summary>
		[AttributeLogicalName("address2_line2"), DisplayName("Address 2: Street 2"), MaxLength(250)]
		public string Address2_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line2");
			}
			set
			{
				this.SetAttributeValue("address2_line2", value);
			}
		}

		/// <summary>
		/// Type the third line of the second address.
		///             Maximum Length: 250 characters
		/// </summary>
		[AttributeLogicalName("address2_line3"), DisplayName("Address 2: Street 3"), MaxLength(250)]
		public string Address2_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line3");
			}
			set
			{
				this.SetAttributeValue("address2_line3", value);
			}
		}
		
		/// <summary>
		/// Type the longitude value for the second address for use in mapping and other applications.
		///             
		/// </summary>
		[AttributeLogicalName("address2_longitude"), DisplayName("Address 2: Longitude")]
		public System.Nullable<double> Address2_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address2_longitude");
			}
			set
			{
				this.SetAttributeValue("address2_longitude", value);
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the second address, such as Corporate Headquarters.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("address2_name"), DisplayName("Address 2: Name"), MaxLength(100)]
		public string Address2_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address2_name");
			}
			set
			{
				this.SetAttributeValue("address2_name", value);
			}
		}
		
		/// <summary>
		/// Type the post office box number of the second address.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("address2_postofficebox"), DisplayName("Address 2: Post Office Box"), MaxLength(20)]
		public string Address2_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address2_postofficebox", value);
			}
		}
		
		/// <summary>
		/// Type the ZIP Code or postal code for the second address.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("address2_postalcode"), DisplayName("Address 2: ZIP/Postal Code"), MaxLength(20)]
		public string Address2_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postalcode");
			}
			set
			{
				this.SetAttributeValue("address2_postalcode", value);
			}
		}
		
		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		///             
		/// </summary>
		[AttributeLogicalName("address2_shippingmethodcode"), DisplayName("Address 2: Shipping Method")]
		public Lead_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province of the second address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address2_stateorprovince"), DisplayName("Address 2: State/Province"), MaxLength(50)]
		public string Address2_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address2_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address2_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number associated with the second address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address2_telephone1"), DisplayName("Address 2: Telephone 1"), MaxLength(50)]
		public string Address2_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone1");
			}
			set
			{
				this.SetAttributeValue("address2_telephone1", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the second address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address2_telephone2"), DisplayName("Address 2: Telephone 2"), MaxLength(50)]
		public string Address2_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone2");
			}
			set
			{
				this.SetAttributeValue("address2_telephone2", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the second address.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("address2_telephone3"), DisplayName("Address 2: Telephone 3"), MaxLength(50)]
		public string Address2_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone3");
			}
			set
			{
				this.SetAttributeValue("address2_telephone3", value);
			}
		}
		
		/// <summary>
		/// Type the UPS zone of the second address to make sure shipping charges are calculated correctly, if shipping method is UPS
		///             Maximum Length: 4 characters
		/// </summary>
		[AttributeLogicalName("address2_upszone"), DisplayName("Address 2: UPS Zone"), MaxLength(4)]
		public string Address2_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address2_upszone");
			}
			set
			{
				this.SetAttributeValue("address2_upszone", value);
			}
		}
		
		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		///              UTC is defined as the time as set at the Zero or Prime Meridian (0 degrees longitude) that passes through Greenwich, England. Other time zones are calculated by using this value as the base (also known as the base offset).
		///             Range: -1500 to 1500
		/// </summary>
		[AttributeLogicalName("address2_utcoffset"), DisplayName("Address 2: UTC Offset"), Range(-1500, 1500)]
		public System.Nullable<int> Address2_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address2_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Amount of money budgeted for the lead.
		///             
		/// </summary>
		[AttributeLogicalName("budgetamount"), DisplayName("Budget Amount")]
		public System.Nullable<decimal> BudgetAmount
		{
			// Money attribute exposed as a plain decimal. The amount is in the record's currency
			// set by TransactionCurrencyId.
			get
			{
				return this.GetMoneyValue("budgetamount");
			}
			set
			{
				this.SetMoneyValue("budgetamount", value);
			}
		}
		
		/// <summary>
		/// Shows the Budget Amount converted to the system's default base currency.
		///             
		/// </summary>
		[AttributeLogicalName("budgetamount_base"), DisplayName("Budget Amount (Base)")]
		public System.Nullable<decimal> BudgetAmount_Base
		{
			// Read-only. The base-currency value is derived from BudgetAmount and ExchangeRate,
			// for example 100 at rate 0.5 gives 200 in base currency.
			get
			{
				return this.GetMoneyValue("budgetamount_base");
			}
		}
		
		/// <summary>
		/// Select whether the lead has a budget for the purchase.
		///             
		/// </summary>
		[AttributeLogicalName("budgetstatus"), DisplayName("Budget")]
		public budgetstatus? BudgetStatus
		{
			get
			{
				return this.GetOptionSetValue<budgetstatus>("budgetstatus");
			}
			set
			{
				this.SetOptionSetValue("budgetstatus", value);
			}
		}
		
		/// <summary>
		/// No length limit is declared, unlike BusinessCardAttributes, which is capped at 4000.
		/// </summary>
		[AttributeLogicalName("businesscard"), DisplayName("Business Card")]
		public string BusinessCard
		{
			get
			{
				return this.GetAttributeValue<string>("businesscard");
			}
			set
			{
				this.SetAttributeValue("businesscard", value);
			}
		}
		
		/// <summary>
		/// Maximum Length: 4000 characters
		/// </summary>
		[AttributeLogicalName("businesscardattributes"), DisplayName("BusinessCardAttributes"), MaxLength(4000)]
		public string BusinessCardAttributes
		{
			get
			{
				return this.GetAttributeValue<string>("businesscardattributes");
			}
			set
			{
				this.SetAttributeValue("businesscardattributes", value);
			}
		}
		
		/// <summary>
		/// Choose the campaign that is associated with the lead.
		///             
		/// </summary>
		[AttributeLogicalName("campaignid"), DisplayName("Source Campaign")]
		public Microsoft.Xrm.Sdk.EntityReference CampaignId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignid");
			}
			set
			{
				this.SetAttributeValue("campaignid", value);
			}
		}
		
		/// <summary>
		/// Type the name of the company associated with the lead.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("companyname"), DisplayName("Company Name"), MaxLength(100)]
		public string CompanyName
		{
			get
			{
				return this.GetAttributeValue<string>("companyname");
			}
			set
			{
				this.SetAttributeValue("companyname", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead has a confirmed interest.
		///             
		/// </summary>
		[AttributeLogicalName("confirminterest"), DisplayName("Confirm Interest")]
		public System.Nullable<bool> ConfirmInterest
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("confirminterest");
			}
			set
			{
				this.SetAttributeValue("confirminterest", value);
			}
		}
		
		/// <summary>
		/// Shows the contact associated with the account.
		///             
		/// </summary>
		[AttributeLogicalName("contactid"), DisplayName("Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			// Read-only lookup filled by the platform. Use ParentContactId or CustomerId to link a
			// contact.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid");
			}
		}

		/// <summary>
		/// Shows who created the record.
		///             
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
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		///             
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Read-only, set by the platform at creation.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		///             
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Select the account or contact that the lead is associated with. This information will assist your sales teams.
		///             
		/// </summary>
		[AttributeLogicalName("customerid"), DisplayName("Customer")]
		public Microsoft.Xrm.Sdk.EntityReference CustomerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid");
			}
			set
			{
				this.SetAttributeValue("customerid", value);
			}
		}
		
		/// <summary>
		/// Information about whether the lead is the decision maker for the purchase.
		///             
		/// </summary>
		[AttributeLogicalName("decisionmaker"), DisplayName("Decision Maker?")]
		public System.Nullable<bool> DecisionMaker
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("decisionmaker");
			}
			set
			{
				this.SetAttributeValue("decisionmaker", value);
			}
		}
		
		/// <summary>
		/// Type additional information to describe the lead, such as an excerpt from the company's website.
		///             
		/// </summary>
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
		
		/// <summary>
		/// Select whether the lead allows bulk email sent through campaigns. If Do Not Allow is selected, the lead can be added to marketing lists, but is excluded from email.
		///             
		/// </summary>
		[AttributeLogicalName("donotbulkemail"), DisplayName("Do not allow Bulk Emails")]
		public System.Nullable<bool> DoNotBulkEMail
		{
			// Null means unset, not "allowed". Callers that test for exclusion must handle null
			// separately.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotbulkemail");
			}
			set
			{
				this.SetAttributeValue("donotbulkemail", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead allows direct email sent from Microsoft Dynamics 365.
		///             
		/// </summary>
		[AttributeLogicalName("donotemail"), DisplayName("Do not allow Emails")]
		public System.Nullable<bool> DoNotEMail
		{
			// Null means unset. Compare explicitly against true when deciding whether to send.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotemail");
			}
			set
			{
				this.SetAttributeValue("donotemail", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead allows faxes. If Do Not Allow is selected, the lead will be excluded from fax activity distribution in marketing campaigns.
		///             
		/// </summary>
		[AttributeLogicalName("donotfax"), DisplayName("Do not allow Faxes")]
		public System.Nullable<bool> DoNotFax
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotfax");
			}
			set
			{
				this.SetAttributeValue("donotfax", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead allows phone calls. If Do Not Allow is selected, the lead will be excluded from phone call activity distribution in marketing campaigns.
		///             
		/// </summary>
		[AttributeLogicalName("donotphone"), DisplayName("Do not allow Phone Calls")]
		public System.Nullable<bool> DoNotPhone
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotphone");
			}
			set
			{
				this.SetAttributeValue("donotphone", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead allows direct mail. If Do Not Allow is selected, the lead will be excluded from letter activity distribution in marketing campaigns.
		///             
		/// </summary>
		[AttributeLogicalName("donotpostalmail"), DisplayName("Do not allow Mails")]
		public System.Nullable<bool> DoNotPostalMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotpostalmail");
			}
			set
			{
				this.SetAttributeValue("donotpostalmail", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead accepts marketing materials, such as brochures or catalogs.
		///             
		/// </summary>
		[AttributeLogicalName("donotsendmm"), DisplayName("Marketing Material")]
		public System.Nullable<bool> DoNotSendMM
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotsendmm");
			}
			set
			{
				this.SetAttributeValue("donotsendmm", value);
			}
		}
		
		/// <summary>
		/// Type the primary email address for the lead. Select the email address in the Preferred Email field to indicate whether this email address is the person's primary email address.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("emailaddress1"), DisplayName("Email"), MaxLength(100)]
		public string EMailAddress1
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress1");
			}
			set
			{
				this.SetAttributeValue("emailaddress1", value);
			}
		}
		
		/// <summary>
		/// Type another email address for the lead.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("emailaddress2"), DisplayName("Email Address 2"), MaxLength(100)]
		public string EMailAddress2
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress2");
			}
			set
			{
				this.SetAttributeValue("emailaddress2", value);
			}
		}
		
		/// <summary>
		/// Type an alternate email address for the lead.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("emailaddress3"), DisplayName("Email Address 3"), MaxLength(100)]
		public string EMailAddress3
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress3");
			}
			set
			{
				this.SetAttributeValue("emailaddress3", value);
			}
		}
		
		/// <summary>
		/// Read-only id of the stored image.
		/// </summary>
		[AttributeLogicalName("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// Enter the estimated value of the lead for estimation and tracking purposes. This value may be a calculated value based on other financial information supplied for the lead.
		///             
		/// </summary>
		[AttributeLogicalName("estimatedamount"), DisplayName("Est. Value")]
		public System.Nullable<decimal> EstimatedAmount
		{
			get
			{
				return this.GetMoneyValue("estimatedamount");
			}
			set
			{
				this.SetMoneyValue("estimatedamount", value);
			}
		}
		
		/// <summary>
		/// Shows the Est. Value converted to the system's default base currency.
		///             
		/// </summary>
		[AttributeLogicalName("estimatedamount_base"), DisplayName("Est. Value (Base)")]
		public System.Nullable<decimal> EstimatedAmount_Base
		{
			// Read-only derived value, kept as EstimatedAmount divided by ExchangeRate.
			get
			{
				return this.GetMoneyValue("estimatedamount_base");
			}
		}

		/// <summary>
		/// Type the estimated close date the opportunity.
		///             
		/// </summary>
		[AttributeLogicalName("estimatedclosedate"), DisplayName("Est. Close Date")]
		public System.Nullable<System.DateTime> EstimatedCloseDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("estimatedclosedate");
			}
			set
			{
				this.SetAttributeValue("estimatedclosedate", value);
			}
		}
		
		/// <summary>
		/// Type an estimated lead amount for revenue forecasting.
		///             
		/// </summary>
		[AttributeLogicalName("estimatedvalue"), DisplayName("Est. Value (deprecated)")]
		public System.Nullable<double> EstimatedValue
		{
			// A plain double, unlike the money field EstimatedAmount, so no currency or base
			// conversion applies.
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("estimatedvalue");
			}
			set
			{
				this.SetAttributeValue("estimatedvalue", value);
			}
		}
		
		/// <summary>
		/// Select whether there is mutual agreement that the lead's needs align with your product.
		///             
		/// </summary>
		[AttributeLogicalName("evaluatefit"), DisplayName("Evaluate Fit")]
		public System.Nullable<bool> EvaluateFit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("evaluatefit");
			}
			set
			{
				this.SetAttributeValue("evaluatefit", value);
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		///             
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			// Read-only. It is the rate used to fill every _Base money field of this record.
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		/// <summary>
		/// Type the fax number for the lead.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("fax"), DisplayName("Fax"), MaxLength(50)]
		public string Fax
		{
			get
			{
				return this.GetAttributeValue<string>("fax");
			}
			set
			{
				this.SetAttributeValue("fax", value);
			}
		}
		
		/// <summary>
		/// Type the lead's first name.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("firstname"), DisplayName("First Name"), MaxLength(50)]
		public string FirstName
		{
			get
			{
				return this.GetAttributeValue<string>("firstname");
			}
			set
			{
				this.SetAttributeValue("firstname", value);
			}
		}
		
		/// <summary>
		/// Select whether to allow following email for lead.
		///             
		/// </summary>
		[AttributeLogicalName("followemail"), DisplayName("Follow Email Activity")]
		public System.Nullable<bool> FollowEmail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("followemail");
			}
			set
			{
				this.SetAttributeValue("followemail", value);
			}
		}
		
		/// <summary>
		/// Shows the full name of the lead.
		///             Maximum Length: 160 characters
		/// </summary>
		[AttributeLogicalName("fullname"), DisplayName("Name"), MaxLength(160)]
		public string FullName
		{
			// Read-only. "fullname" is built from the name parts, so change FirstName, MiddleName
			// or LastName instead.
			get
			{
				return this.GetAttributeValue<string>("fullname");
			}
		}
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		///             Range: -2147483648 to 2147483647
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
		
		/// <summary>
		/// Select the category that best describes the industry the lead's company participates in.
		///             
		/// </summary>
		[AttributeLogicalName("industrycode"), DisplayName("Industry")]
		public Lead_IndustryCode? IndustryCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_IndustryCode>("industrycode");
			}
			set
			{
				this.SetOptionSetValue("industrycode", value);
			}
		}
		
		/// <summary>
		/// Select whether the lead agreed to initial communication.
		///             
		/// </summary>
		[AttributeLogicalName("initialcommunication"), DisplayName("Initial Communication")]
		public initialcommunication? InitialCommunication
		{
			get
			{
				return this.GetOptionSetValue<initialcommunication>("initialcommunication");
			}
			set
			{
				this.SetOptionSetValue("initialcommunication", value);
			}
		}
		
		/// <summary>
		/// Type the job title of the lead.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("jobtitle"), DisplayName("Job Title"), MaxLength(100)]
		public string JobTitle
		{
			get
			{
				return this.GetAttributeValue<string>("jobtitle");
			}
			set
			{
				this.SetAttributeValue("jobtitle", value);
			}
		}
		
		/// <summary>
		/// Type the lead's last name.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("lastname"), DisplayName("Last Name"), MaxLength(50)]
		public string LastName
		{
			get
			{
				return this.GetAttributeValue<string>("lastname");
			}
			set
			{
				this.SetAttributeValue("lastname", value);
			}
		}
		
		/// <summary>
		/// Shows the last time the lead was placed on hold.
		///             
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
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
		/// Choose the date when the lead was last used in a campaign.
		///             
		/// </summary>
		[AttributeLogicalName("lastusedincampaign"), DisplayName("Last Campaign Date")]
		public System.Nullable<System.DateTime> LastUsedInCampaign
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastusedincampaign");
			}
			set
			{
				this.SetAttributeValue("lastusedincampaign", value);
			}
		}
		
		/// <summary>
		/// Select the ranking, such as A, B, or C, or hot, warm, or cold, to indicate the lead's importance or sales readiness.
		///             
		/// </summary>
		[AttributeLogicalName("leadqualitycode"), DisplayName("Rating")]
		public Lead_LeadQualityCode? LeadQualityCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_LeadQualityCode>("leadqualitycode");
			}
			set
			{
				this.SetOptionSetValue("leadqualitycode", value);
			}
		}
		
		/// <summary>
		/// Select the source of the lead, such as a referral, advertisement, or event.
		///             
		/// </summary>
		[AttributeLogicalName("leadsourcecode"), DisplayName("Lead Source")]
		public Lead_LeadSourceCode? LeadSourceCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_LeadSourceCode>("leadsourcecode");
			}
			set
			{
				this.SetOptionSetValue("leadsourcecode", value);
			}
		}
		
		/// <summary>
		/// Shows the master lead that the lead is merged into.
		///             
		/// </summary>
		[AttributeLogicalName("masterid"), DisplayName("Master ID")]
		public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			// Read-only. The platform sets this only through a merge, together with Merged.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}
		
		/// <summary>
		/// Shows whether the lead has been merged with another.
		///             
		/// </summary>
		[AttributeLogicalName("merged"), DisplayName("Merged")]
		public System.Nullable<bool> Merged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("merged");
			}
		}
		
		/// <summary>
		/// Type the lead's middle name.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("middlename"), DisplayName("Middle Name"), MaxLength(50)]
		public string MiddleName
		{
			get
			{
				return this.GetAttributeValue<string>("middlename");
			}
			set
			{
				this.SetAttributeValue("middlename", value);
			}
		}
		
		/// <summary>
		/// Type the lead's mobile phone number.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("mobilephone"), DisplayName("Mobile Phone"), MaxLength(20)]
		public string MobilePhone
		{
			get
			{
				return this.GetAttributeValue<string>("mobilephone");
			}
			set
			{
				this.SetAttributeValue("mobilephone", value);
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		///             
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		///             
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		///             
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Enter the reasons for the lead's need.
		///             
		/// </summary>
		[AttributeLogicalName("need"), DisplayName("Need")]
		public need? Need
		{
			get
			{
				return this.GetOptionSetValue<need>("need");
			}
			set
			{
				this.SetOptionSetValue("need", value);
			}
		}
		
		/// <summary>
		/// Type the number of employees that work at the lead's company.
		///             Range: 0 to 1000000
		/// </summary>
		[AttributeLogicalName("numberofemployees"), DisplayName("No. of Employees"), Range(0, 1000000)]
		public System.Nullable<int> NumberOfEmployees
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("numberofemployees");
			}
			set
			{
				this.SetAttributeValue("numberofemployees", value);
			}
		}
		
		/// <summary>
		/// Shows the total amount of time the lead was on hold.
		///             Range: -2147483648 to 2147483647
		/// </summary>
		[AttributeLogicalName("onholdtime"), DisplayName("On Hold Time (Minutes)"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> OnHoldTime
		{
			// Read-only total in minutes, accumulated by the platform.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Shows the associated case that generated the new lead.
		///             
		/// </summary>
		[AttributeLogicalName("originatingcaseid"), DisplayName("Originating Case")]
		public Microsoft.Xrm.Sdk.EntityReference OriginatingCaseId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingcaseid");
			}
			set
			{
				this.SetAttributeValue("originatingcaseid", value);
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		///             
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Settable only at create time for migrated records. CreatedOn itself has no setter.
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
		/// Select the owner of the lead.
		///             
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Assign an owner here. OwningUser, OwningTeam and OwningBusinessUnit are read-only
			// results of it.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		///             
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Shows the team that owns the record.
		///             
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for user that owns the record.
		///             
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Type the lead's pager number.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("pager"), DisplayName("Pager"), MaxLength(20)]
		public string Pager
		{
			get
			{
				return this.GetAttributeValue<string>("pager");
			}
			set
			{
				this.SetAttributeValue("pager", value);
			}
		}
		
		/// <summary>
		/// Select the account that owns the lead.
		///             
		/// </summary>
		[AttributeLogicalName("parentaccountid"), DisplayName("Parent Account for lead")]
		public Microsoft.Xrm.Sdk.EntityReference ParentAccountId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentaccountid");
			}
			set
			{
				this.SetAttributeValue("parentaccountid", value);
			}
		}
		
		/// <summary>
		/// Select the contact who owns the lead.
		///             
		/// </summary>
		[AttributeLogicalName("parentcontactid"), DisplayName("Parent Contact for lead")]
		public Microsoft.Xrm.Sdk.EntityReference ParentContactId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcontactid");
			}
			set
			{
				this.SetAttributeValue("parentcontactid", value);
			}
		}
		
		/// <summary>
		/// Shows whether the lead is participating in a workflow rule.
		///             
		/// </summary>
		[AttributeLogicalName("participatesinworkflow"), DisplayName("Participates in Workflow")]
		public System.Nullable<bool> ParticipatesInWorkflow
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetAttributeValue("participatesinworkflow", value);
			}
		}
		
		/// <summary>
		/// Select the preferred contact method.
		///             
		/// </summary>
		[AttributeLogicalName("preferredcontactmethodcode"), DisplayName("Preferred Method of Contact")]
		public Lead_PreferredContactMethodCode? PreferredContactMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_PreferredContactMethodCode>("preferredcontactmethodcode");
			}
			set
			{
				this.SetOptionSetValue("preferredcontactmethodcode", value);
			}
		}

		/// <summary>
		/// Shows the full name of the lead.
		///             Maximum Length: 160 characters
		/// </summary>
		[AttributeLogicalName("fullname"), DisplayName("Name"), MaxLength(160)]
		public string PrimaryNameField
		{
			get
			{
				// Reads the same attribute as FullName.
				return this.GetAttributeValue<string>("fullname");
			}
		}
		
		/// <summary>
		/// Shows the priority of the lead.
		///             
		/// </summary>
		[AttributeLogicalName("prioritycode"), DisplayName("Priority")]
		public Lead_PriorityCode? PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue("prioritycode", value);
			}
		}

		/// <summary>
		/// Shows the ID of the process.
		///             
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName("Process Id")]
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
		
		/// <summary>
		/// Select the process for making the purchase.
		///             
		/// </summary>
		[AttributeLogicalName("purchaseprocess"), DisplayName("Purchase Process")]
		public purchaseprocess? PurchaseProcess
		{
			get
			{
				return this.GetOptionSetValue<purchaseprocess>("purchaseprocess");
			}
			set
			{
				this.SetOptionSetValue("purchaseprocess", value);
			}
		}
		
		/// <summary>
		/// Select the time frame for making the purchase.
		///             
		/// </summary>
		[AttributeLogicalName("purchasetimeframe"), DisplayName("Purchase Timeframe")]
		public purchasetimeframe? PurchaseTimeFrame
		{
			get
			{
				return this.GetOptionSetValue<purchasetimeframe>("purchasetimeframe");
			}
			set
			{
				this.SetOptionSetValue("purchasetimeframe", value);
			}
		}

		/// <summary>
		/// Type additional information about how you initially qualified the lead.
		///             
		/// </summary>
		[AttributeLogicalName("qualificationcomments"), DisplayName("Qualification Comments")]
		public string QualificationComments
		{
			get
			{
				return this.GetAttributeValue<string>("qualificationcomments");
			}
			set
			{
				this.SetAttributeValue("qualificationcomments", value);
			}
		}
		
		/// <summary>
		/// Shows the opportunity that the lead is qualified to.
		///             
		/// </summary>
		[AttributeLogicalName("qualifyingopportunityid"), DisplayName("Qualifying Opportunity")]
		public Microsoft.Xrm.Sdk.EntityReference QualifyingOpportunityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qualifyingopportunityid");
			}
			set
			{
				this.SetAttributeValue("qualifyingopportunityid", value);
			}
		}
		
		/// <summary>
		/// Choose the campaign response that generated the lead, for tracking return on investment in the campaign.
		///             
		/// </summary>
		[AttributeLogicalName("relatedobjectid"), DisplayName("Related Campaign Response")]
		public Microsoft.Xrm.Sdk.EntityReference RelatedObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("relatedobjectid");
			}
			set
			{
				this.SetAttributeValue("relatedobjectid", value);
			}
		}

		/// <summary>
		/// Type the annual revenue for the lead's company to help identify the size and the sales potential of the account.
		///             
		/// </summary>
		[AttributeLogicalName("revenue"), DisplayName("Annual Revenue")]
		public System.Nullable<decimal> Revenue
		{
			get
			{
				return this.GetMoneyValue("revenue");
			}
			set
			{
				this.SetMoneyValue("revenue", value);
			}
		}

		/// <summary>
		/// Shows the Annual Revenue converted to the system's default base currency.
		///             
		/// </summary>
		[AttributeLogicalName("revenue_base"), DisplayName("Annual Revenue (Base)")]
		public System.Nullable<decimal> Revenue_Base
		{
			// Read-only derived value, kept as Revenue divided by ExchangeRate.
			get
			{
				return this.GetMoneyValue("revenue_base");
			}
		}

		/// <summary>
		/// Type the Standard Industry Classification (SIC) code that indicates the lead's primary industry of business for tracking and reporting purposes.
		///             Maximum Length: 20 characters
		/// </summary>
		[AttributeLogicalName("sic"), DisplayName("SIC Code"), MaxLength(20)]
		public string SIC
		{
			get
			{
				return this.GetAttributeValue<string>("sic");
			}
			set
			{
				this.SetAttributeValue("sic", value);
			}
		}
		
		/// <summary>
		/// Select the SLA that you want to apply to the lead record.
		///             
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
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
		
		/// <summary>
		/// Shows the last SLA that was applied to this case. This field is for internal use only.
		///             
		/// </summary>
		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Select the sales stage for tracking the lead's progression through the sales pipeline.
		///             
		/// </summary>
		[AttributeLogicalName("salesstage"), DisplayName("Sales Stage")]
		public lead_salesstage? SalesStage
		{
			get
			{
				return this.GetOptionSetValue<lead_salesstage>("salesstage");
			}
			set
			{
				this.SetOptionSetValue("salesstage", value);
			}
		}
		
		/// <summary>
		/// Select the sales stage code that identifies the correct stage in the sales methodology process.
		///             
		/// </summary>
		[AttributeLogicalName("salesstagecode"), DisplayName("Sales Stage Code")]
		public Lead_SalesStageCode? SalesStageCode
		{
			get
			{
				return this.GetOptionSetValue<Lead_SalesStageCode>("salesstagecode");
			}
			set
			{
				this.SetOptionSetValue("salesstagecode", value);
			}
		}
		
		/// <summary>
		/// Type the lead's salutation for use in letters and other communications, such as Dr. or Ms.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("salutation"), DisplayName("Salutation"), MaxLength(100)]
		public string Salutation
		{
			get
			{
				return this.GetAttributeValue<string>("salutation");
			}
			set
			{
				this.SetAttributeValue("salutation", value);
			}
		}

		/// <summary>
		/// Type the date that follow-up on a disqualified lead is scheduled.
		///             
		/// </summary>
		[AttributeLogicalName("schedulefollowup_prospect"), DisplayName("Schedule Follow Up (Prospect)")]
		public System.Nullable<System.DateTime> ScheduleFollowUp_Prospect
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("schedulefollowup_prospect");
			}
			set
			{
				this.SetAttributeValue("schedulefollowup_prospect", value);
			}
		}
		
		/// <summary>
		/// Type the date that follow-up for this lead is scheduled.
		///             
		/// </summary>
		[AttributeLogicalName("schedulefollowup_qualify"), DisplayName("Schedule Follow Up (Qualify)")]
		public System.Nullable<System.DateTime> ScheduleFollowUp_Qualify
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("schedulefollowup_qualify");
			}
			set
			{
				this.SetAttributeValue("schedulefollowup_qualify", value);
			}
		}
		
		/// <summary>
		/// Shows the Id of the stage the entity is in.
		///             
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> StageId
		{
			// Deprecated along with TraversedPath, but still writable.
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
		/// Shows whether the lead is Open, Qualified, or Disqualified. Qualified leads are converted into accounts, contacts, and opportunities. Disqualified leads are not tracked.
		///             
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public LeadState? StateCode
		{
			// Must stay consistent with StatusCode. Each status reason belongs to one state.
			get
			{
				return this.GetOptionSetValue<LeadState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Select the lead's status.
		///             
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public Lead_StatusCode? StatusCode
		{
			// The value must be a reason valid for the current StateCode.
			get
			{
				return this.GetOptionSetValue<Lead_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Type a subject or descriptive name for the lead.
		///             Maximum Length: 300 characters
		/// </summary>
		[AttributeLogicalName("subject"), DisplayName("Topic"), MaxLength(300)]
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
		/// Integer counter with no description. The Range spans the full int range.
		/// </summary>
		[AttributeLogicalName("teamsfollowed"), DisplayName("TeamsFollowed"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> TeamsFollowed
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("teamsfollowed");
			}
			set
			{
				this.SetAttributeValue("teamsfollowed", value);
			}
		}
		
		/// <summary>
		/// Type the phone number for the lead.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("telephone1"), DisplayName("Business Phone"), MaxLength(50)]
		public string Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("telephone1");
			}
			set
			{
				this.SetAttributeValue("telephone1", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the lead.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("telephone2"), DisplayName("Home Phone"), MaxLength(50)]
		public string Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("telephone2");
			}
			set
			{
				this.SetAttributeValue("telephone2", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the lead.
		///             Maximum Length: 50 characters
		/// </summary>
		[AttributeLogicalName("telephone3"), DisplayName("Other Phone"), MaxLength(50)]
		public string Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("telephone3");
			}
			set
			{
				this.SetAttributeValue("telephone3", value);
			}
		}

		/// <summary>
		/// Shows the total time spent for all service activities for this lead for reporting purposes.
		///             Maximum Length: 1250 characters
		/// </summary>
		[AttributeLogicalName("timespentbymeonemailandmeetings"), DisplayName("Time Spent by me"), MaxLength(1250)]
		public string TimeSpentByMeOnEmailAndMeetings
		{
			get
			{
				return this.GetAttributeValue<string>("timespentbymeonemailandmeetings");
			}
		}
		
		/// <summary>
		/// For internal use only.
		///             Range: -1 to 2147483647
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// A value of -1 is allowed by the Range, so do not treat negative values as invalid.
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
		/// Shows the currency associated with the entity.
		///             
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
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
		/// Shows the list of stages in the path the entity has traversed.
		///             Maximum Length: 1250 characters
		/// </summary>
		[AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), MaxLength(1250)]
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
		/// For internal use only.
		///             Range: -1 to 2147483647
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Range starts at -1, so -1 is a valid stored value.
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
		///             
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read-only row version maintained by the platform on each change.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Type the URL for the lead's company website.
		///             Maximum Length: 200 characters
		/// </summary>
		[AttributeLogicalName("websiteurl"), DisplayName("Website"), MaxLength(200)]
		public string WebSiteUrl
		{
			get
			{
				return this.GetAttributeValue<string>("websiteurl");
			}
			set
			{
				this.SetAttributeValue("websiteurl", value);
			}
		}

		/// <summary>
		/// Type the phonetic spelling of the company name, if specified in Japanese, to make sure the name is pronounced correctly in situations such as phone calls.
		///             Maximum Length: 100 characters
		/// </summary>
		[AttributeLogicalName("yomicompanyname"), DisplayName("Yomi Company Name"), MaxLength(100)]
		public string YomiCompanyName
		{
			get
			{
				return this.GetAttributeValue<string>("yomicompanyname");
			}
			set
			{
				this.SetAttributeValue("yomicompanyname", value);
			}
		}
		
		/// <summary>
		/// Type the phonetic spelling of the lead's first name, if specified in Japanese.
		///             Maximum Length: 150 characters
		/// </summary>
		[AttributeLogicalName("yomifirstname"), DisplayName("Yomi First Name"), MaxLength(150)]
		public string YomiFirstName
		{
			get
			{
				return this.GetAttributeValue<string>("yomifirstname");
			}
			set
			{
				this.SetAttributeValue("yomifirstname", value);
			}
		}
		
		/// <summary>
		/// Shows the combined full name of the lead in phonetic Japanese characters.
		///             Maximum Length: 450 characters
		/// </summary>
		[AttributeLogicalName("yomifullname"), DisplayName("Yomi Full Name"), MaxLength(450)]
		public string YomiFullName
		{
			get
			{
				return this.GetAttributeValue<string>("yomifullname");
			}
		}

		/// <summary>
		/// Type the phonetic spelling of the lead's last name, if specified in Japanese.
		///             Maximum Length: 150 characters
		/// </summary>
		[AttributeLogicalName("yomilastname"), DisplayName("Yomi Last Name"), MaxLength(150)]
		public string YomiLastName
		{
			get
			{
				return this.GetAttributeValue<string>("yomilastname");
			}
			set
			{
				this.SetAttributeValue("yomilastname", value);
			}
		}
		
		/// <summary>
		/// Type the phonetic spelling of the lead's middle name, if specified in Japanese.
		///             Maximum Length: 150 characters
		/// </summary>
		[AttributeLogicalName("yomimiddlename"), DisplayName("Yomi Middle Name"), MaxLength(150)]
		public string YomiMiddleName
		{
			get
			{
				return this.GetAttributeValue<string>("yomimiddlename");
			}
			set
			{
				this.SetAttributeValue("yomimiddlename", value);
			}
		}

		/// <summary>
		/// Shows the cumulative engagement score.
		///             Range: -2147483648 to 2147483647
		/// </summary>
		[AttributeLogicalName("dh_engagementscore"), DisplayName("Engagement Score"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_EngagementScore
		{
			// Read-only score. The dh_ engagement fields are written by the platform, not through
			// this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_engagementscore");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the engagement score was updated.
		///             
		/// </summary>
		[AttributeLogicalName("dh_engagementscore_date"), DisplayName("Engagement Score (Last Updated On)")]
		public System.Nullable<System.DateTime> dh_EngagementScore_Date
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_engagementscore_date");
			}
		}
		
		/// <summary>
		/// Shows the derived state when the engagement score was updated.
		///             Range: -2147483648 to 2147483647
		/// </summary>
		[AttributeLogicalName("dh_engagementscore_state"), DisplayName("Engagement Score (State)"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_EngagementScore_State
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_engagementscore_state");
			}
		}
		
		/// <summary>
		/// Shows the engagement score that is weighted based on recency.
		///             Range: -2147483648 to 2147483647
		/// </summary>
		[AttributeLogicalName("dh_engagementweightedscore"), DisplayName("Recent Engagement Score"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_EngagementWeightedScore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_engagementweightedscore");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the engagement weighted score was updated.
		///             
		/// </summary>
		[AttributeLogicalName("dh_engagementweightedscore_date"), DisplayName("Engagement Weighted Score (Last Updated On)")]
		public System.Nullable<System.DateTime> dh_EngagementWeightedScore_Date
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_engagementweightedscore_date");
			}
		}
		
		/// <summary>
		/// Shows the derived state when the engagement score was updated.
		///             Range: -2147483648 to 2147483647
		/// </summary>
		[AttributeLogicalName("dh_engagementweightedscore_state"), DisplayName("Engagement Weighted Score (State)"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> dh_EngagementWeightedScore_State
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dh_engagementweightedscore_state");
			}
		}
		
		/// <summary>
		/// Shows the lookup of Spotler Info with respect to the Lead.
		///             
		/// </summary>
		[AttributeLogicalName("dh_spotlerinfo"), DisplayName("Spotler Info")]
		public Microsoft.Xrm.Sdk.EntityReference dh_SpotlerInfo
		{
			// Lookup to the dh_spotlerinfo record. The dh_Lead_SpotlerInfo navigation below
			// follows this same attribute.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_spotlerinfo");
			}
			set
			{
				this.SetAttributeValue("dh_spotlerinfo", value);
			}
		}
		
		/// <summary>
		/// Shows the lookup of Website Visitor with respect to the Lead.
		///             
		/// </summary>
		[AttributeLogicalName("dh_websitevisitor"), DisplayName("Website Visitor")]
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
		/// Choose the value to indicate the quality of lead based on the Lead Score of the lead.
		///             
		/// </summary>
		[AttributeLogicalName("msdyn_leadgrade"), DisplayName("(Deprecated) Lead Grade")]
		public msdyn_leadgradeoptset? msdyn_LeadGrade
		{
			get
			{
				return this.GetOptionSetValue<msdyn_leadgradeoptset>("msdyn_leadgrade");
			}
			set
			{
				this.SetOptionSetValue("msdyn_leadgrade", value);
			}
		}
		
		/// <summary>
		/// Shows the score of lead calculated by Lead Scoring model.
		///             Range: -2147483648 to 2147483647
		/// </summary>
		[AttributeLogicalName("msdyn_leadscore"), DisplayName("(Deprecated) Lead Score"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> msdyn_LeadScore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_leadscore");
			}
			set
			{
				this.SetAttributeValue("msdyn_leadscore", value);
			}
		}
		
		/// <summary>
		/// Choose the value to indicate the overall trend of Lead Score of the lead.
		///             
		/// </summary>
		[AttributeLogicalName("msdyn_leadscoretrend"), DisplayName("(Deprecated) Lead Score Trend")]
		public msdyn_leadscoretrendoptset? msdyn_LeadScoreTrend
		{
			get
			{
				return this.GetOptionSetValue<msdyn_leadscoretrendoptset>("msdyn_leadscoretrend");
			}
			set
			{
				this.SetOptionSetValue("msdyn_leadscoretrend", value);
			}
		}

		/// <summary>
		/// Choose the guidance rule to use for evaluating guidance for the lead.
		///             
		/// </summary>
		[AttributeLogicalName("msdyn_predictivescoreid"), DisplayName("Predictive Score")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PredictiveScoreId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_predictivescoreid");
			}
			set
			{
				this.SetAttributeValue("msdyn_predictivescoreid", value);
			}
		}
		
		/// <summary>
		/// Shows the score of lead calculated by Lead Scoring model over period of time.
		///             
		/// </summary>
		[AttributeLogicalName("msdyn_scorehistory"), DisplayName("(Deprecated) Score History")]
		public string msdyn_ScoreHistory
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_scorehistory");
			}
			set
			{
				this.SetAttributeValue("msdyn_scorehistory", value);
			}
		}
		
		/// <summary>
		/// Shows the detailed report of positive and negative reasons for lead score.
		///             
		/// </summary>
		[AttributeLogicalName("msdyn_scorereasons"), DisplayName("(Deprecated) Score Reasons")]
		public string msdyn_ScoreReasons
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_scorereasons");
			}
			set
			{
				this.SetAttributeValue("msdyn_scorereasons", value);
			}
		}
		
		/// <summary>
		/// A nullable flag. An unset value returns null, not false.
		/// </summary>
		[AttributeLogicalName("msdyn_gdproptout"), DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			set
			{
				this.SetAttributeValue("msdyn_gdproptout", value);
			}
		}
		
		[AttributeLogicalName("msdyn_leadkpiid"), DisplayName("KPI")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_leadkpiid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_leadkpiid");
			}
			set
			{
				this.SetAttributeValue("msdyn_leadkpiid", value);
			}
		}
		
		[AttributeLogicalName("msdyn_salesassignmentresult"), DisplayName("Assignment Rule Result")]
		public Lead_msdyn_salesassignmentresult? msdyn_salesassignmentresult
		{
			get
			{
				return this.GetOptionSetValue<Lead_msdyn_salesassignmentresult>("msdyn_salesassignmentresult");
			}
			set
			{
				this.SetOptionSetValue("msdyn_salesassignmentresult", value);
			}
		}

		[AttributeLogicalName("msdyn_segmentid"), DisplayName("Segment Id")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_segmentid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_segmentid");
			}
			set
			{
				this.SetAttributeValue("msdyn_segmentid", value);
			}
		}
		
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			get
			{
				// Read-only option value with no setter.
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		
		[RelationshipSchemaName("Lead_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> Lead_ActivityPointers
		{
			get
			{
				// No role is needed, because the relationship is not self-referencing. The getter
				// returns only related records already attached to this instance.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("Lead_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("Lead_ActivityPointers", null, value);
			}
		}
		
		[RelationshipSchemaName("Lead_Email_EmailSender")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> Lead_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Lead_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Lead_Email_EmailSender", null, value);
			}
		}
		
		[RelationshipSchemaName("Lead_Emails")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> Lead_Emails
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Lead_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Lead_Emails", null, value);
			}
		}
		
		[RelationshipSchemaName("Lead_Phonecalls")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> Lead_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("Lead_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("Lead_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// The Referenced role selects the leads whose master is this lead. Dropping the role makes
		/// the self-relationship ambiguous.
		/// </summary>
		[RelationshipSchemaName("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> Referencedlead_master_lead
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// Self-referencing relationship. The role must be Referencing here, and Referenced on the
		/// collection above, or the SDK cannot tell the two ends apart. This end follows the
		/// "masterid" lookup, which MasterId exposes read-only.
		/// </summary>
		[AttributeLogicalName("masterid"), RelationshipSchemaName("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.Lead Referencinglead_master_lead
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		[RelationshipSchemaName("account_originating_lead")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> account_originating_lead
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("account_originating_lead", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("account_originating_lead", null, value);
			}
		}
		
		[RelationshipSchemaName("accountleads_association")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> accountleads_association
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("accountleads_association", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("accountleads_association", null, value);
			}
		}

		/// <summary>
		/// Navigation over "campaignid", the same lookup CampaignId exposes.
		/// </summary>
		[AttributeLogicalName("campaignid"), RelationshipSchemaName("campaign_leads")]
		public CALVOTOR.SpotlerAutomate.Entities.Campaign campaign_leads
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Campaign>("campaign_leads", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Campaign>("campaign_leads", null, value);
			}
		}
		
		[RelationshipSchemaName("contact_originating_lead")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> contact_originating_lead
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_originating_lead", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_originating_lead", null, value);
			}
		}
		
		[RelationshipSchemaName("contactleads_association")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> contactleads_association
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contactleads_association", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contactleads_association", null, value);
			}
		}
		
		/// <summary>
		/// Navigation over the "dh_spotlerinfo" lookup. It is filled only when the related entity
		/// was loaded with the lead.
		/// </summary>
		[AttributeLogicalName("dh_spotlerinfo"), RelationshipSchemaName("dh_Lead_SpotlerInfo")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo dh_Lead_SpotlerInfo
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("dh_Lead_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("dh_Lead_SpotlerInfo", null, value);
			}
		}
		
		[AttributeLogicalName("dh_websitevisitor"), RelationshipSchemaName("dh_lead_WebsiteVisitor")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor dh_lead_WebsiteVisitor
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("dh_lead_WebsiteVisitor", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("dh_lead_WebsiteVisitor", null, value);
			}
		}
		
		[RelationshipSchemaName("dh_marketinginteraction_Lead")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> dh_marketinginteraction_Lead
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_marketinginteraction_Lead", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_marketinginteraction_Lead", null, value);
			}
		}
		
		/// <summary>
		/// Two relationships to dh_spotlerjob exist, so pick this or dh_spotlerjob_leadid_Lead by
		/// schema name, not by type.
		/// </summary>
		[RelationshipSchemaName("dh_spotlerjob_lead_failure")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_spotlerjob_lead_failure
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_lead_failure", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_lead_failure", null, value);
			}
		}
		
		[RelationshipSchemaName("dh_spotlerjob_leadid_Lead")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_spotlerjob_leadid_Lead
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_leadid_Lead", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_leadid_Lead", null, value);
			}
		}
		
		[RelationshipSchemaName("dh_spotlerpermission_lead")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> dh_spotlerpermission_lead
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("dh_spotlerpermission_lead", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("dh_spotlerpermission_lead", null, value);
			}
		}
		
		[RelationshipSchemaName("lead_Posts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> lead_Posts
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lead_Posts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lead_Posts", null, value);
			}
		}
		
		[RelationshipSchemaName("lead_activity_parties")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> lead_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("lead_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("lead_activity_parties", null, value);
			}
		}

		/// <summary>
		/// Shares the "customerid" lookup with lead_customer_contacts. Only the one matching the
		/// type of the referenced record holds a value, so setting either replaces the customer.
		/// </summary>
		[AttributeLogicalName("customerid"), RelationshipSchemaName("lead_customer_accounts")]
		public CALVOTOR.SpotlerAutomate.Entities.Account lead_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("lead_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("lead_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// Same "customerid" lookup as lead_customer_accounts. A contact set here displaces any
		/// account customer.
		/// </summary>
		[AttributeLogicalName("customerid"), RelationshipSchemaName("lead_customer_contacts")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact lead_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("lead_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("lead_customer_contacts", null, value);
			}
		}
		
		/// <summary>
		/// Follows "owninguser", which OwningUser exposes read-only. Ownership is changed through
		/// OwnerId.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("lead_owning_user")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lead_owning_user
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lead_owning_user", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lead_owning_user", null, value);
			}
		}
		
		[AttributeLogicalName("parentaccountid"), RelationshipSchemaName("lead_parent_account")]
		public CALVOTOR.SpotlerAutomate.Entities.Account lead_parent_account
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("lead_parent_account", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("lead_parent_account", null, value);
			}
		}
		
		[AttributeLogicalName("parentcontactid"), RelationshipSchemaName("lead_parent_contact")]
		public CALVOTOR.SpotlerAutomate.Entities.Contact lead_parent_contact
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("lead_parent_contact", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("lead_parent_contact", null, value);
			}
		}
		
		[RelationshipSchemaName("listlead_association")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> listlead_association
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("listlead_association", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("listlead_association", null, value);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_lead_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_lead_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_lead_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_lead_createdonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_lead_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_lead_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_lead_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_lead_modifiedonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_leadbase_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_leadbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_leadbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_leadbase_createdby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_leadbase_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_leadbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_leadbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_leadbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Drives the DebuggerDisplay attribute on the class, so the debugger labels a lead by its
		/// "fullname" value.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("fullname");
			}
		}
		
		/// <summary>
		/// Loads one lead by id and returns it typed as Lead. Each expression in attrs names a
		/// property to fetch, for example `l =&gt; l.FullName`. The column selection and the
		/// not-found behaviour are left entirely to XrmExtensions.Retrieve.
		/// </summary>
		public static CALVOTOR.SpotlerAutomate.Entities.Lead Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<Lead, object>>[] attrs)
		{
			return XrmExtensions.Retrieve<Lead>(service, id, attrs);
		}
    }
}
