/*
 * Tests two Entity extension methods: Merge, which combines two records of the same row, and
 * Clone, which copies a record with or without its attributes. Every case uses plain late-bound
 * entities built in memory, with no organization service.
 */
using CALVOTOR.SpotlerAutomate.Plugins;
using Microsoft.Xrm.Sdk;
using System;
using Xunit;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    public class ContextEntityExtensionsTests
    {
        [Fact]
        public void MergeKeepsTheFirstEntitysValuesAndTakesTheRestFromTheSecond()
        {
            var id = Guid.NewGuid();
            // lastname is present but null in first, to show that a null value still counts as set
            // and keeps second's value out.
            var first = new Entity("contact", id) { ["firstname"] = "Ada", ["lastname"] = null };
            var second = new Entity("contact", id) { ["firstname"] = "Bob", ["lastname"] = "Lovelace", ["address1_city"] = "London" };

            var merged = first.Merge(second);

            Assert.Equal(id, merged.Id);
            Assert.Equal("Ada", merged["firstname"]);
            Assert.Null(merged["lastname"]);
            Assert.Equal("London", merged["address1_city"]);
            // first keeps its two attributes, so Merge builds a new entity rather than writing
            // into first.
            Assert.Equal(2, first.Attributes.Count);

            // Either side may be null. Null merged with second gives second's values, and a record
            // merged with null gives a copy, never the same instance. Two nulls give null.
            Assert.Equal("Bob", ((Entity)null).Merge(second)["firstname"]);
            Assert.NotSame(first, first.Merge(null));
            Assert.Equal("Ada", first.Merge(null)["firstname"]);
            Assert.Null(((Entity)null).Merge(null));
        }

        [Fact]
        public void CloneDropsThePrimaryKeyOnlyWhenItEqualsTheIdOrKeepsTheIdAlone()
        {
            var id = Guid.NewGuid();
            // contactid equals the Id here, the one case in which Clone(false) drops it.
            var contact = new Entity("contact", id) { ["contactid"] = id, ["firstname"] = "Ada" };

            var clone = contact.Clone(false);
            Assert.Equal(("contact", id), (clone.LogicalName, clone.Id));
            Assert.False(clone.Contains("contactid"));
            Assert.Equal("Ada", clone["firstname"]);

            var other = Guid.NewGuid();
            // When the primary key attribute differs from Id, Clone(false) keeps it as it stands.
            contact["contactid"] = other;
            Assert.Equal(other, contact.Clone(false)["contactid"]);

            // Clone(true) copies only the logical name and Id, with no attributes at all.
            var idOnly = contact.Clone(true);
            Assert.Equal(("contact", id), (idOnly.LogicalName, idOnly.Id));
            Assert.Empty(idOnly.Attributes);
        }
    }
}
