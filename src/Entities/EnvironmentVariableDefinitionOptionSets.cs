#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
        [System.Runtime.Serialization.DataContractAttribute()]
        public enum EnvironmentVariableDefinitionState
        {

            /// <summary>
            /// State uses 0 and 1, while EnvironmentVariableDefinition_statuscode uses 1 and 2 for
            /// the same labels, so Inactive is 1 here but Active is 1 there.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
            Active = 0,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
            Inactive = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum EnvironmentVariableDefinition_SecretStore
        {

            /// <summary>
            /// AzureKeyVault is 0 and therefore also
            /// default(EnvironmentVariableDefinition_SecretStore).
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Azure Key Vault", 1033, null, null, Index = 0, Lcid = 1033, Color = "#0000ff")]
            AzureKeyVault = 0,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Microsoft Dataverse", 1033, null, null, Index = 1, Lcid = 1033, Color = "#0000ff")]
            MicrosoftDataverse = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum EnvironmentVariableDefinition_Type
        {

            /// <summary>
            /// Values are 100000000 plus the Index; for example, Secret is 100000005 at Index 5. 0
            /// is unnamed, so the default of this type matches no member.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("String", 1033, null, null, Index = 0, Lcid = 1033, Color = "#0000ff")]
            String = 100000000,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Number", 1033, null, null, Index = 1, Lcid = 1033, Color = "#0000ff")]
            Number = 100000001,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Boolean", 1033, null, null, Index = 2, Lcid = 1033, Color = "#0000ff")]
            Boolean = 100000002,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("JSON", 1033, null, null, Index = 3, Lcid = 1033, Color = "#0000ff")]
            JSON = 100000003,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Data Source", 1033, null, null, Index = 4, Lcid = 1033, Color = "#0000ff")]
            DataSource = 100000004,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Secret", 1033, null, null, Index = 5, Lcid = 1033, Color = "#0000ff")]
            Secret = 100000005,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum EnvironmentVariableDefinition_statuscode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
            Active = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
            Inactive = 2,
        }

}
