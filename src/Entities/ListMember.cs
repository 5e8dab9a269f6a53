/*
 * Early-bound class for listmember that types only its primary key, listmemberid, with EmptyEnum
 * as its state and status types.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("listmember")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ListMember : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ListMember() : 
				base(EntityLogicalName)
		{
		}

		public ListMember(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "listmember";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("listmemberid")]
		public override System.Guid Id
		{
			get => base.Id;
			// Routing the Id setter through SetId keeps the record's Id and its listmemberid
			// attribute equal, so either can be read after a write.
			set => this.SetId("listmemberid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("listmemberid")]
		public System.Nullable<System.Guid> ListMemberId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("listmemberid");
			set => this.SetId("listmemberid", value);
		}
	}
}
