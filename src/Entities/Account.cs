using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace CALVOTOR.SpotlerAutomate.Entities
{
    /// <summary>
    /// 'Account'.<br />
    /// Business that represents a customer or potential customer. The company that is billed in business transactions.
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [EntityLogicalName("account")]
    [DataContract]
    public class Account : ExtendedEntity<AccountState, Account_StatusCode>
    {
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public Account() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// The id is passed down with the logical name, so the object can target an existing record
        /// without loading it first.
        /// </summary>
        public Account(Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

        /// <summary>
        /// This must match the EntityLogicalName attribute on the class. Early-bound type
        /// resolution and the base constructor both use the string, so changing one without the
        /// other breaks the mapping.
        /// </summary>
        public const string EntityLogicalName = "account";

        /// <summary>
        /// This is the platform object type code for account. It is kept as a constant so callers
        /// can compare type codes without a metadata call.
        /// </summary>
        public const int EntityTypeCode = 1;

        private string DebuggerDisplay
        {
			get
			{
			    // The debugger shows the "name" attribute. It stays blank when the record was
			    // retrieved without that column.
			    return GetDebuggerDisplay("name");
			}
        }
        
        #region Attributes

        /// <summary>
        /// The setter goes through SetId rather than setting base.Id directly. This keeps the
        /// "accountid" attribute and the entity Id in step, so an update built from this object
        /// addresses the same record in both places.
        /// </summary>
        [AttributeLogicalName("accountid")]
        public override Guid Id
        {
			get
			{
			    return base.Id;
			}
			set
			{
			    SetId("accountid", value);
			}
        }
        /// <summary>
        /// This reads the same "accountid" attribute as Id. The value is null when the attribute is
        /// not in the attribute bag, even if Id was given to the constructor.
        /// </summary>
        [AttributeLogicalName("accountid"), DisplayName("Account")]
        public Guid? AccountId
        {
			get
			{
			    return this.GetAttributeValue<Guid?>("accountid");
			}
			set
			{
			    // Assigning null here still goes through SetId, so the id handling stays in one
			    // place shared with Id.
			    SetId("accountid", value);
			}
        }

        /// <summary>
        /// [Required] Select a category to indicate whether the customer account is standard or preferred.
        /// </summary>
        [AttributeLogicalName("accountcategorycode"), DisplayName("Category")]
        public Account_AccountCategoryCode? AccountCategoryCode
        {
			get
			{
			    // The option set value is read as the raw integer and cast to the enum. An integer
			    // with no matching enum member still casts without error, so the result may not be
			    // a named value.
			    return ((Account_AccountCategoryCode?)this.GetOptionSetValue<Account_AccountCategoryCode>("accountcategorycode"));
			}
			set
			{
			    // Passing null clears the option set value on the record. It does not skip the
			    // attribute.
			    this.SetOptionSetValue<Account_AccountCategoryCode?>("accountcategorycode", value);
			}
        }

        /// <summary>
        /// Select a classification code to indicate the potential value of the customer account based on the projected return on investment, cooperation level, sales cycle length, and other criteria.
        /// </summary>
        [AttributeLogicalName("accountclassificationcode"), DisplayName("Classification")]
        public Account_AccountClassificationCode? AccountClassificationCode
        {
			get
			{
			    return ((Account_AccountClassificationCode?)this.GetOptionSetValue<Account_AccountClassificationCode>("accountclassificationcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_AccountClassificationCode?>("accountclassificationcode", value);
			}
        }

        /// <summary>
        /// Type an alphanumeric code that represents the account name or customer ID for quick identification of the account in follow-up communications or when you search in Advanced Find.
        /// </summary>
        [AttributeLogicalName("accountnumber"), DisplayName("Account Number"), MaxLength(20)]
        public string AccountNumber
        {
			get
			{
			    return this.GetAttributeValue<string>("accountnumber");
			}
			set
			{
			    SetAttributeValue("accountnumber", value);
			}
        }

        /// <summary>
        /// [Required] Select a rating to indicate the value of the customer account.
        /// </summary>
        [AttributeLogicalName("accountratingcode"), DisplayName("Account Rating")]
        public Account_AccountRatingCode? AccountRatingCode
        {
			get
			{
			    return ((Account_AccountRatingCode?)this.GetOptionSetValue<Account_AccountRatingCode>("accountratingcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_AccountRatingCode?>("accountratingcode", value);
			}
        }

        /// <summary>
        /// Unique identifier for address 1.
        /// </summary>
        [AttributeLogicalName("address1_addressid"), DisplayName("Address 1: ID")]
        public Guid? Address1_AddressId
        {
			get
			{
			    return this.GetAttributeValue<Guid?>("address1_addressid");
			}
			set
			{
			    SetAttributeValue("address1_addressid", value);
			}
        }

        /// <summary>
        /// Select the first address type.
        /// </summary>
        [AttributeLogicalName("address1_addresstypecode"), DisplayName("Address 1: Address Type")]
        public Account_Address1_AddressTypeCode? Address1_AddressTypeCode
        {
			get
			{
			    return ((Account_Address1_AddressTypeCode?)this.GetOptionSetValue<Account_Address1_AddressTypeCode>("address1_addresstypecode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_Address1_AddressTypeCode?>("address1_addresstypecode", value);
			}
        }

        /// <summary>
        /// Type the city for the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_city"), DisplayName("Address 1: City"), MaxLength(80)]
        public string Address1_City
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_city");
			}
			set
			{
			    SetAttributeValue("address1_city", value);
			}
        }

        /// <summary>
        /// Shows the complete first address.
        /// </summary>
        [AttributeLogicalName("address1_composite"), DisplayName("Address 1")]
        public string Address1_Composite
        {
			get
			{
			    // There is no setter, so this value can only be read from the record. It cannot be
			    // sent on create or update through this class.
			    return this.GetAttributeValue<string>("address1_composite");
			}
        }

        /// <summary>
        /// Type the country or region for the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_country"), DisplayName("Address 1: Country/Region"), MaxLength(80)]
        public string Address1_Country
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_country");
			}
			set
			{
			    SetAttributeValue("address1_country", value);
			}
        }

        /// <summary>
        /// Type the county for the account's first address.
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
			    SetAttributeValue("address1_county", value);
			}
        }

        /// <summary>
        /// Type the fax number associated with the first address.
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
			    SetAttributeValue("address1_fax", value);
			}
        }

        /// <summary>
        /// Select the freight terms for the first address to make sure shipping orders are processed correctly.
        /// </summary>
        [AttributeLogicalName("address1_freighttermscode"), DisplayName("Address 1: Freight Terms")]
        public Account_Address1_FreightTermsCode? Address1_FreightTermsCode
        {
			get
			{
			    return ((Account_Address1_FreightTermsCode?)this.GetOptionSetValue<Account_Address1_FreightTermsCode>("address1_freighttermscode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_Address1_FreightTermsCode?>("address1_freighttermscode", value);
			}
        }

        /// <summary>
        /// Type the latitude value for the first address for use in mapping and other applications.
        /// </summary>
        [AttributeLogicalName("address1_latitude"), DisplayName("Address 1: Latitude")]
        public double? Address1_Latitude
        {
			get
			{
			    return this.GetAttributeValue<double?>("address1_latitude");
			}
			set
			{
			    SetAttributeValue("address1_latitude", value);
			}
        }

        /// <summary>
        /// Type the first line of the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_line1"), DisplayName("Address 1: Street 1"), MaxLength(250)]
        public string Address1_Line1
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_line1");
			}
			set
			{
			    SetAttributeValue("address1_line1", value);
			}
        }

        /// <summary>
        /// Type the second line of the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_line2"), DisplayName("Address 1: Street 2"), MaxLength(250)]
        public string Address1_Line2
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_line2");
			}
			set
			{
			    SetAttributeValue("address1_line2", value);
			}
        }

        /// <summary>
        /// Type the third line of the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_line3"), DisplayName("Address 1: Street 3"), MaxLength(250)]
        public string Address1_Line3
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_line3");
			}
			set
			{
			    SetAttributeValue("address1_line3", value);
			}
        }

        /// <summary>
        /// Type the longitude value for the first address for use in mapping and other applications.
        /// </summary>
        [AttributeLogicalName("address1_longitude"), DisplayName("Address 1: Longitude")]
        public double? Address1_Longitude
        {
			get
			{
			    return this.GetAttributeValue<double?>("address1_longitude");
			}
			set
			{
			    SetAttributeValue("address1_longitude", value);
			}
        }

        /// <summary>
        /// Type a descriptive name for the account's first address, such as Corporate Headquarters.
        /// </summary>
        [AttributeLogicalName("address1_name"), DisplayName("Address 1: Name"), MaxLength(200)]
        public string Address1_Name
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_name");
			}
			set
			{
			    SetAttributeValue("address1_name", value);
			}
        }

        /// <summary>
        /// Type the post office box number of the first address.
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
			    SetAttributeValue("address1_postofficebox", value);
			}
        }

        /// <summary>
        /// Type the ZIP Code or postal code for the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_postalcode"), DisplayName("Address 1: ZIP/Postal Code"), MaxLength(20)]
        public string Address1_PostalCode
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_postalcode");
			}
			set
			{
			    SetAttributeValue("address1_postalcode", value);
			}
        }

        /// <summary>
        /// Indicate the name of the main contact at the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_primarycontactname"), DisplayName("Address 1: Primary Contact Name"), MaxLength(100)]
        public string Address1_PrimaryContactName
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_primarycontactname");
			}
			set
			{
			    SetAttributeValue("address1_primarycontactname", value);
			}
        }

        /// <summary>
        /// Select a shipping method for deliveries sent to this address.
        /// </summary>
        [AttributeLogicalName("address1_shippingmethodcode"), DisplayName("Address 1: Shipping Method")]
        public Account_Address1_ShippingMethodCode? Address1_ShippingMethodCode
        {
			get
			{
			    return ((Account_Address1_ShippingMethodCode?)this.GetOptionSetValue<Account_Address1_ShippingMethodCode>("address1_shippingmethodcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_Address1_ShippingMethodCode?>("address1_shippingmethodcode", value);
			}
        }

        /// <summary>
        /// Type the state or province of the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_stateorprovince"), DisplayName("Address 1: State/Province"), MaxLength(50)]
        public string Address1_StateOrProvince
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_stateorprovince");
			}
			set
			{
			    SetAttributeValue("address1_stateorprovince", value);
			}
        }

        /// <summary>
        /// Type the main phone number associated with the account's first address.
        /// </summary>
        [AttributeLogicalName("address1_telephone1"), DisplayName("Address Phone"), MaxLength(50)]
        public string Address1_Telephone1
        {
			get
			{
			    return this.GetAttributeValue<string>("address1_telephone1");
			}
			set
			{
			    SetAttributeValue("address1_telephone1", value);
			}
        }

        /// <summary>
        /// Type an alternate phone number for the account's first address.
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
			    SetAttributeValue("address1_telephone2", value);
			}
        }

        /// <summary>
        /// Type an alternate phone number for the account's first address.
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
			    SetAttributeValue("address1_telephone3", value);
			}
        }

        /// <summary>
        /// Type the UPS zone of the account's first address to make sure shipping orders are processed correctly, if shipped by UPS.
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
			    SetAttributeValue("address1_upszone", value);
			}
        }

        /// <summary>
        /// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this account.
        /// </summary>
        [AttributeLogicalName("address1_utcoffset"), DisplayName("Address 1: UTC Offset"), Range(-1500, 1500)]
        public Int32? Address1_UTCOffset
        {
			// The range is an annotation only. SetAttributeValue does not check it, so an
			// out-of-range offset such as 2000 is sent to the server unchanged.
			get
			{
			    return this.GetAttributeValue<Int32?>("address1_utcoffset");
			}
			set
			{
			    SetAttributeValue("address1_utcoffset", value);
			}
        }

        /// <summary>
        /// Unique identifier for address 2.
        /// </summary>
        [AttributeLogicalName("address2_addressid"), DisplayName("Address 2: ID")]
        public Guid? Address2_AddressId
        {
			get
			{
			    return this.GetAttributeValue<Guid?>("address2_addressid");
			}
			set
			{
			    SetAttributeValue("address2_addressid", value);
			}
        }

        /// <summary>
        /// Select the second address type.
        /// </summary>
        [AttributeLogicalName("address2_addresstypecode"), DisplayName("Address 2: Address Type")]
        public Account_Address2_AddressTypeCode? Address2_AddressTypeCode
        {
			get
			{
			    return ((Account_Address2_AddressTypeCode?)this.GetOptionSetValue<Account_Address2_AddressTypeCode>("address2_addresstypecode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_Address2_AddressTypeCode?>("address2_addresstypecode", value);
			}
        }

        /// <summary>
        /// Type the city for the account's second address.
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
			    SetAttributeValue("address2_city", value);
			}
        }

        /// <summary>
        /// Shows the complete second address.
        /// </summary>
        [AttributeLogicalName("address2_composite"), DisplayName("Address 2")]
        public string Address2_Composite
        {
			get
			{
			    return this.GetAttributeValue<string>("address2_composite");
			}
        }

        /// <summary>
        /// Type the country or region for the account's second address.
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
			    SetAttributeValue("address2_country", value);
			}
        }

        /// <summary>
        /// Type the county for the account's second address.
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
			    SetAttributeValue("address2_county", value);
			}
        }

        /// <summary>
        /// Type the fax number associated with the second address.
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
			    SetAttributeValue("address2_fax", value);
			}
        }

        /// <summary>
        /// Select the freight terms for the second address to make sure shipping orders are processed correctly.
        /// </summary>
        [AttributeLogicalName("address2_freighttermscode"), DisplayName("Address 2: Freight Terms")]
        public Account_Address2_FreightTermsCode? Address2_FreightTermsCode
        {
			get
			{
			    return ((Account_Address2_FreightTermsCode?)this.GetOptionSetValue<Account_Address2_FreightTermsCode>("address2_freighttermscode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_Address2_FreightTermsCode?>("address2_freighttermscode", value);
			}
        }

        /// <summary>
        /// Type the latitude value for the second address for use in mapping and other applications.
        /// </summary>
        [AttributeLogicalName("address2_latitude"), DisplayName("Address 2: Latitude")]
        public double? Address2_Latitude
        {
			get
			{
			    return this.GetAttributeValue<double?>("address2_latitude");
			}
			set
			{
			    SetAttributeValue("address2_latitude", value);
			}
        }

        /// <summary>
        /// Type the first line of the account's second address.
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
			    SetAttributeValue("address2_line1", value);
			}
        }

        /// <summary>
        /// Type the second line of the account's second address.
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
			    SetAttributeValue("address2_line2", value);
			}
        }

        /// <summary>
        /// Type the third line of the account's second address.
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
			    SetAttributeValue("address2_line3", value);
			}
        }

        /// <summary>
        /// Type the longitude value for the second address, for use in mapping and other applications.
        /// </summary>
        [AttributeLogicalName("address2_longitude"), DisplayName("Address 2: Longitude")]
        public double? Address2_Longitude
        {
			get
			{
			    return this.GetAttributeValue<double?>("address2_longitude");
			}
			set
			{
			    SetAttributeValue("address2_longitude", value);
			}
        }

        /// <summary>
        /// Type a descriptive name for the account's second address, such as Corporate Headquarters.
        /// </summary>
        [AttributeLogicalName("address2_name"), DisplayName("Address 2: Name"), MaxLength(200)]
        public string Address2_Name
        {
			get
			{
			    return this.GetAttributeValue<string>("address2_name");
			}
			set
			{
			    SetAttributeValue("address2_name", value);
			}
        }

        /// <summary>
        /// Type the post office box number of the second address.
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
			    SetAttributeValue("address2_postofficebox", value);
			}
        }

        /// <summary>
        /// Type the ZIP Code or postal code for the account's second address.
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
			    SetAttributeValue("address2_postalcode", value);
			}
        }

        /// <summary>
        /// Indicate the name of the main contact at the account's second address.
        /// </summary>
        [AttributeLogicalName("address2_primarycontactname"), DisplayName("Address 2: Primary Contact Name"), MaxLength(100)]
        public string Address2_PrimaryContactName
        {
			get
			{
			    return this.GetAttributeValue<string>("address2_primarycontactname");
			}
			set
			{
			    SetAttributeValue("address2_primarycontactname", value);
			}
        }

        /// <summary>
        /// Select a shipping method for deliveries sent to this address.
        /// </summary>
        [AttributeLogicalName("address2_shippingmethodcode"), DisplayName("Address 2: Shipping Method")]
        public Account_Address2_ShippingMethodCode? Address2_ShippingMethodCode
        {
			get
			{
			    return ((Account_Address2_ShippingMethodCode?)this.GetOptionSetValue<Account_Address2_ShippingMethodCode>("address2_shippingmethodcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_Address2_ShippingMethodCode?>("address2_shippingmethodcode", value);
			}
        }

        /// <summary>
        /// Type the state or province of the account's second address.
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
			    SetAttributeValue("address2_stateorprovince", value);
			}
        }

        /// <summary>
        /// Type the main phone number associated with the account's second address.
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
			    SetAttributeValue("address2_telephone1", value);
			}
        }

        /// <summary>
        /// Type an alternate phone number for the account's second address.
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
			    SetAttributeValue("address2_telephone2", value);
			}
        }

        /// <summary>
        /// Type an alternate phone number for the account's second address.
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
			    SetAttributeValue("address2_telephone3", value);
			}
        }

        /// <summary>
        /// Type the UPS zone of the account's second address to make sure shipping orders are processed correctly, if shipped by UPS.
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
			    SetAttributeValue("address2_upszone", value);
			}
        }

        /// <summary>
        /// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this account.
        /// </summary>
        [AttributeLogicalName("address2_utcoffset"), DisplayName("Address 2: UTC Offset"), Range(-1500, 1500)]
        public Int32? Address2_UTCOffset
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("address2_utcoffset");
			}
			set
			{
			    SetAttributeValue("address2_utcoffset", value);
			}
        }

        /// <summary>
        /// IP Address of the record creator.
        /// </summary>
        [AttributeLogicalName("adx_createdbyipaddress"), DisplayName("Created By (IP Address)"), MaxLength(100)]
        public string Adx_CreatedByIPAddress
        {
			get
			{
			    return this.GetAttributeValue<string>("adx_createdbyipaddress");
			}
			set
			{
			    SetAttributeValue("adx_createdbyipaddress", value);
			}
        }

        /// <summary>
        /// User name of the record creator
        /// </summary>
        [AttributeLogicalName("adx_createdbyusername"), DisplayName("Created By (User Name)"), MaxLength(100)]
        public string Adx_CreatedByUsername
        {
			get
			{
			    return this.GetAttributeValue<string>("adx_createdbyusername");
			}
			set
			{
			    SetAttributeValue("adx_createdbyusername", value);
			}
        }

        /// <summary>
        /// IP Address of the record modifies.
        /// </summary>
        [AttributeLogicalName("adx_modifiedbyipaddress"), DisplayName("Modified By (IP Address)"), MaxLength(100)]
        public string Adx_ModifiedByIPAddress
        {
			get
			{
			    return this.GetAttributeValue<string>("adx_modifiedbyipaddress");
			}
			set
			{
			    SetAttributeValue("adx_modifiedbyipaddress", value);
			}
        }

        /// <summary>
        /// User name of the record modifier.
        /// </summary>
        [AttributeLogicalName("adx_modifiedbyusername"), DisplayName("Modified By (User Name)"), MaxLength(100)]
        public string Adx_ModifiedByUsername
        {
			get
			{
			    return this.GetAttributeValue<string>("adx_modifiedbyusername");
			}
			set
			{
			    SetAttributeValue("adx_modifiedbyusername", value);
			}
        }

        /// <summary>
        /// Shows an aggregate of all open invoices and orders for the account that are 30-60 days past due.
        /// </summary>
        [AttributeLogicalName("aging30"), DisplayName("Aging 30")]
        public decimal? Aging30
        {
			get
			{
			    // Money attributes are read through GetMoneyValue and exposed as plain decimals,
			    // so the currency is not carried with the value. Pair it with
			    // TransactionCurrencyId when the currency matters.
			    return GetMoneyValue("aging30");
			}
        }

        /// <summary>
        /// Shows an aggregate of all open invoices and orders for the account that are 30-60 days past due in system currency (base).
        /// </summary>
        [AttributeLogicalName("aging30_base"), DisplayName("Aging 30 (Base)")]
        public decimal? Aging30_Base
        {
			get
			{
			    // The base-currency amounts have no setter and can only be read.
			    return GetMoneyValue("aging30_base");
			}
        }

        /// <summary>
        /// Shows an aggregate of all open invoices and orders for the account that are 60-90 days past due.
        /// </summary>
        [AttributeLogicalName("aging60"), DisplayName("Aging 60")]
        public decimal? Aging60
        {
			get
			{
			    return GetMoneyValue("aging60");
			}
        }

        /// <summary>
        /// Shows an aggregate of all open invoices and orders for the account that are 60-90 days past due in system currency (base).
        /// </summary>
        [AttributeLogicalName("aging60_base"), DisplayName("Aging 60 (Base)")]
        public decimal? Aging60_Base
        {
			get
			{
			    return GetMoneyValue("aging60_base");
			}
        }

        /// <summary>
        /// Shows an aggregate of all open invoices and orders for the account that are more than 90 days past due.
        /// </summary>
        [AttributeLogicalName("aging90"), DisplayName("Aging 90")]
        public decimal? Aging90
        {
			get
			{
			    return GetMoneyValue("aging90");
			}
        }

        /// <summary>
        /// Shows an aggregate of all open invoices and orders for the account that are more than 90 days past due in system currency (base).
        /// </summary>
        [AttributeLogicalName("aging90_base"), DisplayName("Aging 90 (Base)")]
        public decimal? Aging90_Base
        {
			get
			{
			    return GetMoneyValue("aging90_base");
			}
        }

        /// <summary>
        /// Select the business type for the account, such as corporate, government, or small business, to indicate the kind of business entity.
        /// </summary>
        [AttributeLogicalName("businesstypecode"), DisplayName("Business Type")]
        public Account_BusinessTypeCode? BusinessTypeCode
        {
			get
			{
			    return ((Account_BusinessTypeCode?)this.GetOptionSetValue<Account_BusinessTypeCode>("businesstypecode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_BusinessTypeCode?>("businesstypecode", value);
			}
        }

        /// <summary>
        /// Shows who created the record.
        /// </summary>
        [AttributeLogicalName("createdby"), DisplayName("Created By")]
        public EntityReference CreatedBy
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("createdby");
			}
        }

        /// <summary>
        /// Shows the external party who created the record
        /// </summary>
        [AttributeLogicalName("createdbyexternalparty"), DisplayName("Created By (External Party)")]
        public EntityReference CreatedByExternalParty
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("createdbyexternalparty");
			}
        }

        /// <summary>
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
        /// </summary>
        [AttributeLogicalName("createdon"), DisplayName("Created On")]
        public DateTime? CreatedOn
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("createdon");
			}
        }

        /// <summary>
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
        public EntityReference CreatedOnBehalfBy
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
        }

        /// <summary>
        /// Type the credit limit of the account. This is a useful reference when you address invoice and accounting issues with the customer.
        /// </summary>
        [AttributeLogicalName("creditlimit"), DisplayName("Credit Limit")]
        public decimal? CreditLimit
        {
			get
			{
			    return GetMoneyValue("creditlimit");
			}
			set
			{
			    // Money setters go through SetMoneyValue so that the decimal is stored as a money
			    // value rather than as a raw decimal.
			    SetMoneyValue("creditlimit", value);
			}
        }

        /// <summary>
        /// Shows the Credit Limit converted to the system's default base currency.
        /// </summary>
        [AttributeLogicalName("creditlimit_base"), DisplayName("Credit Limit (Base)")]
        public decimal? CreditLimit_Base
        {
			get
			{
			    return GetMoneyValue("creditlimit_base");
			}
        }

        /// <summary>
        /// Select whether the credit limit of the account has exceeded.
        /// </summary>
        [AttributeLogicalName("creditonhold"), DisplayName("Credit Hold")]
        public bool? CreditOnHold
        {
			get
			{
			    return this.GetAttributeValue<bool?>("creditonhold");
			}
			set
			{
			    SetAttributeValue("creditonhold", value);
			}
        }

        /// <summary>
        /// Select a category to indicate the size of the account for segmentation and reporting purposes.
        /// </summary>
        [AttributeLogicalName("customersizecode"), DisplayName("Customer Size")]
        public Account_CustomerSizeCode? CustomerSizeCode
        {
			get
			{
			    return ((Account_CustomerSizeCode?)this.GetOptionSetValue<Account_CustomerSizeCode>("customersizecode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_CustomerSizeCode?>("customersizecode", value);
			}
        }

        /// <summary>
        /// Select a category to indicate whether the account is a partner, competitor, supplier, or other type.
        /// </summary>
        [AttributeLogicalName("customertypecode"), DisplayName("Relationship Type")]
        public Account_CustomerTypeCode? CustomerTypeCode
        {
			get
			{
			    return ((Account_CustomerTypeCode?)this.GetOptionSetValue<Account_CustomerTypeCode>("customertypecode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_CustomerTypeCode?>("customertypecode", value);
			}
        }

        /// <summary>
        /// Select the default price list associated with the account to make sure the correct product prices for this customer are applied in sales opportunities, quotes, and orders.
        /// </summary>
        [AttributeLogicalName("defaultpricelevelid"), DisplayName("Price List")]
        public EntityReference DefaultPriceLevelId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("defaultpricelevelid");
			}
			set
			{
			    SetAttributeValue("defaultpricelevelid", value);
			}
        }

        /// <summary>
        /// Type additional information to describe the account, such as an excerpt from the company's website.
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
			    SetAttributeValue("description", value);
			}
        }

        /// <summary>
        /// Select whether the account allows bulk email sent through campaigns. If Do Not Allow is selected, the account can be added to marketing lists, but is excluded from email.
        /// </summary>
        [AttributeLogicalName("donotbulkemail"), DisplayName("Do not allow Bulk Emails")]
        public bool? DoNotBulkEMail
        {
			get
			{
			    return this.GetAttributeValue<bool?>("donotbulkemail");
			}
			set
			{
			    SetAttributeValue("donotbulkemail", value);
			}
        }

        /// <summary>
        /// Select whether the account allows bulk postal mail sent through marketing campaigns or quick campaigns. If Do Not Allow is selected, the account can be added to marketing lists, but is excluded from email.
        /// </summary>
        [AttributeLogicalName("donotbulkpostalmail"), DisplayName("Do not allow Bulk Mails")]
        public bool? DoNotBulkPostalMail
        {
			get
			{
			    return this.GetAttributeValue<bool?>("donotbulkpostalmail");
			}
			set
			{
			    SetAttributeValue("donotbulkpostalmail", value);
			}
        }

        /// <summary>
        /// Select whether the account allows direct email sent from Microsoft Dynamics CRM.
        /// </summary>
        [AttributeLogicalName("donotemail"), DisplayName("Do not allow Emails")]
        public bool? DoNotEMail
        {
			get
			{
			    return this.GetAttributeValue<bool?>("donotemail");
			}
			set
			{
			    SetAttributeValue("donotemail", value);
			}
        }

        /// <summary>
        /// Select whether the account allows faxes. If Do Not Allow is selected, the account will be excluded from fax activity distribution in marketing campaigns.
        /// </summary>
        [AttributeLogicalName("donotfax"), DisplayName("Do not allow Faxes")]
        public bool? DoNotFax
        {
			get
			{
			    return this.GetAttributeValue<bool?>("donotfax");
			}
			set
			{
			    SetAttributeValue("donotfax", value);
			}
        }

        /// <summary>
        /// Select whether the account allows phone calls. If Do Not Allow is selected, the account will be excluded from phone call activity distribution in marketing campaigns.
        /// </summary>
        [AttributeLogicalName("donotphone"), DisplayName("Do not allow Phone Calls")]
        public bool? DoNotPhone
        {
			get
			{
			    return this.GetAttributeValue<bool?>("donotphone");
			}
			set
			{
			    SetAttributeValue("donotphone", value);
			}
        }

        /// <summary>
        /// Select whether the account allows direct postal mail. If Do Not Allow is selected, the account will be excluded from letter activity distribution in marketing campaigns.
        /// </summary>
        [AttributeLogicalName("donotpostalmail"), DisplayName("Do not allow Mails")]
        public bool? DoNotPostalMail
        {
			get
			{
			    return this.GetAttributeValue<bool?>("donotpostalmail");
			}
			set
			{
			    SetAttributeValue("donotpostalmail", value);
			}
        }

        /// <summary>
        /// Select whether to allow the account to receive marketing materials.
        /// </summary>
        [AttributeLogicalName("donotsendmm"), DisplayName("Send Marketing Materials")]
        public bool? DoNotSendMM
        {
			// The getter and setter work directly on the stored "donotsendmm" value. Read it in
			// that sense, whatever the display label says.
			get
			{
			    return this.GetAttributeValue<bool?>("donotsendmm");
			}
			set
			{
			    SetAttributeValue("donotsendmm", value);
			}
        }

        /// <summary>
        /// Type the primary email address for the account.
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
			    SetAttributeValue("emailaddress1", value);
			}
        }

        /// <summary>
        /// Type an alternate email address for the account.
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
			    SetAttributeValue("emailaddress2", value);
			}
        }

        /// <summary>
        /// Type an alternate email address for the account.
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
			    SetAttributeValue("emailaddress3", value);
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("entityimageid"), DisplayName("Entity Image Id")]
        public Guid? EntityImageId
        {
			get
			{
			    return this.GetAttributeValue<Guid?>("entityimageid");
			}
        }

        /// <summary>
        /// The exchange rate is read as a plain decimal, not through GetMoneyValue. It has no
        /// setter.
        /// </summary>
        [AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
        public decimal? ExchangeRate
        {
			get
			{
			    return this.GetAttributeValue<decimal?>("exchangerate");
			}
        }

        /// <summary>
        /// Type the fax number for the account.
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
			    SetAttributeValue("fax", value);
			}
        }

        /// <summary>
        /// Select whether to allow Microsoft Dynamics CRM to associate emails sent from or to the account with the appropriate account record.
        /// </summary>
        [AttributeLogicalName("followemail"), DisplayName("Follow Email Activity")]
        public bool? FollowEmail
        {
			get
			{
			    return this.GetAttributeValue<bool?>("followemail");
			}
			set
			{
			    SetAttributeValue("followemail", value);
			}
        }

        /// <summary>
        /// Type the URL for the account's public FTP site to enable users to access data and share documents.
        /// </summary>
        [AttributeLogicalName("ftpsiteurl"), DisplayName("FTP Site"), MaxLength(200)]
        public string FtpSiteURL
        {
			get
			{
			    return this.GetAttributeValue<string>("ftpsiteurl");
			}
			set
			{
			    SetAttributeValue("ftpsiteurl", value);
			}
        }

        /// <summary>
        /// Sequence number of the import that created this record.
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
        public Int32? ImportSequenceNumber
        {
			// The range spans the full Int32 range, so the annotation adds no limit beyond the
			// type itself.
			get
			{
			    return this.GetAttributeValue<Int32?>("importsequencenumber");
			}
			set
			{
			    SetAttributeValue("importsequencenumber", value);
			}
        }

        /// <summary>
        /// Select the account's primary industry for use in profiling and financial analysis.
        /// </summary>
        [AttributeLogicalName("industrycode"), DisplayName("Industry")]
        public Account_IndustryCode? IndustryCode
        {
			get
			{
			    return ((Account_IndustryCode?)this.GetOptionSetValue<Account_IndustryCode>("industrycode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_IndustryCode?>("industrycode", value);
			}
        }

        /// <summary>
        /// Shows the last on hold time.
        /// </summary>
        [AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
        public DateTime? LastOnHoldTime
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("lastonholdtime");
			}
			set
			{
			    SetAttributeValue("lastonholdtime", value);
			}
        }

        /// <summary>
        /// Shows the date when the account was last included in a marketing campaign or quick campaign.
        /// </summary>
        [AttributeLogicalName("lastusedincampaign"), DisplayName("Last Date Included in Campaign")]
        public DateTime? LastUsedInCampaign
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("lastusedincampaign");
			}
			set
			{
			    SetAttributeValue("lastusedincampaign", value);
			}
        }

        /// <summary>
        /// Type the market capitalization of the account.
        /// </summary>
        [AttributeLogicalName("marketcap"), DisplayName("Market Capitalization")]
        public decimal? MarketCap
        {
			get
			{
			    return GetMoneyValue("marketcap");
			}
			set
			{
			    SetMoneyValue("marketcap", value);
			}
        }

        /// <summary>
        /// Shows the Market Capitalization converted to the system's default base currency.
        /// </summary>
        [AttributeLogicalName("marketcap_base"), DisplayName("Market Capitalization (Base)")]
        public decimal? MarketCap_Base
        {
			get
			{
			    return GetMoneyValue("marketcap_base");
			}
        }

        /// <summary>
        /// Whether the account to be synchronized only for marketing
        /// </summary>
        [AttributeLogicalName("marketingonly"), DisplayName("Marketing Only")]
        public bool? MarketingOnly
        {
			get
			{
			    return this.GetAttributeValue<bool?>("marketingonly");
			}
			set
			{
			    SetAttributeValue("marketingonly", value);
			}
        }

        /// <summary>
        /// This lookup has no setter. Referencingaccount_master_account maps to the same "masterid"
        /// column.
        /// </summary>
        [AttributeLogicalName("masterid"), DisplayName("Master ID")]
        public EntityReference MasterId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("masterid");
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("merged"), DisplayName("Merged")]
        public bool? Merged
        {
			get
			{
			    return this.GetAttributeValue<bool?>("merged");
			}
        }

        /// <summary>
        /// Shows who last updated the record.
        /// </summary>
        [AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
        public EntityReference ModifiedBy
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("modifiedby");
			}
        }

        /// <summary>
        /// Shows the external party who modified the record
        /// </summary>
        [AttributeLogicalName("modifiedbyexternalparty"), DisplayName("Modified By (External Party)")]
        public EntityReference ModifiedByExternalParty
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("modifiedbyexternalparty");
			}
        }

        /// <summary>
        /// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
        /// </summary>
        [AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
        public DateTime? ModifiedOn
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("modifiedon");
			}
        }

        /// <summary>
        /// Shows who last updated the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
        public EntityReference ModifiedOnBehalfBy
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
        }

        /// <summary>
        /// Type the name of the account.
        /// </summary>
        [AttributeLogicalName("name"), DisplayName("Account Name"), MaxLength(160)]
        public string Name
        {
			get
			{
			    return this.GetAttributeValue<string>("name");
			}
			set
			{
			    SetAttributeValue("name", value);
			}
        }

        /// <summary>
        /// Type the number of employees who work at the account for use in profiling and financial analysis.
        /// </summary>
        [AttributeLogicalName("numberofemployees"), DisplayName("Number of Employees"), Range(0, 1000000000)]
        public Int32? NumberOfEmployees
        {
			// The range is declared as 0 to 1000000000 but is not enforced on assignment in this
			// class.
			get
			{
			    return this.GetAttributeValue<Int32?>("numberofemployees");
			}
			set
			{
			    SetAttributeValue("numberofemployees", value);
			}
        }

        /// <summary>
        /// Shows the on hold time in minutes.
        /// </summary>
        [AttributeLogicalName("onholdtime"), DisplayName("On Hold Time (Minutes)"), Range(-2147483648, 2147483647)]
        public Int32? OnHoldTime
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("onholdtime");
			}
        }

        /// <summary>
        /// Shows the number of open deals for the account.
        /// </summary>
        [AttributeLogicalName("opendeals"), DisplayName("Open Deals"), Range(-2147483648, 2147483647)]
        public Int32? OpenDeals
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("opendeals");
			}
        }

        /// <summary>
        /// Shows the date when the open deal information was last updated.
        /// </summary>
        [AttributeLogicalName("opendeals_date"), DisplayName("Open Deals (Last Updated On)")]
        public DateTime? OpenDeals_Date
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("opendeals_date");
			}
        }

        /// <summary>
        /// Shows the quantity of open deals.
        /// </summary>
        [AttributeLogicalName("opendeals_state"), DisplayName("Open Deals (State)"), Range(-2147483648, 2147483647)]
        public Int32? OpenDeals_State
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("opendeals_state");
			}
        }

        /// <summary>
        /// Shows the total estimated revenue value of the account's open opportunities.
        /// </summary>
        [AttributeLogicalName("openrevenue"), DisplayName("Open Revenue")]
        public decimal? OpenRevenue
        {
			get
			{
			    return GetMoneyValue("openrevenue");
			}
        }

        /// <summary>
        /// Shows the Open Revenue converted to the system's default base currency.
        /// </summary>
        [AttributeLogicalName("openrevenue_base"), DisplayName("Open Revenue (Base)")]
        public decimal? OpenRevenue_Base
        {
			get
			{
			    return GetMoneyValue("openrevenue_base");
			}
        }

        /// <summary>
        /// Shows the date when the open revenue information was last updated.
        /// </summary>
        [AttributeLogicalName("openrevenue_date"), DisplayName("Open Revenue (Last Updated On)")]
        public DateTime? OpenRevenue_Date
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("openrevenue_date");
			}
        }

        /// <summary>
        /// Shows the amount of open revenue state.
        /// </summary>
        [AttributeLogicalName("openrevenue_state"), DisplayName("Open Revenue (State)"), Range(-2147483648, 2147483647)]
        public Int32? OpenRevenue_State
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("openrevenue_state");
			}
        }

        /// <summary>
        /// Unique identifier of the lead with which the account is associated.
        /// </summary>
        [AttributeLogicalName("originatingleadid"), DisplayName("Originating Lead")]
        public EntityReference OriginatingLeadId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("originatingleadid");
			}
			set
			{
			    SetAttributeValue("originatingleadid", value);
			}
        }

        /// <summary>
        /// Date and time that the record was migrated.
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
        /// Owner Id
        /// </summary>
        [AttributeLogicalName("ownerid"), DisplayName("Owner")]
        public EntityReference OwnerId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
			    SetAttributeValue("ownerid", value);
			}
        }

        /// <summary>
        /// Select an ownership type for the account to indicate whether the account is publicly traded, privately held, or owned by a subsidiary or government. This information is useful for financial analysis.
        /// </summary>
        [AttributeLogicalName("ownershipcode"), DisplayName("Ownership")]
        public Account_OwnershipCode? OwnershipCode
        {
			get
			{
			    return ((Account_OwnershipCode?)this.GetOptionSetValue<Account_OwnershipCode>("ownershipcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_OwnershipCode?>("ownershipcode", value);
			}
        }

        /// <summary>
        /// Shows the business unit that the record owner belongs to.
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
        public EntityReference OwningBusinessUnit
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
        }

        /// <summary>
        /// Unique identifier for the team that owns the account.
        /// </summary>
        [AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
        public EntityReference OwningTeam
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("owningteam");
			}
        }

        /// <summary>
        /// Unique identifier for the user that owns the account.
        /// </summary>
        [AttributeLogicalName("owninguser"), DisplayName("Owning User")]
        public EntityReference OwningUser
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("owninguser");
			}
        }

        /// <summary>
        /// Select the parent account so that hierarchical relationships between multiple accounts can be reviewed.
        /// </summary>
        [AttributeLogicalName("parentaccountid"), DisplayName("Parent Account")]
        public EntityReference ParentAccountId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("parentaccountid");
			}
			set
			{
			    SetAttributeValue("parentaccountid", value);
			}
        }

        /// <summary>
        /// Information about whether to allow sequence to run.
        /// </summary>
        [AttributeLogicalName("participatesinworkflow"), DisplayName("Participates in Workflow")]
        public bool? ParticipatesInWorkflow
        {
			get
			{
			    return this.GetAttributeValue<bool?>("participatesinworkflow");
			}
			set
			{
			    SetAttributeValue("participatesinworkflow", value);
			}
        }

        /// <summary>
        /// Select the payment terms to indicate the account's terms for paying invoices, such as net 30 days or 2 percent discount if payment is received within 10 days and the full amount is due in 45 days.
        /// </summary>
        [AttributeLogicalName("paymenttermscode"), DisplayName("Payment Terms")]
        public Account_PaymentTermsCode? PaymentTermsCode
        {
			get
			{
			    return ((Account_PaymentTermsCode?)this.GetOptionSetValue<Account_PaymentTermsCode>("paymenttermscode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_PaymentTermsCode?>("paymenttermscode", value);
			}
        }

        /// <summary>
        /// Select the preferred day for service appointments.
        /// </summary>
        [AttributeLogicalName("preferredappointmentdaycode"), DisplayName("Preferred Day")]
        public Account_PreferredAppointmentDayCode? PreferredAppointmentDayCode
        {
			get
			{
			    return ((Account_PreferredAppointmentDayCode?)this.GetOptionSetValue<Account_PreferredAppointmentDayCode>("preferredappointmentdaycode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_PreferredAppointmentDayCode?>("preferredappointmentdaycode", value);
			}
        }

        /// <summary>
        /// Select the preferred time of day for service appointments.
        /// </summary>
        [AttributeLogicalName("preferredappointmenttimecode"), DisplayName("Preferred Time")]
        public Account_PreferredAppointmentTimeCode? PreferredAppointmentTimeCode
        {
			get
			{
			    return ((Account_PreferredAppointmentTimeCode?)this.GetOptionSetValue<Account_PreferredAppointmentTimeCode>("preferredappointmenttimecode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_PreferredAppointmentTimeCode?>("preferredappointmenttimecode", value);
			}
        }

        /// <summary>
        /// Select the preferred method of customer contact.
        /// </summary>
        [AttributeLogicalName("preferredcontactmethodcode"), DisplayName("Preferred Method of Contact")]
        public Account_PreferredContactMethodCode? PreferredContactMethodCode
        {
			get
			{
			    return ((Account_PreferredContactMethodCode?)this.GetOptionSetValue<Account_PreferredContactMethodCode>("preferredcontactmethodcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_PreferredContactMethodCode?>("preferredcontactmethodcode", value);
			}
        }

        /// <summary>
        /// Choose the preferred facility or equipment for the account.
        /// </summary>
        [AttributeLogicalName("preferredequipmentid"), DisplayName("Preferred Facility/Equipment")]
        public EntityReference PreferredEquipmentId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("preferredequipmentid");
			}
			set
			{
			    SetAttributeValue("preferredequipmentid", value);
			}
        }

        /// <summary>
        /// Choose the preferred service for the account.
        /// </summary>
        [AttributeLogicalName("preferredserviceid"), DisplayName("Preferred Service")]
        public EntityReference PreferredServiceId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("preferredserviceid");
			}
			set
			{
			    SetAttributeValue("preferredserviceid", value);
			}
        }

        /// <summary>
        /// Choose the default service representative for the account.
        /// </summary>
        [AttributeLogicalName("preferredsystemuserid"), DisplayName("Preferred User")]
        public EntityReference PreferredSystemUserId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("preferredsystemuserid");
			}
			set
			{
			    SetAttributeValue("preferredsystemuserid", value);
			}
        }

        /// <summary>
        /// Select the primary contact for the account.
        /// </summary>
        [AttributeLogicalName("primarycontactid"), DisplayName("Primary Contact")]
        public EntityReference PrimaryContactId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("primarycontactid");
			}
			set
			{
			    SetAttributeValue("primarycontactid", value);
			}
        }

        /// <summary>
        /// This maps to the same "name" attribute as Name. Writing through either property
        /// overwrites the value the other returns.
        /// </summary>
        [AttributeLogicalName("name"), DisplayName("Account Name"), MaxLength(160)]
        public string PrimaryNameField
        {
			get
			{
			    return this.GetAttributeValue<string>("name");
			}
			set
			{
			    SetAttributeValue("name", value);
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("primarysatoriid"), DisplayName("Primary Satori ID"), MaxLength(200)]
        public string PrimarySatoriId
        {
			get
			{
			    return this.GetAttributeValue<string>("primarysatoriid");
			}
			set
			{
			    SetAttributeValue("primarysatoriid", value);
			}
        }

        /// <summary>
        /// Type the account's primary Twitter ID or name to make it easier to retweet Twitter posts from the account.
        /// </summary>
        [AttributeLogicalName("primarytwitterid"), DisplayName("Primary Twitter ID"), MaxLength(128)]
        public string PrimaryTwitterId
        {
			get
			{
			    return this.GetAttributeValue<string>("primarytwitterid");
			}
			set
			{
			    SetAttributeValue("primarytwitterid", value);
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("processid"), DisplayName("Process")]
        public Guid? ProcessId
        {
			get
			{
			    return this.GetAttributeValue<Guid?>("processid");
			}
			set
			{
			    SetAttributeValue("processid", value);
			}
        }

        /// <summary>
        /// Type the annual revenue of the account for financial performance reporting. This is used to evaluate the size of the account.
        /// </summary>
        [AttributeLogicalName("revenue"), DisplayName("Annual Revenue")]
        public decimal? Revenue
        {
			get
			{
			    return GetMoneyValue("revenue");
			}
			set
			{
			    SetMoneyValue("revenue", value);
			}
        }

        /// <summary>
        /// Shows the Annual Revenue converted to the system's default base currency.
        /// </summary>
        [AttributeLogicalName("revenue_base"), DisplayName("Annual Revenue (Base)")]
        public decimal? Revenue_Base
        {
			get
			{
			    return GetMoneyValue("revenue_base");
			}
        }

        /// <summary>
        /// Type the Standard Industry Classification (SIC) code that indicates the account's primary industry of business for use in profiling and financial analysis.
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
			    SetAttributeValue("sic", value);
			}
        }

        /// <summary>
        /// Select the service level agreement (SLA) that you want to apply to the account record.
        /// </summary>
        [AttributeLogicalName("slaid"), DisplayName("SLA")]
        public EntityReference SLAId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("slaid");
			}
			set
			{
			    SetAttributeValue("slaid", value);
			}
        }

        /// <summary>
        /// Shows the last SLA that was applied to this case. This field is for internal use only.
        /// </summary>
        [AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
        public EntityReference SLAInvokedId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("slainvokedid");
			}
        }

        /// <summary>
        /// Type the number of company shares that are available for purchase and are owned by shareholders.
        /// </summary>
        [AttributeLogicalName("sharesoutstanding"), DisplayName("Shares Outstanding"), Range(0, 1000000000)]
        public Int32? SharesOutstanding
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("sharesoutstanding");
			}
			set
			{
			    SetAttributeValue("sharesoutstanding", value);
			}
        }

        /// <summary>
        /// Select the preferred shipping method for deliveries from the account.
        /// </summary>
        [AttributeLogicalName("shippingmethodcode"), DisplayName("Shipping Method")]
        public Account_ShippingMethodCode? ShippingMethodCode
        {
			get
			{
			    return ((Account_ShippingMethodCode?)this.GetOptionSetValue<Account_ShippingMethodCode>("shippingmethodcode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_ShippingMethodCode?>("shippingmethodcode", value);
			}
        }

        /// <summary>
        /// Shows the Process Stage.
        /// </summary>
        [AttributeLogicalName("stageid"), DisplayName("(Deprecated) Process Stage")]
        public Guid? StageId
        {
			get
			{
			    return this.GetAttributeValue<Guid?>("stageid");
			}
			set
			{
			    SetAttributeValue("stageid", value);
			}
        }

        /// <summary>
        /// Shows whether the account is active or inactive. Inactive accounts are read-only and can't be edited unless they are reactivated.
        /// </summary>
        [AttributeLogicalName("statecode"), DisplayName("Status")]
        public AccountState? StateCode
        {
			get
			{
			    // The state and the status reason are separate attributes with separate setters.
			    // Setting one does not adjust the other here.
			    return ((AccountState?)this.GetOptionSetValue<AccountState>("statecode"));
			}
			set
			{
			    this.SetOptionSetValue<AccountState?>("statecode", value);
			}
        }

        /// <summary>
        /// Select the account's status.
        /// </summary>
        [AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
        public Account_StatusCode? StatusCode
        {
			get
			{
			    return ((Account_StatusCode?)this.GetOptionSetValue<Account_StatusCode>("statuscode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_StatusCode?>("statuscode", value);
			}
        }

        /// <summary>
        /// Type the name of the stock exchange on which the account is listed for use in financial performance tracking and analysis.
        /// </summary>
        [AttributeLogicalName("stockexchange"), DisplayName("Stock Exchange"), MaxLength(20)]
        public string StockExchange
        {
			get
			{
			    return this.GetAttributeValue<string>("stockexchange");
			}
			set
			{
			    SetAttributeValue("stockexchange", value);
			}
        }

        /// <summary>
        /// Information about the teams that follow the account.
        /// </summary>
        [AttributeLogicalName("teamsfollowed"), DisplayName("TeamsFollowed"), Range(-2147483648, 2147483647)]
        public Int32? TeamsFollowed
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("teamsfollowed");
			}
			set
			{
			    SetAttributeValue("teamsfollowed", value);
			}
        }

        /// <summary>
        /// Type the main phone number for the account.
        /// </summary>
        [AttributeLogicalName("telephone1"), DisplayName("Main Phone"), MaxLength(50)]
        public string Telephone1
        {
			get
			{
			    return this.GetAttributeValue<string>("telephone1");
			}
			set
			{
			    SetAttributeValue("telephone1", value);
			}
        }

        /// <summary>
        /// Type a second phone number for the account.
        /// </summary>
        [AttributeLogicalName("telephone2"), DisplayName("Other Phone"), MaxLength(50)]
        public string Telephone2
        {
			get
			{
			    return this.GetAttributeValue<string>("telephone2");
			}
			set
			{
			    SetAttributeValue("telephone2", value);
			}
        }

        /// <summary>
        /// Type an alternative phone number for the account.
        /// </summary>
        [AttributeLogicalName("telephone3"), DisplayName("Telephone 3"), MaxLength(50)]
        public string Telephone3
        {
			get
			{
			    return this.GetAttributeValue<string>("telephone3");
			}
			set
			{
			    SetAttributeValue("telephone3", value);
			}
        }

        /// <summary>
        /// Select a region code to associate with the account for segmentation and reporting purposes.
        /// </summary>
        [AttributeLogicalName("territorycode"), DisplayName("Territory Code")]
        public Account_TerritoryCode? TerritoryCode
        {
			get
			{
			    return ((Account_TerritoryCode?)this.GetOptionSetValue<Account_TerritoryCode>("territorycode"));
			}
			set
			{
			    this.SetOptionSetValue<Account_TerritoryCode?>("territorycode", value);
			}
        }

        /// <summary>
        /// Select the sales territory for the account.
        /// </summary>
        [AttributeLogicalName("territoryid"), DisplayName("Territory")]
        public EntityReference TerritoryId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("territoryid");
			}
			set
			{
			    SetAttributeValue("territoryid", value);
			}
        }

        /// <summary>
        /// Type the stock exchange symbol for the account to track financial performance of the company.
        /// </summary>
        [AttributeLogicalName("tickersymbol"), DisplayName("Ticker Symbol"), MaxLength(10)]
        public string TickerSymbol
        {
			get
			{
			    return this.GetAttributeValue<string>("tickersymbol");
			}
			set
			{
			    SetAttributeValue("tickersymbol", value);
			}
        }

        /// <summary>
        /// For internal use only.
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
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
        public Int32? TimeZoneRuleVersionNumber
        {
			// The lower bound of -1 in the range is declared metadata only. It is not checked when
			// the value is set.
			get
			{
			    return this.GetAttributeValue<Int32?>("timezoneruleversionnumber");
			}
			set
			{
			    SetAttributeValue("timezoneruleversionnumber", value);
			}
        }

        /// <summary>
        /// Unique identifier of the currency associated with the entity.
        /// </summary>
        [AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
        public EntityReference TransactionCurrencyId
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set
			{
			    SetAttributeValue("transactioncurrencyid", value);
			}
        }

        /// <summary>
        /// For internal use only.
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
			    SetAttributeValue("traversedpath", value);
			}
        }

        /// <summary>
        /// Time zone code that was in use when the record was created.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
        public Int32? UTCConversionTimeZoneCode
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("utcconversiontimezonecode");
			}
			set
			{
			    SetAttributeValue("utcconversiontimezonecode", value);
			}
        }

        /// <summary>
        /// Version Number
        /// </summary>
        [AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
        public long? VersionNumber
        {
			get
			{
			    return this.GetAttributeValue<long?>("versionnumber");
			}
        }

        /// <summary>
        /// Type the URL for the account's website to allow users to access the website from Microsoft Dynamics CRM.
        /// </summary>
        [AttributeLogicalName("websiteurl"), DisplayName("Website"), MaxLength(200)]
        public string WebSiteURL
        {
			get
			{
			    return this.GetAttributeValue<string>("websiteurl");
			}
			set
			{
			    SetAttributeValue("websiteurl", value);
			}
        }

        /// <summary>
        /// Type the phonetic spelling of the account name, if specified in Japanese, to make sure the name is pronounced correctly in phone calls with the account.
        /// </summary>
        [AttributeLogicalName("yominame"), DisplayName("Yomi Account Name"), MaxLength(160)]
        public string YomiName
        {
			get
			{
			    return this.GetAttributeValue<string>("yominame");
			}
			set
			{
			    SetAttributeValue("yominame", value);
			}
        }

        /// <summary>
        /// Shows the Engagement Score for this account.
        /// </summary>
        [AttributeLogicalName("dh_engagementscore"), DisplayName("Engagement Score"), Range(-2147483648, 2147483647)]
        public Int32? dh_EngagementScore
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("dh_engagementscore");
			}
        }

        /// <summary>
        /// Shows the date when the last engagement score was updated.
        /// </summary>
        [AttributeLogicalName("dh_engagementscore_date"), DisplayName("Engagement Score (Last Updated On)")]
        public DateTime? dh_EngagementScore_Date
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("dh_engagementscore_date");
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("dh_engagementscore_state"), DisplayName("Engagement Score (State)"), Range(-2147483648, 2147483647)]
        public Int32? dh_EngagementScore_State
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("dh_engagementscore_state");
			}
        }

        /// <summary>
        /// Shows the Engagement Weighted Score for this account.
        /// </summary>
        [AttributeLogicalName("dh_engagementweightedscore"), DisplayName("Engagement Weighted Score"), Range(-2147483648, 2147483647)]
        public Int32? dh_EngagementWeightedScore
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("dh_engagementweightedscore");
			}
        }

        /// <summary>
        /// Shows the date when the last engagement weighted score was updated.
        /// </summary>
        [AttributeLogicalName("dh_engagementweightedscore_date"), DisplayName("Engagement Weighted Score (Last Updated On)")]
        public DateTime? dh_EngagementWeightedScore_Date
        {
			get
			{
			    return this.GetAttributeValue<DateTime?>("dh_engagementweightedscore_date");
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("dh_engagementweightedscore_state"), DisplayName("Engagement Weighted Score (State)"), Range(-2147483648, 2147483647)]
        public Int32? dh_EngagementWeightedScore_State
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("dh_engagementweightedscore_state");
			}
        }

        /// <summary>
        /// Shows the related Spotler info.
        /// </summary>
        [AttributeLogicalName("dh_spotlerinfo"), DisplayName("Spotler Info")]
        public EntityReference dh_SpotlerInfo
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("dh_spotlerinfo");
			}
			set
			{
			    SetAttributeValue("dh_spotlerinfo", value);
			}
        }

        /// <summary>
        /// Shows the guid id of the website visitor which this information is related to.
        /// </summary>
        [AttributeLogicalName("dh_websitevisitor"), DisplayName("Website Visitor")]
        public EntityReference dh_WebsiteVisitor
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("dh_websitevisitor");
			}
			set
			{
			    SetAttributeValue("dh_websitevisitor", value);
			}
        }

        /// <summary>
        /// Available Partner users are shown based on the selected value as Privilege is given for such users to manage the selected account
        /// </summary>
        [AttributeLogicalName("msa_managingpartnerid"), DisplayName("Managing Partner")]
        public EntityReference msa_managingpartnerid
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("msa_managingpartnerid");
			}
			set
			{
			    SetAttributeValue("msa_managingpartnerid", value);
			}
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("msdyn_primarytimezone"), DisplayName("Primary Time Zone"), Range(-1500, 1500)]
        public Int32? msdyn_PrimaryTimeZone
        {
			get
			{
			    return this.GetAttributeValue<Int32?>("msdyn_primarytimezone");
			}
			set
			{
			    SetAttributeValue("msdyn_primarytimezone", value);
			}
        }

        /// <summary>
        /// KPI item ID linked to account.
        /// </summary>
        [AttributeLogicalName("msdyn_accountkpiid"), DisplayName("KPI")]
        public EntityReference msdyn_accountkpiid
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("msdyn_accountkpiid");
			}
			set
			{
			    SetAttributeValue("msdyn_accountkpiid", value);
			}
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        [AttributeLogicalName("msdyn_gdproptout"), DisplayName("GDPR Optout")]
        public bool? msdyn_gdproptout
        {
			get
			{
			    return this.GetAttributeValue<bool?>("msdyn_gdproptout");
			}
			set
			{
			    SetAttributeValue("msdyn_gdproptout", value);
			}
        }

        [AttributeLogicalName("msdyn_salesaccelerationinsightid"), DisplayName("Sales Acceleration Insights ID")]
        public EntityReference msdyn_salesaccelerationinsightid
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("msdyn_salesaccelerationinsightid");
			}
			set
			{
			    SetAttributeValue("msdyn_salesaccelerationinsightid", value);
			}
        }

        /// <summary>
        /// Shows the market segment id.
        /// </summary>
        [AttributeLogicalName("msdyn_segmentid"), DisplayName("Segment Id")]
        public EntityReference msdyn_segmentid
        {
			get
			{
			    return this.GetAttributeValue<EntityReference>("msdyn_segmentid");
			}
			set
			{
			    SetAttributeValue("msdyn_segmentid", value);
			}
        }

        /// <summary>
        /// Possible Values: PendingApproval, Inactive, Active.
        /// </summary>
        [AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
        public msft_datastate? msft_DataState
        {
			// This option set has no setter and can only be read.
			get
			{
			    return ((msft_datastate?)this.GetOptionSetValue<msft_datastate>("msft_datastate"));
			}
        }
        
        #endregion
        
        #region Relationships

        /// <summary>
        /// A null role is passed because this relationship is not self-referencing, so the SDK
        /// needs no role to resolve it.
        /// </summary>
        [RelationshipSchemaName("Account_ActivityPointers")]
        public System.Collections.Generic.IEnumerable<ActivityPointer> Account_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<ActivityPointer>("Account_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityPointer>("Account_ActivityPointers", null, value);
			}
		}
        
        [RelationshipSchemaName("Account_Email_EmailSender")]
        public System.Collections.Generic.IEnumerable<Email> Account_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntities<Email>("Account_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("Account_Email_EmailSender", null, value);
			}
		}
        
        [RelationshipSchemaName("Account_Email_SendersAccount")]
        public System.Collections.Generic.IEnumerable<Email> Account_Email_SendersAccount
		{
			get
			{
				return this.GetRelatedEntities<Email>("Account_Email_SendersAccount", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("Account_Email_SendersAccount", null, value);
			}
		}

        
        [RelationshipSchemaName("Account_Emails")]
        public System.Collections.Generic.IEnumerable<Email> Account_Emails
		{
			get
			{
				return this.GetRelatedEntities<Email>("Account_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("Account_Emails", null, value);
			}
		}
        
        [RelationshipSchemaName("Account_Phonecalls")]
        public System.Collections.Generic.IEnumerable<PhoneCall> Account_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<PhoneCall>("Account_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("Account_Phonecalls", null, value);
			}
		}
        
        /// <summary>
        /// Every relationship in this self-referencing set is declared with EntityRole.Referenced,
        /// because account sits on both ends. Without the role, the SDK cannot tell which side to
        /// load. This property returns the child accounts that point at this one.
        /// </summary>
        [RelationshipSchemaName("account_master_account", EntityRole.Referenced)]
        public System.Collections.Generic.IEnumerable<Account> Referencedaccount_master_account
		{
			get
			{
				return this.GetRelatedEntities<Account>("account_master_account", EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Account>("account_master_account", EntityRole.Referenced, value);
			}
		}
        
        [RelationshipSchemaName("account_parent_account", EntityRole.Referenced)]
        public System.Collections.Generic.IEnumerable<Account> Referencedaccount_parent_account
		{
			get
			{
				return this.GetRelatedEntities<Account>("account_parent_account", EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Account>("account_parent_account", EntityRole.Referenced, value);
			}
		}
        
        [RelationshipSchemaName("msa_account_managingpartner", EntityRole.Referenced)]
        public System.Collections.Generic.IEnumerable<Account> Referencedmsa_account_managingpartner
		{
			get
			{
				return this.GetRelatedEntities<Account>("msa_account_managingpartner", EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Account>("msa_account_managingpartner", EntityRole.Referenced, value);
			}
		}

        
        /// <summary>
        /// N:1, 'account_master_account'
        /// </summary>
        [AttributeLogicalName("masterid"), RelationshipSchemaName("account_master_account", EntityRole.Referencing)]
        public Account Referencingaccount_master_account
		{
			get
			{
				return this.GetRelatedEntity<Account>("account_master_account", EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Account>("account_master_account", EntityRole.Referencing, value);
			}
		}
        
        /// <summary>
        /// N:1, 'account_parent_account'
        /// </summary>
        [AttributeLogicalName("parentaccountid"), RelationshipSchemaName("account_parent_account", EntityRole.Referencing)]
        public Account Referencingaccount_parent_account
		{
			// This navigation property is backed by "parentaccountid", the same column as
			// ParentAccountId. The lookup and the loaded related entity can each be set
			// independently, so they are not kept in step by this class.
			get
			{
				return this.GetRelatedEntity<Account>("account_parent_account", EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Account>("account_parent_account", EntityRole.Referencing, value);
			}
		}
        
        /// <summary>
        /// N:1, 'msa_account_managingpartner'
        /// </summary>
        [AttributeLogicalName("msa_managingpartnerid"), RelationshipSchemaName("msa_account_managingpartner", EntityRole.Referencing)]
        public Account Referencingmsa_account_managingpartner
		{
			// This is the referencing side of the self-relationship on "msa_managingpartnerid",
			// which is also exposed as the msa_managingpartnerid lookup property.
			get
			{
				return this.GetRelatedEntity<Account>("msa_account_managingpartner", EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Account>("msa_account_managingpartner", EntityRole.Referencing, value);
			}
		}

        [RelationshipSchemaName("account_Posts")]
        public System.Collections.Generic.IEnumerable<Post> account_Posts
		{
			get
			{
				return this.GetRelatedEntities<Post>("account_Posts", null);
			}
			set
			{
				this.SetRelatedEntities<Post>("account_Posts", null, value);
			}
		}
        
        [RelationshipSchemaName("account_activity_parties")]
        public System.Collections.Generic.IEnumerable<ActivityParty> account_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<ActivityParty>("account_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityParty>("account_activity_parties", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'account_originating_lead'
        /// </summary>
        [AttributeLogicalName("originatingleadid"), RelationshipSchemaName("account_originating_lead")]
        public Lead account_originating_lead
		{
			get
			{
				return this.GetRelatedEntity<Lead>("account_originating_lead", null);
			}
			set
			{
				this.SetRelatedEntity<Lead>("account_originating_lead", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'account_primary_contact'
        /// </summary>
        [AttributeLogicalName("primarycontactid"), RelationshipSchemaName("account_primary_contact")]
        public Contact account_primary_contact
		{
			get
			{
				return this.GetRelatedEntity<Contact>("account_primary_contact", null);
			}
			set
			{
				this.SetRelatedEntity<Contact>("account_primary_contact", null, value);
			}
		}
        
        [RelationshipSchemaName("accountleads_association")]
        public System.Collections.Generic.IEnumerable<Lead> accountleads_association
		{
			get
			{
				return this.GetRelatedEntities<Lead>("accountleads_association", null);
			}
			set
			{
				this.SetRelatedEntities<Lead>("accountleads_association", null, value);
			}
		}
        
        [RelationshipSchemaName("contact_customer_accounts")]
        public System.Collections.Generic.IEnumerable<Contact> contact_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Contact>("contact_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("contact_customer_accounts", null, value);
			}
		}
        
        /// <summary>
        /// This navigation property shares the "dh_spotlerinfo" column with the dh_SpotlerInfo
        /// lookup property.
        /// </summary>
        [AttributeLogicalName("dh_spotlerinfo"), RelationshipSchemaName("dh_Account_SpotlerInfo")]
        public CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo dh_Account_SpotlerInfo
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("dh_Account_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("dh_Account_SpotlerInfo", null, value);
			}
		}

        /// <summary>
        /// This navigation property shares the "dh_websitevisitor" column with the
        /// dh_WebsiteVisitor lookup property.
        /// </summary>
        [AttributeLogicalName("dh_websitevisitor"), RelationshipSchemaName("dh_account_WebsiteVisitor")]
        public CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor dh_account_WebsiteVisitor
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("dh_account_WebsiteVisitor", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("dh_account_WebsiteVisitor", null, value);
			}
		}
        
        [RelationshipSchemaName("dh_account_marketinginteraction")]
        public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> dh_account_marketinginteraction
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_account_marketinginteraction", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_account_marketinginteraction", null, value);
			}
		}
        
        [RelationshipSchemaName("dh_spotlerjob_account")]
        public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_spotlerjob_account
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_account", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_account", null, value);
			}
		}
        
        /// <summary>
        /// This uses a separate relationship from dh_spotlerjob_account, although the target type
        /// is the same. Using the wrong schema name returns the other set of jobs.
        /// </summary>
        [RelationshipSchemaName("dh_spotlerjob_account_failure")]
        public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_spotlerjob_account_failure
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_account_failure", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_account_failure", null, value);
			}
		}
        
        [RelationshipSchemaName("dh_spotlerpermission_account")]
        public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> dh_spotlerpermission_account
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("dh_spotlerpermission_account", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("dh_spotlerpermission_account", null, value);
			}
		}
        
        [RelationshipSchemaName("lead_customer_accounts")]
        public System.Collections.Generic.IEnumerable<Lead> lead_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Lead>("lead_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Lead>("lead_customer_accounts", null, value);
			}
		}
        
        [RelationshipSchemaName("lead_parent_account")]
        public System.Collections.Generic.IEnumerable<Lead> lead_parent_account
		{
			get
			{
				return this.GetRelatedEntities<Lead>("lead_parent_account", null);
			}
			set
			{
				this.SetRelatedEntities<Lead>("lead_parent_account", null, value);
			}
		}
        
        [RelationshipSchemaName("listaccount_association")]
        public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> listaccount_association
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("listaccount_association", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("listaccount_association", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'lk_accountbase_createdby'
        /// </summary>
        [AttributeLogicalName("createdby"), RelationshipSchemaName("lk_accountbase_createdby")]
        public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_accountbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_createdby", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'lk_accountbase_createdonbehalfby'
        /// </summary>
        [AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_accountbase_createdonbehalfby")]
        public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_accountbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_createdonbehalfby", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'lk_accountbase_modifiedby'
        /// </summary>
        [AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_accountbase_modifiedby")]
        public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_accountbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_modifiedby", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'lk_accountbase_modifiedonbehalfby'
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_accountbase_modifiedonbehalfby")]
        public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_accountbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_accountbase_modifiedonbehalfby", null, value);
			}
		}
        
        [RelationshipSchemaName("msa_contact_managingpartner")]
        public System.Collections.Generic.IEnumerable<Contact> msa_contact_managingpartner
		{
			get
			{
				return this.GetRelatedEntities<Contact>("msa_contact_managingpartner", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("msa_contact_managingpartner", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'system_user_accounts'
        /// </summary>
        [AttributeLogicalName("preferredsystemuserid"), RelationshipSchemaName("system_user_accounts")]
        public CALVOTOR.SpotlerAutomate.Entities.SystemUser system_user_accounts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("system_user_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("system_user_accounts", null, value);
			}
		}
        
        /// <summary>
        /// N:1, 'user_accounts'
        /// </summary>
        [AttributeLogicalName("owninguser"), RelationshipSchemaName("user_accounts")]
        public CALVOTOR.SpotlerAutomate.Entities.SystemUser user_accounts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_accounts", null, value);
			}
		}
        
        #endregion

        /// <summary>
        /// This loads one account by id through the Retrieve&lt;Account&gt; extension. The
        /// expressions choose which columns to fetch, for example a =&gt; a.Name, a =&gt;
        /// a.EMailAddress1. Attributes that are not requested come back as null from their getters
        /// rather than from stored data.
        /// </summary>
        public static Account Retrieve(IOrganizationService service, Guid id, params Expression<Func<Account, object>>[] attrs)
        {
            // What happens when the id does not exist, or when attrs is empty, depends on the
            // extension and the service. Nothing here catches or checks either case.
            return service.Retrieve<Account>(id, attrs);
        }
    }
}
