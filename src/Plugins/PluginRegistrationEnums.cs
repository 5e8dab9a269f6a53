/*
 * Holds the settings plug-in step registrations use: message, stage, sync or async mode, image
 * kind, deployment and run-as identity.
 */
namespace CALVOTOR.SpotlerAutomate.Plugins
{
    #region "PluginRegistration Enums"

    /// <summary>
    /// The messages the plug-ins register for; a step's message is the member's name.
    /// </summary>
    public enum EventOperation
    {
        Create,
        Update,
        AddListMembers,
    }

    /// <summary>
    /// The numbers are the platform's pipeline stage codes. Stage 30 has no member here; only
    /// ProcessingStage includes it, as MainOperation.
    /// </summary>
    public enum ExecutionStage
    {
        PreValidation = 10,
        PreOperation = 20,
        PostOperation = 40,
    }

    public enum ExecutionMode
    {
        /// <summary>
        /// The values are explicit, while ProcessingMode below gets the same 0 and 1 from
        /// declaration order.
        /// </summary>
        Synchronous = 0,
        Asynchronous = 1
    }

    public enum ImageType
    {
        PreImage,
        PostImage,
        Both,
    }

    public enum Deployment
    {
        /// <summary>
        /// As the first member, this is also default(Deployment).
        /// </summary>
        ServerOnly, // Server only, default value
        MicrosoftDynamicsCRMClientforOutlookOnly,
        Both,
    }

    public enum ExecuteAs
    {
        User,
        Initiating,
    }

    public enum ProcessingStage
    {
        PreValidation = 10,
        PreOperation = 20,
        MainOperation = 30,
        PostOperation = 40,
    }

    public enum ContextEntityType
    {
        Target,
        PreImage,
        PostImage,
        Complete
    }

    public enum ProcessingMode
    {
        Synchronous,
        Asynchronous
    }
    #endregion

}
