/*
 * Early-bound class for the post table with only its postid key typed and EmptyEnum for state and
 * status.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("post")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Post : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public Post() : 
				base(EntityLogicalName)
		{
		}

		public Post(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "post";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => this.SetId("postid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postid")]
		public System.Nullable<System.Guid> PostId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("postid");
			// A null PostId resets Id to Guid.Empty and stores null under postid; otherwise Id and
			// PostId agree after every write.
			set => this.SetId("postid", value);
		}
	}
}
