/*
 * Tests the plumbing the plugins share. The first test checks the step registrations each plugin
 * declares. The theory checks the dispatch that runs a step only when message, entity and stage
 * all match. Two more tests check the lookup of the Target input parameter and
 * ContextEntityCollection, which pairs each target of a multi-record message with its own images.
 * The earlier tests use FakeXrmEasy's plugin context. The last one fakes IPluginExecutionContext5
 * with FakeItEasy so it can supply per-target image collections.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using CALVOTOR.SpotlerAutomate.Plugins;
using CALVOTOR.SpotlerAutomate.Plugins.Extensions;
using FakeItEasy;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;
using System;
using System.Linq;
using Xunit;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    public class PluginTests
    {
        /// <summary>
        /// Renders each declared step as its message, entity, stage and mode, then its filtering
        /// attributes in brackets, then one ImageType:Name[attributes] entry per image. An example
        /// is Update dh_spotlerinfo PostOperation Synchronous [statuscode,...]
        /// PostImage:PostImage[statuscode].
        /// </summary>
        private static string[] Describe(Plugin plugin) => plugin.GetPluginSteps()
            .Select(s => $"{s.Message} {s.EntityLogicalName} {s.Stage} {s.Mode} [{string.Join(",", s.FilteringAttributes)}]"
                + string.Concat(s.Images.Select(i => $" {i.ImageType}:{i.Name}[{string.Join(",", i.Attributes)}]")))
            .ToArray();

        [Fact]
        public void RegisteredStepsAreWhatThePluginsDeclare()
        {
            Assert.Equal(new[] { "AddListMembers list PostOperation Asynchronous []" }, Describe(new AddContactToSpotlerStaticList()));
            // Assert.Equal compares the arrays element by element, so the steps must be declared
            // in this order.
            Assert.Equal(new[]
            {
                "Create contact PostOperation Asynchronous []",
                "Create account PostOperation Asynchronous []",
                "Create lead PostOperation Asynchronous []",
            }, Describe(new AddDefaultSpotlerPermissions()));
            // The Update step fires only when the status or either date column changes. It asks
            // for a post image holding statuscode, where the plugin finds the label on Update.
            Assert.Equal(new[]
            {
                "Create dh_spotlerinfo PostOperation Synchronous []",
                "Update dh_spotlerinfo PostOperation Synchronous [statuscode,dh_lastsucceededon,dh_lastfailedon] PostImage:PostImage[statuscode]",
            }, Describe(new CreateOrUpdateSpotlerInfo()));
        }

        /// <summary>
        /// Only the first row matches the plugin's Create step; a different message, entity or
        /// stage leaves the seeded name old untouched.
        /// </summary>
        [Theory]
        [InlineData("Create", "dh_spotlerinfo", ExecutionStage.PostOperation, "Succeeded")]
        [InlineData("Delete", "dh_spotlerinfo", ExecutionStage.PostOperation, "old")]
        [InlineData("Create", "contact", ExecutionStage.PostOperation, "old")]
        [InlineData("Create", "dh_spotlerinfo", ExecutionStage.PreOperation, "old")]
        public void ExecuteRunsOnlyTheStepThatMatchesMessageEntityAndStage(string message, string entity, ExecutionStage stage, string expectedName)
        {
            var context = FakeDataverse.New();
            var info = new dh_SpotlerInfo { Id = Guid.NewGuid(), dh_Name = "old" };
            context.Initialize(info);
            // The target always reuses the seeded record's Id, even for contact, so only the
            // dispatch decides whether dh_Name changes.
            var target = new Entity(entity, info.Id);
            target.FormattedValues["statuscode"] = "Succeeded";

            context.ExecutePluginWith(context.StepContext(message, entity, stage, new ParameterCollection { ["Target"] = target }), new CreateOrUpdateSpotlerInfo());

            Assert.Equal(expectedName, dh_SpotlerInfo.Retrieve(context.GetOrganizationService(), info.Id).dh_Name);
        }

        [Fact]
        public void GetTargetEntityIsNullForAMissingOrNonEntityTarget()
        {
            // An empty parameter collection, with no Target at all.
            var context = new XrmFakedPluginExecutionContext { InputParameters = new ParameterCollection() };
            Assert.Null(context.GetTargetEntity());

            // A target that is an EntityReference gives null from both the untyped and the typed
            // form.
            context.InputParameters["Target"] = new EntityReference("contact", Guid.NewGuid());
            Assert.Null(context.GetTargetEntity());
            Assert.Null(context.GetTargetEntity<Contact>());

            context.InputParameters["Target"] = new Entity("contact", Guid.NewGuid()) { ["firstname"] = "Ada" };
            // The typed form converts the Entity target, so FirstName reads the firstname
            // attribute.
            Assert.Equal("Ada", context.GetTargetEntity<Contact>().FirstName);
        }

        [Fact]
        public void ContextEntityCollectionGivesEachTargetItsOwnImages()
        {
            Entity Record(Guid id, string name, string city) => new Entity("contact", id) { ["firstname"] = name, ["address1_city"] = city };
            var first = Guid.NewGuid();
            var second = Guid.NewGuid();
            // The faked context lets Targets and both image collections be set directly; each
            // image collection is matched to the target at the same position.
            var context = A.Fake<IPluginExecutionContext5>();
            A.CallTo(() => context.InputParameters).Returns(new ParameterCollection
            {
                ["Targets"] = new EntityCollection { Entities = { new Entity("contact", first) { ["firstname"] = "Ada" }, new Entity("contact", second) { ["firstname"] = "Bob" } } },
            });
            A.CallTo(() => context.PreEntityImagesCollection).Returns(new[]
            {
                new EntityImageCollection { ["Pre"] = Record(first, "Old Ada", "Leeds") },
                new EntityImageCollection { ["Pre"] = Record(second, "Old Bob", "York") },
            });
            // The second target's post-image collection is empty, so its post image reads as null.
            A.CallTo(() => context.PostEntityImagesCollection).Returns(new[]
            {
                new EntityImageCollection { ["Post"] = new Entity("contact", first) { ["lastname"] = "Lovelace" } },
                new EntityImageCollection(),
            });

            // Pre and Post are the image names looked up in each target's collection.
            var entities = new ContextEntityCollection(context, "Pre", "Post").ToList();

            Assert.Equal(2, entities.Count);
            Assert.Equal("Ada", entities[0][ContextEntityType.Target]["firstname"]);
            Assert.Equal("Old Bob", entities[1][ContextEntityType.PreImage]["firstname"]);
            Assert.Equal("Lovelace", entities[0][ContextEntityType.PostImage]["lastname"]);
            Assert.Null(entities[1][ContextEntityType.PostImage]);

            // Complete combines the target with its images. firstname comes from the target, not
            // the pre image's old name. lastname comes from the post image and the city from the
            // pre image.
            var complete = entities[0][ContextEntityType.Complete];
            Assert.Equal(first, complete.Id);
            Assert.Equal("Ada", complete["firstname"]);
            Assert.Equal("Lovelace", complete["lastname"]);
            Assert.Equal("Leeds", complete["address1_city"]);
            // The second target has no post image, yet still gets the city from its pre image.
            Assert.Equal("York", entities[1][ContextEntityType.Complete]["address1_city"]);
        }
    }
}
