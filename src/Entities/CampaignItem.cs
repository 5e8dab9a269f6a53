/*
 * Early-bound class for the campaignitem table that types only its primary key, with EmptyEnum
 * filling both the state and status parameters of ExtendedEntity.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignitem")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CampaignItem : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public CampaignItem() : 
				base(EntityLogicalName)
		{
		}

		public CampaignItem(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "campaignitem";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("campaignitemid")]
		public override System.Guid Id
		{
			get => base.Id;
			// Id and the campaignitemid attribute are written together through SetId, so a later
			// read of CampaignItemId returns the Id just set.
			set => this.SetId("campaignitemid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("campaignitemid")]
		public System.Nullable<System.Guid> CampaignItemId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("campaignitemid");
			set => this.SetId("campaignitemid", value);
		}
	}
}
