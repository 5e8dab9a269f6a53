/*
 * Queues an add-to-list job record when members are added to a marketing list. The job is created
 * after the AddListMembers operation and in asynchronous mode. ExecuteCreateSpotlerJob reads the
 * list and member ids from the request parameters. It then runs three checks in order: the list
 * must be joined to an active dh_SpotlerInfo, the member id must resolve to a Contact, Lead or
 * Account, and that member must not be joined to an inactive dh_SpotlerInfo. Only when all three
 * pass does it create and save one dh_spotlerjob through an Xrm context on the admin service.
 */
using CALVOTOR.SpotlerAutomate.Entities;
using Microsoft.Xrm.Sdk;
using System;
using System.Linq;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    public class AddContactToSpotlerStaticList : Plugin
    {
        /// <summary>
        /// Keys of the AddListMembers request's input parameters; the reads below depend on these
        /// exact strings.
        /// </summary>
        private const string ListId = "ListId";
        private const string MemberIds = "MemberIds";

        public AddContactToSpotlerStaticList()
          : base(typeof(AddContactToSpotlerStaticList))
        {
            // Post-operation means the members are already added to the list when the handler
            // runs.
            RegisterPluginStep<List>(EventOperation.AddListMembers, ExecutionStage.PostOperation, ExecuteCreateSpotlerJob)
                .SetExecutionMode(ExecutionMode.Asynchronous);
        }

        protected void ExecuteCreateSpotlerJob(PluginContext ctx)
        {
            // A missing key and a value of another type both throw, so listId is used only once it
            // is a real Guid.
            if (!(ctx.ExecutionContext.InputParameters.Contains(ListId) &&
                ctx.ExecutionContext.InputParameters[ListId] is Guid listId))
            {
                throw new InvalidPluginExecutionException("PluginExecutionContext doesn't have ListId or can't be cast to Guid!");
            }

            if (!(ctx.ExecutionContext.InputParameters.Contains(MemberIds) &&
                ctx.ExecutionContext.InputParameters[MemberIds] is Guid[] memberIds))
            {
                throw new InvalidPluginExecutionException("PluginExecutionContext doesn't have MemberIds or can't be cast to Guid[]!");
            }

            ctx.Logger.LogInformation($"Found List {listId} and {memberIds.Length} members");

            // Only single-member additions create a job; an empty array or a bulk add of, say,
            // five members returns here with no lookups.
            if (memberIds.Length != 1)
            {
                return;
            }

            using (var xrm = new Xrm(ctx.AdminService))
            {
                ctx.Logger.LogInformation("Is List already synchronized?");
                // A list with no linked dh_SpotlerInfo, or one linked to a non-active record,
                // yields false and stops here.
                if (!IsMarketingListSynced(xrm, listId))
                {
                    return;
                }

                ctx.Logger.LogInformation("Is Member allowed to sync?");
                // This throws if the id matches none of the three entity sets, so memberRef is
                // never null below.
                var memberRef = FindEntityReferenceById(xrm, memberIds.First());
                // A member with no dh_SpotlerInfo at all passes, because the join then yields no
                // row; only a link to an inactive record blocks the job.
                if (HasInactiveSpotlerInfo(xrm, memberRef))
                {
                    return;
                }

                ctx.Logger.LogInformation($"Create job for {memberRef.LogicalName} {memberRef.Id}");
                var spotlerJob = new dh_spotlerjob
                {
                    dh_spotleroperation = dh_spotleroperationtype.AddToList,
                    dh_marketinglistid = new EntityReference(List.EntityLogicalName, listId),
                    dh_customerid = memberRef.LogicalName == Contact.EntityLogicalName || memberRef.LogicalName == Account.EntityLogicalName ? memberRef : null,
                    dh_leadid = memberRef.LogicalName == Lead.EntityLogicalName ? memberRef : null,
                };

                xrm.AddObject(spotlerJob);
                xrm.SaveChanges();
            }
        }

        /// <summary>
        /// Inner-joins the member's entity set to dh_SpotlerInfoSet on the dh_SpotlerInfo lookup,
        /// filtered by the member id and inactive state; any match means true.
        /// </summary>
        private static bool HasInactiveSpotlerInfo(Xrm xrm, EntityReference memberRef)
        {
            switch (memberRef.LogicalName)
            {
                case Contact.EntityLogicalName:
                    return xrm.ContactSet
                        .Join(xrm.dh_SpotlerInfoSet,
                            contact => contact.dh_SpotlerInfo.Id,
                            si => si.Id,
                            (contact, si) => new { contact, si })
                        .Where(c => c.contact.ContactId == memberRef.Id && c.si.statecode == dh_SpotlerInfoState.Inactive)
                        .Select(c => c.contact)
                        .FirstOrDefault() != null;
                case Lead.EntityLogicalName:
                    return xrm.LeadSet
                        .Join(xrm.dh_SpotlerInfoSet,
                            lead => lead.dh_SpotlerInfo.Id,
                            si => si.Id,
                            (lead, si) => new { lead, si })
                        .Where(c => c.lead.LeadId == memberRef.Id && c.si.statecode == dh_SpotlerInfoState.Inactive)
                        .Select(c => c.lead)
                        .FirstOrDefault() != null;
                case Account.EntityLogicalName:
                    return xrm.AccountSet
                        .Join(xrm.dh_SpotlerInfoSet,
                            account => account.dh_SpotlerInfo.Id,
                            si => si.Id,
                            (account, si) => new { account, si })
                        .Where(c => c.account.AccountId == memberRef.Id && c.si.statecode == dh_SpotlerInfoState.Inactive)
                        .Select(c => c.account)
                        .FirstOrDefault() != null;
                default:
                    throw new InvalidPluginExecutionException("Member must be Contact, Lead or Account!");
            }
        }

        /// <summary>
        /// Probes Contact, then Lead, then Account by id and returns the first hit, so this order
        /// decides the type.
        /// </summary>
        private static EntityReference FindEntityReferenceById(Xrm xrm, Guid memberId)
        {
            var contact = xrm.ContactSet.SingleOrDefault(x => x.Id == memberId);
            if (contact != null)
            {
                return contact.ToEntityReference();
            }

            var lead = xrm.LeadSet.SingleOrDefault(x => x.Id == memberId);
            if (lead != null)
            {
                return lead.ToEntityReference();
            }

            var account = xrm.AccountSet.SingleOrDefault(x => x.Id == memberId);
            if (account != null)
            {
                return account.ToEntityReference();
            }

            throw new InvalidPluginExecutionException($"Can't find memberId {memberId} in Contact, Lead or Account!");
        }

        /// <summary>
        /// Uses the same join shape as HasInactiveSpotlerInfo but requires the list's linked record
        /// to be active.
        /// </summary>
        private static bool IsMarketingListSynced(Xrm xrm, Guid listId) =>
            xrm.ListSet
                .Join(xrm.dh_SpotlerInfoSet,
                    list => list.dh_SpotlerInfo.Id,
                    si => si.Id,
                    (list, si) => new { list, si })
                .Where(c => c.list.ListId == listId && c.si.statecode == dh_SpotlerInfoState.Active)
                .Select(c => c.list)
                .FirstOrDefault() != null;
    }
}
