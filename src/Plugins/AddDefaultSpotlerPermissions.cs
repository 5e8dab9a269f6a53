/*
 * Creates Spotler permission records for each new contact, account or lead, asynchronously after
 * the create. When the new record carries an originating lead that already has permissions, those
 * names and subscribed flags are copied. Otherwise a default set is built from two environment
 * variables: a list of permission names and a list of names that start out subscribed. Each
 * resulting permission is linked to the new record, through the customer field for contacts and
 * accounts and through the lead field for leads. It is then created through the admin service.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using CALVOTOR.SpotlerAutomate.Plugins.Extensions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    public class AddDefaultSpotlerPermissions : Plugin
    {
        public AddDefaultSpotlerPermissions()
           : base(typeof(AddDefaultSpotlerPermissions))
        {
            // The same handler serves all three entity types, so everything it does must work for
            // any of them; the switch below picks the link field by logical name.
            RegisterPluginStep<Contact>(EventOperation.Create, ExecutionStage.PostOperation, ExecuteAddDefaultSpotlerPermissions)
				.SetExecutionMode(ExecutionMode.Asynchronous);
            RegisterPluginStep<Account>(EventOperation.Create, ExecutionStage.PostOperation, ExecuteAddDefaultSpotlerPermissions)
				.SetExecutionMode(ExecutionMode.Asynchronous);
			RegisterPluginStep<Lead>(EventOperation.Create, ExecutionStage.PostOperation, ExecuteAddDefaultSpotlerPermissions)
				.SetExecutionMode(ExecutionMode.Asynchronous);
		}

		protected void ExecuteAddDefaultSpotlerPermissions(PluginContext ctx)
        {
			// Fails the async job if the message carries no Target entity, since there is nothing
			// to link permissions to.
			var targetEntity = ctx.ExecutionContext.GetTargetEntity()
				?? throw new InvalidPluginExecutionException("PluginExecutionContext doesn't have 'Target' or isn't of the type Entity!");

			ctx.Logger.LogInformation("Get Origination Lead or Default Permissions");
			// The lead lookup returns null both when there is no originating lead and when that
			// lead has no permissions, and either case falls back to the defaults. The defaults
			// can be an empty list, in which case no records are created.
			var spotlerPermissions = TryGetPermissionsOfOriginationLead(ctx, targetEntity) ?? GetDefaultSpotlerPermissions(ctx);
			foreach (var permission in spotlerPermissions)
            {
				ctx.Logger.LogInformation($"Create permission {permission.dh_name} {permission.dh_subscribed}");
				// The type check sits inside the loop, so an unknown target type only throws when
				// at least one permission is about to be created.
				switch (targetEntity.LogicalName)
                {
					case "contact":
					case "account":
						permission.dh_customerid = targetEntity.ToEntityReference();
						break;
					case "lead":
						permission.dh_leadid = targetEntity.ToEntityReference();
						break;
					default:
						throw new InvalidPluginExecutionException("AddDefaultSpotlerPermissions: Target is not a Customer or Lead!");
				}
				ctx.AdminService.Create(permission);
            }
        }

		private static IEnumerable<dh_spotlerpermission> TryGetPermissionsOfOriginationLead(PluginContext ctx, Entity targetEntity)
		{
			using (ctx.Logger.BeginScope("TryGetPermissionsOfOriginationLead"))
            {
				// Records without an originatingleadid value, or with it unset, skip the query and
				// get the default permissions.
				if (!targetEntity.TryGetAttributeValue<EntityReference>("originatingleadid", out var originatingLeadId))
                {
					return null;
                }

				ctx.Logger.LogInformation($"Get Permissions of Originating Lead {originatingLeadId.Id}");

				var qry = new QueryExpression(dh_spotlerpermission.EntityLogicalName);
				qry.ColumnSet = new ColumnSet("dh_name", "dh_subscribed");
				// Only permissions linked to the originating lead are read, and only their name
				// and subscribed flag, which are the two values copied to the new record.
				qry.Criteria.Conditions.Add(new ConditionExpression("dh_leadid", ConditionOperator.Equal, originatingLeadId.Id));
				var result = ctx.AdminService.RetrieveMultiple(qry);

				if (result.Entities == null || result.Entities.Count == 0)
                {
					return null;
                }
				// The projection is lazy: Any, Count and the caller's foreach each run it again
				// and build fresh dh_spotlerpermission objects. An unset dh_subscribed reads as
				// false.
				var entities = result.Entities.Select(p =>
				{
					var x = new dh_spotlerpermission();
					x.dh_name = p.GetAttributeValue<string>("dh_name");
					x.dh_subscribed = p.GetAttributeValue<bool>("dh_subscribed");
					return x;
				});
				if (entities.Any())
				{
					ctx.Logger.LogInformation($"Found {entities.Count()} permissions for Originating Lead {originatingLeadId.Id}");
				}
				return entities;
			}
		}

        private static IEnumerable<dh_spotlerpermission> GetDefaultSpotlerPermissions(PluginContext ctx)
        {
			using (ctx.Logger.BeginScope("GetDefaultSpotlerPermissions"))
			{
				ctx.Logger.LogInformation("Retrieve default Spotler Permissions from environment variables");
				var envvalues = ctx.AdminService.FindEnvironmentVariables(new[] {
					"dh_spotlerpermissions",
					"dh_spotlerpermissionsenabledbydefault"
				}, ctx.Logger);

				// Both variables must resolve, even when empty, or the job fails with an exception
				// instead of silently creating nothing.
				if (!envvalues.TryGetValue("dh_spotlerpermissions", out var permissions))
				{
					throw new Exception("AddDefaultSpotlerPermissions: Couldn't read environmentvariable dh_spotlerpermissions!");
				}

				if (!envvalues.TryGetValue("dh_spotlerpermissionsenabledbydefault", out var permissionsEnabledByDefault))
				{
					throw new Exception("AddDefaultSpotlerPermissions: Couldn't read environmentvariable dh_spotlerpermissionsenabledbydefault!");
				}

				var spotlerPermissions = new List<dh_spotlerpermission>();
				// A blank permission list means no defaults are configured, and the empty list
				// makes the caller create nothing.
				if (string.IsNullOrWhiteSpace(permissions))
				{
					return spotlerPermissions;
				}

				ctx.Logger.LogDebug($"Split permissions setting '{permissions}' by ; or ,");
				var splitter = new char[] { ';', ',' };
				// Entries may be separated by semicolons or commas. Blank entries are dropped and
				// names are trimmed, so the matching below compares exact, case-sensitive names.
				var splittedPermissions = permissions.Split(splitter, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToArray();

				ctx.Logger.LogDebug($"Split permissions setting '{permissionsEnabledByDefault}' by ; or ,");
				var splittedPermissionsEnabledByDefault = string.IsNullOrWhiteSpace(permissionsEnabledByDefault) ? new string[0] : permissionsEnabledByDefault.Split(splitter, StringSplitOptions.RemoveEmptyEntries)
					.Select(x => x.Trim()).ToArray();

				ctx.Logger.LogInformation("Return default Spotler Permissions");
				// "[All]" flips the meaning of the second list: the named entries become the
				// exceptions that start unsubscribed. For example, with names "News;
				// Events,Offers" and enabled list "[All];Offers", News and Events are subscribed
				// and Offers is not. With an enabled list of "Events", only Events is subscribed.
				var all = splittedPermissionsEnabledByDefault.Contains("[All]");
				foreach (var p in splittedPermissions)
                {
					var enabled = all ? !splittedPermissionsEnabledByDefault.Contains(p) : splittedPermissionsEnabledByDefault.Contains(p);

					ctx.Logger.LogDebug($"- permission {p} {enabled}");
					var newPermission = new dh_spotlerpermission();
					newPermission.dh_name = p;
					newPermission.dh_subscribed = enabled;
					spotlerPermissions.Add(newPermission);
                }
				return spotlerPermissions;
			}
		}
    }
}
