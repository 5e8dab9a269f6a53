/*
 * Declares the integer-backed enums for the choice columns of contact records. Each member is
 * tagged through OptionSetMetadataAttribute with its English label (LCID 1033) and an Index.
 * Entity classes such as Lead read and write their enums by attribute name through
 * GetOptionSetValue and SetOptionSetValue. A member's explicit number, not its place in the enum
 * or its Index, is therefore what gives it its integer. DataContractAttribute on each enum and
 * EnumMemberAttribute on each member let DataContractSerializer carry the values, written by
 * member name. Several enums hold only a single DefaultValue member, so any other number cast into
 * them is not a named member.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Shows whether the contact is active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactState
	{
		/// <summary>
		/// State numbering starts at 0, while Contact_StatusCode below numbers its Active and
		/// Inactive 1 and 2. Casting by number between the two therefore shifts the meaning:
		/// (Contact_StatusCode)(int)ContactState.Inactive yields Contact_StatusCode.Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 0,
		/// <summary>
		/// EnumMemberAttribute with no Value makes DataContractSerializer write this member as the
		/// text Inactive, so renaming it changes the serialized form even though the number 1
		/// stays.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Select the contact's role within the sales process.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_AccountRoleCode
	{
		/// <summary>
		/// Values start at 1 while Index starts at 0, so DecisionMaker is value 1 at Index 0, and
		/// the two are not interchangeable. No member has value 0, which leaves
		/// default(Contact_AccountRoleCode) unnamed, and DataContractSerializer throws when asked
		/// to write an enum value that has no EnumMemberAttribute member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Decision Maker", 1033, null, null, Index = 0, Lcid = 1033)]
		DecisionMaker = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Employee", 1033, null, null, Index = 1, Lcid = 1033)]
		Employee = 2,
		/// <summary>
		/// Influencer is 3 here but 1 in Contact_msdyn_decisioninfluencetag further down, so a
		/// value from one enum cannot be cast to the other even where the labels agree.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Influencer", 1033, null, null, Index = 2, Lcid = 1033)]
		Influencer = 3,
	}
	
	/// <summary>
	/// Type of address for address 1, such as billing, shipping, or primary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_AddressTypeCode
	{
		/// <summary>
		/// Address 1 has four named types, while the address 2 and address 3 enums hold only
		/// DefaultValue = 1, so the number 1 reads as Bill To here and as Default Value there.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bill To", 1033, null, null, Index = 0, Lcid = 1033)]
		BillTo = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ship To", 1033, null, null, Index = 1, Lcid = 1033)]
		ShipTo = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Primary", 1033, null, null, Index = 2, Lcid = 1033)]
		Primary = 3,
		/// <summary>
		/// Values run 1 to 4 without gaps, so Enum.IsDefined is true for exactly those four
		/// integers. Casting any other int, such as 0 or 5, still compiles and runs but yields an
		/// unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 1033, null, null, Index = 3, Lcid = 1033)]
		Other = 4,
	}
	
	/// <summary>
	/// Freight terms for address 1, to specify who pays for the shipping.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_FreightTermsCode
	{
		/// <summary>
		/// Only 1 and 2 are defined. A cast from 3 does not fail; it produces an unnamed
		/// Contact_Address1_FreightTermsCode that DataContractSerializer will not write.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 1033, null, null, Index = 0, Lcid = 1033)]
		FOB = 1,
		/// <summary>
		/// The label No Charge keeps its space only inside the attribute arguments;
		/// DataContractSerializer writes the member name NoCharge.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1033, null, null, Index = 1, Lcid = 1033)]
		NoCharge = 2,
	}
	
	/// <summary>
	/// Shipping method for address 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_ShippingMethodCode
	{
		/// <summary>
		/// Seven methods, with values 1 to 7 and Index 0 to 6 in the same order, so every Index
		/// here is the value minus one; for example, UPS is 4 at Index 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Airborne", 1033, null, null, Index = 0, Lcid = 1033)]
		Airborne = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DHL", 1033, null, null, Index = 1, Lcid = 1033)]
		DHL = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FedEx", 1033, null, null, Index = 2, Lcid = 1033)]
		FedEx = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UPS", 1033, null, null, Index = 3, Lcid = 1033)]
		UPS = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Postal Mail", 1033, null, null, Index = 4, Lcid = 1033)]
		PostalMail = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full Load", 1033, null, null, Index = 5, Lcid = 1033)]
		FullLoad = 6,
		/// <summary>
		/// WillCall at 7 is the highest value. Adding a method means choosing an unused number,
		/// because the explicit values, not declaration order, decide each member's integer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Will Call", 1033, null, null, Index = 6, Lcid = 1033)]
		WillCall = 7,
	}
	
	/// <summary>
	/// Type of address for address 2, such as billing, shipping, or primary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_AddressTypeCode
	{
		/// <summary>
		/// The only member, so only 1 is named for address 2 types. Any other integer cast into
		/// this type is legal C# but has no name and no EnumMemberAttribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Freight terms for address 2, to specify who pays for the shipping.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_FreightTermsCode
	{
		/// <summary>
		/// Identical in shape to Contact_Address2_AddressTypeCode, yet a separate type, so moving a
		/// value between them needs an explicit cast through int.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Shipping method for address 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Type of address for address 3, such as billing, shipping, or primary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_AddressTypeCode
	{
		/// <summary>
		/// Address 3 repeats the address 2 pattern of a single DefaultValue = 1 member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Freight terms for address 3, to specify who pays for the shipping.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
}

#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_Address3_ShippingMethodCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_CustomerSizeCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_CustomerTypeCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_EducationCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_FamilyStatusCode
        {

            /// <summary>
            /// Four statuses are numbered 1 to 4 with no 0, so default(Contact_FamilyStatusCode) is
            /// the unnamed value 0. Nullable enum properties, as used in Lead, express no value as
            /// null instead.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Single", 1033, null, null, Index = 0, Lcid = 1033)]
            Single = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Married", 1033, null, null, Index = 1, Lcid = 1033)]
            Married = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Divorced", 1033, null, null, Index = 2, Lcid = 1033)]
            Divorced = 3,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Widowed", 1033, null, null, Index = 3, Lcid = 1033)]
            Widowed = 4,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_GenderCode
        {

            /// <summary>
            /// Only Male = 1 and Female = 2 are named. Any other stored number cast to this type
            /// keeps its integer but has no member name.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Male", 1033, null, null, Index = 0, Lcid = 1033)]
            Male = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Female", 1033, null, null, Index = 1, Lcid = 1033)]
            Female = 2,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_HasChildrenCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_LeadSourceCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_PaymentTermsCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Net 30", 1033, null, null, Index = 0, Lcid = 1033)]
            Net30 = 1,

            /// <summary>
            /// The label contains % and a comma, which identifiers cannot hold. The member
            /// serializes as _210Net30, and only the attribute keeps the label text.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("2% 10, Net 30", 1033, null, null, Index = 1, Lcid = 1033)]
            _210Net30 = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Net 45", 1033, null, null, Index = 2, Lcid = 1033)]
            Net45 = 3,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Net 60", 1033, null, null, Index = 3, Lcid = 1033)]
            Net60 = 4,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_PreferredAppointmentDayCode
        {

            /// <summary>
            /// Unlike the rest of the file, values start at Sunday = 0 and match System.DayOfWeek
            /// number for number, so (DayOfWeek)(int)Contact_PreferredAppointmentDayCode.Friday is
            /// DayOfWeek.Friday. The default of this enum is the named member Sunday.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Sunday", 1033, null, null, Index = 0, Lcid = 1033)]
            Sunday = 0,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Monday", 1033, null, null, Index = 1, Lcid = 1033)]
            Monday = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Tuesday", 1033, null, null, Index = 2, Lcid = 1033)]
            Tuesday = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Wednesday", 1033, null, null, Index = 3, Lcid = 1033)]
            Wednesday = 3,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Thursday", 1033, null, null, Index = 4, Lcid = 1033)]
            Thursday = 4,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Friday", 1033, null, null, Index = 5, Lcid = 1033)]
            Friday = 5,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Saturday", 1033, null, null, Index = 6, Lcid = 1033)]
            Saturday = 6,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_PreferredAppointmentTimeCode
        {

            /// <summary>
            /// Morning, Afternoon and Evening are 1, 2 and 3 in that order, so a numeric comparison
            /// orders them by time of day; 0 is unnamed.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Morning", 1033, null, null, Index = 0, Lcid = 1033)]
            Morning = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Afternoon", 1033, null, null, Index = 1, Lcid = 1033)]
            Afternoon = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Evening", 1033, null, null, Index = 2, Lcid = 1033)]
            Evening = 3,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_PreferredContactMethodCode
        {

            /// <summary>
            /// Any is an ordinary option with value 1, not a combination of the others. The enum
            /// has no FlagsAttribute, and its values 1 to 5 are not bit flags.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Any", 1033, null, null, Index = 0, Lcid = 1033)]
            Any = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Email", 1033, null, null, Index = 1, Lcid = 1033)]
            Email = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Phone", 1033, null, null, Index = 2, Lcid = 1033)]
            Phone = 3,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Fax", 1033, null, null, Index = 3, Lcid = 1033)]
            Fax = 4,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Mail", 1033, null, null, Index = 4, Lcid = 1033)]
            Mail = 5,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_ShippingMethodCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_StatusCode
        {

            /// <summary>
            /// Status reason numbering starts at 1, one above ContactState: Active is 0 there and 1
            /// here, and Inactive is 1 there and 2 here.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
            Active = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
            Inactive = 2,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_TerritoryCode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
            DefaultValue = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_msdyn_decisioninfluencetag
        {

            /// <summary>
            /// This enum starts at 0 and adds a Color string argument to each member's metadata.
            /// Decisionmaker here is 0, whereas Contact_AccountRoleCode.DecisionMaker is 1.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Decision maker", 1033, null, null, Index = 0, Lcid = 1033, Color = "#32C100")]
            Decisionmaker = 0,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Influencer", 1033, null, null, Index = 1, Lcid = 1033, Color = "#FFD74B")]
            Influencer = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Blocker", 1033, null, null, Index = 2, Lcid = 1033, Color = "#FF0000")]
            Blocker = 2,

            /// <summary>
            /// Unknown is a named option with value 3, distinct from a column that holds no value
            /// at all.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Unknown", 1033, null, null, Index = 3, Lcid = 1033, Color = "#E1DFDD")]
            Unknown = 3,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum Contact_msdyn_orgchangestatus
        {

            /// <summary>
            /// All three members pass the same Color string, so color alone does not tell these
            /// options apart.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("No Feedback", 1033, null, null, Index = 0, Lcid = 1033, Color = "#0000ff")]
            NoFeedback = 0,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Not at Company", 1033, null, null, Index = 1, Lcid = 1033, Color = "#0000ff")]
            NotatCompany = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Ignore", 1033, null, null, Index = 2, Lcid = 1033, Color = "#0000ff")]
            Ignore = 2,
        }
}
