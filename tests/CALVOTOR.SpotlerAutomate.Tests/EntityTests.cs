/*
 * Tests the generated early-bound entity classes against FakeXrmEasy's in-memory service. Values
 * are written through typed properties and read back through the Xrm context's LINQ sets, the
 * static Retrieve methods and the alternate-key helpers. The checks cover the attribute shapes
 * underneath: Money for currency, OptionSetValue for choices and ActivityParty arrays for party
 * lists. Each test builds its own context and seeds it with records. Where alternate keys or
 * relationships are used, it also seeds the metadata needed to resolve them.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Extensions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Linq;
using Xunit;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    public class EntityTests
    {
        [Fact]
        public void TypedAttributesRoundTripThroughTheXrmContext()
        {
            var context = FakeDataverse.New();
            var service = context.GetOrganizationService();
            // The account is seeded so that the contact's ParentCustomerId lookup points at an
            // existing record.
            var account = new Account { Id = Guid.NewGuid(), Name = "Acme" };
            context.Initialize(account);

            var id = service.Create(new Contact
            {
                FirstName = "Ada",
                PreferredContactMethodCode = Contact_PreferredContactMethodCode.Email,
                new_Interests = new[] { new_interests.Marketing, new_interests.CRM },
                AnnualIncome = 1234.5m,
                ParentCustomerId = account.ToEntityReference(),
            });

            using (var xrm = new Xrm(service))
            {
                // The query runs through the context's LINQ provider, so the contact comes back as
                // a typed Contact built from the stored attributes.
                var contact = xrm.ContactSet.Single(c => c.FirstName == "Ada");
                Assert.Equal(id, contact.Id);
                Assert.Equal(Contact_PreferredContactMethodCode.Email, contact.PreferredContactMethodCode);
                Assert.Equal(new[] { new_interests.Marketing, new_interests.CRM }, contact.new_Interests);
                Assert.Equal(1234.5m, contact.AnnualIncome);
                Assert.Equal(account.Id, contact.ParentCustomerId.Id);
                // The property is a decimal, but the stored attribute is a Money.
                Assert.IsType<Money>(contact["annualincome"]);
            }

            // A choice read from a record as the platform returns it, under its lower-case name.
            var user = new Entity(SystemUser.EntityLogicalName) { ["msdyn_agenttype"] = new OptionSetValue((int)SystemUser_msdyn_AgentType.Applicationuser) }.ToEntity<SystemUser>();
            Assert.Equal(SystemUser_msdyn_AgentType.Applicationuser, user.msdyn_AgentType);
        }

        [Fact]
        public void ActivityPartyListsRoundTripAsTypedRecords()
        {
            var context = FakeDataverse.New();
            var service = context.GetOrganizationService();
            var contact = new Contact { Id = Guid.NewGuid() };
            context.Initialize(contact);

            service.Create(new Email
            {
                Subject = "Welcome",
                To = new[] { new ActivityParty { PartyId = contact.ToEntityReference() } },
            });

            using (var xrm = new Xrm(service))
            {
                var email = xrm.EmailSet.Single(e => e.Subject == "Welcome");
                Assert.Equal(contact.Id, Assert.Single(email.To).PartyId.Id);
                // An unset party list reads as null, not as an empty array.
                Assert.Null(email.Cc);
            }
        }

        [Fact]
        public void SettingIdKeepsThePrimaryKeyEqual()
        {
            var id = Guid.NewGuid();
            // Setting Id also sets the ContactId property and the contactid attribute, and setting
            // ContactId sets Id in turn.
            var contact = new Contact { Id = id };
            Assert.Equal(id, contact.ContactId);
            Assert.Equal(id, contact["contactid"]);

            var other = Guid.NewGuid();
            contact.ContactId = other;
            Assert.Equal(other, contact.Id);
        }

        [Fact]
        public void ClearingAChoiceWithNullClearsTheAttribute()
        {
            var contact = new Contact { PreferredContactMethodCode = Contact_PreferredContactMethodCode.Phone };
            // The setter stores the enum as an OptionSetValue that holds the enum member's number.
            Assert.Equal(3, contact.GetAttributeValue<OptionSetValue>("preferredcontactmethodcode").Value);

            contact.PreferredContactMethodCode = null;
            Assert.Null(contact.PreferredContactMethodCode);
            // The indexer read succeeds, so the attribute stays present with a null value rather
            // than being removed.
            Assert.Null(contact["preferredcontactmethodcode"]);
        }

        [Fact]
        public void StaticRetrieveReturnsOnlyTheNamedColumns()
        {
            var context = FakeDataverse.New();
            var service = context.GetOrganizationService();
            // Three columns are stored so the retrieve below can show that columns not asked for
            // come back null.
            var id = service.Create(new Contact { FirstName = "Ada", LastName = "Lovelace", EMailAddress1 = "ada@example.org" });

            // Each lambda names one column to fetch.
            var contact = Contact.Retrieve(service, id, c => c.FirstName, c => c.PreferredContactMethodCode);

            Assert.Equal("Ada", contact.FirstName);
            Assert.Null(contact.LastName);
            Assert.Null(contact.EMailAddress1);
            // With no column lambdas, Retrieve fetches every column, so LastName is present.
            Assert.Equal("Lovelace", Contact.Retrieve(service, id).LastName);
        }

        [Fact]
        public void AlternateKeysFindAndAddressTheRecord()
        {
            var context = FakeDataverse.New();
            var metadata = new EntityMetadata { LogicalName = dh_MarketingInteraction.EntityLogicalName };
            // Keys has no public setter on EntityMetadata, so FakeXrmEasy's helper sets it,
            // registering dh_uniquekey as a key for the fake service.
            metadata.SetSealedPropertyValue("Keys", new[] { new EntityKeyMetadata { KeyAttributes = new[] { "dh_uniquekey" } } });
            context.InitializeMetadata(metadata);
            var service = context.GetOrganizationService();
            // A record with a different key is created first, so finding k-1 shows a real key
            // match rather than simply the first record.
            service.Create(new dh_MarketingInteraction { dh_UniqueKey = "other", dh_Name = "Other" });
            var id = service.Create(new dh_MarketingInteraction { dh_UniqueKey = "k-1", dh_Name = "Opened" });

            var found = dh_MarketingInteraction.Retrieve_dh_AK_UniqueKey(service, "k-1", m => m.dh_Name);

            Assert.Equal(id, found.Id);
            Assert.Equal("Opened", found.dh_Name);

            var update = new dh_MarketingInteraction { dh_Name = "Clicked" };
            // The update carries no Id; the key value set here is what addresses the record.
            update.AltKey_dh_AK_UniqueKey("k-1");
            service.Update(update);
            Assert.Equal("Clicked", dh_MarketingInteraction.Retrieve(service, id, m => m.dh_Name).dh_Name);

            // A key with a choice: Dataverse matches it as an option set value.
            var keyMetadata = new EntityMetadata { LogicalName = EnvironmentVariableDefinition.EntityLogicalName };
            keyMetadata.SetSealedPropertyValue("Keys", new[] { new EntityKeyMetadata { KeyAttributes = new[] { "overwritetime", "schemaname", "componentstate" } } });
            context.InitializeMetadata(keyMetadata);
            var overwriteTime = new DateTime(1900, 1, 1);
            // overwritetime and componentstate are set through the indexer, with the choice stored
            // as an OptionSetValue.
            var definitionId = service.Create(new EnvironmentVariableDefinition { SchemaName = "dh_x", DefaultValue = "old", ["overwritetime"] = overwriteTime, ["componentstate"] = new OptionSetValue((int)componentstate.Published) });

            var definitionUpdate = new EnvironmentVariableDefinition { DefaultValue = "new" };
            // The three key parts follow the key's declared order, with the choice given as an
            // enum member.
            definitionUpdate.AltKey_DefinitionKey(overwriteTime, "dh_x", componentstate.Published);
            service.Update(definitionUpdate);
            var definition = EnvironmentVariableDefinition.Retrieve_DefinitionKey(service, overwriteTime, "dh_x", componentstate.Published, d => d.DefaultValue);
            // The same record is found with the new default, so both the update and the retrieve
            // matched on all three key parts.
            Assert.Equal(definitionId, definition.Id);
            Assert.Equal("new", definition.DefaultValue);
        }

        [Fact]
        public void LoadReturnsTheRelatedRecords()
        {
            var context = FakeDataverse.New();
            // Registers a one-to-many relationship from dh_spotlerinfo to contact, joined on the
            // contact's dh_spotlerinfo lookup, under the name the navigation property uses.
            context.AddRelationship("dh_Contact_SpotlerInfo", new XrmFakedRelationship
            {
                RelationshipType = XrmFakedRelationship.FakeRelationshipType.OneToMany,
                Entity1LogicalName = dh_SpotlerInfo.EntityLogicalName,
                Entity1Attribute = "dh_spotlerinfoid",
                Entity2LogicalName = Contact.EntityLogicalName,
                Entity2Attribute = "dh_spotlerinfo",
            });
            var service = context.GetOrganizationService();
            var info = new dh_SpotlerInfo { Id = Guid.NewGuid(), dh_Name = "Active" };
            // A second info record that no contact points at, for the empty case.
            var empty = new dh_SpotlerInfo { Id = Guid.NewGuid(), dh_Name = "Unused" };
            context.Initialize(new Entity[]
            {
                info, empty,
                new Contact { Id = Guid.NewGuid(), FirstName = "Ada", dh_SpotlerInfo = info.ToEntityReference() },
                new Contact { Id = Guid.NewGuid(), FirstName = "Bob", dh_SpotlerInfo = info.ToEntityReference() },
            });

            using (var xrm = new Xrm(service))
            {
                var loaded = xrm.dh_SpotlerInfoSet.Single(i => i.Id == info.Id);
                // Loads the related contacts through the navigation property; their order is not
                // fixed, hence the sort.
                var contacts = xrm.LoadEnumeration(loaded, i => i.dh_Contact_SpotlerInfo);
                Assert.Equal(new[] { "Ada", "Bob" }, contacts.Select(c => c.FirstName).OrderBy(n => n));

                var loadedEmpty = xrm.dh_SpotlerInfoSet.Single(i => i.Id == empty.Id);
                // An info record with no contacts yields an empty sequence, not null.
                Assert.Empty(xrm.LoadEnumeration(loadedEmpty, i => i.dh_Contact_SpotlerInfo));

                // LoadProperty finds an N:1 navigation property by its name too. FakeXrmEasy returns
                // no record for that side of a relationship, so only the lookup is checked here.
                var contact = xrm.ContactSet.First();
                Assert.Null(Record.Exception(() => xrm.Load(contact, c => c.dh_Contact_SpotlerInfo)));
            }
        }
    }
}
