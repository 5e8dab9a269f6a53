#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'Lead_IndustryCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_IndustryCode
	{
		
		/// <summary>
		/// Values run from 1 to 33, and each Index is one lower (Accounting is value 1, Index 0),
		/// so no member has the value 0. An uninitialised field or default(Lead_IndustryCode)
		/// therefore holds 0, which Enum.IsDefined reports as undefined and the data contract
		/// serializer cannot write. The second argument and the Lcid named argument are both 1033,
		/// the Windows locale identifier for English (United States), which matches the language of
		/// the labels throughout the file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Accounting", 1033, null, null, Index = 0, Lcid = 1033)]
		Accounting = 1,
		
		/// <summary>
		/// Because EnumMemberAttribute sets no Value, the serializer writes the member name, such
		/// as AgricultureandNonpetrolNaturalResourceExtraction, rather than the label. Renaming a
		/// member therefore changes the serialized text, and data written under the old name would
		/// no longer read back. A member added without EnumMemberAttribute would not be part of the
		/// data contract, so any new entry needs both attributes, as shown here.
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
		/// The \' escape in a C# string produces a plain apostrophe, so the label reads Doctor's.
		/// The member name drops that apostrophe along with the spaces, so a label cannot be turned
		/// into a member name, or back again, by a simple text rule.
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
		/// Wholesale is the last of the 33 members. Adding a new entry with value 34 and Index 33
		/// would keep the pattern every entry above follows, where Index equals the value minus
		/// one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wholesale", 1033, null, null, Index = 32, Lcid = 1033)]
		Wholesale = 33,
	}
	
	/// <summary>
	/// 'Lead_LeadQualityCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_LeadQualityCode
	{
		
		/// <summary>
		/// The values 1, 2 and 3 rise from Hot to Cold, so comparisons on the enum follow that
		/// order. For example, a test such as quality &lt;= Warm selects Hot and Warm. As in the
		/// industry list, 0 is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hot", 1033, null, null, Index = 0, Lcid = 1033)]
		Hot = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warm", 1033, null, null, Index = 1, Lcid = 1033)]
		Warm = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cold", 1033, null, null, Index = 2, Lcid = 1033)]
		Cold = 3,
	}
	
	/// <summary>
	/// 'Lead_LeadSourceCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_LeadSourceCode
	{
		
		/// <summary>
		/// Other is value 10 and Index 9 and comes last even though the labels before it are
		/// roughly alphabetical. The Index argument, not the member name or its alphabetical
		/// position, gives each entry's place in the list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Advertisement", 1033, null, null, Index = 0, Lcid = 1033)]
		Advertisement = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Employee Referral", 1033, null, null, Index = 1, Lcid = 1033)]
		EmployeeReferral = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("External Referral", 1033, null, null, Index = 2, Lcid = 1033)]
		ExternalReferral = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partner", 1033, null, null, Index = 3, Lcid = 1033)]
		Partner = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Public Relations", 1033, null, null, Index = 4, Lcid = 1033)]
		PublicRelations = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Seminar", 1033, null, null, Index = 5, Lcid = 1033)]
		Seminar = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Trade Show", 1033, null, null, Index = 6, Lcid = 1033)]
		TradeShow = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Web", 1033, null, null, Index = 7, Lcid = 1033)]
		Web = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Word of Mouth", 1033, null, null, Index = 8, Lcid = 1033)]
		WordofMouth = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 1033, null, null, Index = 9, Lcid = 1033)]
		Other = 10,
	}
	
	/// <summary>
	/// 'Lead_PreferredContactMethodCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_PreferredContactMethodCode
	{
		
		/// <summary>
		/// Any is value 1, not 0, so a newly created value of this type is 0 rather than Any. Code
		/// that treats an unset choice as Any has to map 0 to Any itself.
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
	/// 'Lead_PriorityCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_PriorityCode
	{
		
		/// <summary>
		/// This list has only one member, DefaultValue = 1. Any other integer stored in the type,
		/// for example 2, is an unnamed enum value that ToString prints as "2" and Enum.IsDefined
		/// rejects.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Lead_SalesStageCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_SalesStageCode
	{
		
		/// <summary>
		/// This is the same single-member shape as the priority list above, and the same rules
		/// apply to 0 and to any value other than 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Lead_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_StatusCode
	{
		
		/// <summary>
		/// The seven statuses take the values 1 to 7 with Index 0 to 6. Checks that rely on order,
		/// such as status &gt;= Lost, cover Lost, CannotContact, NoLongerInterested and Canceled,
		/// because those are the four highest values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("New", 1033, null, null, Index = 0, Lcid = 1033)]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contacted", 1033, null, null, Index = 1, Lcid = 1033)]
		Contacted = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Qualified", 1033, null, null, Index = 2, Lcid = 1033)]
		Qualified = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lost", 1033, null, null, Index = 3, Lcid = 1033)]
		Lost = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cannot Contact", 1033, null, null, Index = 4, Lcid = 1033)]
		CannotContact = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Longer Interested", 1033, null, null, Index = 5, Lcid = 1033)]
		NoLongerInterested = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 6, Lcid = 1033)]
		Canceled = 7,
	}
	
	/// <summary>
	/// 'Lead_msdyn_salesassignmentresult'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_msdyn_salesassignmentresult
	{
		
		/// <summary>
		/// Unlike the lead lists above, this one starts at 0, so
		/// default(Lead_msdyn_salesassignmentresult) equals Succeeded. A value that was never set
		/// cannot be told apart from Succeeded by looking at the enum alone. The Color named
		/// argument adds a hex RGB string to the metadata and does not change the value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Succeeded", 1033, null, null, Index = 0, Lcid = 1033, Color = "#0000ff")]
		Succeeded = 0,
		
		/// <summary>
		/// Failed is value 1 and has its own Color string, distinct from the one given to
		/// Succeeded.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 1033, null, null, Index = 1, Lcid = 1033, Color = "#000fff")]
		Failed = 1,
	}
	
	/// <summary>
	/// 'ListState'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ListState
	{
		
		/// <summary>
		/// Values start at 0, so default(ListState) is Active. List_StatusCode further down uses
		/// the same 0 and 1 for Active and Inactive, so casting between these two types through int
		/// keeps the meaning. That match holds only for this pair and does not hold for the phone
		/// call pair.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'List_CreatedFromCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum List_CreatedFromCode
	{
		
		/// <summary>
		/// The values are 1, 2 and 4, while Index runs 0, 1 and 2, so Lead sits at Index 2 but has
		/// value 4. Casting the integer 3 to this type gives an unnamed value. Looking a member up
		/// by Index as if Index were the value would return the wrong entry for Lead.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Account", 1033, null, null, Index = 0, Lcid = 1033)]
		Account = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contact", 1033, null, null, Index = 1, Lcid = 1033)]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lead", 1033, null, null, Index = 2, Lcid = 1033)]
		Lead = 4,
	}
	
	/// <summary>
	/// 'List_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum List_StatusCode
	{
		
		/// <summary>
		/// This enum has the same two labels, values and Index entries as ListState, and its
		/// default is also Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'PhoneCallState'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PhoneCallState
	{
		
		/// <summary>
		/// Open is 0 here but 1 in PhoneCall_StatusCode, and Canceled is 2 here but 3 there.
		/// Casting one type to the other through int therefore changes the meaning. For example,
		/// (PhoneCall_StatusCode)(int)PhoneCallState.Completed takes the value 1 and gives Open.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 1033, null, null, Index = 0, Lcid = 1033)]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 1033, null, null, Index = 1, Lcid = 1033)]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 2, Lcid = 1033)]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'PhoneCall_PriorityCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PhoneCall_PriorityCode
	{
		
		/// <summary>
		/// Priority rises from Low = 0 to High = 2, so default(PhoneCall_PriorityCode) is Low.
		/// Ordering comparisons follow urgency here, which is the reverse of the lead quality list,
		/// where the lowest value is Hot.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Low", 1033, null, null, Index = 0, Lcid = 1033)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Normal", 1033, null, null, Index = 1, Lcid = 1033)]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("High", 1033, null, null, Index = 2, Lcid = 1033)]
		High = 2,
	}
	
	/// <summary>
	/// 'PhoneCall_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PhoneCall_StatusCode
	{
		
		/// <summary>
		/// Every status here carries a Color. Values start at 1 while Index starts at 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 1033, null, null, Index = 0, Lcid = 1033, Color = "#3b79b7")]
		Open = 1,
		
		/// <summary>
		/// Made and Received, the entry at 429, have the same Color string, so colour alone cannot
		/// tell those two statuses apart. Only the value or the label separates them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Made", 1033, null, null, Index = 1, Lcid = 1033, Color = "#358717")]
		Made = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 2, Lcid = 1033, Color = "#666666")]
		Canceled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Received", 1033, null, null, Index = 3, Lcid = 1033, Color = "#358717")]
		Received = 4,
	}
	
	/// <summary>
	/// 'Post_Source'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Post_Source
	{
		
		/// <summary>
		/// The three sources take the values 1 to 3, so 0 is again an unnamed value. The labels for
		/// AutoPost and ManualPost differ from their member names only by the space.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Auto Post", 1033, null, null, Index = 0, Lcid = 1033)]
		AutoPost = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Manual Post", 1033, null, null, Index = 1, Lcid = 1033)]
		ManualPost = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ActionHub Post", 1033, null, null, Index = 2, Lcid = 1033)]
		ActionHubPost = 3,
	}
	
	/// <summary>
	/// 'Post_Type'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Post_Type
	{
		
		/// <summary>
		/// Labels with hyphens, such as Check-in and Re-post, become Checkin and Repost as member
		/// names. Because EnumMemberAttribute sets no Value, the serialized text is the hyphen-free
		/// member name and not the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Check-in", 1033, null, null, Index = 0, Lcid = 1033)]
		Checkin = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Idea", 1033, null, null, Index = 1, Lcid = 1033)]
		Idea = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("News", 1033, null, null, Index = 2, Lcid = 1033)]
		News = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Private Message", 1033, null, null, Index = 3, Lcid = 1033)]
		PrivateMessage = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Question", 1033, null, null, Index = 4, Lcid = 1033)]
		Question = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Re-post", 1033, null, null, Index = 5, Lcid = 1033)]
		Repost = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Status", 1033, null, null, Index = 6, Lcid = 1033)]
		Status = 7,
	}
	
	/// <summary>
	/// 'SystemUser_AccessMode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_AccessMode
	{
		
		/// <summary>
		/// Values run from 0 to 5, with Index equal to the value, so default(SystemUser_AccessMode)
		/// is ReadWrite. A field that was never assigned reads as ReadWrite and not as a missing
		/// value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Read-Write", 1033, null, null, Index = 0, Lcid = 1033)]
		ReadWrite = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Administrative", 1033, null, null, Index = 1, Lcid = 1033)]
		Administrative = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Read", 1033, null, null, Index = 2, Lcid = 1033)]
		Read = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Support User", 1033, null, null, Index = 3, Lcid = 1033)]
		SupportUser = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Non-interactive", 1033, null, null, Index = 4, Lcid = 1033)]
		Noninteractive = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Delegated Admin", 1033, null, null, Index = 5, Lcid = 1033)]
		DelegatedAdmin = 5,
	}
	
	/// <summary>
	/// 'SystemUser_Address1_AddressTypeCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_Address1_AddressTypeCode
	{
		
		/// <summary>
		/// This is a single member with value 1, so 0 is unnamed. The address list at 553 repeats
		/// this shape exactly for a second address.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'SystemUser_Address1_ShippingMethodCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_Address1_ShippingMethodCode
	{
		
		/// <summary>
		/// This is the same one-member pattern as the address type list, with DefaultValue = 1. The
		/// shipping method list for the second address at 565 repeats it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'SystemUser_Address2_AddressTypeCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_Address2_AddressTypeCode
	{
		
		/// <summary>
		/// This has the same single DefaultValue member as the first address type list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'SystemUser_Address2_ShippingMethodCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_Address2_ShippingMethodCode
	{
		
		/// <summary>
		/// This has the same single DefaultValue member as the first address shipping method list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'SystemUser_AzureState'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_AzureState
	{
		
		/// <summary>
		/// Exists is 0 and is therefore the default value. The Softdeleted label matches the one in
		/// SystemUser_DeletedState, and both lists give it the value 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exists", 1033, null, null, Index = 0, Lcid = 1033)]
		Exists = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Soft deleted", 1033, null, null, Index = 1, Lcid = 1033)]
		Softdeleted = 1,
		
		/// <summary>
		/// The label contains the word or, but the member Notfoundorharddeleted is one ordinary
		/// value, 2, and not a combination. The enum has no FlagsAttribute, so its values are not
		/// meant to be joined with |.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not found or hard deleted", 1033, null, null, Index = 2, Lcid = 1033)]
		Notfoundorharddeleted = 2,
	}
	
	/// <summary>
	/// 'SystemUser_CALType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_CALType
	{
		
		/// <summary>
		/// Index equals the value for all 13 members, 0 through 12, which is not the case for most
		/// lists in this file. default(SystemUser_CALType) is therefore Professional.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Professional", 1033, null, null, Index = 0, Lcid = 1033)]
		Professional = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Administrative", 1033, null, null, Index = 1, Lcid = 1033)]
		Administrative = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Basic", 1033, null, null, Index = 2, Lcid = 1033)]
		Basic = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Device Professional", 1033, null, null, Index = 3, Lcid = 1033)]
		DeviceProfessional = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Device Basic", 1033, null, null, Index = 4, Lcid = 1033)]
		DeviceBasic = 4,
		
		/// <summary>
		/// From here the Essential and Enterprise entries alternate between a plain and a Device
		/// form at values 5 to 8. Sales, Service, FieldService and ProjectService then continue at
		/// 9 to 12.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Essential", 1033, null, null, Index = 5, Lcid = 1033)]
		Essential = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Device Essential", 1033, null, null, Index = 6, Lcid = 1033)]
		DeviceEssential = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Enterprise", 1033, null, null, Index = 7, Lcid = 1033)]
		Enterprise = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Device Enterprise", 1033, null, null, Index = 8, Lcid = 1033)]
		DeviceEnterprise = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales", 1033, null, null, Index = 9, Lcid = 1033)]
		Sales = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service", 1033, null, null, Index = 10, Lcid = 1033)]
		Service = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Field Service", 1033, null, null, Index = 11, Lcid = 1033)]
		FieldService = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project Service", 1033, null, null, Index = 12, Lcid = 1033)]
		ProjectService = 12,
	}
	
	/// <summary>
	/// 'SystemUser_DeletedState'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_DeletedState
	{
		
		/// <summary>
		/// This list has two values, 0 and 1, so an unset field reads as Notdeleted. Casting a
		/// SystemUser_AzureState of 2 into this type gives an unnamed value, because this enum
		/// stops at 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not deleted", 1033, null, null, Index = 0, Lcid = 1033)]
		Notdeleted = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Soft deleted", 1033, null, null, Index = 1, Lcid = 1033)]
		Softdeleted = 1,
	}
	
	/// <summary>
	/// 'SystemUser_EmailRouterAccessApproval'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_EmailRouterAccessApproval
	{
		
		/// <summary>
		/// Here 0 has its own member, Empty, so an unset value prints as Empty instead of as a bare
		/// number. The remaining three approval states take the values 1 to 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Empty", 1033, null, null, Index = 0, Lcid = 1033)]
		Empty = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 1033, null, null, Index = 1, Lcid = 1033)]
		Approved = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending Approval", 1033, null, null, Index = 2, Lcid = 1033)]
		PendingApproval = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 1033, null, null, Index = 3, Lcid = 1033)]
		Rejected = 3,
	}
	
	/// <summary>
	/// 'SystemUser_IncomingEmailDeliveryMethod'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_IncomingEmailDeliveryMethod
	{
		
		/// <summary>
		/// The incoming list has four members and the outgoing list at 757 has three. Matching
		/// labels share the values 0 to 2. ForwardMailbox = 3 has no counterpart in the outgoing
		/// list, so converting it through int gives an unnamed outgoing value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 1033, null, null, Index = 0, Lcid = 1033)]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Dynamics 365 for Outlook", 1033, null, null, Index = 1, Lcid = 1033)]
		MicrosoftDynamics365forOutlook = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Server-Side Synchronization or Email Router", 1033, null, null, Index = 2, Lcid = 1033)]
		ServerSideSynchronizationorEmailRouter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Forward Mailbox", 1033, null, null, Index = 3, Lcid = 1033)]
		ForwardMailbox = 3,
	}
	
	/// <summary>
	/// 'SystemUser_InviteStatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_InviteStatusCode
	{
		
		/// <summary>
		/// The seven invitation states take the values 0 to 6, with Index equal to the value.
		/// InvitationNotSent is 0 and is therefore the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invitation Not Sent", 1033, null, null, Index = 0, Lcid = 1033)]
		InvitationNotSent = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invited", 1033, null, null, Index = 1, Lcid = 1033)]
		Invited = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invitation Near Expired", 1033, null, null, Index = 2, Lcid = 1033)]
		InvitationNearExpired = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invitation Expired", 1033, null, null, Index = 3, Lcid = 1033)]
		InvitationExpired = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invitation Accepted", 1033, null, null, Index = 4, Lcid = 1033)]
		InvitationAccepted = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invitation Rejected", 1033, null, null, Index = 5, Lcid = 1033)]
		InvitationRejected = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invitation Revoked", 1033, null, null, Index = 6, Lcid = 1033)]
		InvitationRevoked = 6,
	}
	
	/// <summary>
	/// 'SystemUser_OutgoingEmailDeliveryMethod'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_OutgoingEmailDeliveryMethod
	{
		
		/// <summary>
		/// The values 0 to 2 match the same labels in SystemUser_IncomingEmailDeliveryMethod, so
		/// casting through int between the two is exact for these three members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 1033, null, null, Index = 0, Lcid = 1033)]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Dynamics 365 for Outlook", 1033, null, null, Index = 1, Lcid = 1033)]
		MicrosoftDynamics365forOutlook = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Server-Side Synchronization or Email Router", 1033, null, null, Index = 2, Lcid = 1033)]
		ServerSideSynchronizationorEmailRouter = 2,
	}
	
	/// <summary>
	/// 'SystemUser_PreferredAddressCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_PreferredAddressCode
	{
		
		/// <summary>
		/// The two address choices are 1 and 2, so 0 is unnamed. Enum.IsDefined accepts only 1 and
		/// 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mailing Address", 1033, null, null, Index = 0, Lcid = 1033)]
		MailingAddress = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other Address", 1033, null, null, Index = 1, Lcid = 1033)]
		OtherAddress = 2,
	}
	
	/// <summary>
	/// 'SystemUser_PreferredEmailCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_PreferredEmailCode
	{
		
		/// <summary>
		/// This is a single-member list with DefaultValue = 1, the same shape as the address and
		/// shipping lists above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'SystemUser_PreferredPhoneCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUser_PreferredPhoneCode
	{
		
		/// <summary>
		/// The four phone choices take the values 1 to 4 with Index 0 to 3. As in most of the
		/// system user lists that start at 1, the default 0 has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Main Phone", 1033, null, null, Index = 0, Lcid = 1033)]
		MainPhone = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other Phone", 1033, null, null, Index = 1, Lcid = 1033)]
		OtherPhone = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Home Phone", 1033, null, null, Index = 2, Lcid = 1033)]
		HomePhone = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mobile Phone", 1033, null, null, Index = 3, Lcid = 1033)]
		MobilePhone = 4,
	}
}
#pragma warning restore CS1591
