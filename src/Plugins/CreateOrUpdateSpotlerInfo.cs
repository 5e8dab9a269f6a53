/*
 * Keeps a dh_SpotlerInfo record's name equal to the display label of its status reason. It runs
 * synchronously after create, reading the label from the target. It also runs after updates that
 * touch the status, last-succeeded or last-failed fields, reading the label from a post image that
 * holds statuscode. Both handlers write only dh_Name back through the service.
 */
using CALVOTOR.SpotlerAutomate.Plugins.Extensions;
using CALVOTOR.SpotlerAutomate.Entities;
using Microsoft.Xrm.Sdk;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    public class CreateOrUpdateSpotlerInfo : Plugin
    {
        public CreateOrUpdateSpotlerInfo()
            : base(typeof(CreateOrUpdateSpotlerInfo))
        {
            RegisterPluginStep<dh_SpotlerInfo>(EventOperation.Create, ExecutionStage.PostOperation, ExecuteOnCreate)
                .SetExecutionMode(ExecutionMode.Synchronous);
            // dh_Name is not among the filtered attributes, so the name update written by either
            // handler falls outside this step's filter.
            RegisterPluginStep<dh_SpotlerInfo>(EventOperation.Update, ExecutionStage.PostOperation, ExecuteOnUpdate)
                .SetExecutionMode(ExecutionMode.Synchronous)
                .AddFilteredAttributes(c => c.statuscode, c => c.dh_LastSucceededOn, c => c.dh_LastFailedOn)
                .AddImage(ImageType.PostImage, c => c.statuscode);
        }

        protected void ExecuteOnCreate(PluginContext ctx)
        {
            var targetEntity = ctx.ExecutionContext.GetTargetEntity<dh_SpotlerInfo>() 
                ?? throw new InvalidPluginExecutionException("PluginExecutionContext doesn't have 'Target' or isn't of the type Entity!");

            // The label comes from the formatted value of statuscode, not its number. A create
            // message without that formatted value fails the whole operation, since the step is
            // synchronous.
            if (!targetEntity.FormattedValues.TryGetValue("statuscode", out var statusCodeFriendlyName))
            {
                throw new InvalidPluginExecutionException("FormattedValues doesn't have value for 'statuscode'!");
            }

            ctx.Logger.LogInformation($"Update info {targetEntity.Id} name to {statusCodeFriendlyName}");
            ctx.Service.Update(new dh_SpotlerInfo(targetEntity.Id)
            {
                dh_Name = statusCodeFriendlyName,
            });
        }

        protected void ExecuteOnUpdate(PluginContext ctx)
        {
            // The post image is used because an update filtered on the date fields may not carry
            // statuscode in the target, while the image registered above always requests it.
            var postImage = ctx.ExecutionContext.GetPostImage<dh_SpotlerInfo>("PostImage")
                ?? throw new InvalidPluginExecutionException("PluginExecutionContext doesn't have PostImage or isn't of the type Entity!");

            if (!postImage.FormattedValues.TryGetValue("statuscode", out var statusCodeFriendlyName))
            {
                throw new InvalidPluginExecutionException("FormattedValues doesn't have value for 'statuscode'!");
            }

            ctx.Logger.LogInformation($"Update info {postImage.Id} name to {statusCodeFriendlyName}");
            ctx.Service.Update(new dh_SpotlerInfo(postImage.Id)
            {
                dh_Name = statusCodeFriendlyName,
            });
        }
    }
}
