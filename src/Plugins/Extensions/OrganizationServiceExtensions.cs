/*
 * Extends an organization service with a lookup of environment variable definitions, returning a
 * name-to-value map kept in a static field shared by every caller in the process. The query joins
 * each definition left-outer to its value records. Each entry takes the stored value when one is
 * present and the definition's default otherwise. A double-checked lock guards reloads, and each
 * reload builds a new dictionary that is published with a single assignment.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk.PluginTelemetry;

namespace CALVOTOR.SpotlerAutomate.Plugins.Extensions
{
    public static class OrganizationServiceExtensions
    {
        /// <summary>
        /// Replaced as a whole rather than changed in place, so a caller holding an earlier
        /// reference keeps a consistent map.
        /// </summary>
        private static IReadOnlyDictionary<string,string> s_environmentVariables;

        private static readonly Object s_lock = new Object();
        public static IReadOnlyDictionary<string, string> FindEnvironmentVariables(this IOrganizationService service, IEnumerable<string> names = null, ILogger logger = null)
        {
            logger = logger ?? NullLogger.Instance;
            using var scope = logger.BeginScope("GetEnvironmentVariables");
            // The cache is process-wide: a later call that names a variable not cached yet loads
            // the names it asks for and adds them to what was loaded before.
            if (s_environmentVariables == null || names?.Any(n => !s_environmentVariables.ContainsKey(n)) == true)
            {
                lock (s_lock)
                {
                    // Checked again inside the lock because another thread may have loaded the
                    // same names while this one waited.
                    if (s_environmentVariables == null || names?.Any(n => !s_environmentVariables.ContainsKey(n)) == true)
                    {
                        
                        logger.LogInformation("Load environment variables");
                        // Copies the entries already loaded, so a published dictionary is never
                        // written to after assignment.
                        var env = s_environmentVariables?.ToDictionary(x => x.Key, x => x.Value) ?? new Dictionary<string, string>();
                        var query = new QueryExpression("environmentvariabledefinition") { NoLock = true };
                        query.ColumnSet = new ColumnSet("statecode", "defaultvalue", "valueschema", "schemaname", "environmentvariabledefinitionid", "type");
                        query.LinkEntities.Add(new LinkEntity()
                        {
                            JoinOperator = JoinOperator.LeftOuter,
                            LinkFromEntityName = "environmentvariabledefinition",
                            LinkFromAttributeName = "environmentvariabledefinitionid",
                            LinkToEntityName = "environmentvariablevalue",
                            LinkToAttributeName = "environmentvariabledefinitionid",
                            Columns = new ColumnSet("statecode", "value", "environmentvariablevalueid"),
                            EntityAlias = "v"
                        });

                        // With no names given, no filter is added and every definition is loaded.
                        var schemaNames = names?.ToArray() ?? Array.Empty<object>();
                        if (schemaNames.Any())
                        {
                            // Caps the rows at the number of names requested; for example, three
                            // names allow at most three rows.
                            query.TopCount = schemaNames.Length;
                            query.Criteria.AddCondition("schemaname", ConditionOperator.In, schemaNames);
                        }
                        var results = service.RetrieveMultiple(query);
                        if (results != null && results.Entities.Count > 0)
                        {
                            foreach (var item in results.Entities)
                            {
                                var schemaName = item.GetAttributeValue<string>("schemaname");
                                // The joined value arrives through the "v" alias as an
                                // AliasedValue, and is null when no value record matched.
                                var envValue = item.GetAttributeValue<AliasedValue>("v.value")?.Value?.ToString();
                                var defaultValue = item.GetAttributeValue<string>("defaultvalue");
                                
                                logger.LogDebug($"- schemaName:'{schemaName}', hasValue:{!string.IsNullOrEmpty(envValue)}, hasDefaultValue:{!string.IsNullOrEmpty(defaultValue)}");

                                if (schemaName != null)
                                {
                                    // The first row for a schema name wins, and names cached by an
                                    // earlier load keep their earlier value.
                                    if (!env.ContainsKey(schemaName))
                                        env.Add(schemaName, string.IsNullOrEmpty(envValue) ? defaultValue : envValue);
                                }
                                
                            }
                        }
                        s_environmentVariables = env;
                    }
                }
            }
            // Names with no definition never enter the map, so asking for them queries again on
            // every call.
            return s_environmentVariables;
        }
    }
}
