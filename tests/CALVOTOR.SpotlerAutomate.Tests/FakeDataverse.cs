using CALVOTOR.SpotlerAutomate.Entities;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Abstractions.FakeMessageExecutors;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Middleware.Crud;
using FakeXrmEasy.Middleware.Messages;
using FakeXrmEasy.Plugins;
using CALVOTOR.SpotlerAutomate.Plugins;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using System;

namespace CALVOTOR.SpotlerAutomate.Tests
{
    /// <summary>
    /// FakeXrmEasy's in-memory organization service, the stand-in for Dataverse in the tests.
    /// </summary>
    internal static class FakeDataverse
    {
        public static IXrmFakedContext New()
        {
            var context = MiddlewareBuilder.New()
                .AddCrud()
                .AddFakeMessageExecutors()
                .AddFakeMessageExecutor(new RetrieveRelationshipExecutor())
                .UseCrud()
                .UseMessages()
                .SetLicense(FakeXrmEasyLicense.RPL_1_5)
                .Build();
            context.EnableProxyTypes(typeof(Xrm).Assembly);
            return context;
        }

        /// <summary>
        /// The execution context Dataverse builds for a step: message, primary entity, stage and
        /// input parameters. FakeXrmEasy's pipeline is not used: it knows no AddListMembers and
        /// fills no FormattedValues.
        /// </summary>
        public static XrmFakedPluginExecutionContext StepContext(this IXrmFakedContext context, string message, string entityLogicalName, ExecutionStage stage, ParameterCollection inputParameters)
        {
            var stepContext = context.GetDefaultPluginContext();
            stepContext.MessageName = message;
            stepContext.PrimaryEntityName = entityLogicalName;
            stepContext.Stage = (int)stage;
            stepContext.InputParameters = inputParameters;
            return stepContext;
        }

        /// <summary>
        /// FakeXrmEasy has no RetrieveRelationship, which OrganizationServiceContext.LoadProperty
        /// asks first: it answers, as Dataverse would, with the 1:N relationship registered
        /// through AddRelationship.
        /// </summary>
        private class RetrieveRelationshipExecutor : IFakeMessageExecutor
        {
            public bool CanExecute(OrganizationRequest request) => request is RetrieveRelationshipRequest;

            public Type GetResponsibleRequestType() => typeof(RetrieveRelationshipRequest);

            public OrganizationResponse Execute(OrganizationRequest request, IXrmFakedContext context)
            {
                var name = ((RetrieveRelationshipRequest)request).Name;
                var relationship = context.GetRelationship(name);
                var response = new RetrieveRelationshipResponse();
                response.Results["RelationshipMetadata"] = new OneToManyRelationshipMetadata
                {
                    SchemaName = name,
                    ReferencedEntity = relationship.Entity1LogicalName,
                    ReferencedAttribute = relationship.Entity1Attribute,
                    ReferencingEntity = relationship.Entity2LogicalName,
                    ReferencingAttribute = relationship.Entity2Attribute,
                };
                return response;
            }
        }
    }
}
