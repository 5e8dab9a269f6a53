/*
 * Tests the AddDefaultSpotlerPermissions plugin and the environment variable lookup it depends on,
 * against a FakeXrmEasy in-memory organization service built fresh for each test. Each test seeds
 * variable definitions and values through DefineVariable. It then creates a lead, account or
 * contact and runs the plugin on it as a post-operation Create through Created. Finally it reads
 * the permission records back with PermissionsOf as sorted name=subscribed strings. The
 * constructor clears the static cache first, so a value loaded in one test cannot answer the next.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using CALVOTOR.SpotlerAutomate.Plugins;
using CALVOTOR.SpotlerAutomate.Plugins.Extensions;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    /// <summary>
    /// Also the tests of FindEnvironmentVariables: its cache is process-wide, so every test that
    /// reads environment variables stands in this one class, which xunit runs one test at a time.
    /// </summary>
    public class AddDefaultSpotlerPermissionsTests
    {
        /// <summary>
        /// A new in-memory context per test instance. xunit constructs the class again for each
        /// test, so records never carry over between tests.
        /// </summary>
        private readonly IXrmFakedContext _context = FakeDataverse.New();
        private readonly IOrganizationService _service;

        public AddDefaultSpotlerPermissionsTests()
        {
            _service = _context.GetOrganizationService();
            // Sets the private static cache field to null by reflection; without this, a test
            // would see variables loaded by an earlier one. If the field is renamed, GetField
            // returns null and this line throws, failing every test in the class.
            typeof(OrganizationServiceExtensions).GetField("s_environmentVariables", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        /// <summary>
        /// Creates a definition with its default value and, only when value is given, a value
        /// record linked to it by the definition's Id. The lookup prefers that value over the
        /// default, as the last test shows.
        /// </summary>
        private void DefineVariable(string schemaName, string defaultValue, string value = null)
        {
            var id = _service.Create(new EnvironmentVariableDefinition { SchemaName = schemaName, DefaultValue = defaultValue });
            if (value != null)
            {
                _service.Create(new EnvironmentVariableValue { EnvironmentVariableDefinitionId = new EntityReference(EnvironmentVariableDefinition.EntityLogicalName, id), Value = value });
            }
        }

        /// <summary>
        /// Saves the record first, so it exists and has an Id, then runs the plugin as a
        /// post-operation Create with the record as Target. The Id is written back onto the record
        /// because the plugin's links and PermissionsOf both key on it.
        /// </summary>
        private Entity Created(Entity record)
        {
            record.Id = _service.Create(record);
            _context.ExecutePluginWith(_context.StepContext("Create", record.LogicalName, ExecutionStage.PostOperation, new ParameterCollection { ["Target"] = record }), new AddDefaultSpotlerPermissions());
            return record;
        }

        /// <summary>
        /// Loads every permission and keeps those whose lookup column, named by lookup, points at
        /// id. Each becomes a name=subscribed string such as News=True, sorted so comparisons
        /// ignore creation order.
        /// </summary>
        private string[] PermissionsOf(string lookup, Guid id) => new Xrm(_service).dh_spotlerpermissionSet.ToList()
            .Where(p => p.GetAttributeValue<EntityReference>(lookup)?.Id == id)
            .Select(p => $"{p.dh_name}={p.dh_subscribed}")
            .OrderBy(p => p)
            .ToArray();

        [Fact]
        public void AContactGetsCopiesOfItsOriginatingLeadsPermissions()
        {
            var lead = new Lead { Id = Guid.NewGuid() };
            _context.Initialize(new Entity[]
            {
                lead,
                new dh_spotlerpermission { Id = Guid.NewGuid(), dh_name = "News", dh_subscribed = true, dh_leadid = lead.ToEntityReference() },
                new dh_spotlerpermission { Id = Guid.NewGuid(), dh_name = "Offers", dh_subscribed = false, dh_leadid = lead.ToEntityReference() },
            });

            // The contact names the lead as its origin, which makes the plugin copy the lead's
            // permissions instead of reading the defaults.
            var contact = Created(new Contact { OriginatingLeadId = lead.ToEntityReference() });

            Assert.Equal(new[] { "News=True", "Offers=False" }, PermissionsOf("dh_customerid", contact.Id));
            // The lead still holds exactly its two permissions, so the contact's are new records,
            // not the lead's records moved over.
            Assert.Equal(new[] { "News=True", "Offers=False" }, PermissionsOf("dh_leadid", lead.Id));
        }

        /// <summary>
        /// A lead's permissions hang on dh_leadid; an account's and a contact's hang on
        /// dh_customerid.
        /// </summary>
        [Theory]
        [InlineData(Lead.EntityLogicalName, "dh_leadid")]
        [InlineData(Account.EntityLogicalName, "dh_customerid")]
        [InlineData(Contact.EntityLogicalName, "dh_customerid")]
        public void WithoutAnOriginatingLeadTheDefaultsComeFromTheEnvironmentVariables(string logicalName, string lookup)
        {
            // The list mixes semicolons, commas and spaces, yet yields three names: News, Offers
            // and Events.
            DefineVariable("dh_spotlerpermissions", "News; Offers,Events");
            // The value wins over the default: with the default alone, only News would be
            // subscribed. With [All];Offers the expected result has Events and News subscribed and
            // Offers not, so naming Offers beside [All] leaves it off.
            DefineVariable("dh_spotlerpermissionsenabledbydefault", "News", "[All];Offers");

            // The contact's originating lead has no permissions, which falls back to the defaults too.
            var record = Created(logicalName == Contact.EntityLogicalName
                ? new Contact { OriginatingLeadId = new EntityReference(Lead.EntityLogicalName, _service.Create(new Lead())) }
                : new Entity(logicalName));

            Assert.Equal(new[] { "Events=True", "News=True", "Offers=False" }, PermissionsOf(lookup, record.Id));
        }

        [Fact]
        public void ABlankPermissionsSettingCreatesNothing()
        {
            // A list of whitespace only yields no names, so nothing is created even though [All]
            // enables every name.
            DefineVariable("dh_spotlerpermissions", " ");
            DefineVariable("dh_spotlerpermissionsenabledbydefault", "[All]");
            Created(new Lead());
            Assert.Empty(new Xrm(_service).dh_spotlerpermissionSet.ToList());
        }

        [Fact]
        public void AMissingEnvironmentVariableFails()
        {
            // Only the list is defined; the enabled-by-default variable has neither a definition
            // nor a value.
            DefineVariable("dh_spotlerpermissions", "News");
            // Assert.Throws demands exactly this type, not a subclass, and the message must name
            // the variable that was not found.
            var error = Assert.Throws<Exception>(() => Created(new Lead()));
            Assert.Contains("dh_spotlerpermissionsenabledbydefault", error.Message);
        }

        [Fact]
        public void FindEnvironmentVariablesTakesTheValueElseTheDefaultAndLoadsOnce()
        {
            // a has only a default; b has both a default and a value.
            DefineVariable("a", "default a");
            DefineVariable("b", "default b", "value b");

            var variables = _service.FindEnvironmentVariables(new[] { "a" });
            Assert.Equal("default a", variables["a"]);
            // A second call for names already loaded returns the very same dictionary instance,
            // showing that nothing was loaded again.
            Assert.Same(variables, _service.FindEnvironmentVariables(new[] { "a" }));

            // A name not asked for before is loaded then, beside the names loaded already.
            var more = _service.FindEnvironmentVariables(new[] { "b" });
            // b gives its value, not its default.
            Assert.Equal("value b", more["b"]);
            Assert.Equal("default a", more["a"]);
        }
    }
}
