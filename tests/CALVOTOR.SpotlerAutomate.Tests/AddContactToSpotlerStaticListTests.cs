/*
 * Tests the AddContactToSpotlerStaticList plug-in against an in-memory FakeXrmEasy context. Each
 * test creates lists and member records, runs the plug-in's AddListMembers post-operation step
 * with hand-built input parameters, and checks which dh_spotlerjob records result. Every test gets
 * a fresh context holding one active and one inactive dh_SpotlerInfo, which lists and members
 * point to through their dh_spotlerinfo lookup.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using CALVOTOR.SpotlerAutomate.Plugins;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;
using System;
using System.Linq;
using Xunit;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    public class AddContactToSpotlerStaticListTests
    {
        private readonly IXrmFakedContext _context = FakeDataverse.New();
        private readonly IOrganizationService _service;
        private readonly EntityReference _active;
        private readonly EntityReference _inactive;

        public AddContactToSpotlerStaticListTests()
        {
            _service = _context.GetOrganizationService();
            // Initialize keeps the state as given; FakeXrmEasy's Create would make it Active.
            var active = new dh_SpotlerInfo { Id = Guid.NewGuid(), statecode = dh_SpotlerInfoState.Active };
            var inactive = new dh_SpotlerInfo { Id = Guid.NewGuid(), statecode = dh_SpotlerInfoState.Inactive };
            _context.Initialize(new[] { active, inactive });
            _active = active.ToEntityReference();
            _inactive = inactive.ToEntityReference();
        }

        private Guid CreateList(EntityReference spotlerInfo) => _service.Create(new List { dh_SpotlerInfo = spotlerInfo });

        /// <summary>
        /// Creates a bare record of any table with only the dh_spotlerinfo lookup set; the default
        /// null gives a member with no SpotlerInfo.
        /// </summary>
        private Guid CreateMember(string logicalName, EntityReference spotlerInfo = null) => _service.Create(new Entity(logicalName) { ["dh_spotlerinfo"] = spotlerInfo });

        /// <summary>
        /// The parameters go through unchanged, so tests can send a missing or mistyped ListId or
        /// MemberIds.
        /// </summary>
        private void AddListMembers(ParameterCollection inputParameters) =>
            _context.ExecutePluginWith(_context.StepContext("AddListMembers", List.EntityLogicalName, ExecutionStage.PostOperation, inputParameters), new AddContactToSpotlerStaticList());

        private void AddListMembers(Guid listId, params Guid[] memberIds) =>
            AddListMembers(new ParameterCollection { ["ListId"] = listId, ["MemberIds"] = memberIds });

        /// <summary>
        /// Jobs are queried again on each call, so an assertion sees every job created so far in
        /// the test.
        /// </summary>
        private dh_spotlerjob[] Jobs() => new Xrm(_service).dh_spotlerjobSet.ToArray();

        [Theory]
        [InlineData(Contact.EntityLogicalName)]
        [InlineData(Lead.EntityLogicalName)]
        [InlineData(Account.EntityLogicalName)]
        public void OneMemberOfASyncedListIsQueuedUnlessItsSpotlerInfoIsInactive(string memberType)
        {
            var list = CreateList(_active);

            // An inactive member SpotlerInfo on a synchronized list must produce no job.
            AddListMembers(list, CreateMember(memberType, _inactive));
            Assert.Empty(Jobs());

            var member = CreateMember(memberType, _active);
            AddListMembers(list, member);
            // Single holds only because the inactive member above queued nothing.
            var job = Assert.Single(Jobs());
            Assert.Equal(dh_spotleroperationtype.AddToList, job.dh_spotleroperation);
            Assert.Equal(list, job.dh_marketinglistid.Id);
            // A lead is linked through dh_leadid, while contacts and accounts are linked through
            // dh_customerid; the other lookup must stay empty.
            var linked = memberType == Lead.EntityLogicalName ? job.dh_leadid : job.dh_customerid;
            Assert.Equal((memberType, member), (linked.LogicalName, linked.Id));
            Assert.Null(memberType == Lead.EntityLogicalName ? job.dh_customerid : job.dh_leadid);
        }

        [Fact]
        public void AMemberWithoutSpotlerInfoIsQueued()
        {
            AddListMembers(CreateList(_active), CreateMember(Contact.EntityLogicalName));
            Assert.Single(Jobs());
        }

        [Fact]
        public void NothingIsQueuedForAnUnsyncedListOrOtherThanOneMember()
        {
            var contact = CreateMember(Contact.EntityLogicalName);
            // Four cases, none queued: a list with no SpotlerInfo, a list whose SpotlerInfo is
            // inactive, two members at once, and no members.
            AddListMembers(CreateList(null), contact);
            AddListMembers(CreateList(_inactive), contact);
            AddListMembers(CreateList(_active), contact, CreateMember(Contact.EntityLogicalName));
            AddListMembers(CreateList(_active));
            Assert.Empty(Jobs());
        }

        [Fact]
        public void ABrokenRequestOrAnUnknownMemberFails()
        {
            var list = CreateList(_active);
            var contact = CreateMember(Contact.EntityLogicalName);
            // Four failing requests: no ListId, a ListId given as a string, no MemberIds, and a
            // member id that matches no record; none may leave a job behind.
            Assert.Throws<InvalidPluginExecutionException>(() => AddListMembers(new ParameterCollection { ["MemberIds"] = new[] { contact } }));
            Assert.Throws<InvalidPluginExecutionException>(() => AddListMembers(new ParameterCollection { ["ListId"] = list.ToString(), ["MemberIds"] = new[] { contact } }));
            Assert.Throws<InvalidPluginExecutionException>(() => AddListMembers(new ParameterCollection { ["ListId"] = list }));
            Assert.Throws<InvalidPluginExecutionException>(() => AddListMembers(list, Guid.NewGuid()));
            Assert.Empty(Jobs());
        }
    }
}
