using Microsoft.Xrm.Sdk;

namespace CALVOTOR.SpotlerAutomate.Plugins.Extensions
{
    public static class PluginExecutionContextExtensions
    {
        /// <summary>
        /// The "Target" input parameter, or null when it is missing or not an Entity.
        /// </summary>
        public static Entity GetTargetEntity(this IPluginExecutionContext context)
        {
            return context.InputParameters.Contains("Target") ? context.InputParameters["Target"] as Entity : null;
        }

        public static T GetTargetEntity<T>(this IPluginExecutionContext context)
            where T : Entity
        {
            return context.GetTargetEntity()?.ToEntity<T>();
        }

        /// <summary>
        /// The post image registered under the given name, or null.
        /// </summary>
        public static T GetPostImage<T>(this IPluginExecutionContext context, string name)
            where T : Entity
        {
            return context.PostEntityImages.Contains(name) ? context.PostEntityImages[name]?.ToEntity<T>() : null;
        }
    }
}
