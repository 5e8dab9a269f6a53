#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{
	
	
	public partial class Xrm : ExtendedOrganizationServiceContext
	{
		
		#region Constructors
		
		/// <summary>
		/// Every entity set below queries through the given service, and this context tracks the
		/// entities those queries return.
		/// </summary>
		public Xrm(Microsoft.Xrm.Sdk.IOrganizationService service) : 
				base(service)
		{
		}
		#endregion
		
		#region Entity Sets
		
		/// <summary>
		/// Each getter builds a new query on every access. Nothing is sent to the service until the
		/// query is enumerated.
		/// </summary>
		public System.Linq.IQueryable<Account> AccountSet
		{
			get
			{
				return this.CreateQuery<Account>();
			}
		}
		
		public System.Linq.IQueryable<AccountLeads> AccountLeadsSet
		{
			get
			{
				return this.CreateQuery<AccountLeads>();
			}
		}
		
		public System.Linq.IQueryable<ActivityParty> ActivityPartySet
		{
			get
			{
				return this.CreateQuery<ActivityParty>();
			}
		}
		
		public System.Linq.IQueryable<ActivityPointer> ActivityPointerSet
		{
			get
			{
				return this.CreateQuery<ActivityPointer>();
			}
		}
		
		public System.Linq.IQueryable<Campaign> CampaignSet
		{
			get
			{
				return this.CreateQuery<Campaign>();
			}
		}
		
		public System.Linq.IQueryable<CampaignItem> CampaignItemSet
		{
			get
			{
				return this.CreateQuery<CampaignItem>();
			}
		}
		
		public System.Linq.IQueryable<Contact> ContactSet
		{
			get
			{
				return this.CreateQuery<Contact>();
			}
		}
		
		public System.Linq.IQueryable<ContactLeads> ContactLeadsSet
		{
			get
			{
				return this.CreateQuery<ContactLeads>();
			}
		}
		
		public System.Linq.IQueryable<Email> EmailSet
		{
			get
			{
				return this.CreateQuery<Email>();
			}
		}
		
		public System.Linq.IQueryable<EnvironmentVariableDefinition> EnvironmentVariableDefinitionSet
		{
			get
			{
				return this.CreateQuery<EnvironmentVariableDefinition>();
			}
		}
		
		public System.Linq.IQueryable<EnvironmentVariableValue> EnvironmentVariableValueSet
		{
			get
			{
				return this.CreateQuery<EnvironmentVariableValue>();
			}
		}
		
		public System.Linq.IQueryable<Lead> LeadSet
		{
			get
			{
				return this.CreateQuery<Lead>();
			}
		}
		
		public System.Linq.IQueryable<List> ListSet
		{
			get
			{
				return this.CreateQuery<List>();
			}
		}
		
		public System.Linq.IQueryable<ListMember> ListMemberSet
		{
			get
			{
				return this.CreateQuery<ListMember>();
			}
		}
		
		public System.Linq.IQueryable<PhoneCall> PhoneCallSet
		{
			get
			{
				return this.CreateQuery<PhoneCall>();
			}
		}
		
		public System.Linq.IQueryable<Post> PostSet
		{
			get
			{
				return this.CreateQuery<Post>();
			}
		}
		
		public System.Linq.IQueryable<SystemUser> SystemUserSet
		{
			get
			{
				return this.CreateQuery<SystemUser>();
			}
		}
		
		public System.Linq.IQueryable<dh_MarketingInteraction> dh_MarketingInteractionSet
		{
			get
			{
				return this.CreateQuery<dh_MarketingInteraction>();
			}
		}
		
		public System.Linq.IQueryable<dh_SpotlerAutomation> dh_SpotlerAutomationSet
		{
			get
			{
				return this.CreateQuery<dh_SpotlerAutomation>();
			}
		}
		
		public System.Linq.IQueryable<dh_SpotlerInfo> dh_SpotlerInfoSet
		{
			get
			{
				return this.CreateQuery<dh_SpotlerInfo>();
			}
		}
		
		public System.Linq.IQueryable<dh_WebsiteVisitor> dh_WebsiteVisitorSet
		{
			get
			{
				return this.CreateQuery<dh_WebsiteVisitor>();
			}
		}
		
		public System.Linq.IQueryable<dh_spotlerjob> dh_spotlerjobSet
		{
			get
			{
				return this.CreateQuery<dh_spotlerjob>();
			}
		}
		
		public System.Linq.IQueryable<dh_spotlerjob_account_failure> dh_spotlerjob_account_failureSet
		{
			get
			{
				return this.CreateQuery<dh_spotlerjob_account_failure>();
			}
		}
		
		public System.Linq.IQueryable<dh_spotlerjob_contact_failure> dh_spotlerjob_contact_failureSet
		{
			get
			{
				return this.CreateQuery<dh_spotlerjob_contact_failure>();
			}
		}
		
		public System.Linq.IQueryable<dh_spotlerjob_lead_failure> dh_spotlerjob_lead_failureSet
		{
			get
			{
				return this.CreateQuery<dh_spotlerjob_lead_failure>();
			}
		}
		
		public System.Linq.IQueryable<dh_spotlerjoblog> dh_spotlerjoblogSet
		{
			get
			{
				return this.CreateQuery<dh_spotlerjoblog>();
			}
		}
		
		public System.Linq.IQueryable<dh_spotlerpermission> dh_spotlerpermissionSet
		{
			get
			{
				return this.CreateQuery<dh_spotlerpermission>();
			}
		}
		#endregion
	}
	
	/// <summary>
	/// 'ExtendedOrganizationServiceContext'.<br />
	/// Extends Microsoft.Xrm.Sdk.Client.OrganizationServiceContext.
	/// </summary>
	public abstract partial class ExtendedOrganizationServiceContext : Microsoft.Xrm.Sdk.Client.OrganizationServiceContext
	{
		
		#region Constructors
		
		/// <summary>
		/// Creates an instance of this class.
		/// </summary>
		/// <param name="service">The organization service.</param>
		public ExtendedOrganizationServiceContext(Microsoft.Xrm.Sdk.IOrganizationService service) : 
				base(service)
		{
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Loads a property based on an Expression.
		/// This method extends the OrganizationServiceContext to allow a more compile safe methodology for loading entity properties.
		/// </summary>
		/// <typeparam name="T">The entity type.</typeparam>
		/// <typeparam name="U">The property type.</typeparam>
		/// <param name="entity">The entity on which to load a property for.</param>
		/// <param name="loaderFunc">An expression pointing to the property that should be loaded.</param>
		public U Load<T, U>(T entity, System.Linq.Expressions.Expression<System.Func<T, U>> loaderFunc)
			where T : Microsoft.Xrm.Sdk.Entity
		{
			// Fetches the related records for the relationship named by the expression and
			// attaches them to the entity. LoadProperty needs the entity to be tracked by this
			// context already.
			this.LoadProperty(entity, XrmExtensions.GetAttributeLogicalName(loaderFunc));
			// Reads the value back through the same expression once loading is done. The
			// expression is compiled again on every call, so calling this in a loop repeats that
			// cost.
			return loaderFunc.Compile().Invoke(entity);
		}
		
		/// <summary>
		/// Loads a property collection based on an Expression.
		/// This method extends the OrganizationServiceContext to allow a more compile safe methodology for loading collection properties.
		/// </summary>
		/// <typeparam name="T">The entity type.</typeparam>
		/// <typeparam name="U">The property type.</typeparam>
		/// <param name="entity">The entity on which to load a property collection for.</param>
		/// <param name="loaderFunc">An expression pointing to the property collection that should be loaded.</param>
		public System.Collections.Generic.IEnumerable<U> LoadEnumeration<T, U>(T entity, System.Linq.Expressions.Expression<System.Func<T, System.Collections.Generic.IEnumerable<U>>> loaderFunc)
			where T : Microsoft.Xrm.Sdk.Entity
		{
			// A relationship with no related records can leave the property null. A new empty list
			// is returned instead, so callers can enumerate the result without a null check.
			return (this.Load<T, System.Collections.Generic.IEnumerable<U>>(entity, loaderFunc) ?? new System.Collections.Generic.List<U>());
		}
		#endregion
	}
}
#pragma warning restore CS1591
