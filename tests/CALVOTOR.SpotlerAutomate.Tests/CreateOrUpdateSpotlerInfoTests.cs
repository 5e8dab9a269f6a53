/*
 * Tests the CreateOrUpdateSpotlerInfo plugin, which writes a status reason's display label into
 * the record's dh_Name. Each test runs the plugin against one seeded record named old. Labelled
 * builds a target or post image that carries only the formatted statuscode label, Run wraps it in
 * a post-operation context, and Name reads dh_Name back. On Create the label comes from the
 * target; on Update it comes from the post image.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using CALVOTOR.SpotlerAutomate.Plugins;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;
using System;
using Xunit;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    public class CreateOrUpdateSpotlerInfoTests
    {
        private readonly IXrmFakedContext _context = FakeDataverse.New();
        /// <summary>
        /// Seeded with the name old so a test can tell whether the plugin wrote anything.
        /// </summary>
        private readonly dh_SpotlerInfo _info = new dh_SpotlerInfo { Id = Guid.NewGuid(), dh_Name = "old" };

        public CreateOrUpdateSpotlerInfoTests()
        {
            _context.Initialize(_info);
        }

        /// <summary>
        /// Only FormattedValues is filled, with no attributes; a null label leaves the record with
        /// no label at all.
        /// </summary>
        private static Entity Labelled(Guid id, string statusLabel)
        {
            var record = new Entity(dh_SpotlerInfo.EntityLogicalName, id);
            if (statusLabel != null)
            {
                record.FormattedValues["statuscode"] = statusLabel;
            }
            return record;
        }

        private void Run(string message, Entity target, Entity postImage = null)
        {
            var stepContext = _context.StepContext(message, dh_SpotlerInfo.EntityLogicalName, ExecutionStage.PostOperation, new ParameterCollection { ["Target"] = target });
            // The post image goes under the name PostImage, the key the Update step declares;
            // without one, the context carries no post image.
            if (postImage != null)
            {
                stepContext.PostEntityImages["PostImage"] = postImage;
            }
            _context.ExecutePluginWith(stepContext, new CreateOrUpdateSpotlerInfo());
        }

        private string Name() => dh_SpotlerInfo.Retrieve(_context.GetOrganizationService(), _info.Id, i => i.dh_Name).dh_Name;

        [Fact]
        public void TheNameBecomesTheStatusReasonsLabel()
        {
            Run("Create", Labelled(_info.Id, "⏳ Processing"));
            Assert.Equal("⏳ Processing", Name());

            // An update of the dates alone carries no status in its target: the post image does.
            Run("Update", Labelled(_info.Id, null), Labelled(_info.Id, "✅ Succeeded"));
            Assert.Equal("✅ Succeeded", Name());
        }

        [Fact]
        public void AMissingLabelOrPostImageFails()
        {
            // Each of these throws: a Create whose target has no label, an Update whose post image
            // lacks the label even though the target has it, and an Update with no post image.
            Assert.Throws<InvalidPluginExecutionException>(() => Run("Create", Labelled(_info.Id, null)));
            Assert.Throws<InvalidPluginExecutionException>(() => Run("Update", Labelled(_info.Id, "✅ Succeeded"), Labelled(_info.Id, null)));
            Assert.Throws<InvalidPluginExecutionException>(() => Run("Update", Labelled(_info.Id, "✅ Succeeded")));
            // The name is still old, so a failing run writes nothing.
            Assert.Equal("old", Name());
        }
    }
}
