using CALVOTOR.SpotlerAutomate.Entities;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.PluginTelemetry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    /// <summary>
    /// Base of the plug-ins. A plug-in registers its steps in its constructor; Dataverse creates
    /// the class and calls Execute, which runs the handler of each step whose message, primary
    /// entity and stage match the execution context.
    /// </summary>
    public abstract class Plugin : IPlugin
    {
        private readonly Type _pluginType;
        private readonly List<PluginStepConfig> _steps = new List<PluginStepConfig>();

        protected Plugin(Type pluginType)
        {
            _pluginType = pluginType;
        }

        /// <summary>
        /// The steps to register for this plug-in in Dataverse.
        /// </summary>
        public IReadOnlyList<PluginStepConfig> GetPluginSteps() => _steps;

        protected PluginStepConfig<T> RegisterPluginStep<T>(EventOperation eventOperation, ExecutionStage executionStage, Action<PluginContext> action)
            where T : Entity
        {
            var step = new PluginStepConfig<T>(eventOperation, executionStage, action);
            _steps.Add(step);
            return step;
        }

        public void Execute(IServiceProvider serviceProvider)
        {
            var context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            var steps = _steps.Where(s => s.Message == context.MessageName && s.EntityLogicalName == context.PrimaryEntityName && (int)s.Stage == context.Stage).ToList();
            if (steps.Count == 0)
            {
                return;
            }

            var factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            var logger = (ILogger)serviceProvider.GetService(typeof(ILogger));
            var pluginContext = new PluginContext(context, logger, factory.CreateOrganizationService(context.UserId), factory.CreateOrganizationService(null));
            using (logger.BeginScope(_pluginType.FullName))
            {
                steps.ForEach(s => s.Action(pluginContext));
            }
        }
    }

    /// <summary>
    /// One registered step: what the host registers, and the handler Execute runs for it.
    /// </summary>
    public class PluginStepConfig
    {
        internal PluginStepConfig(EventOperation eventOperation, string entityLogicalName, ExecutionStage stage, Action<PluginContext> action)
        {
            Message = eventOperation.ToString();
            EntityLogicalName = entityLogicalName;
            Stage = stage;
            Action = action;
        }

        public string Message { get; }
        public string EntityLogicalName { get; }
        public ExecutionStage Stage { get; }
        public ExecutionMode Mode { get; protected set; }
        public List<string> FilteringAttributes { get; } = new List<string>();
        public List<PluginStepImage> Images { get; } = new List<PluginStepImage>();
        internal Action<PluginContext> Action { get; }
    }

    public class PluginStepConfig<T> : PluginStepConfig
        where T : Entity
    {
        internal PluginStepConfig(EventOperation eventOperation, ExecutionStage stage, Action<PluginContext> action)
            : base(eventOperation, XrmExtensions.GetEntityLogicalName<T>(), stage, action)
        {
        }

        public PluginStepConfig<T> SetExecutionMode(ExecutionMode mode)
        {
            Mode = mode;
            return this;
        }

        /// <summary>
        /// An update fires the step only when it changes one of these attributes.
        /// </summary>
        public PluginStepConfig<T> AddFilteredAttributes(params Expression<Func<T, object>>[] attributes)
        {
            FilteringAttributes.AddRange(attributes.Select(XrmExtensions.GetAttributeLogicalName));
            return this;
        }

        public PluginStepConfig<T> AddImage(ImageType imageType, params Expression<Func<T, object>>[] attributes)
        {
            Images.Add(new PluginStepImage(imageType, attributes.Select(XrmExtensions.GetAttributeLogicalName).ToList()));
            return this;
        }
    }

    public class PluginStepImage
    {
        public PluginStepImage(ImageType imageType, List<string> attributes)
        {
            ImageType = imageType;
            Attributes = attributes;
        }

        public ImageType ImageType { get; }

        /// <summary>
        /// The name the image is registered and read under: its type, such as "PostImage".
        /// </summary>
        public string Name => ImageType.ToString();

        public List<string> Attributes { get; }
    }
}
