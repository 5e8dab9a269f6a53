/*
 * Early-bound class for marketing lists that types the primary key and the dh_spotlerinfo lookup;
 * the tests treat a list as synchronized only when that lookup names an active dh_SpotlerInfo
 * record.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// 'List'.<br />
	/// Group of existing or imported contacts, accounts, or leads for marketing campaigns.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("list")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class List : ExtendedEntity<ListState, List_StatusCode>
	{
		public List() : 
				base(EntityLogicalName)
		{
		}

		public List(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "list";

		/// <summary>
		/// The debugger shows "list {Id}: {listname}", or just "list {Id}" when listname is absent
		/// or null.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay("listname");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("listid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => this.SetId("listid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("listid")]
		[System.ComponentModel.DisplayName("List")]
		public System.Nullable<System.Guid> ListId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("listid");
			// A null ListId sets Id to Guid.Empty and stores null under listid.
			set => this.SetId("listid", value);
		}

		/// <summary>
		/// The SpotlerInfo record that tells whether the list is synchronized.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dh_spotlerinfo")]
		[System.ComponentModel.DisplayName("Spotler Info")]
		public Microsoft.Xrm.Sdk.EntityReference dh_SpotlerInfo
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("dh_spotlerinfo");
			// Assigning null stores a null lookup, which gives a list with no SpotlerInfo.
			set => this.SetAttributeValue("dh_spotlerinfo", value);
		}
	}
}
