/*
 * Defines the choice values for four option sets as C# enums, so code can use names instead of raw
 * integers when reading or writing those fields. Each member's integer is the value that is
 * stored, and OptionSetMetadata carries its display label, language code 1033, a display position
 * (Index) and, on some members, a description and a colour. Index sets the listing order and is
 * separate from the stored value, so sorting by one does not sort by the other. DataContract and
 * EnumMember with no Value let a data-contract serializer write each member by its name. Renaming
 * a member therefore changes the serialized text, while reordering lines changes nothing.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'powerpagelanguages'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum powerpagelanguages
	{
		/// <summary>
		/// The stored value is the language code, not a position: Arabic is stored as 1025 but has
		/// Index 0. Index follows the alphabetical order of the labels, from Arabic at 0 to
		/// Vietnamese at 44, across all 45 members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Arabic", 1033, null, null, Index=0, Lcid=1033, Description="", Color="#0000ff")] Arabic = 1025,
		/// <summary>
		/// The codes have gaps, since 1024 and 1034 are absent. Casting such an int to this enum
		/// still compiles and gives an unnamed value that Enum.IsDefined reports as false.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Bulgarian - Bulgaria", 1033, null, null, Index=2, Lcid=1033, Description="", Color="#0000ff")] BulgarianBulgaria = 1026,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Catalan - Catalan", 1033, null, null, Index=3, Lcid=1033, Description="", Color="#0000ff")] CatalanCatalan = 1027,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Chinese - Traditional", 1033, null, null, Index=6, Lcid=1033, Description="", Color="#0000ff")] ChineseTraditional = 1028,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Czech - Czech Republic", 1033, null, null, Index=8, Lcid=1033, Description="", Color="#0000ff")] CzechCzechRepublic = 1029,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Danish - Denmark", 1033, null, null, Index=9, Lcid=1033, Description="", Color="#0000ff")] DanishDenmark = 1030,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("German - Germany", 1033, null, null, Index=16, Lcid=1033, Description="", Color="#0000ff")] GermanGermany = 1031,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Greek - Greece", 1033, null, null, Index=17, Lcid=1033, Description="", Color="#0000ff")] GreekGreece = 1032,
		/// <summary>
		/// English keeps value 1033 but sits at Index 11, between Dutch (10) and Estonian (12),
		/// because its position comes from its label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("English", 1033, null, null, Index=11, Lcid=1033, Description="", Color="#0000ff")] English = 1033,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Finnish - Finland", 1033, null, null, Index=13, Lcid=1033, Description="", Color="#0000ff")] FinnishFinland = 1035,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("French - France", 1033, null, null, Index=14, Lcid=1033, Description="", Color="#0000ff")] FrenchFrance = 1036,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Hebrew", 1033, null, null, Index=18, Lcid=1033, Description="", Color="#0000ff")] Hebrew = 1037,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Hungarian - Hungary", 1033, null, null, Index=20, Lcid=1033, Description="", Color="#0000ff")] HungarianHungary = 1038,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Italian - Italy", 1033, null, null, Index=22, Lcid=1033, Description="", Color="#0000ff")] ItalianItaly = 1040,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Japanese - Japan", 1033, null, null, Index=23, Lcid=1033, Description="", Color="#0000ff")] JapaneseJapan = 1041,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Korean - Korea", 1033, null, null, Index=25, Lcid=1033, Description="", Color="#0000ff")] KoreanKorea = 1042,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Dutch - Netherlands", 1033, null, null, Index=10, Lcid=1033, Description="", Color="#0000ff")] DutchNetherlands = 1043,
		/// <summary>
		/// Member names keep the non-ASCII letters of their labels, here "å". Since EnumMember has
		/// no Value, those characters also appear in the serialized name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Norwegian (Bokmål) - Norway", 1033, null, null, Index=29, Lcid=1033, Description="", Color="#0000ff")] NorwegianBokmålNorway = 1044,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Polish - Poland", 1033, null, null, Index=30, Lcid=1033, Description="", Color="#0000ff")] PolishPoland = 1045,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Portuguese - Brazil", 1033, null, null, Index=31, Lcid=1033, Description="", Color="#0000ff")] PortugueseBrazil = 1046,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Romanian - Romania", 1033, null, null, Index=33, Lcid=1033, Description="", Color="#0000ff")] RomanianRomania = 1048,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Russian - Russia", 1033, null, null, Index=34, Lcid=1033, Description="", Color="#0000ff")] RussianRussia = 1049,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Croatian - Croatia", 1033, null, null, Index=7, Lcid=1033, Description="", Color="#0000ff")] CroatianCroatia = 1050,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Slovak - Slovakia", 1033, null, null, Index=37, Lcid=1033, Description="", Color="#0000ff")] SlovakSlovakia = 1051,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Swedish - Sweden", 1033, null, null, Index=40, Lcid=1033, Description="", Color="#0000ff")] SwedishSweden = 1053,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Thai - Thailand", 1033, null, null, Index=41, Lcid=1033, Description="", Color="#0000ff")] ThaiThailand = 1054,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Turkish - Türkiye", 1033, null, null, Index=42, Lcid=1033, Description="", Color="#0000ff")] TurkishTürkiye = 1055,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Indonesian - Indonesia", 1033, null, null, Index=21, Lcid=1033, Description="", Color="#0000ff")] IndonesianIndonesia = 1057,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Ukrainian - Ukraine", 1033, null, null, Index=43, Lcid=1033, Description="", Color="#0000ff")] UkrainianUkraine = 1058,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Slovenian - Slovenia", 1033, null, null, Index=38, Lcid=1033, Description="", Color="#0000ff")] SlovenianSlovenia = 1060,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Estonian - Estonia", 1033, null, null, Index=12, Lcid=1033, Description="", Color="#0000ff")] EstonianEstonia = 1061,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Latvian - Latvia", 1033, null, null, Index=26, Lcid=1033, Description="", Color="#0000ff")] LatvianLatvia = 1062,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Lithuanian - Lithuania", 1033, null, null, Index=27, Lcid=1033, Description="", Color="#0000ff")] LithuanianLithuania = 1063,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Vietnamese - Vietnam", 1033, null, null, Index=44, Lcid=1033, Description="", Color="#0000ff")] VietnameseVietnam = 1066,
		/// <summary>
		/// Basque has one of the highest codes (1069) but Index 1, because its label sorts second
		/// after Arabic.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Basque - Basque", 1033, null, null, Index=1, Lcid=1033, Description="", Color="#0000ff")] BasqueBasque = 1069,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Hindi - India", 1033, null, null, Index=19, Lcid=1033, Description="", Color="#0000ff")] HindiIndia = 1081,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Malay - Malaysia", 1033, null, null, Index=28, Lcid=1033, Description="", Color="#0000ff")] MalayMalaysia = 1086,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Kazakh - Kazakhstan", 1033, null, null, Index=24, Lcid=1033, Description="", Color="#0000ff")] KazakhKazakhstan = 1087,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Galician - Spain", 1033, null, null, Index=15, Lcid=1033, Description="", Color="#0000ff")] GalicianSpain = 1110,
		/// <summary>
		/// The codes jump from 1110 to 2052 here. Code that stores the value in a byte or that
		/// assumes a 1025–1110 range would misread the members from this line on.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Chinese - China", 1033, null, null, Index=4, Lcid=1033, Description="", Color="#0000ff")] ChineseChina = 2052,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Portuguese - Portugal", 1033, null, null, Index=32, Lcid=1033, Description="", Color="#0000ff")] PortuguesePortugal = 2070,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Serbian (Latin) - Serbia", 1033, null, null, Index=36, Lcid=1033, Description="", Color="#0000ff")] SerbianLatinSerbia = 2074,
		/// <summary>
		/// The three Chinese entries have codes 2052, 3076 and 1028 but Indexes 4, 5 and 6, which
		/// follow their labels "China", "Hong Kong SAR" and "Traditional".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Chinese - Hong Kong SAR", 1033, null, null, Index=5, Lcid=1033, Description="", Color="#0000ff")] ChineseHongKongSAR = 3076,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Spanish (Traditional Sort) - Spain", 1033, null, null, Index=39, Lcid=1033, Description="", Color="#0000ff")] SpanishTraditionalSortSpain = 3082,
		/// <summary>
		/// Serbian (Cyrillic) has Index 35 and Serbian (Latin) has Index 36, even though their
		/// stored values run the other way (3098 vs 2074).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Serbian (Cyrillic) - Serbia", 1033, null, null, Index=35, Lcid=1033, Description="", Color="#0000ff")] SerbianCyrillicSerbia = 3098,
	}
	
	/// <summary>
	/// 'purchaseprocess'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum purchaseprocess
	{
		/// <summary>
		/// In this set each value equals its Index, so stored order and display order match.
		/// Individual is 0, so default(purchaseprocess) and an uninitialised field both read as
		/// Individual, not Unknown.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Individual", 1033, null, null, Index=0, Lcid=1033)] Individual = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Committee", 1033, null, null, Index=1, Lcid=1033)] Committee = 1,
		/// <summary>
		/// Unknown is an explicit member with value 2. An enum with no value set does not fall back
		/// to it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Unknown", 1033, null, null, Index=2, Lcid=1033)] Unknown = 2,
	}
	
	/// <summary>
	/// 'purchasetimeframe'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum purchasetimeframe
	{
		/// <summary>
		/// Here too value and Index agree, from Immediate (0) to Unknown (4).
		/// default(purchasetimeframe) is therefore Immediate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Immediate", 1033, null, null, Index=0, Lcid=1033)] Immediate = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("This Quarter", 1033, null, null, Index=1, Lcid=1033)] ThisQuarter = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Next Quarter", 1033, null, null, Index=2, Lcid=1033)] NextQuarter = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("This Year", 1033, null, null, Index=3, Lcid=1033)] ThisYear = 3,
		/// <summary>
		/// Unknown is the last entry with value 4. Any new choice after it would need a new value
		/// and Index to keep the two aligned.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] [OptionSetMetadata("Unknown", 1033, null, null, Index=4, Lcid=1033)] Unknown = 4,
	}

	/// <summary>
	/// 'socialprofile_community'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum socialprofile_community
	{

		/// <summary>
		/// Other is value 0, so it is default(socialprofile_community). With Index 17, the highest
		/// of the 18 members, it is listed last. These members use the shorter EnumMember()
		/// spelling of the same attribute as the enums above.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Other", 1033, null, null, Index = 17, Lcid = 1033, Description = "Other default", Color = "")] Other = 0,

		/// <summary>
		/// The first three members have their own descriptions and an empty Color, while the rest
		/// have an empty Description and Color "#0000ff".
		/// </summary>
		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Facebook", 1033, null, null, Index = 15, Lcid = 1033, Description = "Facebook item.", Color = "")] Facebook = 1,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Twitter", 1033, null, null, Index = 16, Lcid = 1033, Description = "Twitter.", Color = "")] Twitter = 2,

		/// <summary>
		/// From here on Index no longer follows the value: Line (3) and Wechat (4) take Indexes 13
		/// and 14, after the values 5–17 that fill Indexes 0–12.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Line", 1033, null, null, Index = 13, Lcid = 1033, Description = "", Color = "#0000ff")] Line = 3,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Wechat", 1033, null, null, Index = 14, Lcid = 1033, Description = "", Color = "#0000ff")] Wechat = 4,

		/// <summary>
		/// Cortana has value 5 but Index 0, so it comes first in the listing even though Other,
		/// Facebook, Twitter, Line and Wechat have lower values.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Cortana", 1033, null, null, Index = 0, Lcid = 1033, Description = "", Color = "#0000ff")] Cortana = 5,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Direct Line", 1033, null, null, Index = 1, Lcid = 1033, Description = "", Color = "#0000ff")] DirectLine = 6,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Microsoft Teams", 1033, null, null, Index = 2, Lcid = 1033, Description = "", Color = "#0000ff")] MicrosoftTeams = 7,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Direct Line Speech", 1033, null, null, Index = 3, Lcid = 1033, Description = "", Color = "#0000ff")] DirectLineSpeech = 8,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Email", 1033, null, null, Index = 4, Lcid = 1033, Description = "", Color = "#0000ff")] Email = 9,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("GroupMe", 1033, null, null, Index = 5, Lcid = 1033, Description = "", Color = "#0000ff")] GroupMe = 10,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Kik", 1033, null, null, Index = 6, Lcid = 1033, Description = "", Color = "#0000ff")] Kik = 11,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Telegram", 1033, null, null, Index = 7, Lcid = 1033, Description = "", Color = "#0000ff")] Telegram = 12,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Skype", 1033, null, null, Index = 8, Lcid = 1033, Description = "", Color = "#0000ff")] Skype = 13,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Slack", 1033, null, null, Index = 9, Lcid = 1033, Description = "", Color = "#0000ff")] Slack = 14,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("WhatsApp", 1033, null, null, Index = 10, Lcid = 1033, Description = "", Color = "#0000ff")] WhatsApp = 15,

		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Apple Messages For Business", 1033, null, null, Index = 11, Lcid = 1033, Description = "", Color = "#0000ff")] AppleMessagesForBusiness = 16,

		/// <summary>
		/// The values run from 0 to 17 with no gaps, so every int in that range casts to a named
		/// member. The last member has no trailing comma, so adding one after it needs a comma
		/// here.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()] [OptionSetMetadata("Google's Business Messages", 1033, null, null, Index = 12, Lcid = 1033, Description = "", Color = "#0000ff")] GooglesBusinessMessages = 17
	}
}
