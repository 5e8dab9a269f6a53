using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.PluginTelemetry;

namespace CALVOTOR.SpotlerAutomate.Plugins
{
    /// <summary>
    /// What a step's handler is given: the execution context, the telemetry logger, and the
    /// organization service for the calling user (Service) and for the system user (AdminService).
    /// </summary>
    public class PluginContext
    {
        public PluginContext(IPluginExecutionContext executionContext, ILogger logger, IOrganizationService service, IOrganizationService adminService)
        {
            ExecutionContext = executionContext;
            Logger = logger;
            Service = service;
            AdminService = adminService;
        }

        public IPluginExecutionContext ExecutionContext { get; }
        public ILogger Logger { get; }
        public IOrganizationService Service { get; }
        public IOrganizationService AdminService { get; }
    }
}
