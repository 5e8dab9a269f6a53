/*
 * Early-bound class for contactleads that maps just the primary key contactleadid, with EmptyEnum
 * as both its state and status types.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactleads")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ContactLeads : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ContactLeads() : 
				base(EntityLogicalName)
		{
		}

		public ContactLeads(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "contactleads";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactleadid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => this.SetId("contactleadid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactleadid")]
		public System.Nullable<System.Guid> ContactLeadId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("contactleadid");
			// Assigning null leaves Id at Guid.Empty and stores null under contactleadid; any Guid
			// updates both the Id and the attribute.
			set => this.SetId("contactleadid", value);
		}
	}
}
