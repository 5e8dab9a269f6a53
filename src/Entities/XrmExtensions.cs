using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace CALVOTOR.SpotlerAutomate.Entities
{
	public static class XrmExtensions
	{
		/// <summary>
		/// Retrieves the record of type T by id, with the columns the expressions name (all columns
		/// when there are none).
		/// </summary>
		public static T Retrieve<T>(this IOrganizationService service, Guid id, params Expression<Func<T, object>>[] attrs)
			where T : Entity
		{
			return service.Retrieve(GetEntityLogicalName<T>(), id, GetColumnSet(attrs)).ToEntity<T>();
		}

		/// <summary>
		/// The logical name that the property's AttributeLogicalName gives. A relationship property
		/// gives its own name, which is what OrganizationServiceContext.LoadProperty looks up.
		/// </summary>
		public static string GetAttributeLogicalName(LambdaExpression expression)
		{
			var body = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
			var member = (body as MemberExpression)?.Member
				?? throw new ArgumentException($"'{expression}' doesn't select a property!", nameof(expression));
			return member.IsDefined(typeof(RelationshipSchemaNameAttribute))
				? member.Name
				: member.GetCustomAttribute<AttributeLogicalNameAttribute>().LogicalName;
		}

		internal static string GetEntityLogicalName<T>()
			where T : Entity
		{
			return typeof(T).GetCustomAttribute<EntityLogicalNameAttribute>().LogicalName;
		}

		internal static ColumnSet GetColumnSet(LambdaExpression[] attrs)
		{
			return attrs == null || attrs.Length == 0
				? new ColumnSet(true)
				: new ColumnSet(attrs.Select(GetAttributeLogicalName).Distinct().ToArray());
		}
	}
}
