namespace CALVOTOR.SpotlerAutomate.Entities
{
    /// <summary>
    /// Person with whom a business unit has a relationship, such as customer, supplier, and colleague.
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Contact : ExtendedEntity<ContactState, Contact_StatusCode>
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public Contact() : 
                base(EntityLogicalName)
        {
        }

        /// <summary>
        /// Creates a contact that already carries its record id, as needed for Update or Retrieve
        /// by key.
        /// </summary>
        public Contact(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

        /// <summary>
        /// Must match the EntityLogicalNameAttribute on the class and the name passed to the base
        /// constructors. If they differ, early-bound conversion and queries resolve to different
        /// entities.
        /// </summary>
        public const string EntityLogicalName = "contact";

        /// <summary>
        /// The platform's numeric type code for this entity. Keep it paired with EntityLogicalName.
        /// </summary>
        public const int EntityTypeCode = 2;

        #region Attributes

        /// <summary>
        /// Bound by name from the DebuggerDisplay attribute on the class, so renaming it breaks the
        /// debugger view without a compile error. It shows the contact by its full name.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return base.GetDebuggerDisplay("fullname");
            }
        }

        /// <summary>
        /// The setter goes through SetId with "contactid" rather than the base setter, so Id and
        /// the contactid attribute always hold the same value.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
        public override System.Guid Id
        {
			get
			{
			    return base.Id;
			}
			set
			{
    			this.SetId("contactid", value);
			}
		}

        /// <summary>
        /// Unique identifier for contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid"), System.ComponentModel.DisplayNameAttribute("Contact")]
        public System.Nullable<System.Guid> ContactId
		{
			// This maps the same "contactid" column as Id. Both setters call SetId, so writing
			// either one updates the other.
			get
			{
                return this.GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
			set
			{
    			// A null value here goes to SetId as-is, so how an absent id is handled depends on
    			// that helper.
    			this.SetId("contactid", value);
			}
		}

        /// <summary>
        /// Unique identifier of the account associated with the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid"), System.ComponentModel.DisplayNameAttribute("Account")]
        public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			// This has no setter, so the account link cannot be changed through this class. Relate
			// the contact through ParentCustomerId instead.
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
		}
        
        /// <summary>
        /// Select the contact's role within the sales process, such as decision maker, employee, or influencer.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountrolecode"), System.ComponentModel.DisplayNameAttribute("Role")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_AccountRoleCode? AccountRoleCode
		{
			get
			{
                // Choice columns come back as a nullable enum of this entity's own option type. A
                // column that is absent or unset reads as null rather than as a default member.
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_AccountRoleCode>("accountrolecode");
			}
			set
			{
    			// Assigning null passes null to SetOptionSetValue, which is how a choice column is
    			// cleared.
    			this.SetOptionSetValue("accountrolecode", value);
			}
		}

        /// <summary>
        /// Unique identifier for address 1.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addressid"), System.ComponentModel.DisplayNameAttribute("Address 1: ID")]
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
        /// Select the first address type.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addresstypecode"), System.ComponentModel.DisplayNameAttribute("Address 1: Address Type")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
    			this.SetOptionSetValue("address1_addresstypecode", value);
			}
		}

        /// <summary>
        /// Type the city for the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_city"), System.ComponentModel.DisplayNameAttribute("Address 1: City"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(80)]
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
        /// Shows the full first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_composite"), System.ComponentModel.DisplayNameAttribute("Address 1")]
        public string Address1_Composite
		{
			// The composite address has no setter because it is built from the separate address
			// fields. Write those fields instead.
			get
			{
                return this.GetAttributeValue<string>("address1_composite");
			}
		}

        /// <summary>
        /// Type the country or region for the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_country"), System.ComponentModel.DisplayNameAttribute("Address 1: Country/Region"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(80)]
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
        /// Type the county for the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_county"), System.ComponentModel.DisplayNameAttribute("Address 1: County"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type the fax number associated with the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_fax"), System.ComponentModel.DisplayNameAttribute("Address 1: Fax"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Select the freight terms for the first address to make sure shipping orders are processed correctly.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_freighttermscode"), System.ComponentModel.DisplayNameAttribute("Address 1: Freight Terms")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address1_FreightTermsCode? Address1_FreightTermsCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address1_FreightTermsCode>("address1_freighttermscode");
			}
			set
			{
    			this.SetOptionSetValue("address1_freighttermscode", value);
			}
		}

        /// <summary>
        /// Type the latitude value for the first address for use in mapping and other applications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_latitude"), System.ComponentModel.DisplayNameAttribute("Address 1: Latitude")]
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
        /// Type the first line of the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line1"), System.ComponentModel.DisplayNameAttribute("Address 1: Street 1"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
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
        /// Type the second line of the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line2"), System.ComponentModel.DisplayNameAttribute("Address 1: Street 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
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
        /// Type the third line of the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line3"), System.ComponentModel.DisplayNameAttribute("Address 1: Street 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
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
        /// Type the longitude value for the first address for use in mapping and other applications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_longitude"), System.ComponentModel.DisplayNameAttribute("Address 1: Longitude")]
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
        /// Type a descriptive name for the first address, such as Corporate Headquarters.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_name"), System.ComponentModel.DisplayNameAttribute("Address 1: Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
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
        /// Type the post office box number of the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postofficebox"), System.ComponentModel.DisplayNameAttribute("Address 1: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(20)]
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

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postalcode"), System.ComponentModel.DisplayNameAttribute("Address 1: ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(20)]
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
        /// Type the name of the main contact at the account's first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_primarycontactname"), System.ComponentModel.DisplayNameAttribute("Address 1: Primary Contact Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Address1_PrimaryContactName
		{
			get
			{
                return this.GetAttributeValue<string>("address1_primarycontactname");
			}
			set
			{
    			this.SetAttributeValue("address1_primarycontactname", value);
			}
		}

        /// <summary>
        /// Type the shipping method for the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_shippingmethodcode"), System.ComponentModel.DisplayNameAttribute("Address 1: Shipping Method")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
    			this.SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}

        /// <summary>
        /// Type the state or province of the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_stateorprovince"), System.ComponentModel.DisplayNameAttribute("Address 1: State/Province"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type the main phone number associated with the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone1"), System.ComponentModel.DisplayNameAttribute("Address 1: Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type an alternate phone number for the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone2"), System.ComponentModel.DisplayNameAttribute("Address 1: Telephone 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type an alternate phone number for the first address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone3"), System.ComponentModel.DisplayNameAttribute("Address 1: Telephone 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type the UPS zone of the first address to make sure shipping orders are processed correctly, if shipping through UPS.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_upszone"), System.ComponentModel.DisplayNameAttribute("Address 1: UPS Zone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(4)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_utcoffset"), System.ComponentModel.DisplayNameAttribute("Address 1: UTC Offset"), System.ComponentModel.DataAnnotations.RangeAttribute(-1500, 1500)]
        public System.Nullable<int> Address1_UTCOffset
		{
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addressid"), System.ComponentModel.DisplayNameAttribute("Address 2: ID")]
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
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addresstypecode"), System.ComponentModel.DisplayNameAttribute("Address 2: Address Type")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
    			this.SetOptionSetValue("address2_addresstypecode", value);
			}
		}

        /// <summary>
        /// Type the city for the second address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_city"), System.ComponentModel.DisplayNameAttribute("Address 2: City"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(80)]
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
        /// Shows the full second address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_composite"), System.ComponentModel.DisplayNameAttribute("Address 2")]
        public string Address2_Composite
		{
			get
			{
                return this.GetAttributeValue<string>("address2_composite");
			}
		}

        /// <summary>
        /// Type the country or region for the second address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_country"), System.ComponentModel.DisplayNameAttribute("Address 2: Country/Region"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(80)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_county"), System.ComponentModel.DisplayNameAttribute("Address 2: County"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_fax"), System.ComponentModel.DisplayNameAttribute("Address 2: Fax"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Select the freight terms for the second address to make sure shipping orders are processed correctly.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_freighttermscode"), System.ComponentModel.DisplayNameAttribute("Address 2: Freight Terms")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address2_FreightTermsCode? Address2_FreightTermsCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address2_FreightTermsCode>("address2_freighttermscode");
			}
			set
			{
    			this.SetOptionSetValue("address2_freighttermscode", value);
			}
		}

        /// <summary>
        /// Type the latitude value for the second address for use in mapping and other applications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_latitude"), System.ComponentModel.DisplayNameAttribute("Address 2: Latitude")]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line1"), System.ComponentModel.DisplayNameAttribute("Address 2: Street 1"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line2"), System.ComponentModel.DisplayNameAttribute("Address 2: Street 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line3"), System.ComponentModel.DisplayNameAttribute("Address 2: Street 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_longitude"), System.ComponentModel.DisplayNameAttribute("Address 2: Longitude")]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_name"), System.ComponentModel.DisplayNameAttribute("Address 2: Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postofficebox"), System.ComponentModel.DisplayNameAttribute("Address 2: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(20)]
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

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postalcode"), System.ComponentModel.DisplayNameAttribute("Address 2: ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(20)]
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
        /// Type the name of the main contact at the account's second address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_primarycontactname"), System.ComponentModel.DisplayNameAttribute("Address 2: Primary Contact Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Address2_PrimaryContactName
		{
			get
			{
                return this.GetAttributeValue<string>("address2_primarycontactname");
			}
			set
			{
    			this.SetAttributeValue("address2_primarycontactname", value);
			}
		}

        /// <summary>
        /// Type the shipping method for the second address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_shippingmethodcode"), System.ComponentModel.DisplayNameAttribute("Address 2: Shipping Method")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
    			this.SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}

        /// <summary>
        /// Type the state or province of the second address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_stateorprovince"), System.ComponentModel.DisplayNameAttribute("Address 2: State/Province"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone1"), System.ComponentModel.DisplayNameAttribute("Address 2: Telephone 1"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone2"), System.ComponentModel.DisplayNameAttribute("Address 2: Telephone 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone3"), System.ComponentModel.DisplayNameAttribute("Address 2: Telephone 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type the UPS zone of the second address to make sure shipping orders are processed correctly, if shipping through UPS.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_upszone"), System.ComponentModel.DisplayNameAttribute("Address 2: UPS Zone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(4)]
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
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_utcoffset"), System.ComponentModel.DisplayNameAttribute("Address 2: UTC Offset"), System.ComponentModel.DataAnnotations.RangeAttribute(-1500, 1500)]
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
        /// Unique identifier for address 3.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_addressid"), System.ComponentModel.DisplayNameAttribute("Address 3: ID")]
        public System.Nullable<System.Guid> Address3_AddressId
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.Guid>>("address3_addressid");
			}
			set
			{
    			this.SetAttributeValue("address3_addressid", value);
			}
		}

        /// <summary>
        /// Select the third address type.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_addresstypecode"), System.ComponentModel.DisplayNameAttribute("Address 3: Address Type")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address3_AddressTypeCode? Address3_AddressTypeCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address3_AddressTypeCode>("address3_addresstypecode");
			}
			set
			{
    			this.SetOptionSetValue("address3_addresstypecode", value);
			}
		}

        /// <summary>
        /// Type the city for the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_city"), System.ComponentModel.DisplayNameAttribute("Address 3: City"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(80)]
        public string Address3_City
		{
			get
			{
                return this.GetAttributeValue<string>("address3_city");
			}
			set
			{
    			this.SetAttributeValue("address3_city", value);
			}
		}

        /// <summary>
        /// Shows the full third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_composite"), System.ComponentModel.DisplayNameAttribute("Address 3")]
        public string Address3_Composite
		{
			get
			{
                return this.GetAttributeValue<string>("address3_composite");
			}
		}

        /// <summary>
        /// Type the country or region for the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_country"), System.ComponentModel.DisplayNameAttribute("Address3: Country/Region"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(80)]
        public string Address3_Country
		{
			get
			{
                return this.GetAttributeValue<string>("address3_country");
			}
			set
			{
    			this.SetAttributeValue("address3_country", value);
			}
		}

        /// <summary>
        /// Type the county for the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_county"), System.ComponentModel.DisplayNameAttribute("Address 3: County"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Address3_County
		{
			get
			{
                return this.GetAttributeValue<string>("address3_county");
			}
			set
			{
    			this.SetAttributeValue("address3_county", value);
			}
		}

        /// <summary>
        /// Type the fax number associated with the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_fax"), System.ComponentModel.DisplayNameAttribute("Address 3: Fax"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Address3_Fax
		{
			get
			{
                return this.GetAttributeValue<string>("address3_fax");
			}
			set
			{
    			this.SetAttributeValue("address3_fax", value);
			}
		}

        /// <summary>
        /// Select the freight terms for the third address to make sure shipping orders are processed correctly.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_freighttermscode"), System.ComponentModel.DisplayNameAttribute("Address 3: Freight Terms")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address3_FreightTermsCode? Address3_FreightTermsCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address3_FreightTermsCode>("address3_freighttermscode");
			}
			set
			{
    			this.SetOptionSetValue("address3_freighttermscode", value);
			}
		}

        /// <summary>
        /// Type the latitude value for the third address for use in mapping and other applications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_latitude"), System.ComponentModel.DisplayNameAttribute("Address 3: Latitude")]
        public System.Nullable<double> Address3_Latitude
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<double>>("address3_latitude");
			}
			set
			{
    			this.SetAttributeValue("address3_latitude", value);
			}
		}

        /// <summary>
        /// Type the first line of the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line1"), System.ComponentModel.DisplayNameAttribute("Address3: Street 1"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
        public string Address3_Line1
		{
			get
			{
                return this.GetAttributeValue<string>("address3_line1");
			}
			set
			{
    			this.SetAttributeValue("address3_line1", value);
			}
		}

        /// <summary>
        /// Type the second line of the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line2"), System.ComponentModel.DisplayNameAttribute("Address3: Street 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
        public string Address3_Line2
		{
			get
			{
                return this.GetAttributeValue<string>("address3_line2");
			}
			set
			{
    			this.SetAttributeValue("address3_line2", value);
			}
		}

        /// <summary>
        /// Type the third line of the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line3"), System.ComponentModel.DisplayNameAttribute("Address3: Street 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
        public string Address3_Line3
		{
			get
			{
                return this.GetAttributeValue<string>("address3_line3");
			}
			set
			{
    			this.SetAttributeValue("address3_line3", value);
			}
		}

        /// <summary>
        /// Type the longitude value for the third address for use in mapping and other applications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_longitude"), System.ComponentModel.DisplayNameAttribute("Address 3: Longitude")]
        public System.Nullable<double> Address3_Longitude
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<double>>("address3_longitude");
			}
			set
			{
    			this.SetAttributeValue("address3_longitude", value);
			}
		}

        /// <summary>
        /// Type a descriptive name for the third address, such as Corporate Headquarters.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_name"), System.ComponentModel.DisplayNameAttribute("Address 3: Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
        public string Address3_Name
		{
			get
			{
                return this.GetAttributeValue<string>("address3_name");
			}
			set
			{
    			this.SetAttributeValue("address3_name", value);
			}
		}

        /// <summary>
        /// Type the post office box number of the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_postofficebox"), System.ComponentModel.DisplayNameAttribute("Address 3: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(20)]
        public string Address3_PostOfficeBox
		{
			get
			{
                return this.GetAttributeValue<string>("address3_postofficebox");
			}
			set
			{
    			this.SetAttributeValue("address3_postofficebox", value);
			}
		}

        /// <summary>
        /// Type the ZIP Code or postal code of the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_postalcode"), System.ComponentModel.DisplayNameAttribute("Address3: ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(20)]
        public string Address3_PostalCode
		{
			get
			{
                return this.GetAttributeValue<string>("address3_postalcode");
			}
			set
			{
    			this.SetAttributeValue("address3_postalcode", value);
			}
		}

        /// <summary>
        /// Type the name of the main contact at the account's third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_primarycontactname"), System.ComponentModel.DisplayNameAttribute("Address 3: Primary Contact Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Address3_PrimaryContactName
		{
			get
			{
                return this.GetAttributeValue<string>("address3_primarycontactname");
			}
			set
			{
    			this.SetAttributeValue("address3_primarycontactname", value);
			}
		}

        /// <summary>
        /// Type the shipping method for the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_shippingmethodcode"), System.ComponentModel.DisplayNameAttribute("Address 3: Shipping Method")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_Address3_ShippingMethodCode? Address3_ShippingMethodCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_Address3_ShippingMethodCode>("address3_shippingmethodcode");
			}
			set
			{
    			this.SetOptionSetValue("address3_shippingmethodcode", value);
			}
		}

        /// <summary>
        /// Type the state or province of the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_stateorprovince"), System.ComponentModel.DisplayNameAttribute("Address3: State/Province"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Address3_StateOrProvince
		{
			get
			{
                return this.GetAttributeValue<string>("address3_stateorprovince");
			}
			set
			{
    			this.SetAttributeValue("address3_stateorprovince", value);
			}
		}

        /// <summary>
        /// Type the main phone number associated with the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone1"), System.ComponentModel.DisplayNameAttribute("Address 3: Telephone1"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Address3_Telephone1
		{
			get
			{
                return this.GetAttributeValue<string>("address3_telephone1");
			}
			set
			{
    			this.SetAttributeValue("address3_telephone1", value);
			}
		}

        /// <summary>
        /// Type an alternate phone number for the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone2"), System.ComponentModel.DisplayNameAttribute("Address 3: Telephone2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Address3_Telephone2
		{
			get
			{
                return this.GetAttributeValue<string>("address3_telephone2");
			}
			set
			{
    			this.SetAttributeValue("address3_telephone2", value);
			}
		}

        /// <summary>
        /// Type an alternate phone number for the third address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone3"), System.ComponentModel.DisplayNameAttribute("Address 3: Telephone3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Address3_Telephone3
		{
			get
			{
                return this.GetAttributeValue<string>("address3_telephone3");
			}
			set
			{
    			this.SetAttributeValue("address3_telephone3", value);
			}
		}

        /// <summary>
        /// Type the UPS zone of the third address to make sure shipping orders are processed correctly, if shipping through UPS.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_upszone"), System.ComponentModel.DisplayNameAttribute("Address 3: UPS Zone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(4)]
        public string Address3_UPSZone
		{
			get
			{
                return this.GetAttributeValue<string>("address3_upszone");
			}
			set
			{
    			this.SetAttributeValue("address3_upszone", value);
			}
		}

        /// <summary>
        /// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_utcoffset"), System.ComponentModel.DisplayNameAttribute("Address 3: UTC Offset"), System.ComponentModel.DataAnnotations.RangeAttribute(-1500, 1500)]
        public System.Nullable<int> Address3_UTCOffset
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("address3_utcoffset");
			}
			set
			{
    			this.SetAttributeValue("address3_utcoffset", value);
			}
		}

        /// <summary>
        /// IP Address of the computer where the profile was created.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createdbyipaddress"), System.ComponentModel.DisplayNameAttribute("Created By IP Address"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Adx_CreatedByIPAddress
		{
			get
			{
                return this.GetAttributeValue<string>("adx_createdbyipaddress");
			}
			set
			{
    			this.SetAttributeValue("adx_createdbyipaddress", value);
			}
		}

        /// <summary>
        /// Email address for the Portal user who created this Portal profile.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createdbyusername"), System.ComponentModel.DisplayNameAttribute("Created By Username"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Adx_CreatedByUsername
		{
			get
			{
                return this.GetAttributeValue<string>("adx_createdbyusername");
			}
			set
			{
    			this.SetAttributeValue("adx_createdbyusername", value);
			}
		}

        /// <summary>
        /// IP Address of the computer where the profile was last updated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_modifiedbyipaddress"), System.ComponentModel.DisplayNameAttribute("Modified By IP Address"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Adx_ModifiedByIPAddress
		{
			get
			{
                return this.GetAttributeValue<string>("adx_modifiedbyipaddress");
			}
			set
			{
    			this.SetAttributeValue("adx_modifiedbyipaddress", value);
			}
		}

        /// <summary>
        /// Email address of the Portal user who modified the Portal profile.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_modifiedbyusername"), System.ComponentModel.DisplayNameAttribute("Modified By Username"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Adx_ModifiedByUsername
		{
			get
			{
                return this.GetAttributeValue<string>("adx_modifiedbyusername");
			}
			set
			{
    			this.SetAttributeValue("adx_modifiedbyusername", value);
			}
		}

        /// <summary>
        /// Organization with which this contact is affiliated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_organizationname"), System.ComponentModel.DisplayNameAttribute("Organization Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
        public string Adx_OrganizationName
		{
			get
			{
                return this.GetAttributeValue<string>("adx_organizationname");
			}
			set
			{
    			this.SetAttributeValue("adx_organizationname", value);
			}
		}

        /// <summary>
        /// Anonymity status of the Portal user on the website.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profileisanonymous"), System.ComponentModel.DisplayNameAttribute("Profile Is Anonymous")]
        public System.Nullable<bool> Adx_ProfileIsAnonymous
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_profileisanonymous");
			}
			set
			{
    			this.SetAttributeValue("adx_profileisanonymous", value);
			}
		}

        /// <summary>
        /// Last date and time that the Portal user was active on the website.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilelastactivity"), System.ComponentModel.DisplayNameAttribute("Profile Last Activity")]
        public System.Nullable<System.DateTime> Adx_ProfileLastActivity
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_profilelastactivity");
			}
			set
			{
    			this.SetAttributeValue("adx_profilelastactivity", value);
			}
		}

        /// <summary>
        /// Shares the -1500..1500 range used by the address UTC offset columns.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_timezone"), System.ComponentModel.DisplayNameAttribute("Time Zone"), System.ComponentModel.DataAnnotations.RangeAttribute(-1500, 1500)]
        public System.Nullable<int> Adx_TimeZone
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("adx_timezone");
			}
			set
			{
    			this.SetAttributeValue("adx_timezone", value);
			}
		}

        /// <summary>
        /// Shows how long, in days, the aging 30 invoice amount is past due.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30"), System.ComponentModel.DisplayNameAttribute("Aging 30")]
        public System.Nullable<decimal> Aging30
		{
			get
			{
                // Currency columns are exposed as decimal? through GetMoneyValue instead of the
                // SDK Money type. Callers never see a Money wrapper.
                return this.GetMoneyValue("aging30");
			}
		}
        
        /// <summary>
        /// Shows the Aging 30 field converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30_base"), System.ComponentModel.DisplayNameAttribute("Aging 30 (Base)")]
        public System.Nullable<decimal> Aging30_Base
		{
			// The _base columns are conversions into the base currency by way of ExchangeRate, so
			// they are read-only here. Write the matching non-base column instead.
			get
			{
                return this.GetMoneyValue("aging30_base");
			}
		}
        
        /// <summary>
        /// Shows how long, in days, the aging 60 invoice amount is past due.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60"), System.ComponentModel.DisplayNameAttribute("Aging 60")]
        public System.Nullable<decimal> Aging60
		{
			get
			{
                return this.GetMoneyValue("aging60");
			}
		}
        
        /// <summary>
        /// Shows the Aging 60 field converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60_base"), System.ComponentModel.DisplayNameAttribute("Aging 60 (Base)")]
        public System.Nullable<decimal> Aging60_Base
		{
			get
			{
                return this.GetMoneyValue("aging60_base");
			}
		}
        
        /// <summary>
        /// Shows how long, in days, the aging 90 invoice amount is past due.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90"), System.ComponentModel.DisplayNameAttribute("Aging 90")]
        public System.Nullable<decimal> Aging90
		{
			get
			{
                return this.GetMoneyValue("aging90");
			}
		}
        
        /// <summary>
        /// Shows the Aging 90 field converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90_base"), System.ComponentModel.DisplayNameAttribute("Aging 90 (Base)")]
        public System.Nullable<decimal> Aging90_Base
		{
			get
			{
                return this.GetMoneyValue("aging90_base");
			}
		}
        
        /// <summary>
        /// Type the date of the contact person's wedding anniversary for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("anniversary"), System.ComponentModel.DisplayNameAttribute("Anniversary")]
        public System.Nullable<System.DateTime> Anniversary
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("anniversary");
			}
			set
			{
    			this.SetAttributeValue("anniversary", value);
			}
		}

        /// <summary>
        /// Type the contact's annual income for profiling and financial analysis purposes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annualincome"), System.ComponentModel.DisplayNameAttribute("Annual Income")]
        public System.Nullable<decimal> AnnualIncome
		{
			get
			{
                return this.GetMoneyValue("annualincome");
			}
			set
			{
    			// SetMoneyValue wraps the decimal for the currency column. The amount is in the
    			// record's TransactionCurrencyId currency, not the base currency.
    			this.SetMoneyValue("annualincome", value);
			}
		}

        /// <summary>
        /// Shows the AnnualIncome field converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annualincome_base"), System.ComponentModel.DisplayNameAttribute("Annual Income (Base)")]
        public System.Nullable<decimal> AnnualIncome_Base
		{
			get
			{
                return this.GetMoneyValue("annualincome_base");
			}
		}

        /// <summary>
        /// Type the name of the contact's assistant.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assistantname"), System.ComponentModel.DisplayNameAttribute("Assistant"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string AssistantName
		{
			get
			{
                return this.GetAttributeValue<string>("assistantname");
			}
			set
			{
    			this.SetAttributeValue("assistantname", value);
			}
		}

        /// <summary>
        /// Type the phone number for the contact's assistant.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assistantphone"), System.ComponentModel.DisplayNameAttribute("Assistant Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string AssistantPhone
		{
			get
			{
                return this.GetAttributeValue<string>("assistantphone");
			}
			set
			{
    			this.SetAttributeValue("assistantphone", value);
			}
		}

        /// <summary>
        /// Type the contact's birthday for customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("birthdate"), System.ComponentModel.DisplayNameAttribute("Birthday")]
        public System.Nullable<System.DateTime> BirthDate
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("birthdate");
			}
			set
			{
    			this.SetAttributeValue("birthdate", value);
			}
		}

        /// <summary>
        /// Type an alternate phone number for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("business2"), System.ComponentModel.DisplayNameAttribute("Business Phone 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Business2
		{
			get
			{
                return this.GetAttributeValue<string>("business2");
			}
			set
			{
    			this.SetAttributeValue("business2", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscard"), System.ComponentModel.DisplayNameAttribute("Business Card")]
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
        /// Reserved for internal use.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscardattributes"), System.ComponentModel.DisplayNameAttribute("BusinessCardAttributes"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(4000)]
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
        /// Type the phone number that sales reps should use to reach the contact for call-back requests after they have tried to call the main phone number.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("callback"), System.ComponentModel.DisplayNameAttribute("Callback Number"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Callback
		{
			get
			{
                return this.GetAttributeValue<string>("callback");
			}
			set
			{
    			this.SetAttributeValue("callback", value);
			}
		}

        /// <summary>
        /// Type the subscriber's children's names for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("childrensnames"), System.ComponentModel.DisplayNameAttribute("Children's Names"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(255)]
        public string ChildrensNames
		{
			get
			{
                return this.GetAttributeValue<string>("childrensnames");
			}
			set
			{
    			this.SetAttributeValue("childrensnames", value);
			}
		}

        /// <summary>
        /// Type the main phone number associated with the contact's company or organization.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("company"), System.ComponentModel.DisplayNameAttribute("Company Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Company
		{
			get
			{
                return this.GetAttributeValue<string>("company");
			}
			set
			{
    			this.SetAttributeValue("company", value);
			}
		}

        /// <summary>
        /// Unique identifier of the user who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayNameAttribute("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
                // Audit lookups like this one are set by the server and have no setter here.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

        /// <summary>
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyexternalparty"), System.ComponentModel.DisplayNameAttribute("Created By (External Party)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
			}
		}
        
        /// <summary>
        /// Date and time when the record was created.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayNameAttribute("Created On")]
        public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

        /// <summary>
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

        /// <summary>
        /// Type the contact's credit limit for use in quoting and financial reporting.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit"), System.ComponentModel.DisplayNameAttribute("Credit Limit")]
        public System.Nullable<decimal> CreditLimit
		{
			get
			{
                return this.GetMoneyValue("creditlimit");
			}
			set
			{
    			this.SetMoneyValue("creditlimit", value);
			}
		}

        /// <summary>
        /// Shows the CreditLimit field converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit_base"), System.ComponentModel.DisplayNameAttribute("Credit Limit (Base)")]
        public System.Nullable<decimal> CreditLimit_Base
		{
			get
			{
                return this.GetMoneyValue("creditlimit_base");
			}
		}

        /// <summary>
        /// Information about whether to allow orders for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditonhold"), System.ComponentModel.DisplayNameAttribute("Credit Hold")]
        public System.Nullable<bool> CreditOnHold
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("creditonhold");
			}
			set
			{
    			this.SetAttributeValue("creditonhold", value);
			}
		}

        /// <summary>
        /// Select a size category or range for the contact for segmentation and reporting purposes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customersizecode"), System.ComponentModel.DisplayNameAttribute("Customer Size")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_CustomerSizeCode? CustomerSizeCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_CustomerSizeCode>("customersizecode");
			}
			set
			{
    			this.SetOptionSetValue("customersizecode", value);
			}
		}

        /// <summary>
        /// Select the category that best describes the relationship between the contact and your organization.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customertypecode"), System.ComponentModel.DisplayNameAttribute("Relationship Type")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_CustomerTypeCode? CustomerTypeCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_CustomerTypeCode>("customertypecode");
			}
			set
			{
    			this.SetOptionSetValue("customertypecode", value);
			}
		}

        /// <summary>
        /// Unique identifier for the price list associated with the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultpricelevelid"), System.ComponentModel.DisplayNameAttribute("Price List")]
        public Microsoft.Xrm.Sdk.EntityReference DefaultPriceLevelId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultpricelevelid");
			}
			set
			{
    			this.SetAttributeValue("defaultpricelevelid", value);
			}
		}

        /// <summary>
        /// Type the department or division the contact works in for ease in identifying the contact and to facilitate mail delivery, if applicable.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("department"), System.ComponentModel.DisplayNameAttribute("Department"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string Department
		{
			get
			{
                return this.GetAttributeValue<string>("department");
			}
			set
			{
    			this.SetAttributeValue("department", value);
			}
		}

        /// <summary>
        /// Type additional information to describe the contact, such as an excerpt from the company's website.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description"), System.ComponentModel.DisplayNameAttribute("Description")]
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
        /// Select whether the contact allows bulk email sent through campaigns. If Do Not Allow is selected, the contact can be added to marketing lists, but is excluded from email.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkemail"), System.ComponentModel.DisplayNameAttribute("Do not allow Bulk Emails")]
        public System.Nullable<bool> DoNotBulkEMail
		{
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
        /// Select whether the contact allows direct mail. If Do Not Allow is selected, the contact will be excluded from letters distributed in marketing campaigns.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkpostalmail"), System.ComponentModel.DisplayNameAttribute("Do not allow Bulk Mails")]
        public System.Nullable<bool> DoNotBulkPostalMail
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("donotbulkpostalmail");
			}
			set
			{
    			this.SetAttributeValue("donotbulkpostalmail", value);
			}
		}

        /// <summary>
        /// Select whether the contact allows direct email sent from Microsoft Dynamics 365.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotemail"), System.ComponentModel.DisplayNameAttribute("Do not allow Emails")]
        public System.Nullable<bool> DoNotEMail
		{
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
        /// Select whether the contact allows faxes. If Do Not Allow is selected, the contact will be excluded from fax activities distributed in marketing campaigns.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotfax"), System.ComponentModel.DisplayNameAttribute("Do not allow Faxes")]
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
        /// Select whether the contact allows phone calls. If Do Not Allow is selected, the contact will be excluded from phone call activities distributed in marketing campaigns.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotphone"), System.ComponentModel.DisplayNameAttribute("Do not allow Phone Calls")]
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
        /// Select whether the contact allows direct mail. If Do Not Allow is selected, the contact will be excluded from letters distributed in marketing campaigns.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotpostalmail"), System.ComponentModel.DisplayNameAttribute("Do not allow Mails")]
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
        /// Select whether the contact allows marketing materials to be sent.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotsendmm"), System.ComponentModel.DisplayNameAttribute("Send Marketing Materials")]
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
        /// Type the primary email address for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress1"), System.ComponentModel.DisplayNameAttribute("Email"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
        /// Type an alternate email address for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress2"), System.ComponentModel.DisplayNameAttribute("Email Address 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
        /// Type an alternate email address for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress3"), System.ComponentModel.DisplayNameAttribute("Email Address 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
        /// Select the contact's education level for segmentation and reporting purposes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("educationcode"), System.ComponentModel.DisplayNameAttribute("Education")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_EducationCode? EducationCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_EducationCode>("educationcode");
			}
			set
			{
    			this.SetOptionSetValue("educationcode", value);
			}
		}

        /// <summary>
        /// Type an alternative unique key that can be used to represent the contact record for integrations that require more than one unique identifier.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("employeeid"), System.ComponentModel.DisplayNameAttribute("Employee"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string EmployeeId
		{
			get
			{
                return this.GetAttributeValue<string>("employeeid");
			}
			set
			{
    			this.SetAttributeValue("employeeid", value);
			}
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid"), System.ComponentModel.DisplayNameAttribute("Entity Image Id")]
        public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}

        /// <summary>
        /// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate"), System.ComponentModel.DisplayNameAttribute("Exchange Rate")]
        public System.Nullable<decimal> ExchangeRate
		{
			// The rate that links each money column to its _base twin. For example, with a rate of
			// 2, an AnnualIncome of 100 gives AnnualIncome_Base = 50. It is read-only because the
			// rate comes from the record's currency.
			get
			{
                return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

        /// <summary>
        /// Type a unique external ID to integrate this contact and contact's data with an external service or system.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("externaluseridentifier"), System.ComponentModel.DisplayNameAttribute("External User Identifier"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string ExternalUserIdentifier
		{
			get
			{
                return this.GetAttributeValue<string>("externaluseridentifier");
			}
			set
			{
    			this.SetAttributeValue("externaluseridentifier", value);
			}
		}

        /// <summary>
        /// Select the contact's marital status for use in profiling and financial analysis.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("familystatuscode"), System.ComponentModel.DisplayNameAttribute("Marital Status")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_FamilyStatusCode? FamilyStatusCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_FamilyStatusCode>("familystatuscode");
			}
			set
			{
    			this.SetOptionSetValue("familystatuscode", value);
			}
		}

        /// <summary>
        /// Type the fax number for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fax"), System.ComponentModel.DisplayNameAttribute("Fax"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type the contact's first name.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstname"), System.ComponentModel.DisplayNameAttribute("First Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Select whether users can track email messages for the contact in Dynamics 365 for Outlook. If an email address is specified, then users can track messages sent to and received from this email address.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("followemail"), System.ComponentModel.DisplayNameAttribute("Follow Email Activity")]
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

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ftpsiteurl"), System.ComponentModel.DisplayNameAttribute("FTP Site"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
        public string FtpSiteUrl
		{
			get
			{
                return this.GetAttributeValue<string>("ftpsiteurl");
			}
			set
			{
    			this.SetAttributeValue("ftpsiteurl", value);
			}
		}

        /// <summary>
        /// Shows the full name of the contact and is created from concatenating the entered First, Last, and Middle names. Custom logic can be written to concatenate this field from separate fields based on a specific business' needs.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname"), System.ComponentModel.DisplayNameAttribute("Full Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(160)]
        public string FullName
		{
			// Full name is built from the separate name parts, so it is read-only here. Set
			// FirstName, MiddleName or LastName to change it.
			get
			{
                return this.GetAttributeValue<string>("fullname");
			}
		}

        /// <summary>
        /// Select the contact's gender for use in profiling and financial analysis.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("gendercode"), System.ComponentModel.DisplayNameAttribute("Gender")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_GenderCode? GenderCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_GenderCode>("gendercode");
			}
			set
			{
    			this.SetOptionSetValue("gendercode", value);
			}
		}

        /// <summary>
        /// Type a government-issued ID number for the contact for use in verification.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("governmentid"), System.ComponentModel.DisplayNameAttribute("Government"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string GovernmentId
		{
			get
			{
                return this.GetAttributeValue<string>("governmentid");
			}
			set
			{
    			this.SetAttributeValue("governmentid", value);
			}
		}

        /// <summary>
        /// Select the whether the contact has children for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("haschildrencode"), System.ComponentModel.DisplayNameAttribute("Has Children")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_HasChildrenCode? HasChildrenCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_HasChildrenCode>("haschildrencode");
			}
			set
			{
    			this.SetOptionSetValue("haschildrencode", value);
			}
		}

        /// <summary>
        /// Type an alternate phone number for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("home2"), System.ComponentModel.DisplayNameAttribute("Home Phone 2"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string Home2
		{
			get
			{
                return this.GetAttributeValue<string>("home2");
			}
			set
			{
    			this.SetAttributeValue("home2", value);
			}
		}

        /// <summary>
        /// Sequence number of the import that created this record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DisplayNameAttribute("Import Sequence Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> ImportSequenceNumber
		{
			// The range annotation spans the whole int range, so it does not narrow what may be
			// stored.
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
        /// Information about whether the contact is a back office customer.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbackofficecustomer"), System.ComponentModel.DisplayNameAttribute("Back Office Customer")]
        public System.Nullable<bool> IsBackofficeCustomer
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("isbackofficecustomer");
			}
			set
			{
    			this.SetAttributeValue("isbackofficecustomer", value);
			}
		}

        /// <summary>
        /// Type the job title of the contact for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("jobtitle"), System.ComponentModel.DisplayNameAttribute("Job Title"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
        /// Type the contact's last name.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastname"), System.ComponentModel.DisplayNameAttribute("Last Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime"), System.ComponentModel.DisplayNameAttribute("Last On Hold Time")]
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
        /// Shows the date that the contact was last included in a marketing campaign or quick campaign.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastusedincampaign"), System.ComponentModel.DisplayNameAttribute("Last Date Included in Campaign")]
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
        /// Select the category that best describes how the contact was acquired.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leadsourcecode"), System.ComponentModel.DisplayNameAttribute("Lead Source")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_LeadSourceCode? LeadSourceCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_LeadSourceCode>("leadsourcecode");
			}
			set
			{
    			this.SetOptionSetValue("leadsourcecode", value);
			}
		}

        /// <summary>
        /// Type the name of the contact person's manager.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("managername"), System.ComponentModel.DisplayNameAttribute("Manager"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string ManagerName
		{
			get
			{
                return this.GetAttributeValue<string>("managername");
			}
			set
			{
    			this.SetAttributeValue("managername", value);
			}
		}

        /// <summary>
        /// Type the phone number for the contact person's manager.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("managerphone"), System.ComponentModel.DisplayNameAttribute("Manager Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
        public string ManagerPhone
		{
			get
			{
                return this.GetAttributeValue<string>("managerphone");
			}
			set
			{
    			this.SetAttributeValue("managerphone", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("marketingonly"), System.ComponentModel.DisplayNameAttribute("Marketing Only")]
        public System.Nullable<bool> MarketingOnly
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("marketingonly");
			}
			set
			{
    			this.SetAttributeValue("marketingonly", value);
			}
		}

        /// <summary>
        /// Shows the master account that the account was merged with.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid"), System.ComponentModel.DisplayNameAttribute("Master ID")]
        public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			// Read-only merge lookup; only the platform sets it when records are merged.
			// Referencingcontact_master_contact navigates the same column.
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}

        /// <summary>
        /// Shows whether the account has been merged with another account.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("merged"), System.ComponentModel.DisplayNameAttribute("Merged")]
        public System.Nullable<bool> Merged
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("merged");
			}
		}

        /// <summary>
        /// Type the contact's middle name.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("middlename"), System.ComponentModel.DisplayNameAttribute("Middle Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type the mobile phone number for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobilephone"), System.ComponentModel.DisplayNameAttribute("Mobile Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Unique identifier of the user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayNameAttribute("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

        /// <summary>
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyexternalparty"), System.ComponentModel.DisplayNameAttribute("Modified By (External Party)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
			}
		}
        
        /// <summary>
        /// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayNameAttribute("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

        /// <summary>
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

        /// <summary>
        /// Type an alternate name to capture the contact's nickname.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("nickname"), System.ComponentModel.DisplayNameAttribute("Nickname"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string NickName
		{
			get
			{
                return this.GetAttributeValue<string>("nickname");
			}
			set
			{
    			this.SetAttributeValue("nickname", value);
			}
		}

        /// <summary>
        /// Type the number of children associated with the contact for use in profiling and financial analysis.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberofchildren"), System.ComponentModel.DisplayNameAttribute("No. of Children"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 1000000000)]
        public System.Nullable<int> NumberOfChildren
		{
			// The annotation limits the count to 0..1000000000, but nothing in this setter
			// enforces it.
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("numberofchildren");
			}
			set
			{
    			this.SetAttributeValue("numberofchildren", value);
			}
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime"), System.ComponentModel.DisplayNameAttribute("On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> OnHoldTime
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}

        /// <summary>
        /// Shows the lead that originated the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid"), System.ComponentModel.DisplayNameAttribute("Originating Lead")]
        public Microsoft.Xrm.Sdk.EntityReference OriginatingLeadId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingleadid");
			}
			set
			{
    			this.SetAttributeValue("originatingleadid", value);
			}
		}
        
        /// <summary>
        /// Date and time that the record was migrated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayNameAttribute("Record Created On")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
                // Writable so imported records can carry their original creation date. CreatedOn
                // itself stays read-only.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
    			this.SetAttributeValue("overriddencreatedon", value);
			}
		}

        /// <summary>
        /// Owner Id
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayNameAttribute("Owner")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
    			// The owner may be a user or a team. OwningUser and OwningTeam are read-only views
    			// of it that are filled in by the server.
    			this.SetAttributeValue("ownerid", value);
			}
		}

        /// <summary>
        /// Unique identifier for the business unit that owns the record
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

        /// <summary>
        /// Unique identifier for the team that owns the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayNameAttribute("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

        /// <summary>
        /// Unique identifier for the user that owns the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayNameAttribute("Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

        /// <summary>
        /// Type the pager number of the contact for use in quick communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pager"), System.ComponentModel.DisplayNameAttribute("Pager"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Shows the contact for the parent org chart
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcontactid"), System.ComponentModel.DisplayNameAttribute("Parent Contact")]
        public Microsoft.Xrm.Sdk.EntityReference ParentContactId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcontactid");
			}
		}

        /// <summary>
        /// Shows the parent account with which the contact is associated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid"), System.ComponentModel.DisplayNameAttribute("Company Name")]
        public Microsoft.Xrm.Sdk.EntityReference ParentCustomerId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcustomerid");
			}
			// Customer lookup that can point to either an account or a contact.
			// Referencingcontact_customer_contacts and contact_customer_accounts both read this
			// column, one per target type.
			set
			{
    			this.SetAttributeValue("parentcustomerid", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participatesinworkflow"), System.ComponentModel.DisplayNameAttribute("Participates in Workflow")]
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
        /// Select the contact's preferred payment method.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("paymenttermscode"), System.ComponentModel.DisplayNameAttribute("Payment Terms")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_PaymentTermsCode? PaymentTermsCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_PaymentTermsCode>("paymenttermscode");
			}
			set
			{
    			this.SetOptionSetValue("paymenttermscode", value);
			}
		}

        /// <summary>
        /// Select the contact's preferred day of the week for a callback.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmentdaycode"), System.ComponentModel.DisplayNameAttribute("Preferred Day")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_PreferredAppointmentDayCode? PreferredAppointmentDayCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_PreferredAppointmentDayCode>("preferredappointmentdaycode");
			}
			set
			{
    			this.SetOptionSetValue("preferredappointmentdaycode", value);
			}
		}

        /// <summary>
        /// Select the contact's preferred time of day for a callback.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmenttimecode"), System.ComponentModel.DisplayNameAttribute("Preferred Time")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_PreferredAppointmentTimeCode? PreferredAppointmentTimeCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_PreferredAppointmentTimeCode>("preferredappointmenttimecode");
			}
			set
			{
    			this.SetOptionSetValue("preferredappointmenttimecode", value);
			}
		}

        /// <summary>
        /// Select the contact's preferred method of contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredcontactmethodcode"), System.ComponentModel.DisplayNameAttribute("Preferred Method of Contact")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_PreferredContactMethodCode? PreferredContactMethodCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_PreferredContactMethodCode>("preferredcontactmethodcode");
			}
			set
			{
    			this.SetOptionSetValue("preferredcontactmethodcode", value);
			}
		}

        /// <summary>
        /// Select the contact's preferred facility or equipment.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredequipmentid"), System.ComponentModel.DisplayNameAttribute("Preferred Facility/Equipment")]
        public Microsoft.Xrm.Sdk.EntityReference PreferredEquipmentId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredequipmentid");
			}
			set
			{
    			this.SetAttributeValue("preferredequipmentid", value);
			}
		}

        /// <summary>
        /// Select the contact's preferred service.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredserviceid"), System.ComponentModel.DisplayNameAttribute("Preferred Service")]
        public Microsoft.Xrm.Sdk.EntityReference PreferredServiceId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredserviceid");
			}
			set
			{
    			this.SetAttributeValue("preferredserviceid", value);
			}
		}

        /// <summary>
        /// Select the contact's preferred user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid"), System.ComponentModel.DisplayNameAttribute("Preferred User")]
        public Microsoft.Xrm.Sdk.EntityReference PreferredSystemUserId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredsystemuserid");
			}
			set
			{
    			this.SetAttributeValue("preferredsystemuserid", value);
			}
		}

        /// <summary>
        /// Shows the full name of the contact and is created from concatenating the entered First, Last, and Middle names. Custom logic can be written to concatenate this field from separate fields based on a specific business' needs.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname"), System.ComponentModel.DisplayNameAttribute("Full Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(160)]
        public string PrimaryNameField
		{
			// This reads the same "fullname" column as FullName. It is a second read-only name for
			// the primary name column, and both always return the same value.
			get
			{
                return this.GetAttributeValue<string>("fullname");
			}
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid"), System.ComponentModel.DisplayNameAttribute("Process")]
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
        /// Shows the SLA that is associated with the account.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid"), System.ComponentModel.DisplayNameAttribute("SLA")]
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
        /// Shows the last SLA that was applied to this case.  This field is for internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid"), System.ComponentModel.DisplayNameAttribute("Last SLA applied")]
        public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}

        /// <summary>
        /// Type the contact's salutation for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salutation"), System.ComponentModel.DisplayNameAttribute("Salutation"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
        /// Select the contact's preferred shipping method.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("shippingmethodcode"), System.ComponentModel.DisplayNameAttribute("Shipping Method")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_ShippingMethodCode? ShippingMethodCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_ShippingMethodCode>("shippingmethodcode");
			}
			set
			{
    			this.SetOptionSetValue("shippingmethodcode", value);
			}
		}

        /// <summary>
        /// Type the name of the contact's spouse or partner for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("spousesname"), System.ComponentModel.DisplayNameAttribute("Spouse/Partner Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string SpousesName
		{
			get
			{
                return this.GetAttributeValue<string>("spousesname");
			}
			set
			{
    			this.SetAttributeValue("spousesname", value);
			}
		}

        /// <summary>
        /// Shows the ID of the stage. This field is used by the software.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid"), System.ComponentModel.DisplayNameAttribute("(Deprecated) Process Stage")]
        public System.Nullable<System.Guid> StageId
		{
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
        /// Shows whether the contact is active or inactive. Inactive contacts are read-only and can't be edited unless they are reactivated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayNameAttribute("Status")]
        public CALVOTOR.SpotlerAutomate.Entities.ContactState? StateCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.ContactState>("statecode");
			}
			set
			{
    			// Setting the state through this property on a plain update may not take effect,
    			// because status changes are handled separately by the platform. Keep StatusCode
    			// consistent with the chosen state.
    			this.SetOptionSetValue("statecode", value);
			}
		}

        /// <summary>
        /// Reason for the status of the contact
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayNameAttribute("Status Reason")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_StatusCode? StatusCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_StatusCode>("statuscode");
			}
			set
			{
    			// The status reason must belong to the state in StateCode. The base class is typed
    			// on this pair of enums.
    			this.SetOptionSetValue("statuscode", value);
			}
		}

        /// <summary>
        /// Shows the subscription that the account is associated with to track entitlements.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid"), System.ComponentModel.DisplayNameAttribute("Subscription")]
        public System.Nullable<System.Guid> SubscriptionId
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
    			this.SetAttributeValue("subscriptionid", value);
			}
		}

        /// <summary>
        /// Type the contact's suffix, such as "Jr.", for use in customer gift programs or other communications.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("suffix"), System.ComponentModel.DisplayNameAttribute("Suffix"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(10)]
        public string Suffix
		{
			get
			{
                return this.GetAttributeValue<string>("suffix");
			}
			set
			{
    			this.SetAttributeValue("suffix", value);
			}
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("teamsfollowed"), System.ComponentModel.DisplayNameAttribute("TeamsFollowed"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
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
        /// Type the main phone number for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone1"), System.ComponentModel.DisplayNameAttribute("Business Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type an alternate phone number for the contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone2"), System.ComponentModel.DisplayNameAttribute("Home Phone"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Type an alternate phone number for the contact
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone3"), System.ComponentModel.DisplayNameAttribute("Telephone 3"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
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
        /// Select the region within which the contact operates for segmentation and reporting purposes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territorycode"), System.ComponentModel.DisplayNameAttribute("Territory")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_TerritoryCode? TerritoryCode
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_TerritoryCode>("territorycode");
			}
			set
			{
    			this.SetOptionSetValue("territorycode", value);
			}
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timespentbymeonemailandmeetings"), System.ComponentModel.DisplayNameAttribute("Time Spent by me"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
        public string TimeSpentByMeOnEmailAndMeetings
		{
			get
			{
                return this.GetAttributeValue<string>("timespentbymeonemailandmeetings");
			}
		}

        /// <summary>
        /// A lower bound of -1 lets this column hold -1 in addition to non-negative values.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
        /// Unique identifier of the currency associated with the entity.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid"), System.ComponentModel.DisplayNameAttribute("Currency")]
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
        /// Shows the inter-relationship of stages as a string.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath"), System.ComponentModel.DisplayNameAttribute("(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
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
        /// Same -1..int.MaxValue range as TimeZoneRuleVersionNumber. The setter does not check it.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayNameAttribute("Version Number")]
        public System.Nullable<long> VersionNumber
		{
			get
			{
                // The row version is stamped by the server on each write, so it is read-only here.
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

        /// <summary>
        /// Type the URL for the contact's personal website or blog.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("websiteurl"), System.ComponentModel.DisplayNameAttribute("Website"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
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

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifirstname"), System.ComponentModel.DisplayNameAttribute("Yomi First Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(150)]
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
        /// Shows the full name of the contact in phonetic Yomi characters for use in Japan. This field can't be edited.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifullname"), System.ComponentModel.DisplayNameAttribute("Yomi Full Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(450)]
        public string YomiFullName
		{
			get
			{
                return this.GetAttributeValue<string>("yomifullname");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomilastname"), System.ComponentModel.DisplayNameAttribute("Yomi Last Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(150)]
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

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomimiddlename"), System.ComponentModel.DisplayNameAttribute("Yomi Middle Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(150)]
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
        /// Whether the user is required to confirm the operation before the password is removed from the Contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_confirmremovepassword"), System.ComponentModel.DisplayNameAttribute("Confirm Remove Password")]
        public System.Nullable<bool> adx_ConfirmRemovePassword
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_confirmremovepassword");
			}
			set
			{
    			this.SetAttributeValue("adx_confirmremovepassword", value);
			}
		}

        /// <summary>
        /// Copy to be displayed on public profile pages, if any.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_publicprofilecopy"), System.ComponentModel.DisplayNameAttribute("Public Profile Copy")]
        public string adx_PublicProfileCopy
		{
			get
			{
                return this.GetAttributeValue<string>("adx_publicprofilecopy");
			}
			set
			{
    			this.SetAttributeValue("adx_publicprofilecopy", value);
			}
		}

        /// <summary>
        /// The number of times that the user has tried to logon for auto-lockout purposes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_accessfailedcount"), System.ComponentModel.DisplayNameAttribute("Access Failed Count"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> adx_identity_accessfailedcount
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("adx_identity_accessfailedcount");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_accessfailedcount", value);
			}
		}

        /// <summary>
        /// Whether the user's email address has been confirmed by the user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_emailaddress1confirmed"), System.ComponentModel.DisplayNameAttribute("Email Confirmed")]
        public System.Nullable<bool> adx_identity_emailaddress1confirmed
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_emailaddress1confirmed");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_emailaddress1confirmed", value);
			}
		}

        /// <summary>
        /// The date and time of the last successful user login.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_lastsuccessfullogin"), System.ComponentModel.DisplayNameAttribute("Last Successful Login")]
        public System.Nullable<System.DateTime> adx_identity_lastsuccessfullogin
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_identity_lastsuccessfullogin");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_lastsuccessfullogin", value);
			}
		}

        /// <summary>
        /// Whether the user is allowed a local Portal account to authenticate to the Portal.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_locallogindisabled"), System.ComponentModel.DisplayNameAttribute("Local Login Disabled")]
        public System.Nullable<bool> adx_identity_locallogindisabled
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_locallogindisabled");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_locallogindisabled", value);
			}
		}

        /// <summary>
        /// Whether the user is allowed to be locked out of the Portal after certain number of failed login attempts.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_lockoutenabled"), System.ComponentModel.DisplayNameAttribute("Lockout Enabled")]
        public System.Nullable<bool> adx_identity_lockoutenabled
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_lockoutenabled");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_lockoutenabled", value);
			}
		}

        /// <summary>
        /// The time at which lockout should end. Leave it empty or set it to a time in the past if the user is not locked out.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_lockoutenddate"), System.ComponentModel.DisplayNameAttribute("Lockout End Date")]
        public System.Nullable<System.DateTime> adx_identity_lockoutenddate
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_identity_lockoutenddate");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_lockoutenddate", value);
			}
		}

        /// <summary>
        /// Whether the control to logon to the Portal is enabled or disabled for the user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_logonenabled"), System.ComponentModel.DisplayNameAttribute("Login Enabled")]
        public System.Nullable<bool> adx_identity_logonenabled
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_logonenabled");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_logonenabled", value);
			}
		}

        /// <summary>
        /// Whether the user's mobile phone has been confirmed by the user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_mobilephoneconfirmed"), System.ComponentModel.DisplayNameAttribute("Mobile Phone Confirmed")]
        public System.Nullable<bool> adx_identity_mobilephoneconfirmed
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_mobilephoneconfirmed");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_mobilephoneconfirmed", value);
			}
		}

        /// <summary>
        /// Password to be stored the next time the user logs-in to the website. This field is used for the synchronization of the identity profile with the platform.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_newpassword"), System.ComponentModel.DisplayNameAttribute("New Password Input"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string adx_identity_newpassword
		{
			get
			{
                return this.GetAttributeValue<string>("adx_identity_newpassword");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_newpassword", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_passwordhash"), System.ComponentModel.DisplayNameAttribute("Password Hash"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(128)]
        public string adx_identity_passwordhash
		{
			get
			{
                return this.GetAttributeValue<string>("adx_identity_passwordhash");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_passwordhash", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_securitystamp"), System.ComponentModel.DisplayNameAttribute("Security Stamp"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string adx_identity_securitystamp
		{
			get
			{
                return this.GetAttributeValue<string>("adx_identity_securitystamp");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_securitystamp", value);
			}
		}

        /// <summary>
        /// Whether two-factor authentication has been configured for the user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_twofactorenabled"), System.ComponentModel.DisplayNameAttribute("Two Factor Enabled")]
        public System.Nullable<bool> adx_identity_twofactorenabled
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_twofactorenabled");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_twofactorenabled", value);
			}
		}

        /// <summary>
        /// Username for this Portal user. This field is used for the synchronization of the identity profile with the platform.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_username"), System.ComponentModel.DisplayNameAttribute("User Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        public string adx_identity_username
		{
			get
			{
                return this.GetAttributeValue<string>("adx_identity_username");
			}
			set
			{
    			this.SetAttributeValue("adx_identity_username", value);
			}
		}

        /// <summary>
        /// The primary LCID associated with the user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_preferredlcid"), System.ComponentModel.DisplayNameAttribute("Preferred LCID (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> adx_preferredlcid
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("adx_preferredlcid");
			}
			set
			{
    			this.SetAttributeValue("adx_preferredlcid", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilealert"), System.ComponentModel.DisplayNameAttribute("Profile Alert")]
        public System.Nullable<bool> adx_profilealert
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("adx_profilealert");
			}
			set
			{
    			this.SetAttributeValue("adx_profilealert", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilealertdate"), System.ComponentModel.DisplayNameAttribute("Profile Alert Date")]
        public System.Nullable<System.DateTime> adx_profilealertdate
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_profilealertdate");
			}
			set
			{
    			this.SetAttributeValue("adx_profilealertdate", value);
			}
		}

        /// <summary>
        /// Profile alert instructions to be displayed to the user as a result of what is captured in Profile Alert.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilealertinstructions"), System.ComponentModel.DisplayNameAttribute("Profile Alert Instructions")]
        public string adx_profilealertinstructions
		{
			get
			{
                return this.GetAttributeValue<string>("adx_profilealertinstructions");
			}
			set
			{
    			this.SetAttributeValue("adx_profilealertinstructions", value);
			}
		}

        /// <summary>
        /// Last date and time that the Portal profile was modified (from the Contact or Account record). While this field can be edited, updates to it will not be retained.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilemodifiedon"), System.ComponentModel.DisplayNameAttribute("Profile Modified On")]
        public System.Nullable<System.DateTime> adx_profilemodifiedon
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_profilemodifiedon");
			}
			set
			{
    			this.SetAttributeValue("adx_profilemodifiedon", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_engagementscore"), System.ComponentModel.DisplayNameAttribute("Engagement Score"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> dh_EngagementScore
		{
			// The dh_ engagement score columns have no setters and cannot be written through this
			// class.
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("dh_engagementscore");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_engagementscore_date"), System.ComponentModel.DisplayNameAttribute("Engagement Score (Last Updated On)")]
        public System.Nullable<System.DateTime> dh_EngagementScore_Date
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_engagementscore_date");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_engagementscore_state"), System.ComponentModel.DisplayNameAttribute("Engagement Score (State)"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> dh_EngagementScore_State
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("dh_engagementscore_state");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_engagementweightedscore"), System.ComponentModel.DisplayNameAttribute("Recent Engagement Score"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> dh_EngagementWeightedScore
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("dh_engagementweightedscore");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_engagementweightedscore_date"), System.ComponentModel.DisplayNameAttribute("Engagement Weighted Score (Last Updated On)")]
        public System.Nullable<System.DateTime> dh_EngagementWeightedScore_Date
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("dh_engagementweightedscore_date");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_engagementweightedscore_state"), System.ComponentModel.DisplayNameAttribute("Engagement Weighted Score (State)"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public System.Nullable<int> dh_EngagementWeightedScore_State
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("dh_engagementweightedscore_state");
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerinfo"), System.ComponentModel.DisplayNameAttribute("Spotler Info")]
        public Microsoft.Xrm.Sdk.EntityReference dh_SpotlerInfo
		{
			get
			{
                // Plain lookup to the related info record. dh_Contact_SpotlerInfo navigates the
                // same column as a loaded entity.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_spotlerinfo");
			}
			set
			{
    			this.SetAttributeValue("dh_spotlerinfo", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msa_managingpartnerid"), System.ComponentModel.DisplayNameAttribute("Managing Partner")]
        public Microsoft.Xrm.Sdk.EntityReference msa_managingpartnerid
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msa_managingpartnerid");
			}
			set
			{
    			this.SetAttributeValue("msa_managingpartnerid", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_primarytimezone"), System.ComponentModel.DisplayNameAttribute("Primary Time Zone"), System.ComponentModel.DataAnnotations.RangeAttribute(-1500, 1500)]
        public System.Nullable<int> msdyn_PrimaryTimeZone
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<int>>("msdyn_primarytimezone");
			}
			set
			{
    			this.SetAttributeValue("msdyn_primarytimezone", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_contactkpiid"), System.ComponentModel.DisplayNameAttribute("KPI")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_contactkpiid
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_contactkpiid");
			}
			set
			{
    			this.SetAttributeValue("msdyn_contactkpiid", value);
			}
		}

        /// <summary>
        /// Select the of labels that determine the decision-making process that the buyer follows.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_decisioninfluencetag"), System.ComponentModel.DisplayNameAttribute("Decision influence labels")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_msdyn_decisioninfluencetag? msdyn_decisioninfluencetag
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_msdyn_decisioninfluencetag>("msdyn_decisioninfluencetag");
			}
			set
			{
    			this.SetOptionSetValue("msdyn_decisioninfluencetag", value);
			}
		}

        /// <summary>
        /// Check this box to disable web tracking on Portal
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_disablewebtracking"), System.ComponentModel.DisplayNameAttribute("Disable Web Tracking")]
        public System.Nullable<bool> msdyn_disablewebtracking
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_disablewebtracking");
			}
			set
			{
    			this.SetAttributeValue("msdyn_disablewebtracking", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_gdproptout"), System.ComponentModel.DisplayNameAttribute("GDPR Optout")]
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

        /// <summary>
        /// If checked, this contact has been identified as an assistant to another Contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_isassistantinorgchart"), System.ComponentModel.DisplayNameAttribute("Is Assistant")]
        public System.Nullable<bool> msdyn_isassistantinorgchart
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isassistantinorgchart");
			}
			set
			{
    			this.SetAttributeValue("msdyn_isassistantinorgchart", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_isminor"), System.ComponentModel.DisplayNameAttribute("Is Minor")]
        public System.Nullable<bool> msdyn_isminor
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isminor");
			}
			set
			{
    			this.SetAttributeValue("msdyn_isminor", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_isminorwithparentalconsent"), System.ComponentModel.DisplayNameAttribute("Is Minor with Parental Consent")]
        public System.Nullable<bool> msdyn_isminorwithparentalconsent
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isminorwithparentalconsent");
			}
			set
			{
    			this.SetAttributeValue("msdyn_isminorwithparentalconsent", value);
			}
		}

        /// <summary>
        /// If checked, the contact has left the company and any updates to the contact should not update the account.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_orgchangestatus"), System.ComponentModel.DisplayNameAttribute("Not at Company Flag")]
        public CALVOTOR.SpotlerAutomate.Entities.Contact_msdyn_orgchangestatus? msdyn_orgchangestatus
		{
			get
			{
                return this.GetOptionSetValue<CALVOTOR.SpotlerAutomate.Entities.Contact_msdyn_orgchangestatus>("msdyn_orgchangestatus");
			}
			set
			{
    			this.SetOptionSetValue("msdyn_orgchangestatus", value);
			}
		}

        /// <summary>
        /// Date when the contact agreed to the portal terms
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_portaltermsagreementdate"), System.ComponentModel.DisplayNameAttribute("Portal Terms Agreement Date")]
        public System.Nullable<System.DateTime> msdyn_portaltermsagreementdate
		{
			get
			{
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_portaltermsagreementdate");
			}
			set
			{
    			this.SetAttributeValue("msdyn_portaltermsagreementdate", value);
			}
		}

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_segmentid"), System.ComponentModel.DisplayNameAttribute("Segment Id")]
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

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate"), System.ComponentModel.DisplayNameAttribute("msft_DataState")]
        public msft_datastate? msft_DataState
		{
			// This uses a shared option type rather than a Contact_ enum and has no setter.
			get
			{
                return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}

        /// <summary>
        /// The primary LCID associated with the user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mspp_userpreferredlcid"), System.ComponentModel.DisplayNameAttribute("Preferred Language")]
        public powerpagelanguages? mspp_userpreferredlcid
		{
			get
			{
                // The option type is shared across entities instead of being a Contact-specific
                // enum.
                return this.GetOptionSetValue<powerpagelanguages>("mspp_userpreferredlcid");
			}
			set
			{
    			this.SetOptionSetValue("mspp_userpreferredlcid", value);
			}
		}

        /// <summary>
        /// The targeted interests of contacts or prospects
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_interests"), System.ComponentModel.DisplayNameAttribute("Interests")]
        public System.Collections.Generic.IEnumerable<new_interests> new_Interests
		{
			get
			{
                // Multi-select choice column, so it reads and writes a sequence of options rather
                // than one value. How an empty sequence or null is stored depends on the
                // collection helpers.
                return this.GetOptionSetCollectionValue<new_interests>("new_interests");
			}
			set
			{
    			this.SetOptionSetCollectionValue("new_interests", value);
			}
		}

        /// <summary>
        /// Unique identifier of the parent contact.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parent_contactid"), System.ComponentModel.DisplayNameAttribute("parent_contactid")]
        public Microsoft.Xrm.Sdk.EntityReference parent_contactid
		{
			get
			{
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parent_contactid");
			}
			set
			{
    			this.SetAttributeValue("parent_contactid", value);
			}
		}
        #endregion
        
        #region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> Contact_ActivityPointers
		{
			get
			{
				// For a relationship between two different entities the role argument is null.
				// Only the self-referencing contact relationships below pass an EntityRole.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("Contact_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("Contact_ActivityPointers", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Email_EmailSender")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> Contact_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Contact_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Contact_Email_EmailSender", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Emails")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> Contact_Emails
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Contact_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("Contact_Emails", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Phonecalls")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> Contact_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("Contact_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("Contact_Phonecalls", null, value);
			}
		}

		/// <summary>
		/// This relationship joins contact to contact, so the role must be given. Referenced
		/// returns the contacts that point at this one; the Referencing property below returns the
		/// single contact this one points at.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> Referencedcontact_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> Referencedcontact_master_contact
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> Referencedcontact_parent_contact
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// This is the same schema name as the Referenced collection above, seen from the other
		/// end. Swapping the role flips the direction of navigation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.Contact Referencingcontact_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// Navigates the masterid lookup to the surviving contact of a merge.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.Contact Referencingcontact_master_contact
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// Navigates the parent_contactid lookup, not ParentContactId, which maps a different
		/// column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parent_contactid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public CALVOTOR.SpotlerAutomate.Entities.Contact Referencingcontact_parent_contact
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_primary_contact")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> account_primary_contact
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("account_primary_contact", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("account_primary_contact", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_Posts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> contact_Posts
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("contact_Posts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("contact_Posts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_activity_parties")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> contact_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("contact_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("contact_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// The same parentcustomerid column as Referencingcontact_customer_contacts, resolved
		/// through the account relationship. Only one of the two is filled, depending on the
		/// lookup's target type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_accounts")]
		public CALVOTOR.SpotlerAutomate.Entities.Account contact_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("contact_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("contact_customer_accounts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_originating_lead")]
		public CALVOTOR.SpotlerAutomate.Entities.Lead contact_originating_lead
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("contact_originating_lead", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Lead>("contact_originating_lead", null, value);
			}
		}
		
		/// <summary>
		/// Follows the owninguser column, which is read-only. The owner is changed through OwnerId.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_owning_user")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser contact_owning_user
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("contact_owning_user", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("contact_owning_user", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactleads_association")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> contactleads_association
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("contactleads_association", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("contactleads_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerinfo")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_Contact_SpotlerInfo")]
		public CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo dh_Contact_SpotlerInfo
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("dh_Contact_SpotlerInfo", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("dh_Contact_SpotlerInfo", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_contact_marketinginteraction")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> dh_contact_marketinginteraction
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_contact_marketinginteraction", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("dh_contact_marketinginteraction", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_spotlerjob_contact")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_spotlerjob_contact
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_contact", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_contact", null, value);
			}
		}
		
		/// <summary>
		/// This is a second relationship to the same job entity as dh_spotlerjob_contact, under a
		/// separate schema name. Keep the two names distinct when loading related records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_spotlerjob_contact_failure")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> dh_spotlerjob_contact_failure
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_contact_failure", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("dh_spotlerjob_contact_failure", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("dh_spotlerpermission_contact")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> dh_spotlerpermission_contact
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("dh_spotlerpermission_contact", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("dh_spotlerpermission_contact", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_customer_contacts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lead_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_customer_contacts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_parent_contact")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lead_parent_contact
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_parent_contact", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_parent_contact", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("listcontact_association")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> listcontact_association
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("listcontact_association", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("listcontact_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contact_createdonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_contact_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contact_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contact_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contact_modifiedonbehalfby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_contact_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contact_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contact_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contactbase_createdby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_contactbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contactbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contactbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contactbase_modifiedby")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser lk_contactbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contactbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_contactbase_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msa_managingpartnerid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msa_contact_managingpartner")]
		public CALVOTOR.SpotlerAutomate.Entities.Account msa_contact_managingpartner
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("msa_contact_managingpartner", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.Account>("msa_contact_managingpartner", null, value);
			}
		}
		
		/// <summary>
		/// Navigates the preferredsystemuserid lookup, so it matches PreferredSystemUserId rather
		/// than the owner.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_contacts")]
		public CALVOTOR.SpotlerAutomate.Entities.SystemUser system_user_contacts
		{
			get
			{
				return this.GetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("system_user_contacts", null);
			}
			set
			{
				this.SetRelatedEntity<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("system_user_contacts", null, value);
			}
		}
		#endregion

        /// <summary>
        /// Loads one contact by id through the service's typed Retrieve. Each lambda in attrs names
        /// a property whose logical name is fetched, so only those columns come back. Any other
        /// property reads as null on the result, even when the record holds a value.
        /// </summary>
        public static Contact Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Contact, object>>[] attrs)
        {
            return service.Retrieve<Contact>(id, attrs);
        }
    }
}
