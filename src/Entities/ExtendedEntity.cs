using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssembly]

namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Stands in for the state and status enums of a table that has neither.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum EmptyEnum
	{
	}

	/// <summary>
	/// Base of every early-bound class: typed reads and writes of choices, multi-choices, money and
	/// party lists over the attribute bag. TState and TStatus name the table's state and status
	/// reason enums.
	/// </summary>
	public abstract class ExtendedEntity<TState, TStatus> : Entity
		where TState : struct
		where TStatus : struct
	{
		protected ExtendedEntity(string entityLogicalName) :
				base(entityLogicalName)
		{
		}

		protected ExtendedEntity(string entityLogicalName, Guid id) :
				base(entityLogicalName, id)
		{
		}

		/// <summary>
		/// Writes the id to both the entity Id and the primary key attribute, so the two never
		/// disagree. Null clears the attribute and leaves Id empty.
		/// </summary>
		protected void SetId(string primaryIdAttributeName, Guid? id)
		{
			base.Id = id ?? Guid.Empty;
			this.SetAttributeValue(primaryIdAttributeName, id);
		}

		/// <summary>
		/// The logical name and id, followed by the value of the given attribute where there is one.
		/// </summary>
		protected string GetDebuggerDisplay(string primaryNameAttributeName)
		{
			var name = primaryNameAttributeName == null ? null : this.GetAttributeValue<object>(primaryNameAttributeName);
			return name == null ? $"{LogicalName} {Id}" : $"{LogicalName} {Id}: {name}";
		}

		protected T? GetOptionSetValue<T>(string attributeLogicalName)
			where T : struct
		{
			var value = this.GetAttributeValue<OptionSetValue>(attributeLogicalName);
			return value == null ? (T?)null : (T)Enum.ToObject(typeof(T), value.Value);
		}

		/// <summary>
		/// Stores the enum as an option set value; null clears the attribute.
		/// </summary>
		protected void SetOptionSetValue<T>(string attributeLogicalName, T value)
		{
			this.SetAttributeValue(attributeLogicalName, value == null ? null : new OptionSetValue(Convert.ToInt32(value)));
		}

		protected IEnumerable<T> GetOptionSetCollectionValue<T>(string attributeLogicalName)
			where T : struct
		{
			return this.GetAttributeValue<OptionSetValueCollection>(attributeLogicalName)?
				.Select(v => (T)Enum.ToObject(typeof(T), v.Value))
				.ToList();
		}

		protected void SetOptionSetCollectionValue<T>(string attributeLogicalName, IEnumerable<T> values)
		{
			this.SetAttributeValue(attributeLogicalName, values == null ? null :
				new OptionSetValueCollection(values.Select(v => new OptionSetValue(Convert.ToInt32(v))).ToList()));
		}

		protected decimal? GetMoneyValue(string attributeLogicalName)
		{
			return this.GetAttributeValue<Money>(attributeLogicalName)?.Value;
		}

		protected void SetMoneyValue(string attributeLogicalName, decimal? value)
		{
			this.SetAttributeValue(attributeLogicalName, value.HasValue ? new Money(value.Value) : null);
		}

		/// <summary>
		/// Reads a party list (an entity collection attribute) as typed records.
		/// </summary>
		protected IEnumerable<T> GetEntityCollection<T>(string attributeLogicalName)
			where T : Entity
		{
			return this.GetAttributeValue<EntityCollection>(attributeLogicalName)?.Entities
				.Select(e => e.ToEntity<T>())
				.ToList();
		}

		protected void SetEntityCollection<T>(string attributeLogicalName, IEnumerable<T> entities)
			where T : Entity
		{
			this.SetAttributeValue(attributeLogicalName, entities == null ? null : new EntityCollection(entities.Cast<Entity>().ToList()));
		}

		/// <summary>
		/// Retrieves the record that the alternate key names, with the columns the expressions name
		/// (all columns when there are none).
		/// </summary>
		protected static T Retrieve_AltKey<T>(IOrganizationService service, KeyAttributeCollection keys, params Expression<Func<T, object>>[] attrs)
			where T : Entity
		{
			var response = (RetrieveResponse)service.Execute(new RetrieveRequest
			{
				Target = new EntityReference(XrmExtensions.GetEntityLogicalName<T>(), keys),
				ColumnSet = XrmExtensions.GetColumnSet(attrs),
			});
			return response.Entity.ToEntity<T>();
		}
	}
}
