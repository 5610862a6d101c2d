namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Workflow actions; WorkflowManager.PerformAction sends the name as the action.
    /// </summary>
    public enum SoaEPMAction
    {
        SOA_EPM_approve_action,
        SOA_EPM_reject_action,
        SOA_EPM_complete_action,
        SOA_EPM_fail_action,
        SOA_EPM_assign_action,
        SOA_EPM_no_action
    }

    /// <summary>
    /// Supporting values of a workflow action; WorkflowManager.PerformAction sends the name.
    /// </summary>
    public enum SoaEPMSupportingValues
    {
        SOA_EPM_approve,
        SOA_EPM_reject,
        SOA_EPM_no_decision,
        SOA_EPM_completed,
        SOA_EPM_unable_to_complete,
        SOA_EPM_true,
        SOA_EPM_false,
        SOA_EPM_null,
        SOA_EPM_unset
    }

    /// <summary>
    /// Task types; WorkflowManager.IsRequiredTask compares the name with the task's type name.
    /// </summary>
    public enum SOA_EPM_TASK_TYPE
    {
        EPMReviewTask,
        EPMAcknowledgeTask,
        EPMRouteTask
    }

    /// <summary>
    /// Where a signoff comes from: a signoff profile or an ad hoc recipient.
    /// </summary>
    public enum SOA_OriginType
    {
        SOA_EPM_ORIGIN_UNDEFINED,
        SOA_EPM_SIGNOFF_ORIGIN_PROFILE
    }

    /// <summary>
    /// What a signoff asks of its user in a route task.
    /// </summary>
    public enum SOA_SignoffAction
    {
        SOA_EPM_ACTION_UNDEFINED,
        SOA_EPM_Review,
        SOA_EPM_Acknowledge,
        SOA_EPM_Notify
    }

    /// <summary>
    /// The state_value of a task assigned to the user.
    /// </summary>
    public enum TaskState
    {
        ASSIGNED
    }

    /// <summary>
    /// The signoff_type of a signoff for a single person, not a resource pool.
    /// </summary>
    public enum SoaEPM_signoff_member_type
    {
        EPM_signoff_person
    }

    /// <summary>
    /// The attachment type sent when an object is attached to a task as a reference.
    /// </summary>
    public enum SoaEPM_attachments_for_tasks
    {
        EPM_reference_attachment
    }
}
