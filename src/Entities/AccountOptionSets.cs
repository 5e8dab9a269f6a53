/*
 * Defines the integer-backed choice lists for account records: customer type, industry, ownership,
 * payment terms, preferred contact day, time and method, shipping method, status reason, size and
 * territory. Each member pairs a stored integer with an OptionSetMetadataAttribute that holds its
 * English display label, the locale code 1033 (US English) and a zero-based Index that follows
 * declaration order. DataContractAttribute on each enum and EnumMemberAttribute on each member let
 * the data contract serializer carry the values. Because no Value is given, a member is serialized
 * under its C# name rather than its label.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Only the integer 1 has a name and label in this list. Any other integer cast to this type
	/// has neither and prints as a plain number.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_CustomerSizeCode
	{
		/// <summary>
		/// Index counts from 0 while the stored value counts from 1. Most enums in this file keep
		/// that one-apart pattern, so the display position and the stored value are different
		/// numbers.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Type of business relationship.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_CustomerTypeCode
	{
		/// <summary>
		/// Values run from 1 to 12 with no gaps, each one above its Index. For example, Competitor
		/// is Index 0 with value 1, and Other is Index 11 with value 12.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Competitor", 1033, null, null, Index = 0, Lcid = 1033)]
		Competitor = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consultant", 1033, null, null, Index = 1, Lcid = 1033)]
		Consultant = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer", 1033, null, null, Index = 2, Lcid = 1033)]
		Customer = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Investor", 1033, null, null, Index = 3, Lcid = 1033)]
		Investor = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partner", 1033, null, null, Index = 4, Lcid = 1033)]
		Partner = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Influencer", 1033, null, null, Index = 5, Lcid = 1033)]
		Influencer = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Press", 1033, null, null, Index = 6, Lcid = 1033)]
		Press = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Prospect", 1033, null, null, Index = 7, Lcid = 1033)]
		Prospect = 8,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reseller", 1033, null, null, Index = 8, Lcid = 1033)]
		Reseller = 9,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Supplier", 1033, null, null, Index = 9, Lcid = 1033)]
		Supplier = 10,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Vendor", 1033, null, null, Index = 10, Lcid = 1033)]
		Vendor = 11,
		/// <summary>
		/// Other (12) is a real stored value, not a fallback. Integers outside 1 to 12 have no
		/// member in this list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 1033, null, null, Index = 11, Lcid = 1033)]
		Other = 12,
	}
	
	/// <summary>
	/// Type of industry associated with the account for segmentation and reporting purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_IndustryCode
	{
		/// <summary>
		/// Thirty-three industries, ordered alphabetically by label, with values 1 to 33, each one
		/// above its Index.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Accounting", 1033, null, null, Index = 0, Lcid = 1033)]
		Accounting = 1,
		/// <summary>
		/// Member names are the labels with spaces, hyphens and commas removed, keeping the
		/// lower-case "and". For example, "Agriculture and Non-petrol Natural Resource Extraction"
		/// becomes AgricultureandNonpetrolNaturalResourceExtraction.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agriculture and Non-petrol Natural Resource Extraction", 1033, null, null, Index = 1, Lcid = 1033)]
		AgricultureandNonpetrolNaturalResourceExtraction = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Broadcasting Printing and Publishing", 1033, null, null, Index = 2, Lcid = 1033)]
		BroadcastingPrintingandPublishing = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Brokers", 1033, null, null, Index = 3, Lcid = 1033)]
		Brokers = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Building Supply Retail", 1033, null, null, Index = 4, Lcid = 1033)]
		BuildingSupplyRetail = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Business Services", 1033, null, null, Index = 5, Lcid = 1033)]
		BusinessServices = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consulting", 1033, null, null, Index = 6, Lcid = 1033)]
		Consulting = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consumer Services", 1033, null, null, Index = 7, Lcid = 1033)]
		ConsumerServices = 8,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Design, Direction and Creative Management", 1033, null, null, Index = 8, Lcid = 1033)]
		DesignDirectionandCreativeManagement = 9,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Distributors, Dispatchers and Processors", 1033, null, null, Index = 9, Lcid = 1033)]
		DistributorsDispatchersandProcessors = 10,
		/// <summary>
		/// The \' escape produces a plain apostrophe in the label. The member name drops it because
		/// an identifier can't contain one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Doctor\'s Offices and Clinics", 1033, null, null, Index = 10, Lcid = 1033)]
		DoctorsOfficesandClinics = 11,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Durable Manufacturing", 1033, null, null, Index = 11, Lcid = 1033)]
		DurableManufacturing = 12,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Eating and Drinking Places", 1033, null, null, Index = 12, Lcid = 1033)]
		EatingandDrinkingPlaces = 13,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entertainment Retail", 1033, null, null, Index = 13, Lcid = 1033)]
		EntertainmentRetail = 14,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Equipment Rental and Leasing", 1033, null, null, Index = 14, Lcid = 1033)]
		EquipmentRentalandLeasing = 15,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Financial", 1033, null, null, Index = 15, Lcid = 1033)]
		Financial = 16,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Food and Tobacco Processing", 1033, null, null, Index = 16, Lcid = 1033)]
		FoodandTobaccoProcessing = 17,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inbound Capital Intensive Processing", 1033, null, null, Index = 17, Lcid = 1033)]
		InboundCapitalIntensiveProcessing = 18,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inbound Repair and Services", 1033, null, null, Index = 18, Lcid = 1033)]
		InboundRepairandServices = 19,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Insurance", 1033, null, null, Index = 19, Lcid = 1033)]
		Insurance = 20,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Legal Services", 1033, null, null, Index = 20, Lcid = 1033)]
		LegalServices = 21,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Non-Durable Merchandise Retail", 1033, null, null, Index = 21, Lcid = 1033)]
		NonDurableMerchandiseRetail = 22,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outbound Consumer Service", 1033, null, null, Index = 22, Lcid = 1033)]
		OutboundConsumerService = 23,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Petrochemical Extraction and Distribution", 1033, null, null, Index = 23, Lcid = 1033)]
		PetrochemicalExtractionandDistribution = 24,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Retail", 1033, null, null, Index = 24, Lcid = 1033)]
		ServiceRetail = 25,
		/// <summary>
		/// SIG is kept exactly as written in both the label and the member name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SIG Affiliations", 1033, null, null, Index = 25, Lcid = 1033)]
		SIGAffiliations = 26,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Services", 1033, null, null, Index = 26, Lcid = 1033)]
		SocialServices = 27,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Special Outbound Trade Contractors", 1033, null, null, Index = 27, Lcid = 1033)]
		SpecialOutboundTradeContractors = 28,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Specialty Realty", 1033, null, null, Index = 28, Lcid = 1033)]
		SpecialtyRealty = 29,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transportation", 1033, null, null, Index = 29, Lcid = 1033)]
		Transportation = 30,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Utility Creation and Distribution", 1033, null, null, Index = 30, Lcid = 1033)]
		UtilityCreationandDistribution = 31,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Vehicle Retail", 1033, null, null, Index = 31, Lcid = 1033)]
		VehicleRetail = 32,
		/// <summary>
		/// Wholesale (value 33, Index 32) is the highest industry value. Any higher integer has no
		/// name here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wholesale", 1033, null, null, Index = 32, Lcid = 1033)]
		Wholesale = 33,
	}
	
	/// <summary>
	/// Ownership structure of the account, such as public or private.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_OwnershipCode
	{
		/// <summary>
		/// Ownership values run from 1 to 4 with the same one-apart Index pattern. Other is 4 here
		/// but 12 in the customer type list, so the same member name stands for different integers
		/// in different enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Public", 1033, null, null, Index = 0, Lcid = 1033)]
		Public = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Private", 1033, null, null, Index = 1, Lcid = 1033)]
		Private = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Subsidiary", 1033, null, null, Index = 2, Lcid = 1033)]
		Subsidiary = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 1033, null, null, Index = 3, Lcid = 1033)]
		Other = 4,
	}
	
	/// <summary>
	/// Type of payment terms for the account.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PaymentTermsCode
	{
		/// <summary>
		/// Values follow list position, not day counts: Net30 is 1 and Net45 is 3. The number of
		/// days can't be read from the stored value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 30", 1033, null, null, Index = 0, Lcid = 1033)]
		Net30 = 1,
		/// <summary>
		/// A C# identifier can't start with a digit, so the label "2% 10, Net 30" becomes
		/// _210Net30: punctuation and spaces are dropped and an underscore is added in front.
		/// Because EnumMemberAttribute has no Value, this underscored name is also the serialized
		/// form.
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
	
	/// <summary>
	/// Preferred day to contact the account during the week.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredAppointmentDayCode
	{
		/// <summary>
		/// This is the only enum in the file that starts at 0. Its values equal their Index and
		/// match System.DayOfWeek numbering (Sunday 0 through Saturday 6), so a cast between the
		/// two lines up day for day.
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
		/// <summary>
		/// Saturday (6) is the top value. The integer 7 has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Saturday", 1033, null, null, Index = 6, Lcid = 1033)]
		Saturday = 6,
	}
	
	/// <summary>
	/// Preferred time to contact the account during the day.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredAppointmentTimeCode
	{
		/// <summary>
		/// Three times of day with values 1 to 3. Zero is not defined, so a default-initialized
		/// field of this type holds no named member.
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
	
	/// <summary>
	/// Preferred method of contact for the account.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredContactMethodCode
	{
		/// <summary>
		/// Any (1) is a value of its own, not a combination of the others. Email 2, Phone 3, Fax 4
		/// and Mail 5 are plain consecutive numbers.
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
	
	/// <summary>
	/// Shipping method for deliveries sent to this account.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_ShippingMethodCode
	{
		/// <summary>
		/// Like the size and territory lists, this list defines only DefaultValue = 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Reason for the status of the account.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, and 0 has no name. By contrast, in campaign status 0
		/// means Proposed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Region or area where the account is located for segmentation and reporting purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_TerritoryCode
	{
		/// <summary>
		/// A single-member list with Index 0 and value 1, the same shape as the customer size code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
}
