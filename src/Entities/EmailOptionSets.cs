#pragma warning disable CS1591

namespace CALVOTOR.SpotlerAutomate.Entities
{

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EmailState
    {

        /// <summary>
        /// Open, Completed and Canceled are 0, 1 and 2 here, but Completed is 2 and Canceled is 5
        /// in Email_StatusCode, so state and status values cannot be swapped by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Open", 1033, null, null, Index = 0, Lcid = 1033)]
        Open = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Completed", 1033, null, null, Index = 1, Lcid = 1033)]
        Completed = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 2, Lcid = 1033)]
        Canceled = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_CorrelationMethod
    {

        /// <summary>
        /// Values 0 to 7 are contiguous and each Index equals its value, so None is both value 0
        /// and the default of the type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("None", 1033, null, null, Index = 0, Lcid = 1033)]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Skipped", 1033, null, null, Index = 1, Lcid = 1033)]
        Skipped = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("XHeader", 1033, null, null, Index = 2, Lcid = 1033)]
        XHeader = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("InReplyTo", 1033, null, null, Index = 3, Lcid = 1033)]
        InReplyTo = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("TrackingToken", 1033, null, null, Index = 4, Lcid = 1033)]
        TrackingToken = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("ConversationIndex", 1033, null, null, Index = 5, Lcid = 1033)]
        ConversationIndex = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("SmartMatching", 1033, null, null, Index = 6, Lcid = 1033)]
        SmartMatching = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("CustomCorrelation", 1033, null, null, Index = 7, Lcid = 1033)]
        CustomCorrelation = 7,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_EmailReminderStatus
    {

        /// <summary>
        /// Starts at NotSet = 0, so default(Email_EmailReminderStatus) is the named NotSet rather
        /// than an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("NotSet", 1033, null, null, Index = 0, Lcid = 1033)]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("ReminderSet", 1033, null, null, Index = 1, Lcid = 1033)]
        ReminderSet = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("ReminderExpired", 1033, null, null, Index = 2, Lcid = 1033)]
        ReminderExpired = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("ReminderInvalid", 1033, null, null, Index = 3, Lcid = 1033)]
        ReminderInvalid = 3,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_EmailReminderType
    {

        /// <summary>
        /// Member names are the labels with spaces removed. DataContractSerializer writes these
        /// names, while the readable label with spaces exists only in the attribute.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("If I do not receive a reply by", 1033, null, null, Index = 0, Lcid = 1033)]
        IfIdonotreceiveareplyby = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("If the email is not opened by", 1033, null, null, Index = 1, Lcid = 1033)]
        Iftheemailisnotopenedby = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Remind me anyways at", 1033, null, null, Index = 2, Lcid = 1033)]
        Remindmeanywaysat = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_Notifications
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("None", 1033, null, null, Index = 0, Lcid = 1033)]
        None = 0,

        /// <summary>
        /// The member name is the whole label stripped of spaces and punctuation, and that long
        /// identifier is exactly what DataContractSerializer writes for value 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("The message was saved as a Microsoft Dynamics 365 email record, but not all the attachments could be saved with it. An attachment cannot be saved if it is blocked or if its file type is invalid.", 1033, null, null, Index = 1, Lcid = 1033)]
        ThemessagewassavedasaMicrosoftDynamics365emailrecordbutnotalltheattachmentscouldbesavedwithitAnattachmentcannotbesavedifitisblockedorifitsfiletypeisinvalid = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Truncated body.", 1033, null, null, Index = 2, Lcid = 1033)]
        Truncatedbody = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_PriorityCode
    {

        /// <summary>
        /// Low, Normal and High are 0, 1 and 2, so integer comparison matches priority order, and
        /// default(Email_PriorityCode) is Low, not Normal.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Low", 1033, null, null, Index = 0, Lcid = 1033)]
        Low = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Normal", 1033, null, null, Index = 1, Lcid = 1033)]
        Normal = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("High", 1033, null, null, Index = 2, Lcid = 1033)]
        High = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_StatusCode
    {

        /// <summary>
        /// Draft starts at 1, so 0 is unnamed here. Colors repeat across members: Completed, Sent
        /// and Received pass one string, and Pending Send and Sending pass another, so color does
        /// not identify a status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Draft", 1033, null, null, Index = 0, Lcid = 1033, Color = "#3b79b7")]
        Draft = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Completed", 1033, null, null, Index = 1, Lcid = 1033, Color = "#358717")]
        Completed = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Sent", 1033, null, null, Index = 2, Lcid = 1033, Color = "#358717")]
        Sent = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Received", 1033, null, null, Index = 3, Lcid = 1033, Color = "#358717")]
        Received = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 4, Lcid = 1033, Color = "#666666")]
        Canceled = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Pending Send", 1033, null, null, Index = 5, Lcid = 1033, Color = "#bf991f")]
        PendingSend = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Sending", 1033, null, null, Index = 6, Lcid = 1033, Color = "#bf991f")]
        Sending = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Failed", 1033, null, null, Index = 7, Lcid = 1033, Color = "#ea0600")]
        Failed = 8,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_msdyn_autofill_type
    {

        /// <summary>
        /// These members pass Description as an empty string along with the label; the values 0 to
        /// 2 equal their Index.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Manual", 1033, null, null, Index = 0, Lcid = 1033, Description = "")]
        Manual = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Semi Autonomous", 1033, null, null, Index = 1, Lcid = 1033, Description = "")]
        SemiAutonomous = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Fully Autonomous", 1033, null, null, Index = 2, Lcid = 1033, Description = "")]
        FullyAutonomous = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_msdyn_sentiment
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("N/A", 1033, null, null, Index = 0, Lcid = 1033, Description = "")]
        NA = 0,

        /// <summary>
        /// Values jump from NA = 0 to Failure = 6, so 1 to 5 are unnamed, and Index no longer
        /// tracks value: Neutral is 10 at Index 5, and Very positive is 13 at Index 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Failure", 1033, null, null, Index = 1, Lcid = 1033, Description = "")]
        Failure = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Very negative", 1033, null, null, Index = 2, Lcid = 1033, Description = "")]
        Verynegative = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Negative", 1033, null, null, Index = 3, Lcid = 1033, Description = "")]
        Negative = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Slightly negative", 1033, null, null, Index = 4, Lcid = 1033, Description = "")]
        Slightlynegative = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Neutral", 1033, null, null, Index = 5, Lcid = 1033, Description = "")]
        Neutral = 10,

        /// <summary>
        /// From Verynegative at 7 to Verypositive at 13, the numbers rise with the label, so a
        /// comparison such as value &gt; Neutral picks the three positive members; NA and Failure
        /// fall below all of them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Slightly positive", 1033, null, null, Index = 6, Lcid = 1033, Description = "")]
        Slightlypositive = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Positive", 1033, null, null, Index = 7, Lcid = 1033, Description = "")]
        Positive = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Very positive", 1033, null, null, Index = 8, Lcid = 1033, Description = "")]
        Verypositive = 13,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Email_msdyn_sentimentreason
    {

        /// <summary>
        /// Two values, Transient = 0 and NonTransient = 1; the default of the type is Transient.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("Transient", 1033, null, null, Index = 0, Lcid = 1033, Description = "")]
        Transient = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [OptionSetMetadataAttribute("NonTransient", 1033, null, null, Index = 1, Lcid = 1033, Description = "")]
        NonTransient = 1,
    }
}
