using Teamcenter.Services.Loose.Workflow._2007_06.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;
using Teamcenter.Services.Loose.Workflow._2010_09.Workflow;
using Teamcenter.Services.Loose.Workflow._2012_10.Workflow;
using Teamcenter.Services.Loose.Workflow._2013_05.Workflow;
using Teamcenter.Services.Loose.Workflow._2014_06.Workflow;
using Teamcenter.Services.Loose.Workflow._2014_10.Workflow;
using Teamcenter.Services.Loose.Workflow._2015_07.Workflow;
using Teamcenter.Services.Loose.Workflow._2019_06.Workflow;
using Teamcenter.Services.Loose.Workflow._2020_01.Workflow;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using System;

namespace Teamcenter.Services.Loose.Workflow
{
    /// <summary>
    /// One class carries the operations of every dated interface version at once. Each overload is
    /// told apart by the namespace of its parameter types, so adding a version means adding its
    /// interface here and a matching virtual method below.
    /// </summary>
    public abstract class WorkflowService : _2007_06.Workflow.Workflow, _2008_06.Workflow.Workflow,
        _2010_09.Workflow.Workflow, _2012_10.Workflow.Workflow, _2013_05.Workflow.Workflow,
        _2014_06.Workflow.Workflow, _2014_10.Workflow.Workflow, _2015_07.Workflow.Workflow,
        _2019_06.Workflow.Workflow, _2020_01.Workflow.Workflow
    {
        /// <summary>
        /// Factory entry point, and the only construction path shown, since the class is abstract.
        /// Callers receive the base type and reach every versioned operation through it.
        /// </summary>
        public static Teamcenter.Services.Loose.Workflow.WorkflowService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased before comparing, so a binding of "rest", "Rest" or
            // "REST" all match SoaConstants.REST. A null Binding throws NullReferenceException
            // here, before the ArgumentOutOfRangeException below is reached.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call with no caching, so each caller gets its own
                // instance tied to the connection passed in.
                return new WorkflowRestBindingStub(connection);
            }

            // Any binding other than REST ends here. The message carries the binding value as
            // given, which makes an unsupported or misspelled transport visible to the caller. No
            // fallback stub is ever returned.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Sets release status for objects.
        /// Initiates release state progression of objects.
        /// </summary>
        /// <returns>
        /// Returns output containing array of objects' release status names and there corresponding service data indicating partial and/or total failure.
        /// </returns>
        public virtual _2007_06.Workflow.SetReleaseStatusResponse SetReleaseStatus(_2007_06.Workflow.ReleaseStatusInput[] Input)
        {
            // The base body only throws NotImplementedException. Any binding stub returned by
            // getService must override each operation it intends to serve, or the call fails at
            // run time rather than at compile time.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Adds signoff members to existing signoffs, or creates new signoffs if 
        /// the signoff members were not already assigned to the task.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData AddSignoffs(_2008_06.Workflow.CreateSignoffs[] Signoffs)
        {
            // This overload takes the 2008-06 CreateSignoffs type. The AddSignoffs overload
            // further down takes the 2015-07 type of the same name, and only that one carries
            // SignoffRequired. The compiler picks between them by the argument's namespace, so the
            // using directives at call sites decide which one runs.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Changes one or more Remote Executable Process (REP) tasks from state 
        /// <i>suspend</i> to <i>resume</i> or vice versa. The first input is the state, and 
        /// can be either <i>resume (4)</i> or <i>suspend (1)</i>. The second input is 
        /// either the remote process name or the unique remote process name. If the 
        /// first input is state <b>resume</b>, the second input must be the remote
        /// process name. If the first input state is <b>suspend</b>, the second input must 
        /// be the unique remote process name. The remote process name for a REP task
        /// is set in the <i>Tc_Root_Template@Remote_Executable_Rule;1</i>. By default, the 
        /// remote process name is set to $self, which means REP task when dispatched
        /// will fork a remote instance with the same name as the one started in EPM. 
        /// REP task will remain in <i>suspend</i> until the remote instance completes, which 
        /// will be identified by its unique task name. If you want a different 
        /// name, set the name in Teamcenter Process Designer.
        /// <i>Note:</i> State <b>resume</b> or <b>suspend</b> is the state name of the state 
        /// value <b>4</b> or <b>1</b> found in <i>tc_constant</i> of table EPMTask Action Enum. 
        /// 
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.ChangeStateOutput ChangeState(_2008_06.Workflow.ChangeStateInputInfo StateInput)
        {
            // The state travels as a string in ChangeStateInputInfo, not as the numeric action
            // value, and RemoteProcessID must match the rule stated above for that state.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Creates and optionally starts an instantiation of a workflow process. If the 
        /// <i>startImmediately</i> argument is set, the process begins immediately. If not 
        /// set, the process is left in state <b>unstarted</b> and the requesting client is 
        /// expected to start the process at later time via the changeState() method or 
        /// equivalent user actions outside of this API. 
        /// 
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, _2008_06.Workflow.ContextData ContextData)
        {
            // When StartImmediately is false, the process stays unstarted until a separate state
            // change is made.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Retrieves the assignment list information for the lists provided as input. 
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AssignmentLists GetAssignmentLists(string[] Names)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Retrieves resource pool (also known as worklist) based on input from a 
        /// valid list of the groupRoleMemberList. 
        /// 
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.GetResourcePoolOutput GetResourcePool(_2008_06.Workflow.GroupRoleRef[] GroupRoleRef)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Lists contents of a library.
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.ProcessTemplates ListDefinitions(string Name, int Templatestatus)
        {
            // Templatestatus is an int status code, in the same form as DefinitionInfo.Status.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Removes signoff members from existing signoffs.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData RemoveSignoffs(Teamcenter.Services.Loose.Workflow._2008_06.Workflow.RemoveSignoffsInfo[] Signoffs)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Produces a report of an objects audited fields. 
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AuditFile ViewAuditFile(Teamcenter.Soa.Client.Model.ModelObject AuditedObject, bool IsSignoffReport)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Add attachments from the workflow and associates a corresponding attachment
        /// type.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData AddAttachments(Teamcenter.Soa.Client.Model.ModelObject Task, Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AttachmentInfo Attachments)
        {
            // AttachmentInfo pairs Attachment[i] with AttachmentType[i], so the two arrays are
            // expected to be the same length.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sets or changes the assignment and resources of all the Index tasks in a 
        /// process. The assignment changes can also change the resources and 
        /// signoff members of the corresponding tasks.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData AssignAllTasks(Teamcenter.Soa.Client.Model.ModelObject Process, Teamcenter.Soa.Client.Model.ModelObject AssignmentList, Teamcenter.Services.Loose.Workflow._2008_06.Workflow.Resources[] Resources)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Dynamically assigns the specified signoff to the specified signoff member's
        /// inbox.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData DelegateSignoff(Teamcenter.Soa.Client.Model.ModelObject Delegatee, Teamcenter.Soa.Client.Model.ModelObject Signoff)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Retrieves all tasks for a given process with a given state. 
        /// </summary>
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.Tasks GetAllTasks(Teamcenter.Soa.Client.Model.ModelObject Process, int State)
        {
            // State is passed as an int, so the caller must supply the server's numeric task-state
            // value.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Retrieves the valid workflow templates list in the context of targeted 
        /// object. Based on On_Parts_Only flag setting in preferece TC_Process_Templates
        /// workflow templates list contains parts-only processes or all processes.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.",false)]
        public virtual Teamcenter.Services.Loose.Workflow._2008_06.Workflow.Templates GetWorkflowTemplates(Teamcenter.Soa.Client.Model.ModelObject[] Targets, string AllOrAssignedCriteria)
        {
            // Kept alongside the 2013-05 GetWorkflowTemplates overload below. The two differ in
            // parameter list, one taking targets plus a criteria string and the other an
            // input-info array, so both can coexist. The Obsolete flag is false, which makes use a
            // warning, not a build error.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sends the task to the final state of the specified type. This operation supersedes
        /// the aborted operation.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
        public virtual Teamcenter.Soa.Client.Model.ServiceData PerformAction(
            Teamcenter.Soa.Client.Model.ModelObject Task,
            string Action,
            string Comments,
            string Password,
            string SupportingValue,
            Teamcenter.Soa.Client.Model.ModelObject SupportingObject)
        {
            // PerformAction and PerformAction2 have identical signatures apart from the name. Both
            // are marked obsolete with error=false, so existing callers still compile, with a
            // warning pointing to PerformAction3.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Removes attachments from the workflow.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData RemoveAttachments(Teamcenter.Soa.Client.Model.ModelObject Task, Teamcenter.Soa.Client.Model.ModelObject[] Attachments)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Valid Mode values are:
        /// - 0 : Simple mode
        /// Replace the process with user-supplied template.
        /// Conditions:
        /// 1. Only active processes will be updated.
        /// 2. At least one or more tasks of the process must have started execution.
        /// 3. All started tasks are mapped to tasks of the new template after application of the new template.
        /// The following conditions are true for started-task mapping:
        /// 1. Task template names will be used to map the started-tasks.
        /// 2. Dispatcher process template names like Release_Status are ignored because the dispatcher process will be created as needed.
        /// Note: Tasks of the subprocess themselves when dispatched by a parent process are not skipped.
        /// Scenario 1:
        /// Case1: new template includes a subset of the template currently assigned to the process.
        /// Result1: Matched tasks can extend active state. Unmatched started tasks will be aborted.
        /// Case2: new template includes a superset of all the template currently assigned to the process.
        /// Action needed in scenario 2.
        /// Result2: Unmatched started tasks can extend active state... no abort of unmatched started tasks.
        /// SubProcess Behavior for template application:
        /// The reference template is maintained in the context of parent process and each
        /// subprocess is considered in isolation. The reference templates are applied to
        /// subprocess and the same algorithm is used to determine the effects of applying
        /// the reference template. Each effect is applied to the subprocess.
        /// Scenario 2:
        /// To support case2 of scenario 1, the behavior must be expanded further otherwise
        /// the application of the new template will leave tasks in state extended incorrectly
        /// hanging forever.
        /// Case3: Unmatched started tasks are applied to other started task as candidates
        /// based on successors or predecessors if they are both not yet applied as candidates
        /// to matched tasks.
        /// Result3: Unmatched started tasks will also be extended to active state like matched
        /// tasks if there are started tasks which are successors or predecessors.
        /// In case of subprocess, skip and continue occurs until match is achieved. In
        /// case of task at top level, continue occurs until match is achieved. Note that there
        /// might be cases where tasks corresponding to a subprocess in the reference template will be
        /// skipped until match is determined.
        /// 2.
        /// Merge action:
        /// Original tasks in original template will either retain their current state, or
        /// move to a cancelled state depending on tasks in the new template and the context
        /// of processes running. 
        /// Tasks will be marked cancelled if they are no longer applicable, otherwise
        /// might get new succeeding/predecessor tasks. States will be adjusted to
        /// indicate the completion of job so that ensures the process and
        /// subprocess will continue if needed to finished properly.
        /// There is a merge function in API, please see merge function in WorkflowAPI
        /// class for the summary and behavior of mergeTemplate.
        /// 
        /// 3.
        /// Reset action:
        /// 
        /// Restore the original template to unstarted state for re-execution.
        /// 
        /// 4.
        /// Remove action:
        /// 
        /// Remove the new template and restore original template to pre-apply template state.
        /// 
        /// After applyTemplateToProcess, tasks in the original template will be either as completed
        /// or cancelled. The only exception would be if the original template was not on its
        /// execution, that is, in the "Started" State.
        /// 
        /// In case, the starting tasks will be in "Unstarted" state so they can be stopped by
        /// the remove action. After remove, the original template can be properly restarted
        /// by the workflow engine. The new template will be restored to completed or cancelled.
        /// </summary>
        /// <param name="ApplyTemplateInput">
        /// Is a structure containing client independent argument of the new workflow
        /// template to be applied, process, and a client mnemonic that is returned in the
        /// output structure reserved for the client handling of any error condition that
        /// might have occurred directly or indirectly during applying the new template.
        /// The input template will be used as the new template of the
        /// process, replacing the original template.
        /// 
        /// Invalid input:
        /// The argument is invalid when the new template could not contain all the referenced
        /// signoff profiles with possibly two exceptions. The first exception is recursive
        /// reference, and second exception is a missing signoff profile in the newly selected
        /// path with incomplete signoffs.
        /// 
        /// </param>
        /// <param name="ProcessingMode">
        /// Is defined as integer value of the processing mode. Currently only 0, 1 and 2
        /// types are supported. There should be definition of Mnemonics for each
        /// processing mode indicating behavior of applying template algorithm in details.
        /// </param>
        /// <returns>
        /// Return output contains the identification string that was passed to the server
        /// routine. The memo at the struct applyTemplateInput defines the
        /// identifications string. The identification string will define thereafter the
        /// client manner for retrieving information regarding the status of the call, and
        /// any errors encountered during the execution stage of the processing.
        /// </returns>
        public virtual Teamcenter.Services.Loose.Workflow._2010_09.Workflow.ApplyTemplateResponse ApplyTemplateToProcesses(_2010_09.Workflow.ApplyTemplateInput[] ApplyTemplateInput, int ProcessingMode)
        {
            // ProcessingMode is a plain int. Values outside the documented set are passed through
            // without client-side checking, so any validation happens beyond this method.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sends the task to the final state of the specified type. This operation is
        /// the same as the performAction and was added to prevent build breaks between
        /// releases due to a change introduced in the performAction operation.
        /// A new operation was required because the performAction SOA operation has
        /// a new argument.
        /// This operation supersedes the aborted operation.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
        public virtual Teamcenter.Soa.Client.Model.ServiceData PerformAction2(
            Teamcenter.Soa.Client.Model.ModelObject Task,
            string Action,
            string Comments,
            string Password,
            string SupportingValue,
            Teamcenter.Soa.Client.Model.ModelObject SupportingObject)
        {
            // Same parameter list as PerformAction. It exists as a separate name so both
            // server-side variants stay reachable from one client type.
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Retrieves all the valid Workflow templates in the context of targeted objects. 
        /// Based on 'Release Only' flag setting in preference TC_Process_Templates,
        /// Workflow Templates list results contain released or unreleased Templates objects.
        /// </summary>
        public virtual _2013_05.Workflow.GetWorkflowTemplatesResponse GetWorkflowTemplates(
            _2013_05.Workflow.GetWorkflowTemplatesInputInfo[] Input)
        {
            // Overload of the obsolete GetWorkflowTemplates. It is chosen only when an array of
            // GetWorkflowTemplatesInputInfo is passed, and it returns one
            // GetWorkflowTemplatesOutput per input, matched by ClientId.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sends the specified task(s) to the final state of the specified type, with
        /// optional signature(s).
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData PerformAction3(_2014_06.Workflow.PerformActionInputInfo[] Input)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Makes the specified Standin user the active surrogate for a task or signoff.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData SetActiveSurrogate(_2014_06.Workflow.SetActiveSurrogateInputInfo[] Input)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Adds or changes the surrogate for a user.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData SetSurrogate(_2014_06.Workflow.SurrogateInput[] Requests)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sends the specified task(s) to the final state of the specified type, with
        /// optional signature(s).
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
        public virtual Teamcenter.Soa.Client.Model.ServiceData PerformActionWithSignature(
            Teamcenter.Soa.Client.Model.ModelObject Task,
            string Action, string Comments, string Password,
            string SupportingValue, Teamcenter.Soa.Client.Model.ModelObject SupportingObject,
            _2014_06.Workflow.ApplySignatureInput[] Signatures)
        {
            // Single-task form with signatures. PerformAction3 takes the same data per task,
            // including Signatures, in a batch input array.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sets or clears the Out-of-Office status of a user.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData SetOutOfOffice(
            Teamcenter.Soa.Client.Model.ModelObject FromResource,
            Teamcenter.Soa.Client.Model.ModelObject ToResource,
            System.DateTime StartDate,
            System.DateTime EndDate)
        {
            // StartDate and EndDate are value types and cannot be null, so "no date" has to be
            // expressed with some DateTime value, such as default(DateTime).
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Creates an empty, unstarted workflow task from the user input.
        /// </summary>
        public virtual _2014_10.Workflow.CreateWkfOutput CreateWorkflow(_2014_10.Workflow.CreateWkfInput Input)
        {
            // The result is an unstarted task. The returned WorkflowTask reference is the handle
            // for any later action on it.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Adds signoff member to existing signoffs, or creates new signoffs if 
        /// the signoff member was not assigned to the task.
        /// </summary>
        public virtual Teamcenter.Soa.Client.Model.ServiceData AddSignoffs(
            _2015_07.Workflow.CreateSignoffs[] Signoffs)
        {
            // This overload is distinct from the earlier AddSignoffs only by the namespace of
            // CreateSignoffs. Moving or renaming either type would make calls ambiguous or
            // silently rebind them.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Creates a workflow handler task definition or modifies an existing task definition.
        /// <para>
        /// Exceptions:
        /// Workflow 230117 : Input action value is not valid.
        /// Workflow 230158 : Missing input value.
        /// Workflow 230215 : Input action is not valid for creation.
        /// </para>
        /// </summary>
        public virtual _2019_06.Workflow.CreateOrUpdateHandlerResponse CreateOrUpdateHandler(
            _2019_06.Workflow.CreateUpdateHandlerInput[] Input)
        {
            // Each input's Action selects modify (0) or create (1). Errors are reported per
            // ClientID in the response's ServiceData.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Creates a Process Assignment List (PAL) definition or modifies an existing PAL definition. 
        /// </summary>
        public virtual
            _2019_06.Workflow.CreateOrUpdatePALResponse CreateOrUpdatePAL(
            _2019_06.Workflow.CreateUpdatePALInput[] Input)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Creates a workflow template or modifies an existing workflow template.
        /// </summary>
        public virtual
            _2019_06.Workflow.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(
            _2019_06.Workflow.CreateUpdateTemplateInput[] Input)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Retrieves all registered workflow handlers.
        /// </summary>
        public virtual
            _2019_06.Workflow.GetRegisteredHandlerResponse GetRegisteredHandlers()
        {
            // Takes no input. Action and rule handler names come back in separate arrays.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Get name-value argument information for supported workflow handlers. 
        /// </summary>
        public virtual
            _2020_01.Workflow.SupportedHandlerArgumentsReponse GetSupportedHandlerArguments(
                _2020_01.Workflow.SupportedHandlerArgumentsInput[] Input)
        {
            throw new System.NotImplementedException();
        }
    }
}
