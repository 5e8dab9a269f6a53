/*
 * Early-bound class for the accountleads table that types only its primary key, accountleadid,
 * with EmptyEnum filling both the state and status parameters of ExtendedEntity.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("accountleads")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AccountLeads : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public AccountLeads() : 
				base(EntityLogicalName)
		{
		}

		public AccountLeads(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "accountleads";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountleadid")]
		public override System.Guid Id
		{
			get => base.Id;
			// SetId writes both the entity Id and accountleadid, so reading AccountLeadId after
			// setting Id gives the same Guid.
			set => this.SetId("accountleadid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountleadid")]
		public System.Nullable<System.Guid> AccountLeadId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("accountleadid");
			set => this.SetId("accountleadid", value);
		}
	}
}
