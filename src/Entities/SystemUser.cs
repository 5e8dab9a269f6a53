/*
 * Maps one row of the platform's systemuser table onto typed C# properties, so callers read and
 * write columns through properties instead of logical-name strings. Each scalar property is a thin
 * pair of accessors over the inherited attribute collection. Getters call GetAttributeValue or
 * GetOptionSetValue with a logical name, and setters pass the same name to SetAttributeValue,
 * SetOptionSetValue or SetId. Relationship properties pass a relationship schema name, plus an
 * EntityRole for the self-referencing systemuser relationships, to GetRelatedEntities,
 * GetRelatedEntity and their setters. The static helpers at the end load a user through the
 * organization service by primary key or by the azureactivedirectoryobjectid alternate key, and
 * AltKey_aadobjectid sets that key on an instance.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using CALVOTOR.SpotlerAutomate.Entities;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Person with access to the Microsoft Dynamics 365 application, and who owns objects in the Microsoft Dynamics 365 database.
	/// </summary>
	[EntityLogicalName("systemuser")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract]
	public class SystemUser : CALVOTOR.SpotlerAutomate.Entities.ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		
		/// <summary>
		/// Creates an instance with no id. The logical name comes from the EntityLogicalName
		/// constant, which is the same text as the class-level EntityLogicalName attribute. That
		/// keeps the runtime LogicalName and the attribute-driven mapping in agreement. If the
		/// constant and the attribute ever differed, requests built from an instance and queries
		/// built from the type would name different tables.
		/// </summary>
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates an instance that addresses an existing row by its GUID. The id goes straight to
		/// the base constructor together with the logical name. It is not assigned through the Id
		/// property below, so the SetId path is not taken during construction.
		/// </summary>
		public SystemUser(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors take the table name from this constant. The class-level
		/// EntityLogicalName attribute repeats the same text as a literal instead of referring to
		/// the constant, so renaming the table means editing both places.
		/// </summary>
		public const string EntityLogicalName = "systemuser";
		
		public const int EntityTypeCode = 8;

		#region Attributes

		/// <summary>
		/// This property is private, but the debugger reads it through the class-level
		/// DebuggerDisplay attribute string, whose ,nq suffix drops the surrounding quotes. If this
		/// property is renamed without updating that string, the debugger shows an evaluation error
		/// instead of a label.
		/// </summary>
		private string DebuggerDisplay
        {
            // Passes the fullname logical name, which is the same column that FullName and
            // PrimaryNameField read. The debugger label therefore reflects whatever that column
            // held on this instance.
            get { return base.GetDebuggerDisplay("fullname"); }
        }

		/// <summary>
		/// Overrides the base Id so that assignments are routed through SetId with the primary-key
		/// column name. Reads still come straight from base.Id, not from the systemuserid entry in
		/// the attribute collection, so the getter and the setter here use different members.
		/// </summary>
		[AttributeLogicalName("systemuserid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Assigning by column name through SetId, rather than to base.Id directly, lets
				// this setter and the nullable SystemUserId setter below share one helper. Both
				// properties therefore write the key the same way, and a change to that handling
				// is made in one place.
				base.SetId("systemuserid", value);
			}
		}

		/// <summary>
		/// Carries the same AttributeLogicalName as Id, so both properties map to the systemuserid
		/// column. Unlike Id, its getter reads the attribute collection. It returns null whenever
		/// that collection has no systemuserid entry, whatever base.Id holds at the time.
		/// </summary>
		[AttributeLogicalName("systemuserid"), DisplayName("User")]
		public System.Nullable<System.Guid> SystemUserId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("systemuserid");
			}
			set
			{
				// The nullable Guid goes to the same SetId helper that Id uses, so passing null
				// here hands null to SetId instead of being rejected at this point.
				base.SetId("systemuserid", value);
			}
		}

		/// <summary>
		/// Option-set columns such as this one are exposed as nullable enums. Callers must handle
		/// null as well as the named members, and the conversion between the stored option value
		/// and the enum type happens inside the inherited GetOptionSetValue and SetOptionSetValue
		/// calls.
		/// </summary>
		[AttributeLogicalName("accessmode"), DisplayName("Access Mode")]
		public SystemUser_AccessMode? AccessMode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_AccessMode>("accessmode");
			}
			set
			{
				this.SetOptionSetValue("accessmode", value);
			}
		}

		/// <summary>
		/// This is the first property of the address1_ block. The address2_ block further down
		/// repeats the same shape but with some different limits. For example, Fax and Telephone1
		/// allow 64 characters for address 1 but only 50 for address 2.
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

		[AttributeLogicalName("address1_addresstypecode"), DisplayName("Address 1: Address Type")]
		public SystemUser_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address1_addresstypecode", value);
			}
		}

		/// <summary>
		/// MaxLength is data-annotation metadata only. The setter below passes any string straight
		/// to SetAttributeValue without trimming or checking its length. A 200-character city is
		/// therefore not stopped here and is only caught if something evaluates the annotation or
		/// the save itself fails.
		/// </summary>
		[AttributeLogicalName("address1_city"), DisplayName("City"), MaxLength(128)]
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
		/// Has a getter only, so this class gives no way to assign the composite address. It
		/// returns whatever address1_composite value the instance carries, while the separate
		/// Address1_ part properties around it remain writable.
		/// </summary>
		[AttributeLogicalName("address1_composite"), DisplayName("Address")]
		public string Address1_Composite
		{
			get
			{
				return this.GetAttributeValue<string>("address1_composite");
			}
		}

		/// <summary>
		/// Country, county and state or province each declare 128 characters, the same as City.
		/// None of the four setters checks the value against that limit.
		/// </summary>
		[AttributeLogicalName("address1_country"), DisplayName("Country/Region"), MaxLength(128)]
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

		[AttributeLogicalName("address1_county"), DisplayName("Address 1: County"), MaxLength(128)]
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
		/// The 64-character limit here is wider than the 50 that Address2_Fax declares. Code that
		/// copies one address into the other can therefore produce a value the second address's
		/// annotation does not allow.
		/// </summary>
		[AttributeLogicalName("address1_fax"), DisplayName("Address 1: Fax"), MaxLength(64)]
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
		/// Latitude and longitude are nullable doubles with no Range annotation, so, unlike the UTC
		/// offset below, no bounds are declared at all. Any double, including NaN or values outside
		/// the geographic range, reaches SetAttributeValue unchanged.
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
		/// Each of the three street lines declares up to 1024 characters. They are independent
		/// columns, so nothing in this class splits a long street across Line1, Line2 and Line3.
		/// </summary>
		[AttributeLogicalName("address1_line1"), DisplayName("Street 1"), MaxLength(1024)]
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

		[AttributeLogicalName("address1_line2"), DisplayName("Street 2"), MaxLength(1024)]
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

		[AttributeLogicalName("address1_line3"), DisplayName("Street 3"), MaxLength(1024)]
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
		/// The post office box and the postal code below both declare 40 characters. As with every
		/// string property in this class, a longer value is not truncated by the setter.
		/// </summary>
		[AttributeLogicalName("address1_postofficebox"), DisplayName("Address 1: Post Office Box"), MaxLength(40)]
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

		[AttributeLogicalName("address1_postalcode"), DisplayName("ZIP/Postal Code"), MaxLength(40)]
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
		/// The shipping method is typed with its own enum per address block,
		/// SystemUser_Address1_ShippingMethodCode here and a separate type for address 2. The two
		/// are distinct types, so a value cannot be assigned across blocks without an explicit
		/// conversion.
		/// </summary>
		[AttributeLogicalName("address1_shippingmethodcode"), DisplayName("Address 1: Shipping Method")]
		public SystemUser_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}

		[AttributeLogicalName("address1_stateorprovince"), DisplayName("State/Province"), MaxLength(128)]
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
		/// The three address1 phone columns declare different limits: 64 for Telephone1 and 50 for
		/// Telephone2 and Telephone3. The names Main Phone, Other Phone and Pager come only from
		/// the DisplayName text.
		/// </summary>
		[AttributeLogicalName("address1_telephone1"), DisplayName("Main Phone"), MaxLength(64)]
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

		[AttributeLogicalName("address1_telephone2"), DisplayName("Other Phone"), MaxLength(50)]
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

		[AttributeLogicalName("address1_telephone3"), DisplayName("Pager"), MaxLength(50)]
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
		/// A four-character limit, the tightest in the address block. Like the others, it is
		/// declared rather than enforced by the setter.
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
		/// Range(-1500, 1500) is declared but not enforced by the setter. A value of 2000, for
		/// instance, is stored in the attribute collection exactly as given and is only caught if a
		/// validator evaluates the annotation.
		/// </summary>
		[AttributeLogicalName("address1_utcoffset"), DisplayName("Address 1: UTC Offset"), Range(-1500, 1500)]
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
		/// Start of the address2_ block. It mirrors address1_ column for column with its own
		/// logical names, so changes to the address properties usually need making in both blocks.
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

		[AttributeLogicalName("address2_addresstypecode"), DisplayName("Address 2: Address Type")]
		public SystemUser_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address2_addresstypecode", value);
			}
		}

		[AttributeLogicalName("address2_city"), DisplayName("Other City"), MaxLength(128)]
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
		/// Read-only, like Address1_Composite. The other address's composite text cannot be
		/// assigned through this class either.
		/// </summary>
		[AttributeLogicalName("address2_composite"), DisplayName("Other Address")]
		public string Address2_Composite
		{
			get
			{
				return this.GetAttributeValue<string>("address2_composite");
			}
		}

		[AttributeLogicalName("address2_country"), DisplayName("Other Country/Region"), MaxLength(128)]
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

		[AttributeLogicalName("address2_county"), DisplayName("Address 2: County"), MaxLength(128)]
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
		/// Declares 50 characters, where the matching Address1_Fax declares 64.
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

		[AttributeLogicalName("address2_line1"), DisplayName("Other Street 1"), MaxLength(1024)]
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

		[AttributeLogicalName("address2_line2"), DisplayName("Other Street 2"), MaxLength(1024)]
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

		[AttributeLogicalName("address2_line3"), DisplayName("Other Street 3"), MaxLength(1024)]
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

		[AttributeLogicalName("address2_postofficebox"), DisplayName("Address 2: Post Office Box"), MaxLength(40)]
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

		[AttributeLogicalName("address2_postalcode"), DisplayName("Other ZIP/Postal Code"), MaxLength(40)]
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

		[AttributeLogicalName("address2_shippingmethodcode"), DisplayName("Address 2: Shipping Method")]
		public SystemUser_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}

		[AttributeLogicalName("address2_stateorprovince"), DisplayName("Other State/Province"), MaxLength(128)]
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
		/// All three address2 telephones declare 50 characters. By contrast, Address1_Telephone1
		/// allows 64.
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
		/// Same declared range as Address1_UTCOffset, -1500 to 1500, and likewise not checked by
		/// the setter.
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
		/// ApplicationId can be set, but ApplicationIdUri just below has no setter. Through this
		/// class only the Guid can be written, while the URI is available for reading only.
		/// </summary>
		[AttributeLogicalName("applicationid"), DisplayName("Application ID")]
		public System.Nullable<System.Guid> ApplicationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("applicationid");
			}
			set
			{
				this.SetAttributeValue("applicationid", value);
			}
		}

		[AttributeLogicalName("applicationiduri"), DisplayName("Application ID URI"), MaxLength(1024)]
		public string ApplicationIdUri
		{
			get
			{
				return this.GetAttributeValue<string>("applicationiduri");
			}
		}

		/// <summary>
		/// Read-only here, although it is the column behind the alternate key used at the end of
		/// the class. To address a row by this value, Retrieve_aadobjectid and AltKey_aadobjectid
		/// put it into a key collection rather than into the attribute collection.
		/// </summary>
		[AttributeLogicalName("azureactivedirectoryobjectid"), DisplayName("Azure AD Object ID")]
		public System.Nullable<System.Guid> AzureActiveDirectoryObjectId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("azureactivedirectoryobjectid");
			}
		}

		/// <summary>
		/// Read-only nullable DateTime. It returns null when the column is absent from the
		/// instance, for example when it was not part of the retrieved column set.
		/// </summary>
		[AttributeLogicalName("azuredeletedon"), DisplayName("Azure Deleted On")]
		public System.Nullable<System.DateTime> AzureDeletedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("azuredeletedon");
			}
		}

		/// <summary>
		/// Writable option set typed as SystemUser_AzureState, whereas the neighbouring object id
		/// and deletion date are read-only.
		/// </summary>
		[AttributeLogicalName("azurestate"), DisplayName("Azure State")]
		public SystemUser_AzureState? AzureState
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_AzureState>("azurestate");
			}
			set
			{
				this.SetOptionSetValue("azurestate", value);
			}
		}

		/// <summary>
		/// Lookup columns are exposed as EntityReference, a logical name plus an id, and not as a
		/// loaded business-unit record. Assigning one stores only that reference in the attribute
		/// collection.
		/// </summary>
		[AttributeLogicalName("businessunitid"), DisplayName("Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference BusinessUnitId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid");
			}
			set
			{
				this.SetAttributeValue("businessunitid", value);
			}
		}

		/// <summary>
		/// License type as a nullable enum, held separately from the plain int UserLicenseType
		/// further down. The two properties read different columns, caltype and userlicensetype.
		/// </summary>
		[AttributeLogicalName("caltype"), DisplayName("License Type")]
		public SystemUser_CALType? CALType
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_CALType>("caltype");
			}
			set
			{
				this.SetOptionSetValue("caltype", value);
			}
		}

		/// <summary>
		/// Calendar lookup as an EntityReference. Setting it does not load or create the referenced
		/// calendar.
		/// </summary>
		[AttributeLogicalName("calendarid"), DisplayName("Calendar")]
		public Microsoft.Xrm.Sdk.EntityReference CalendarId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("calendarid");
			}
			set
			{
				this.SetAttributeValue("calendarid", value);
			}
		}

		/// <summary>
		/// Read-only lookup. The typed navigation to the same user is
		/// Referencinglk_systemuserbase_createdby in the relationships region, which carries the
		/// same createdby AttributeLogicalName.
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
		/// Read-only creation timestamp. OverriddenCreatedOn further down is a separate, writable
		/// DateTime column with its own logical name.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Read-only lookup. Referencinglk_systemuser_createdonbehalfby maps the same
		/// createdonbehalfby column as a typed SystemUser navigation.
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
		/// Read-only nullable bool. As with every bool? property here, null means no value is
		/// present, which is distinct from false.
		/// </summary>
		[AttributeLogicalName("defaultfilterspopulated"), DisplayName("Default Filters Populated")]
		public System.Nullable<bool> DefaultFiltersPopulated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("defaultfilterspopulated");
			}
		}

		/// <summary>
		/// Read-only lookup to the default mailbox, returned as an EntityReference without the
		/// mailbox record's own columns.
		/// </summary>
		[AttributeLogicalName("defaultmailbox"), DisplayName("Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultMailbox
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultmailbox");
			}
		}

		/// <summary>
		/// Read-only string with a declared 200-character limit. With no setter, the limit only
		/// describes values coming from loaded rows.
		/// </summary>
		[AttributeLogicalName("defaultodbfoldername"), DisplayName("Default OneDrive for Business Folder Name"), MaxLength(200)]
		public string DefaultOdbFolderName
		{
			get
			{
				return this.GetAttributeValue<string>("defaultodbfoldername");
			}
		}

		/// <summary>
		/// Unlike most option-set properties here, this one has no setter, so this class never
		/// calls SetOptionSetValue for deletedstate.
		/// </summary>
		[AttributeLogicalName("deletedstate"), DisplayName("Deleted State")]
		public SystemUser_DeletedState? DeletedState
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_DeletedState>("deletedstate");
			}
		}

		/// <summary>
		/// Read-only text with a 500-character limit. The writable flag that goes with it in the
		/// data is IsDisabled further down, and setting that flag does not touch this property.
		/// </summary>
		[AttributeLogicalName("disabledreason"), DisplayName("Disabled Reason"), MaxLength(500)]
		public string DisabledReason
		{
			get
			{
				return this.GetAttributeValue<string>("disabledreason");
			}
		}

		[AttributeLogicalName("displayinserviceviews"), DisplayName("Display in Service Views")]
		public System.Nullable<bool> DisplayInServiceViews
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("displayinserviceviews");
			}
			set
			{
				this.SetAttributeValue("displayinserviceviews", value);
			}
		}

		/// <summary>
		/// DomainName declares up to 1024 characters. The setter stores the string as given, with
		/// no format or case normalisation applied here.
		/// </summary>
		[AttributeLogicalName("domainname"), DisplayName("User Name"), MaxLength(1024)]
		public string DomainName
		{
			get
			{
				return this.GetAttributeValue<string>("domainname");
			}
			set
			{
				this.SetAttributeValue("domainname", value);
			}
		}

		/// <summary>
		/// Email approval status as a writable nullable enum. The value passes through
		/// SetOptionSetValue unchanged.
		/// </summary>
		[AttributeLogicalName("emailrouteraccessapproval"), DisplayName("Primary Email Status")]
		public SystemUser_EmailRouterAccessApproval? EmailRouterAccessApproval
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_EmailRouterAccessApproval>("emailrouteraccessapproval");
			}
			set
			{
				this.SetOptionSetValue("emailrouteraccessapproval", value);
			}
		}

		[AttributeLogicalName("employeeid"), DisplayName("Employee"), MaxLength(100)]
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
		/// Read-only Guid, exposed as a nullable Guid and not as an EntityReference, so there is no
		/// logical name alongside it.
		/// </summary>
		[AttributeLogicalName("entityimageid"), DisplayName("Entity Image Id")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}

		/// <summary>
		/// Read-only decimal. It is not calculated here from TransactionCurrencyId; it simply
		/// returns whatever exchangerate value the instance carries.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		/// <summary>
		/// First and last names may each be up to 256 characters, while the read-only FullName
		/// declares 200. Long parts therefore cannot all fit within FullName's declared limit, and
		/// this class does not compute FullName from them.
		/// </summary>
		[AttributeLogicalName("firstname"), DisplayName("First Name"), MaxLength(256)]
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
		/// Read-only. It is the same fullname column that PrimaryNameField and the debugger label
		/// read, so all three show the same value.
		/// </summary>
		[AttributeLogicalName("fullname"), DisplayName("Full Name"), MaxLength(200)]
		public string FullName
		{
			get
			{
				return this.GetAttributeValue<string>("fullname");
			}
		}

		/// <summary>
		/// Plain string with a 100-character limit and no format check in the setter.
		/// </summary>
		[AttributeLogicalName("governmentid"), DisplayName("Government"), MaxLength(100)]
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

		[AttributeLogicalName("homephone"), DisplayName("Home Phone"), MaxLength(50)]
		public string HomePhone
		{
			get
			{
				return this.GetAttributeValue<string>("homephone");
			}
			set
			{
				this.SetAttributeValue("homephone", value);
			}
		}

		/// <summary>
		/// Range(-2147483648, 2147483647) spans every possible int value. For this property and the
		/// other full-range int properties, the annotation excludes nothing.
		/// </summary>
		[AttributeLogicalName("identityid"), DisplayName("Unique user identity id"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> IdentityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("identityid");
			}
		}

		/// <summary>
		/// Writable int with a full-range annotation. Any int, including negatives, passes straight
		/// to SetAttributeValue.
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
		/// Incoming delivery method as a nullable enum. The outgoing counterpart is
		/// OutgoingEmailDeliveryMethod, a separate column with its own enum type.
		/// </summary>
		[AttributeLogicalName("incomingemaildeliverymethod"), DisplayName("Incoming Email Delivery Method")]
		public SystemUser_IncomingEmailDeliveryMethod? IncomingEmailDeliveryMethod
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_IncomingEmailDeliveryMethod>("incomingemaildeliverymethod");
			}
			set
			{
				this.SetOptionSetValue("incomingemaildeliverymethod", value);
			}
		}

		/// <summary>
		/// Primary email with a 100-character limit. The setter does no format check, so any string
		/// reaches the attribute collection.
		/// </summary>
		[AttributeLogicalName("internalemailaddress"), DisplayName("Primary Email"), MaxLength(100)]
		public string InternalEMailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("internalemailaddress");
			}
			set
			{
				this.SetAttributeValue("internalemailaddress", value);
			}
		}

		/// <summary>
		/// Invitation status as a writable nullable enum.
		/// </summary>
		[AttributeLogicalName("invitestatuscode"), DisplayName("Invitation Status")]
		public SystemUser_InviteStatusCode? InviteStatusCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_InviteStatusCode>("invitestatuscode");
			}
			set
			{
				this.SetOptionSetValue("invitestatuscode", value);
			}
		}

		/// <summary>
		/// Nullable bool. Null means the column is absent from the attribute collection or was set
		/// to null, which is not the same as false. Callers testing the flag should compare with
		/// true instead of assuming a default.
		/// </summary>
		[AttributeLogicalName("isallowedbyipfirewall"), DisplayName("To bypass IP firewall restriction on the user")]
		public System.Nullable<bool> IsAllowedByIpFirewall
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isallowedbyipfirewall");
			}
			set
			{
				this.SetAttributeValue("isallowedbyipfirewall", value);
			}
		}

		/// <summary>
		/// Writable flag. DisabledReason above is a separate, read-only column, so setting this
		/// leaves that text unchanged on the instance.
		/// </summary>
		[AttributeLogicalName("isdisabled"), DisplayName("Status")]
		public System.Nullable<bool> IsDisabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isdisabled");
			}
			set
			{
				this.SetAttributeValue("isdisabled", value);
			}
		}

		/// <summary>
		/// Read-only nullable bool. It returns null whenever the column was not loaded.
		/// </summary>
		[AttributeLogicalName("isemailaddressapprovedbyo365admin"), DisplayName("Email Address O365 Admin Approval Status")]
		public System.Nullable<bool> IsEmailAddressApprovedByO365Admin
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailaddressapprovedbyo365admin");
			}
		}

		/// <summary>
		/// Writable nullable bool. Assigning null stores null in the attribute collection rather
		/// than false.
		/// </summary>
		[AttributeLogicalName("isintegrationuser"), DisplayName("Integration user mode")]
		public System.Nullable<bool> IsIntegrationUser
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isintegrationuser");
			}
			set
			{
				this.SetAttributeValue("isintegrationuser", value);
			}
		}

		/// <summary>
		/// Writable nullable bool with the same null-versus-false rule as the other flags in this
		/// class.
		/// </summary>
		[AttributeLogicalName("islicensed"), DisplayName("User Licensed")]
		public System.Nullable<bool> IsLicensed
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("islicensed");
			}
			set
			{
				this.SetAttributeValue("islicensed", value);
			}
		}

		/// <summary>
		/// Writable nullable bool. Reading it before the column is loaded gives null.
		/// </summary>
		[AttributeLogicalName("issyncwithdirectory"), DisplayName("User Synced")]
		public System.Nullable<bool> IsSyncWithDirectory
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("issyncwithdirectory");
			}
			set
			{
				this.SetAttributeValue("issyncwithdirectory", value);
			}
		}

		/// <summary>
		/// Job title with a 100-character limit. There is no check in the setter.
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
		/// Last name shares the 256-character limit of FirstName. Neither setter updates FullName
		/// on this instance.
		/// </summary>
		[AttributeLogicalName("lastname"), DisplayName("Last Name"), MaxLength(256)]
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
		/// Middle name declares only 50 characters, compared with 256 for the first and last names.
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
		/// Alert email with a 100-character limit and no format check in the setter.
		/// </summary>
		[AttributeLogicalName("mobilealertemail"), DisplayName("Mobile Alert Email"), MaxLength(100)]
		public string MobileAlertEMail
		{
			get
			{
				return this.GetAttributeValue<string>("mobilealertemail");
			}
			set
			{
				this.SetAttributeValue("mobilealertemail", value);
			}
		}

		/// <summary>
		/// Writable lookup to a mobile offline profile, exposed as an EntityReference.
		/// </summary>
		[AttributeLogicalName("mobileofflineprofileid"), DisplayName("Mobile Offline Profile")]
		public Microsoft.Xrm.Sdk.EntityReference MobileOfflineProfileId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("mobileofflineprofileid");
			}
			set
			{
				this.SetAttributeValue("mobileofflineprofileid", value);
			}
		}

		/// <summary>
		/// Mobile phone declares 64 characters, the same as Address1_Telephone1, while HomePhone
		/// allows 50.
		/// </summary>
		[AttributeLogicalName("mobilephone"), DisplayName("Mobile Phone"), MaxLength(64)]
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
		/// Read-only lookup. Referencinglk_systemuserbase_modifiedby maps the same modifiedby
		/// column as a typed SystemUser navigation.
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
		/// Read-only timestamp. It returns null when the column is not present on the instance.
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
		/// Read-only lookup. The matching navigation property is
		/// Referencinglk_systemuser_modifiedonbehalfby.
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
		/// Nickname with a 50-character limit.
		/// </summary>
		[AttributeLogicalName("nickname"), DisplayName("Nickname"), MaxLength(50)]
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
		/// Read-only, and exposed as a plain nullable Guid rather than an EntityReference, unlike
		/// the other reference-like columns here.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName("Organization ")]
		public System.Nullable<System.Guid> OrganizationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("organizationid");
			}
		}

		/// <summary>
		/// Outgoing delivery method as a writable nullable enum, typed separately from the incoming
		/// one.
		/// </summary>
		[AttributeLogicalName("outgoingemaildeliverymethod"), DisplayName("Outgoing Email Delivery Method")]
		public SystemUser_OutgoingEmailDeliveryMethod? OutgoingEmailDeliveryMethod
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_OutgoingEmailDeliveryMethod>("outgoingemaildeliverymethod");
			}
			set
			{
				this.SetOptionSetValue("outgoingemaildeliverymethod", value);
			}
		}

		/// <summary>
		/// Writable DateTime in its own overriddencreatedon column. Assigning it does not change
		/// CreatedOn on this instance.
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
		/// Lookup from this user to another systemuser row. Referencinguser_parent_user navigates
		/// the same parentsystemuserid column, and Referenceduser_parent_user gathers the users
		/// whose lookup names this one.
		/// </summary>
		[AttributeLogicalName("parentsystemuserid"), DisplayName("Manager")]
		public Microsoft.Xrm.Sdk.EntityReference ParentSystemUserId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentsystemuserid");
			}
			set
			{
				this.SetAttributeValue("parentsystemuserid", value);
			}
		}

		/// <summary>
		/// Both PassportHi and PassportLo declare a range of 0 to 1000000000. A negative value
		/// falls outside that range but is still passed through by the setter.
		/// </summary>
		[AttributeLogicalName("passporthi"), DisplayName("Passport Hi"), Range(0, 1000000000)]
		public System.Nullable<int> PassportHi
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("passporthi");
			}
			set
			{
				this.SetAttributeValue("passporthi", value);
			}
		}

		[AttributeLogicalName("passportlo"), DisplayName("Passport Lo"), Range(0, 1000000000)]
		public System.Nullable<int> PassportLo
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("passportlo");
			}
			set
			{
				this.SetAttributeValue("passportlo", value);
			}
		}

		/// <summary>
		/// Second email column, with the same 100-character limit as InternalEMailAddress.
		/// </summary>
		[AttributeLogicalName("personalemailaddress"), DisplayName("Email 2"), MaxLength(100)]
		public string PersonalEMailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("personalemailaddress");
			}
			set
			{
				this.SetAttributeValue("personalemailaddress", value);
			}
		}

		/// <summary>
		/// Photo URL declares 200 characters. The setter does not parse or validate it as a URI.
		/// </summary>
		[AttributeLogicalName("photourl"), DisplayName("Photo URL"), MaxLength(200)]
		public string PhotoUrl
		{
			get
			{
				return this.GetAttributeValue<string>("photourl");
			}
			set
			{
				this.SetAttributeValue("photourl", value);
			}
		}

		/// <summary>
		/// Writable lookup to a position, exposed as an EntityReference.
		/// </summary>
		[AttributeLogicalName("positionid"), DisplayName("Position")]
		public Microsoft.Xrm.Sdk.EntityReference PositionId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("positionid");
			}
			set
			{
				this.SetAttributeValue("positionid", value);
			}
		}

		/// <summary>
		/// The preferred address, email and phone codes are three separate nullable enums. Setting
		/// one does not change the address, email or phone properties it refers to.
		/// </summary>
		[AttributeLogicalName("preferredaddresscode"), DisplayName("Preferred Address")]
		public SystemUser_PreferredAddressCode? PreferredAddressCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_PreferredAddressCode>("preferredaddresscode");
			}
			set
			{
				this.SetOptionSetValue("preferredaddresscode", value);
			}
		}

		[AttributeLogicalName("preferredemailcode"), DisplayName("Preferred Email")]
		public SystemUser_PreferredEmailCode? PreferredEmailCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_PreferredEmailCode>("preferredemailcode");
			}
			set
			{
				this.SetOptionSetValue("preferredemailcode", value);
			}
		}

		[AttributeLogicalName("preferredphonecode"), DisplayName("Preferred Phone")]
		public SystemUser_PreferredPhoneCode? PreferredPhoneCode
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_PreferredPhoneCode>("preferredphonecode");
			}
			set
			{
				this.SetOptionSetValue("preferredphonecode", value);
			}
		}

		/// <summary>
		/// Maps the same fullname column as FullName, with the same getter. The two properties
		/// return the same value, and neither can be assigned.
		/// </summary>
		[AttributeLogicalName("fullname"), DisplayName("Full Name"), MaxLength(200)]
		public string PrimaryNameField
		{
			get
			{
				return this.GetAttributeValue<string>("fullname");
			}
		}

		/// <summary>
		/// Writable nullable Guid, stored as given.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName("Process")]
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
		/// Writable lookup to the default queue, exposed as an EntityReference.
		/// </summary>
		[AttributeLogicalName("queueid"), DisplayName("Default Queue")]
		public Microsoft.Xrm.Sdk.EntityReference QueueId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("queueid");
			}
			set
			{
				this.SetAttributeValue("queueid", value);
			}
		}

		/// <summary>
		/// Salutation has the shortest string limit outside the address block, at 20 characters.
		/// </summary>
		[AttributeLogicalName("salutation"), DisplayName("Salutation"), MaxLength(20)]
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
		/// The property name and its DisplayName text differ. The column mapped is setupuser, as
		/// named in AttributeLogicalName.
		/// </summary>
		[AttributeLogicalName("setupuser"), DisplayName("Restricted Access Mode")]
		public System.Nullable<bool> SetupUser
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("setupuser");
			}
			set
			{
				this.SetAttributeValue("setupuser", value);
			}
		}

		/// <summary>
		/// Declares up to 1024 characters, with no format check in the setter.
		/// </summary>
		[AttributeLogicalName("sharepointemailaddress"), DisplayName("SharePoint Email Address"), MaxLength(1024)]
		public string SharePointEmailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("sharepointemailaddress");
			}
			set
			{
				this.SetAttributeValue("sharepointemailaddress", value);
			}
		}

		/// <summary>
		/// Writable lookup to a site, exposed as an EntityReference.
		/// </summary>
		[AttributeLogicalName("siteid"), DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference SiteId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("siteid");
			}
			set
			{
				this.SetAttributeValue("siteid", value);
			}
		}

		/// <summary>
		/// Free-text skills with a 100-character limit, stored as one string rather than as a list.
		/// </summary>
		[AttributeLogicalName("skills"), DisplayName("Skills"), MaxLength(100)]
		public string Skills
		{
			get
			{
				return this.GetAttributeValue<string>("skills");
			}
			set
			{
				this.SetAttributeValue("skills", value);
			}
		}

		/// <summary>
		/// Writable nullable Guid. TraversedPath below is the string column that carries the same
		/// (Deprecated) prefix in its display name.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Process Stage")]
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
		/// Writable nullable enum typed as SystemUser_SystemManagedUserType.
		/// </summary>
		[AttributeLogicalName("systemmanagedusertype"), DisplayName("System Managed User Type")]
		public SystemUser_SystemManagedUserType? SystemManagedUserType
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_SystemManagedUserType>("systemmanagedusertype");
			}
			set
			{
				this.SetOptionSetValue("systemmanagedusertype", value);
			}
		}

		/// <summary>
		/// Writable lookup to a territory, exposed as an EntityReference.
		/// </summary>
		[AttributeLogicalName("territoryid"), DisplayName("Territory")]
		public Microsoft.Xrm.Sdk.EntityReference TerritoryId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("territoryid");
			}
			set
			{
				this.SetAttributeValue("territoryid", value);
			}
		}

		/// <summary>
		/// The declared range starts at -1 rather than 0, so -1 is inside it. The setter passes any
		/// int through unchanged anyway.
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
		/// Title with a 128-character limit. It is a separate column from JobTitle, and setting one
		/// leaves the other alone.
		/// </summary>
		[AttributeLogicalName("title"), DisplayName("Title"), MaxLength(128)]
		public string Title
		{
			get
			{
				return this.GetAttributeValue<string>("title");
			}
			set
			{
				this.SetAttributeValue("title", value);
			}
		}

		/// <summary>
		/// Writable currency lookup. ExchangeRate above remains read-only, so this class provides
		/// no way to set a rate together with the currency.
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
		/// Writable string with a 1250-character limit.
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
		/// Same declared range as TimeZoneRuleVersionNumber, -1 up to the int maximum.
		/// </summary>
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

		/// <summary>
		/// A full-range int. It is a different column from the CALType option set, so setting one
		/// does not change the other.
		/// </summary>
		[AttributeLogicalName("userlicensetype"), DisplayName("User License Type"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> UserLicenseType
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("userlicensetype");
			}
			set
			{
				this.SetAttributeValue("userlicensetype", value);
			}
		}

		/// <summary>
		/// Read-only string with a 100-character limit.
		/// </summary>
		[AttributeLogicalName("userpuid"), DisplayName("User PUID"), MaxLength(100)]
		public string UserPuid
		{
			get
			{
				return this.GetAttributeValue<string>("userpuid");
			}
		}

		/// <summary>
		/// The only long-valued column in the class. It has no setter, so this class never writes
		/// versionnumber.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Writable string with a 1024-character limit.
		/// </summary>
		[AttributeLogicalName("windowsliveid"), DisplayName("Windows Live ID"), MaxLength(1024)]
		public string WindowsLiveID
		{
			get
			{
				return this.GetAttributeValue<string>("windowsliveid");
			}
			set
			{
				this.SetAttributeValue("windowsliveid", value);
			}
		}

		/// <summary>
		/// Email and user-id strings with limits of 200 and 128 characters. Both are writable and
		/// unchecked.
		/// </summary>
		[AttributeLogicalName("yammeremailaddress"), DisplayName("Yammer Email"), MaxLength(200)]
		public string YammerEmailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("yammeremailaddress");
			}
			set
			{
				this.SetAttributeValue("yammeremailaddress", value);
			}
		}

		[AttributeLogicalName("yammeruserid"), DisplayName("Yammer User ID"), MaxLength(128)]
		public string YammerUserId
		{
			get
			{
				return this.GetAttributeValue<string>("yammeruserid");
			}
			set
			{
				this.SetAttributeValue("yammeruserid", value);
			}
		}

		/// <summary>
		/// The yomi first, last and middle names declare 64, 64 and 50 characters. They are
		/// independent of FirstName, LastName and MiddleName, and nothing here copies between them.
		/// </summary>
		[AttributeLogicalName("yomifirstname"), DisplayName("Yomi First Name"), MaxLength(64)]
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
		/// Read-only, following the same pattern as FullName. It has a 200-character limit and no
		/// setter.
		/// </summary>
		[AttributeLogicalName("yomifullname"), DisplayName("Yomi Full Name"), MaxLength(200)]
		public string YomiFullName
		{
			get
			{
				return this.GetAttributeValue<string>("yomifullname");
			}
		}

		[AttributeLogicalName("yomilastname"), DisplayName("Yomi Last Name"), MaxLength(64)]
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

		[AttributeLogicalName("yomimiddlename"), DisplayName("Yomi Middle Name"), MaxLength(50)]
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
		/// The msdyn_ block follows. Some of its property names mix case differently, such as
		/// msdyn_AgentType beside msdyn_activeconversationlimit. The column used is always the
		/// logical name in AttributeLogicalName, not the property's spelling.
		/// </summary>
		[AttributeLogicalName("msdyn_agenttype"), DisplayName("User type")]
		public SystemUser_msdyn_AgentType? msdyn_AgentType
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_msdyn_AgentType>("msdyn_agenttype");
			}
			set
			{
				this.SetOptionSetValue("msdyn_agenttype", value);
			}
		}

		/// <summary>
		/// Writable string with a 100-character limit.
		/// </summary>
		[AttributeLogicalName("msdyn_botapplicationid"), DisplayName("Bot application ID"), MaxLength(100)]
		public string msdyn_BotApplicationId
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_botapplicationid");
			}
			set
			{
				this.SetAttributeValue("msdyn_botapplicationid", value);
			}
		}

		/// <summary>
		/// One of only three string properties in the class without MaxLength, and the only
		/// writable one. No length limit at all is declared for it.
		/// </summary>
		[AttributeLogicalName("msdyn_botdescription"), DisplayName("Description")]
		public string msdyn_BotDescription
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_botdescription");
			}
			set
			{
				this.SetAttributeValue("msdyn_botdescription", value);
			}
		}

		/// <summary>
		/// Endpoint string with a 100-character limit. The setter does not parse it.
		/// </summary>
		[AttributeLogicalName("msdyn_botendpoint"), DisplayName("Endpoint"), MaxLength(100)]
		public string msdyn_BotEndpoint
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_botendpoint");
			}
			set
			{
				this.SetAttributeValue("msdyn_botendpoint", value);
			}
		}

		/// <summary>
		/// Writable nullable enum typed as SystemUser_msdyn_BotProvider.
		/// </summary>
		[AttributeLogicalName("msdyn_botprovider"), DisplayName("Bot Provider")]
		public SystemUser_msdyn_BotProvider? msdyn_BotProvider
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_msdyn_BotProvider>("msdyn_botprovider");
			}
			set
			{
				this.SetOptionSetValue("msdyn_botprovider", value);
			}
		}

		/// <summary>
		/// A plain string property with a 100-character limit. It is read and written like any
		/// other column in this class.
		/// </summary>
		[AttributeLogicalName("msdyn_botsecretkeys"), DisplayName("Secret Keys"), MaxLength(100)]
		public string msdyn_BotSecretKeys
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_botsecretkeys");
			}
			set
			{
				this.SetAttributeValue("msdyn_botsecretkeys", value);
			}
		}

		/// <summary>
		/// Range(0, int max): the declared range excludes negative capacities, but the setter does
		/// not check it.
		/// </summary>
		[AttributeLogicalName("msdyn_capacity"), DisplayName("Capacity"), Range(0, 2147483647)]
		public System.Nullable<int> msdyn_Capacity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_capacity");
			}
			set
			{
				this.SetAttributeValue("msdyn_capacity", value);
			}
		}

		/// <summary>
		/// Writable lookup exposed as an EntityReference.
		/// </summary>
		[AttributeLogicalName("msdyn_defaultpresenceiduser"), DisplayName("Default Presence")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_DefaultPresenceIdUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_defaultpresenceiduser");
			}
			set
			{
				this.SetAttributeValue("msdyn_defaultpresenceiduser", value);
			}
		}

		/// <summary>
		/// The chat, multichannel and voice flags are three independent nullable bools, each in its
		/// own column.
		/// </summary>
		[AttributeLogicalName("msdyn_ischatintentenabled"), DisplayName("Is chat intent enabled")]
		public System.Nullable<bool> msdyn_IsChatIntentEnabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_ischatintentenabled");
			}
			set
			{
				this.SetAttributeValue("msdyn_ischatintentenabled", value);
			}
		}

		[AttributeLogicalName("msdyn_ismultichannelintentenabled"), DisplayName("Is multichannel intent enabled")]
		public System.Nullable<bool> msdyn_IsMultichannelIntentEnabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_ismultichannelintentenabled");
			}
			set
			{
				this.SetAttributeValue("msdyn_ismultichannelintentenabled", value);
			}
		}

		[AttributeLogicalName("msdyn_isvoiceintentenabled"), DisplayName("Is voice intent enabled")]
		public System.Nullable<bool> msdyn_IsVoiceIntentEnabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isvoiceintentenabled");
			}
			set
			{
				this.SetAttributeValue("msdyn_isvoiceintentenabled", value);
			}
		}

		/// <summary>
		/// Writable string with a 500-character limit.
		/// </summary>
		[AttributeLogicalName("msdyn_owningenvironmentid"), DisplayName("Owning Environment Id"), MaxLength(500)]
		public string msdyn_OwningEnvironmentId
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_owningenvironmentid");
			}
			set
			{
				this.SetAttributeValue("msdyn_owningenvironmentid", value);
			}
		}

		/// <summary>
		/// Nullable enum typed as SystemUser_msdyn_UserType. It is separate from msdyn_AgentType,
		/// whose DisplayName reads "User type", so the display text does not identify which column
		/// a property maps.
		/// </summary>
		[AttributeLogicalName("msdyn_usertype"), DisplayName("Type")]
		public SystemUser_msdyn_UserType? msdyn_UserType
		{
			get
			{
				return this.GetOptionSetValue<SystemUser_msdyn_UserType>("msdyn_usertype");
			}
			set
			{
				this.SetOptionSetValue("msdyn_usertype", value);
			}
		}

		/// <summary>
		/// Range(1, 100) makes this the only int property whose declared range excludes zero. A
		/// value of 0 or 150 still passes through the setter unchanged.
		/// </summary>
		[AttributeLogicalName("msdyn_activeconversationlimit"), DisplayName("Active Conversation Limit"), Range(1, 100)]
		public System.Nullable<int> msdyn_activeconversationlimit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_activeconversationlimit");
			}
			set
			{
				this.SetAttributeValue("msdyn_activeconversationlimit", value);
			}
		}

		/// <summary>
		/// Writable string with a 100-character limit.
		/// </summary>
		[AttributeLogicalName("msdyn_bothandle"), DisplayName("Bot handle"), MaxLength(100)]
		public string msdyn_bothandle
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_bothandle");
			}
			set
			{
				this.SetAttributeValue("msdyn_bothandle", value);
			}
		}

		/// <summary>
		/// Writable nullable bool. Null and false are distinct values here.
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

		/// <summary>
		/// At 4000 characters, the largest declared string limit in the class.
		/// </summary>
		[AttributeLogicalName("msdyn_gridwrappercontrolfield"), DisplayName("Grid Wrapper Control field"), MaxLength(4000)]
		public string msdyn_gridwrappercontrolfield
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_gridwrappercontrolfield");
			}
			set
			{
				this.SetAttributeValue("msdyn_gridwrappercontrolfield", value);
			}
		}

		/// <summary>
		/// Writable nullable bool, the last column property before the relationships.
		/// </summary>
		[AttributeLogicalName("msdyn_isexpertenabledforswarm"), DisplayName("Expert Enabled Swarm")]
		public System.Nullable<bool> msdyn_isexpertenabledforswarm
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isexpertenabledforswarm");
			}
			set
			{
				this.SetAttributeValue("msdyn_isexpertenabledforswarm", value);
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// 1:N, lk_systemuser_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_systemuser_createdonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.SystemUser> Referencedlk_systemuser_createdonbehalfby
		{
			get
			{
				// EntityRole.Referenced selects the side where this user is the target of the
				// lookup. The result is the users whose createdonbehalfby names this one, taken
				// from the related-entity data held on this instance. Both ends of this
				// relationship are systemuser, so the role is what separates this property from
				// Referencinglk_systemuser_createdonbehalfby, which uses the same schema name.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuser_createdonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Stores the sequence under the same schema name and role pair. Using Referencing
				// here instead would file it under the other end of the relationship.
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuser_createdonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// 1:N, lk_systemuser_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_systemuser_modifiedonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.SystemUser> Referencedlk_systemuser_modifiedonbehalfby
		{
			get
			{
				// Referenced side of the modifiedonbehalfby self-relationship. It holds users
				// whose lookup names this user, as opposed to
				// Referencinglk_systemuser_modifiedonbehalfby, which holds the single user this
				// one names.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuser_modifiedonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuser_modifiedonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// 1:N, lk_systemuserbase_createdby
		/// </summary>
		[RelationshipSchemaName("lk_systemuserbase_createdby", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.SystemUser> Referencedlk_systemuserbase_createdby
		{
			get
			{
				// Referenced side of lk_systemuserbase_createdby, that is, the users whose
				// createdby names this user. The schema name uses the systemuserbase spelling,
				// unlike the two on-behalf-of relationships above, and it must be written exactly
				// as shown.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuserbase_createdby", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuserbase_createdby", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// 1:N, lk_systemuserbase_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_systemuserbase_modifiedby", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.SystemUser> Referencedlk_systemuserbase_modifiedby
		{
			get
			{
				// Referenced side of lk_systemuserbase_modifiedby. It pairs with
				// Referencinglk_systemuserbase_modifiedby, which shares the same schema name.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuserbase_modifiedby", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("lk_systemuserbase_modifiedby", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// 1:N, user_parent_user
		/// </summary>
		[RelationshipSchemaName("user_parent_user", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.SystemUser> Referenceduser_parent_user
		{
			get
			{
				// Referenced side of user_parent_user: the users whose parentsystemuserid lookup
				// names this user. ParentSystemUserId and Referencinguser_parent_user describe the
				// opposite direction.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_parent_user", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.SystemUser>("user_parent_user", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, lk_systemuser_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_systemuser_createdonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public SystemUser Referencinglk_systemuser_createdonbehalfby
		{
			get
			{
				// Referencing role means this user holds the createdonbehalfby lookup, so the
				// result is at most the single user that lookup names. The property's
				// AttributeLogicalName ties it to the same column as the read-only
				// CreatedOnBehalfBy.
				return this.GetRelatedEntity<SystemUser>("lk_systemuser_createdonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_systemuser_createdonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// N:1, lk_systemuser_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_systemuser_modifiedonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public SystemUser Referencinglk_systemuser_modifiedonbehalfby
		{
			get
			{
				// Single user named by this record's modifiedonbehalfby, on the referencing side
				// of the self-relationship.
				return this.GetRelatedEntity<SystemUser>("lk_systemuser_modifiedonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_systemuser_modifiedonbehalfby", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_systemuserbase_createdby
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_systemuserbase_createdby", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public SystemUser Referencinglk_systemuserbase_createdby
		{
			get
			{
				// Typed counterpart of the read-only CreatedBy lookup. This property has a setter,
				// which stores the related entity under the referencing role.
				return this.GetRelatedEntity<SystemUser>("lk_systemuserbase_createdby", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_systemuserbase_createdby", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// N:1, lk_systemuserbase_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_systemuserbase_modifiedby", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public SystemUser Referencinglk_systemuserbase_modifiedby
		{
			get
			{
				// Typed counterpart of ModifiedBy, resolved through lk_systemuserbase_modifiedby
				// with the referencing role.
				return this.GetRelatedEntity<SystemUser>("lk_systemuserbase_modifiedby", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_systemuserbase_modifiedby", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, user_parent_user
		/// </summary>
		[AttributeLogicalName("parentsystemuserid"), RelationshipSchemaName("user_parent_user", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public SystemUser Referencinguser_parent_user
		{
			get
			{
				// The single user named by parentsystemuserid. The Referenced property of the same
				// name gives the reverse direction.
				return this.GetRelatedEntity<SystemUser>("user_parent_user", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_parent_user", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// 1:N, SystemUser_Campaigns
		/// </summary>
		[RelationshipSchemaName("SystemUser_Campaigns")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Campaign> SystemUser_Campaigns
		{
			get
			{
				// Null role because the other end of this relationship is a different table, so
				// there is no ambiguity to resolve. From here to the end of the region, every
				// relationship passes null; only the systemuser self-relationships above pass a
				// role.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("SystemUser_Campaigns", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("SystemUser_Campaigns", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, SystemUser_Email_EmailSender
		/// </summary>
		[RelationshipSchemaName("SystemUser_Email_EmailSender")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> SystemUser_Email_EmailSender
		{
			get
			{
				// This class maps several distinct relationships from systemuser to Email: this
				// one, email_acceptingentity_systemuser, the four lk_email_ ones and user_email.
				// Each is a separate schema name, so filling one collection does not fill the
				// others.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("SystemUser_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("SystemUser_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, contact_owning_user
		/// </summary>
		[RelationshipSchemaName("contact_owning_user")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> contact_owning_user
		{
			get
			{
				// Contact has three kinds of relationship here: this owning one,
				// system_user_contacts, and the lk_ audit relationships. Each is read and written
				// only under its own schema name.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_owning_user", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("contact_owning_user", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_acceptingentity_systemuser
		/// </summary>
		[RelationshipSchemaName("email_acceptingentity_systemuser")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> email_acceptingentity_systemuser
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("email_acceptingentity_systemuser", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("email_acceptingentity_systemuser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lead_owning_user
		/// </summary>
		[RelationshipSchemaName("lead_owning_user")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lead_owning_user
		{
			get
			{
				// Owning relationship to Lead. The lk_lead_ and lk_leadbase_ audit relationships
				// further down are separate schema names.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_owning_user", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lead_owning_user", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_accountbase_createdby
		/// </summary>
		[RelationshipSchemaName("lk_accountbase_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> lk_accountbase_createdby
		{
			get
			{
				// The lk_ relationships come in sets of four per related table: createdby,
				// createdonbehalfby, modifiedby and modifiedonbehalfby. For accounts, all four use
				// the accountbase spelling, so the schema name must be copied exactly rather than
				// built from a pattern.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_accountbase_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_accountbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> lk_accountbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_accountbase_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_accountbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> lk_accountbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_accountbase_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_accountbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> lk_accountbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("lk_accountbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_activitypointer_createdby
		/// </summary>
		[RelationshipSchemaName("lk_activitypointer_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> lk_activitypointer_createdby
		{
			get
			{
				// First of four ActivityPointer audit relationships. user_activity further down is
				// a fifth, separate ActivityPointer relationship.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_activitypointer_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_activitypointer_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> lk_activitypointer_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_activitypointer_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_activitypointer_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> lk_activitypointer_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_activitypointer_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_activitypointer_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> lk_activitypointer_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("lk_activitypointer_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_campaign_createdby
		/// </summary>
		[RelationshipSchemaName("lk_campaign_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Campaign> lk_campaign_createdby
		{
			get
			{
				// Campaign audit relationships. SystemUser_Campaigns near the top of this region
				// is another, separate Campaign relationship.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_campaign_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_campaign_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Campaign> lk_campaign_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_campaign_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_campaign_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Campaign> lk_campaign_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_campaign_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_campaign_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Campaign> lk_campaign_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Campaign>("lk_campaign_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_contact_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_contact_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> lk_contact_createdonbehalfby
		{
			get
			{
				// The contact names are irregular. The on-behalf-of relationships use lk_contact_,
				// while createdby and modifiedby use lk_contactbase_. A schema name built from the
				// account pattern would not match.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contact_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contact_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contact_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_contact_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> lk_contact_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contact_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contact_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contactbase_createdby
		/// </summary>
		[RelationshipSchemaName("lk_contactbase_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> lk_contactbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contactbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contactbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contactbase_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_contactbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> lk_contactbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contactbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("lk_contactbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_marketinginteraction_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_marketinginteraction_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> lk_dh_marketinginteraction_createdby
		{
			get
			{
				// Audit relationships to dh_MarketingInteraction. user_dh_marketinginteraction
				// further down is separate from these four.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_marketinginteraction_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_marketinginteraction_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> lk_dh_marketinginteraction_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_marketinginteraction_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_marketinginteraction_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> lk_dh_marketinginteraction_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_marketinginteraction_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_marketinginteraction_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> lk_dh_marketinginteraction_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("lk_dh_marketinginteraction_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_spotlerautomation_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerautomation_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation> lk_dh_spotlerautomation_createdby
		{
			get
			{
				// Four audit relationships to dh_SpotlerAutomation. Unlike the other dh_ types, it
				// has no user_ relationship in this class.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerautomation_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerautomation_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation> lk_dh_spotlerautomation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerautomation_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerautomation_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation> lk_dh_spotlerautomation_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerautomation_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerautomation_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation> lk_dh_spotlerautomation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerAutomation>("lk_dh_spotlerautomation_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_spotlerinfo_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerinfo_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo> lk_dh_spotlerinfo_createdby
		{
			get
			{
				// Four audit relationships to dh_SpotlerInfo. As with dh_SpotlerAutomation, no
				// user_ relationship to it is mapped here.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerinfo_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerinfo_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo> lk_dh_spotlerinfo_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerinfo_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerinfo_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo> lk_dh_spotlerinfo_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerinfo_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerinfo_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo> lk_dh_spotlerinfo_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_SpotlerInfo>("lk_dh_spotlerinfo_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_spotlerjob_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjob_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> lk_dh_spotlerjob_createdby
		{
			get
			{
				// Audit relationships to dh_spotlerjob, alongside user_dh_spotlerjob further down.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerjob_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjob_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> lk_dh_spotlerjob_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerjob_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjob_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> lk_dh_spotlerjob_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerjob_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjob_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> lk_dh_spotlerjob_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("lk_dh_spotlerjob_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_spotlerjoblog_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjoblog_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog> lk_dh_spotlerjoblog_createdby
		{
			get
			{
				// Audit relationships to dh_spotlerjoblog, alongside user_dh_spotlerjoblog.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerjoblog_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjoblog_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog> lk_dh_spotlerjoblog_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerjoblog_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjoblog_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog> lk_dh_spotlerjoblog_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerjoblog_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerjoblog_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog> lk_dh_spotlerjoblog_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("lk_dh_spotlerjoblog_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_spotlerpermission_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerpermission_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> lk_dh_spotlerpermission_createdby
		{
			get
			{
				// Audit relationships to dh_spotlerpermission, alongside
				// user_dh_spotlerpermission.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerpermission_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerpermission_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> lk_dh_spotlerpermission_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerpermission_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerpermission_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> lk_dh_spotlerpermission_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_spotlerpermission_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_spotlerpermission_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> lk_dh_spotlerpermission_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("lk_dh_spotlerpermission_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_dh_websitevisitor_createdby
		/// </summary>
		[RelationshipSchemaName("lk_dh_websitevisitor_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor> lk_dh_websitevisitor_createdby
		{
			get
			{
				// Audit relationships to dh_WebsiteVisitor, alongside user_dh_websitevisitor.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_websitevisitor_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_websitevisitor_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor> lk_dh_websitevisitor_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_websitevisitor_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_dh_websitevisitor_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor> lk_dh_websitevisitor_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_dh_websitevisitor_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_dh_websitevisitor_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor> lk_dh_websitevisitor_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("lk_dh_websitevisitor_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_email_createdby
		/// </summary>
		[RelationshipSchemaName("lk_email_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> lk_email_createdby
		{
			get
			{
				// The four Email audit relationships all use the lk_email_ spelling, with no
				// emailbase variant.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_email_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> lk_email_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_email_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> lk_email_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_email_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> lk_email_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("lk_email_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_environmentvariabledefinition_createdby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariabledefinition_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition> lk_environmentvariabledefinition_createdby
		{
			get
			{
				// Audit relationships to EnvironmentVariableDefinition.
				// user_environmentvariabledefinition further down is separate.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_environmentvariabledefinition_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariabledefinition_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition> lk_environmentvariabledefinition_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_environmentvariabledefinition_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariabledefinition_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition> lk_environmentvariabledefinition_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_environmentvariabledefinition_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariabledefinition_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition> lk_environmentvariabledefinition_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("lk_environmentvariabledefinition_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_environmentvariablevalue_createdby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariablevalue_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue> lk_environmentvariablevalue_createdby
		{
			get
			{
				// Audit relationships to EnvironmentVariableValue. There is no user_ relationship
				// for this type in the class.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_environmentvariablevalue_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariablevalue_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue> lk_environmentvariablevalue_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_environmentvariablevalue_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariablevalue_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue> lk_environmentvariablevalue_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_environmentvariablevalue_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_environmentvariablevalue_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue> lk_environmentvariablevalue_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableValue>("lk_environmentvariablevalue_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_lead_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_lead_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lk_lead_createdonbehalfby
		{
			get
			{
				// The lead names follow the same split as contacts: lk_lead_ for the on-behalf-of
				// relationships and lk_leadbase_ for createdby and modifiedby.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_lead_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_lead_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_lead_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_lead_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lk_lead_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_lead_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_lead_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_leadbase_createdby
		/// </summary>
		[RelationshipSchemaName("lk_leadbase_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lk_leadbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_leadbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_leadbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_leadbase_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_leadbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Lead> lk_leadbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_leadbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Lead>("lk_leadbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_list_createdby
		/// </summary>
		[RelationshipSchemaName("lk_list_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> lk_list_createdby
		{
			get
			{
				// Audit relationships to List, alongside user_list further down.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_list_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> lk_list_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_list_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> lk_list_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_list_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> lk_list_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("lk_list_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_listmember_createdby
		/// </summary>
		[RelationshipSchemaName("lk_listmember_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ListMember> lk_listmember_createdby
		{
			get
			{
				// Audit relationships to ListMember. No other ListMember relationship is mapped in
				// this class.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_listmember_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ListMember> lk_listmember_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_listmember_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ListMember> lk_listmember_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_listmember_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ListMember> lk_listmember_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ListMember>("lk_listmember_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_phonecall_createdby
		/// </summary>
		[RelationshipSchemaName("lk_phonecall_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> lk_phonecall_createdby
		{
			get
			{
				// Audit relationships to PhoneCall, alongside user_phonecall further down.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_phonecall_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_phonecall_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> lk_phonecall_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_phonecall_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_phonecall_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> lk_phonecall_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_phonecall_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_phonecall_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> lk_phonecall_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("lk_phonecall_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, lk_post_createdby
		/// </summary>
		[RelationshipSchemaName("lk_post_createdby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> lk_post_createdby
		{
			get
			{
				// Post has four audit relationships plus systemuser_Posts further down, each under
				// its own schema name.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_post_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_post_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> lk_post_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_post_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_post_modifiedby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> lk_post_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_post_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_post_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> lk_post_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("lk_post_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, system_user_accounts
		/// </summary>
		[RelationshipSchemaName("system_user_accounts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> system_user_accounts
		{
			get
			{
				// Account appears under this relationship, user_accounts and the four
				// lk_accountbase_ ones. Each is a distinct schema name with its own collection.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("system_user_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("system_user_accounts", null, value);
			}
		}

		/// <summary>
		/// 1:N, system_user_activity_parties
		/// </summary>
		[RelationshipSchemaName("system_user_activity_parties")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityParty> system_user_activity_parties
		{
			get
			{
				// The only relationship to ActivityParty in this class. The role is null because
				// ActivityParty is not systemuser.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("system_user_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityParty>("system_user_activity_parties", null, value);
			}
		}

		/// <summary>
		/// 1:N, system_user_contacts
		/// </summary>
		[RelationshipSchemaName("system_user_contacts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Contact> system_user_contacts
		{
			get
			{
				// A Contact relationship separate from contact_owning_user and the lk_ audit
				// relationships.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("system_user_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Contact>("system_user_contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, systemuser_Posts
		/// </summary>
		[RelationshipSchemaName("systemuser_Posts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Post> systemuser_Posts
		{
			get
			{
				// The schema name's casing, systemuser_Posts, is kept exactly as in the
				// RelationshipSchemaName attribute and in both calls.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("systemuser_Posts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Post>("systemuser_Posts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, user_accounts
		/// </summary>
		[RelationshipSchemaName("user_accounts")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Account> user_accounts
		{
			get
			{
				// A second non-audit Account relationship, separate from system_user_accounts.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("user_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Account>("user_accounts", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_activity
		/// </summary>
		[RelationshipSchemaName("user_activity")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer> user_activity
		{
			get
			{
				// ActivityPointer relationship separate from the four lk_activitypointer_ audit
				// relationships.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("user_activity", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.ActivityPointer>("user_activity", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_dh_marketinginteraction
		/// </summary>
		[RelationshipSchemaName("user_dh_marketinginteraction")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction> user_dh_marketinginteraction
		{
			get
			{
				// The user_dh_ relationships that follow each pair one dh_ table with this user
				// outside the audit lk_ sets.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("user_dh_marketinginteraction", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_MarketingInteraction>("user_dh_marketinginteraction", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_dh_spotlerjob
		/// </summary>
		[RelationshipSchemaName("user_dh_spotlerjob")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob> user_dh_spotlerjob
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("user_dh_spotlerjob", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjob>("user_dh_spotlerjob", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_dh_spotlerjoblog
		/// </summary>
		[RelationshipSchemaName("user_dh_spotlerjoblog")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog> user_dh_spotlerjoblog
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("user_dh_spotlerjoblog", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerjoblog>("user_dh_spotlerjoblog", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_dh_spotlerpermission
		/// </summary>
		[RelationshipSchemaName("user_dh_spotlerpermission")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission> user_dh_spotlerpermission
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("user_dh_spotlerpermission", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_spotlerpermission>("user_dh_spotlerpermission", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_dh_websitevisitor
		/// </summary>
		[RelationshipSchemaName("user_dh_websitevisitor")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor> user_dh_websitevisitor
		{
			get
			{
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("user_dh_websitevisitor", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.dh_WebsiteVisitor>("user_dh_websitevisitor", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_email
		/// </summary>
		[RelationshipSchemaName("user_email")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.Email> user_email
		{
			get
			{
				// Email relationship separate from the others listed at
				// SystemUser_Email_EmailSender.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("user_email", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.Email>("user_email", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_environmentvariabledefinition
		/// </summary>
		[RelationshipSchemaName("user_environmentvariabledefinition")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition> user_environmentvariabledefinition
		{
			get
			{
				// EnvironmentVariableDefinition relationship separate from its four audit
				// relationships.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("user_environmentvariabledefinition", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.EnvironmentVariableDefinition>("user_environmentvariabledefinition", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_list
		/// </summary>
		[RelationshipSchemaName("user_list")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.List> user_list
		{
			get
			{
				// List relationship separate from its four audit relationships.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("user_list", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.List>("user_list", null, value);
			}
		}

		/// <summary>
		/// 1:N, user_phonecall
		/// </summary>
		[RelationshipSchemaName("user_phonecall")]
		public System.Collections.Generic.IEnumerable<CALVOTOR.SpotlerAutomate.Entities.PhoneCall> user_phonecall
		{
			get
			{
				// The last relationship in the region. It is a PhoneCall relationship separate
				// from the lk_phonecall_ set.
				return this.GetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("user_phonecall", null);
			}
			set
			{
				this.SetRelatedEntities<CALVOTOR.SpotlerAutomate.Entities.PhoneCall>("user_phonecall", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Retrieves a SystemUser by primary key (GUID).
		/// </summary>
		/// <param name="service">The organization service.</param>
		/// <param name="id">The primary key of the row.</param>
		/// <param name="attrs">An optional limiting set of attributes/fields to retrieve.</param>
		/// <returns>The retrieved SystemUser.</returns>
		public static SystemUser Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<CALVOTOR.SpotlerAutomate.Entities.SystemUser, object>>[] attrs)
		{
			// Forwards to XrmExtensions.Retrieve with the type argument fixed to SystemUser. The
			// attrs argument names properties by lambda expression, for example u => u.FullName,
			// rather than by column string, so a renamed property is caught at compile time. The
			// params array may be empty, and the helper decides which columns an empty list
			// fetches.
			return XrmExtensions.Retrieve<SystemUser>(service, id, attrs);
		}
		
/// <summary>
/// Retrieves a SystemUser by the alternate key azureactivedirectoryobjectid.
/// </summary>
/// <param name="service">The organization service.</param>
/// <param name="AzureActiveDirectoryObjectId">AzureActiveDirectoryObjectId (azureactivedirectoryobjectid)</param>
/// <param name="attrs">An optional limiting set of attributes/fields to retrieve.</param>
/// <returns>The retrieved SystemUser.</returns>
public static CALVOTOR.SpotlerAutomate.Entities.SystemUser Retrieve_aadobjectid(IOrganizationService service, System.Guid AzureActiveDirectoryObjectId, params Expression<Func<CALVOTOR.SpotlerAutomate.Entities.SystemUser,object>>[] attrs) {
	// Builds a one-entry key collection whose name is the azureactivedirectoryobjectid column and
	// whose value is the Guid passed in. The same column is exposed read-only as
	// AzureActiveDirectoryObjectId.
	KeyAttributeCollection keys = new KeyAttributeCollection{
		{ "azureactivedirectoryobjectid", AzureActiveDirectoryObjectId },
	};
	// Retrieve_AltKey is called unqualified from a static method, so it resolves to a static
	// member reachable from SystemUser. The SystemUser type argument fixes the type of the result.
	return Retrieve_AltKey<SystemUser>(service, keys, attrs);
}

/// <summary>
/// Sets the alternate key azureactivedirectoryobjectid on this entity.
/// </summary>
/// <param name="AzureActiveDirectoryObjectId">AzureActiveDirectoryObjectId (azureactivedirectoryobjectid)</param>
public void AltKey_aadobjectid(System.Guid AzureActiveDirectoryObjectId) {
	// Clearing first leaves this key as the only entry. Without the Clear, a second call would try
	// to add azureactivedirectoryobjectid again, and any key set earlier for another alternate key
	// would stay alongside it.
	KeyAttributes.Clear();
	// After this call, KeyAttributes holds the azureactivedirectoryobjectid value. A request built
	// from this instance can then identify the row by that value instead of by Id.
	KeyAttributes.Add("azureactivedirectoryobjectid", AzureActiveDirectoryObjectId);
}
	}
}
