/*
 * Early-bound class for phonecall, typed with PhoneCallState and PhoneCall_StatusCode and keyed on
 * the activityid attribute.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PhoneCall : ExtendedEntity<PhoneCallState, PhoneCall_StatusCode>
	{
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}

		public PhoneCall(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "phonecall";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get => base.Id;
			// Both Id and ActivityId write the activityid attribute through SetId, so the two
			// properties read back the same key.
			set => this.SetId("activityid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public System.Nullable<System.Guid> ActivityId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			set => this.SetId("activityid", value);
		}
	}
}
