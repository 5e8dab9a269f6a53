/*
 * Declares the lead state enum and four address enums that Lead's option-set properties use
 * through GetOptionSetValue and SetOptionSetValue. The CS1591 warning stays off until the restore
 * at the end of the file.
 */
#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum LeadState
    {

        /// <summary>
        /// Open is 0, so default(LeadState) is Open; Qualified and Disqualified are 1 and 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Open", 1033, null, null, Index = 0, Lcid = 1033)]
        Open = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Qualified", 1033, null, null, Index = 1, Lcid = 1033)]
        Qualified = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Disqualified", 1033, null, null, Index = 2, Lcid = 1033)]
        Disqualified = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Lead_Address1_AddressTypeCode
    {

        /// <summary>
        /// Each address enum here names only DefaultValue = 1, so the only named non-null value
        /// Lead.Address1_AddressTypeCode can hold is DefaultValue.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
        DefaultValue = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Lead_Address1_ShippingMethodCode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
        DefaultValue = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Lead_Address2_AddressTypeCode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
        DefaultValue = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Lead_Address2_ShippingMethodCode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Default Value", 1033, null, null, Index = 0, Lcid = 1033)]
        DefaultValue = 1,
    }
}
#pragma warning restore CS1591
