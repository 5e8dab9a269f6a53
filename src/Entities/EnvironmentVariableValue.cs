#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
        /// <summary>
        /// Active is 0 here, while EnvironmentVariableValue_statuscode stores Active as 1 and
        /// Inactive as 2. The two lists share labels, not numbers, so cast between them by name
        /// only.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public enum EnvironmentVariableValueState
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
            Active = 0,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
            Inactive = 1,
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public enum EnvironmentVariableValue_statuscode
        {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Active", 1033, null, null, Index = 0, Lcid = 1033)]
            Active = 1,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            [OptionSetMetadataAttribute("Inactive", 1033, null, null, Index = 1, Lcid = 1033)]
            Inactive = 2,
        }
}
