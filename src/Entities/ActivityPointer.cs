/*
 * Holds the state, status reason, priority and recurrence choice lists for activities, and the
 * early-bound ActivityPointer class. The class is built on ExtendedEntity with
 * ActivityPointerState and ActivityPointer_StatusCode as its state and status types. It maps its
 * primary key to activityid through both Id and ActivityId, the same pattern ActivityParty uses.
 * Each status label matches the state label one value lower: Open state 0 pairs with Open status
 * 1, Completed 1 with 2, Canceled 2 with 3, and Scheduled 3 with 4.
 */
namespace CALVOTOR.SpotlerAutomate.Entities
{
	/// <summary>
	/// Information about the state of the activity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointerState
	{
		/// <summary>
		/// State values equal their Index and run from 0 to 3.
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
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 1033, null, null, Index = 3, Lcid = 1033)]
		Scheduled = 3,
	}
	
	/// <summary>
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointer_InstanceTypeCode
	{
		/// <summary>
		/// These values and labels match ActivityParty_InstanceTypeCode, but the two are separate
		/// types, so converting between them needs an explicit cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Recurring", 1033, null, null, Index = 0, Lcid = 1033)]
		NotRecurring = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Master", 1033, null, null, Index = 1, Lcid = 1033)]
		RecurringMaster = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Instance", 1033, null, null, Index = 2, Lcid = 1033)]
		RecurringInstance = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Exception", 1033, null, null, Index = 3, Lcid = 1033)]
		RecurringException = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Future Exception", 1033, null, null, Index = 4, Lcid = 1033)]
		RecurringFutureException = 4,
	}
	
	/// <summary>
	/// Where the activity ranks in importance to others.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointer_PriorityCode
	{
		/// <summary>
		/// Low is 0, so a default-initialized priority reads as Low, not Normal.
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
	
	/// <summary>
	/// Reason for the status of the activity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointer_StatusCode
	{
		/// <summary>
		/// Status values start at 1: Open status is 1 while Open state is 0, so a state and a
		/// status can't be swapped by value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 1033, null, null, Index = 0, Lcid = 1033)]
		Open = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 1033, null, null, Index = 1, Lcid = 1033)]
		Completed = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 1033, null, null, Index = 2, Lcid = 1033)]
		Canceled = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 1033, null, null, Index = 3, Lcid = 1033)]
		Scheduled = 4,
	}

	/// <summary>
	/// Task performed, or to be performed, by a user: the common part of every activity.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitypointer")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ActivityPointer : ExtendedEntity<ActivityPointerState, ActivityPointer_StatusCode>
	{
		/// <summary>
		/// Both constructors pass EntityLogicalName to the base, and the second also passes the
		/// Guid.
		/// </summary>
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}

		public ActivityPointer(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "activitypointer";

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get => base.Id;
			// Writes go through SetId on activityid, the same attribute the ActivityId setter
			// targets.
			set => this.SetId("activityid", value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public System.Nullable<System.Guid> ActivityId
		{
			// Returns null when activityid is not set, whereas Id returns a non-nullable Guid from
			// the base.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			set => this.SetId("activityid", value);
		}
	}
}
