// The host's part, played on FakeXrmEasy (the stand-in for Dataverse): it reads each plug-in's
// registered steps, writes a few records, and for each operation builds the execution context
// as Dataverse would and runs the matching plug-ins through Execute. FakeXrmEasy's own pipeline
// is not used: it knows no AddListMembers and fills no FormattedValues.
using CALVOTOR.SpotlerAutomate.Entities;
using CALVOTOR.SpotlerAutomate.Plugins;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Middleware.Crud;
using FakeXrmEasy.Middleware.Messages;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Reflection;

var dataverse = MiddlewareBuilder.New()
    .AddCrud()
    .AddFakeMessageExecutors()
    .UseCrud()
    .UseMessages()
    .SetLicense(FakeXrmEasyLicense.RPL_1_5)
    .Build();
dataverse.EnableProxyTypes(typeof(Xrm).Assembly);
var service = dataverse.GetOrganizationService();
var plugins = new Plugin[] { new AddContactToSpotlerStaticList(), new AddDefaultSpotlerPermissions(), new CreateOrUpdateSpotlerInfo() };

service.Create(new EnvironmentVariableDefinition { SchemaName = "dh_spotlerpermissions", DefaultValue = "Newsletter;Events;Offers" });
service.Create(new EnvironmentVariableDefinition { SchemaName = "dh_spotlerpermissionsenabledbydefault", DefaultValue = "[All];Offers" });

var listInfo = Create(new dh_SpotlerInfo { statecode = dh_SpotlerInfoState.Active, statuscode = dh_SpotlerInfo_statuscode.Processing });
Update(new dh_SpotlerInfo(listInfo.Id) { statuscode = dh_SpotlerInfo_statuscode.Succeeded, dh_LastSucceededOn = DateTime.UtcNow });
var lead = Create(new Lead { FirstName = "Ada", LastName = "Lovelace" });
var contact = Create(new Contact { FirstName = "Ada", LastName = "Lovelace", OriginatingLeadId = lead.ToEntityReference() });
var list = new List { dh_SpotlerInfo = listInfo.ToEntityReference() };
list.Id = service.Create(list);
Fire("AddListMembers", List.EntityLogicalName, list.Id, new ParameterCollection { ["ListId"] = list.Id, ["MemberIds"] = new[] { contact.Id } });

using (var xrm = new Xrm(service))
{
    foreach (var info in xrm.dh_SpotlerInfoSet)
    {
        Console.WriteLine($"dh_spotlerinfo {info.Id}: name '{info.dh_Name}', status {info.statuscode}");
    }
    foreach (var permission in xrm.dh_spotlerpermissionSet.ToList().OrderBy(p => p.dh_leadid == null).ThenBy(p => p.dh_name))
    {
        var owner = permission.dh_customerid ?? permission.dh_leadid;
        Console.WriteLine($"dh_spotlerpermission '{permission.dh_name}' subscribed {permission.dh_subscribed} for {owner.LogicalName} {owner.Id}");
    }
    foreach (var job in xrm.dh_spotlerjobSet)
    {
        Console.WriteLine($"dh_spotlerjob {job.dh_spotleroperation} list {job.dh_marketinglistid.Id} customer {job.dh_customerid?.LogicalName} {job.dh_customerid?.Id}");
    }
}

Entity Create(Entity record)
{
    record.Id = service.Create(record);
    Fire("Create", record.LogicalName, record.Id, new ParameterCollection { ["Target"] = WithLabels(record) });
    return record;
}

void Update(Entity record)
{
    service.Update(record);
    Fire("Update", record.LogicalName, record.Id, new ParameterCollection { ["Target"] = WithLabels(record) });
}

// Runs every registered step of the message on the entity, with its images. A step with
// filtering attributes fires only when the Target holds one of them. The plug-ins register
// post images only, so each image is read after the operation.
void Fire(string message, string entityLogicalName, Guid id, ParameterCollection inputParameters)
{
    foreach (var plugin in plugins)
    {
        foreach (var step in plugin.GetPluginSteps().Where(s => s.Message == message && s.EntityLogicalName == entityLogicalName))
        {
            if (step.FilteringAttributes.Count > 0 && !step.FilteringAttributes.Any(((Entity)inputParameters["Target"]).Contains))
            {
                continue;
            }
            var context = dataverse.GetDefaultPluginContext();
            context.MessageName = message;
            context.PrimaryEntityName = entityLogicalName;
            context.PrimaryEntityId = id;
            context.Stage = (int)step.Stage;
            context.Mode = (int)step.Mode;
            context.InputParameters = inputParameters;
            foreach (var image in step.Images)
            {
                context.PostEntityImages[image.Name] = WithLabels(service.Retrieve(entityLogicalName, id, new ColumnSet(image.Attributes.ToArray())));
            }
            Console.WriteLine($"> {plugin.GetType().Name}: {message} of {entityLogicalName} {id}");
            dataverse.ExecutePluginWith(context, plugin);
        }
    }
}

// Fills FormattedValues with each choice's label, as Dataverse does: the OptionSetMetadata
// label of the enum member that the early-bound class maps the attribute to.
Entity WithLabels(Entity record)
{
    var properties = typeof(Xrm).Assembly.GetTypes()
        .Single(t => t.GetCustomAttribute<EntityLogicalNameAttribute>()?.LogicalName == record.LogicalName)
        .GetProperties();
    foreach (var attribute in record.Attributes.Where(a => a.Value is OptionSetValue))
    {
        var enumType = Nullable.GetUnderlyingType(properties.First(p => p.GetCustomAttribute<AttributeLogicalNameAttribute>()?.LogicalName == attribute.Key).PropertyType);
        var member = enumType.GetField(Enum.GetName(enumType, ((OptionSetValue)attribute.Value).Value));
        record.FormattedValues[attribute.Key] = member.GetCustomAttribute<CALVOTOR.SpotlerAutomate.Entities.OptionSetMetadataAttribute>().Name;
    }
    return record;
}
