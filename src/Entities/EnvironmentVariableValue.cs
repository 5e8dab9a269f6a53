/*
 * Declares the state and status-reason enums for environment variable value records, and an
 * early-bound class over the environmentvariablevalue entity whose base type takes those two enums
 * as type parameters. Each property reads or writes one attribute by logical name, with identity
 * going through SetId.
 */
#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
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

        /// <summary>
        /// The value of an environment variable in this environment; it overrides the definition's
        /// default.
        /// </summary>
        [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("environmentvariablevalue")]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class EnvironmentVariableValue : ExtendedEntity<EnvironmentVariableValueState, EnvironmentVariableValue_statuscode>
        {
            /// <summary>
            /// Both constructors pass EntityLogicalName, so the underlying entity carries the
            /// logical name environmentvariablevalue; the Guid overload also supplies the record
            /// id.
            /// </summary>
            public EnvironmentVariableValue() :
                    base(EntityLogicalName)
            {
            }

            public EnvironmentVariableValue(System.Guid Id) :
                    base(EntityLogicalName, Id)
            {
            }

            /// <summary>
            /// Must match the string in EntityLogicalNameAttribute on the class; both constructors
            /// read this constant.
            /// </summary>
            public const string EntityLogicalName = "environmentvariablevalue";

            [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("environmentvariablevalueid")]
            public override System.Guid Id
            {
                get => base.Id;
                // The setter routes through SetId with the primary key attribute name rather than
                // assigning base.Id directly. EnvironmentVariableValueId's setter makes the same
                // call, so both properties write identity the same way.
                set => this.SetId("environmentvariablevalueid", value);
            }

            [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("environmentvariablevalueid")]
            public System.Nullable<System.Guid> EnvironmentVariableValueId
            {
                // GetAttributeValue returns default when the attribute is absent, so this reads
                // null for a record whose key column was not loaded.
                get => this.GetAttributeValue<System.Nullable<System.Guid>>("environmentvariablevalueid");
                set => this.SetId("environmentvariablevalueid", value);
            }

            [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("environmentvariabledefinitionid")]
            public Microsoft.Xrm.Sdk.EntityReference EnvironmentVariableDefinitionId
            {
                get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("environmentvariabledefinitionid");
                set => this.SetAttributeValue("environmentvariabledefinitionid", value);
            }

            [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("value")]
            public string Value
            {
                // Reads null when the value column is absent from the attribute collection, for
                // instance when a retrieve did not request it.
                get => this.GetAttributeValue<string>("value");
                set => this.SetAttributeValue("value", value);
            }
        }
}
