namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Shows whether the contact is active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactState
	{
		/// <summary>
		/// Active is 0, so a default-initialised ContactState reads as Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 0,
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
		/// Values run from 1 to 3 in Index order; zero has no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Decision Maker", 1033, null, null, Index = 0, Lcid = 1033)]
		DecisionMaker = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Employee", 1033, null, null, Index = 1, Lcid = 1033)]
		Employee = 2,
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
		/// The value for address 1 differs from the value for address 2 and 3, whose option sets
		/// define only a placeholder, so the same number does not mean the same address type across
		/// these enums.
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
		/// Only two freight terms exist for address 1; the sets for addresses 2 and 3 hold only a
		/// placeholder with value 1, which here means FOB.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 1033, null, null, Index = 0, Lcid = 1033)]
		FOB = 1,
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
		/// The label and member name match for carrier names such as DHL and UPS; changing the
		/// stored numbers would remap shipping methods on existing contacts.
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
		/// This set holds only a placeholder option with value 1, so it cannot be converted to
		/// Contact_Address1_AddressTypeCode by name, only by number, where 1 means Bill To.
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
