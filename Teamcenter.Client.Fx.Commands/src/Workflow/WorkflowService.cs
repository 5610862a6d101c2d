using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2014_06;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2015_07;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2019_06;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2020_01;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2010_09;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2014_10;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectModelObject;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectStringStringStringStringModelObject;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectModelObjectDateTimeDateTime;
using Teamcenter.Services.Loose.Workflow._2008_06;
using Teamcenter.Services.Loose.Workflow._2015_07;
using Teamcenter.Services.Loose.Workflow._2010_09;
using Teamcenter.Services.Loose.Workflow._2019_06;
using Teamcenter.Services.Loose.Workflow._2020_01;
using Teamcenter.Services.Loose.Workflow._2014_06;
using Teamcenter.Services.Loose.Workflow._2007_06;
using Teamcenter.Services.Loose.Workflow._2013_05;
using Teamcenter.Services.Loose.Workflow._2014_10;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Workflow
{
    /// <summary>
    /// Static factory for workflow request commands. Each method only builds and returns a new
    /// command with its properties set from the arguments. No service call is made here, and no
    /// argument is checked, so null, empty or out-of-range input is passed through unchanged. Every
    /// call returns a fresh instance, and nothing is cached or shared between calls.
    /// </summary>
    public class WorkflowService
    {
        ///<summary>
        ///This operation adds attachments to the Task. The attachments are expected to be passed in by the caller.
        ///The attachments can be SoaObjects already existing in the system. The attachments are added relative to a job.
        ///
        ///Use cases:
        ///Invoke when the  client need to add list of attachments to a Task object.
        ///
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERRORc :
        ///186045            No Assignee list found
        ///186140            Unable to get Attachments
        ///186141            Unable to get Properties for Workflow Process
        ///186142            Unable to add the Attachments to the Task
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        public static AddAttachmentsCommand AddAttachments(ModelObject Task, Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AttachmentInfo Attachments)
        {
            // The attachment info object is stored by reference, not copied. If the caller changes
            // it after this call and before the command runs, the command sees the change. A null
            // Task or null Attachments is stored as is.
            return new AddAttachmentsCommand()
            {
                Task = Task,
                Attachments = Attachments
            };
        }

        ///<summary>
        ///This operation permits the user to add the Signoff on a task or Process.
        ///
        ///Use cases:
        ///This operation must be called for all Signoffs that need to be created.
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERRORc :
        /// 186150     An error has occurred in attaching the selected resource to the Signoff
        /// 186155     An error has occurred in associating the selected Task to the Signoff
        /// 186160     An error has occurred in updating the Signoff
        /// 186165     An error has occurred in reloading the obj
        /// 186170     An error has occurred in finding actionable task for requested signoffs.
        /// 186180     An error has occurred in saving Form
        /// 186190     An error has occurred in attaching target to Form
        /// 186800     An error has occurred in creating BusinessObject for given name.
        /// 186801     An error has occurred in finding ActionHandler for given name.
        ///
        ///Revisions:
        ///TCXV (10000.1.0)
        ///</summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06.AddSignoffsCommand AddSignoffs(List<Teamcenter.Services.Loose.Workflow._2008_06.Workflow.CreateSignoffs> Signoffs)
        {
            // The full namespace is required because both the _2008_06 and _2015_07 implementation
            // namespaces are imported and each defines an AddSignoffsCommand. A short name here
            // would not compile. C# picks this overload or the _2015_07 one from the element type
            // of the list the caller passes. The list is stored by reference, so items added or
            // removed later are included in the request.
            return new Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06.AddSignoffsCommand()
            {
                Signoffs = Signoffs
            };
        }

        ///<summary>
        ///This operation permits the users to add new Sign off Owners(signoffs) to the process/task. A list of signoffsOwners are provided.
        ///
        ///Use cases:
        ///Invoke this operation when you need to add the signOffOwners to the perform signoff task.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing one of the following.
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///     188500  Do not have Application object access.
        ///     188200  Could not properties for object.
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        /// 188010         Unable to find perform sign off task for the passed in tasks.
        /// 188015         Signoffs can only be added to tasks with a state of Started.
        /// 188016         Signoffs can only be added to task with parallel mode.
        /// 188014         Passed in object is not a type of EPMTask
        /// 188000         Failed to Attach the target objects.
        /// 188111         Failed to perform the addSignoffs operation.
        /// 188120         Error in while reloading the object.
        /// 188230         Input Model object to operation is null
        /// 188240         Workflow process is not initialized with signoff attachment.
        /// 188300         role- not found in the array of roles
        /// 188310         group - not found in the array of groups
        /// 188301         role- not valid. As role of delegatee is not matching with group.
        /// 188302         group- not valid. As group of delegatee is not part of passed in     group  array.
        /// 188400         role- not valid.
        /// 188401         group- not valid.
        ///
        ///Revisions:
        ///
        ///</summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2015_07.AddSignoffsCommand AddSignoffs(List<Teamcenter.Services.Loose.Workflow._2015_07.Workflow.CreateSignoffs> Signoffs)
        {
            // This overload differs from the one above only by the CreateSignoffs type in the
            // list. Callers choose the service version through the type they build, not through
            // the method name. An empty list still produces a command, because no count check is
            // made here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2015_07.AddSignoffsCommand()
            {
                Signoffs = Signoffs
            };
        }

        ///<summary>
        ///This method applies a workflow template to an existing process, overwriting the
        ///existing template, or creates a new process using the selected template.
        ///
        ///Use Cases:
        ///Invoke this method when the client needs to apply a workflow template
        ///to an existing process or create a new process using the selected template.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///Model service information if one or more business rules were violated.
        ///
        ///Revisions:
        ///TCXV (10000.1.0)
        ///</summary>
        public static ApplyTemplateToProcessesCommand ApplyTemplateToProcesses(List<Teamcenter.Services.Loose.Workflow._2010_09.Workflow.ApplyTemplateInput> ApplyTemplateInput, int ProcessingMode)
        {
            // ProcessingMode is a plain int with no range check or enum mapping at this layer.
            // Whatever value the caller gives is what the command carries. The input list is kept
            // by reference.
            return new ApplyTemplateToProcessesCommand()
            {
                ApplyTemplateInput = ApplyTemplateInput,
                ProcessingMode = ProcessingMode
            };
        }

        ///<summary>
        ///This operation assigns all the Tasks for the Job. The Resources are expected to be passed
        ///in by the Client. For every ResourceInfo there would be a corresponding assignment for the Task.
        ///
        ///Use cases:
        ///Client would invoke this when he needs to Assign all the Tasks of the Job.
        ///For every ResourceInfo there would be a corresponding assignment for the Task.
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///186095     ERROR: No Tasks FOUND.Failed to find task based on state,value in attributes(EPM_task value: 2)
        ///186115     ERROR: Unable to get Resources
        ///186116     ERROR: Unable to get Properties
        ///186125     ERROR: Assignment Attachments Failed. No list
        ///186150     Unable To Assign All Tasks. Updating Assignment for Job object
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        public static AssignAllTasksCommand AssignAllTasks(ModelObject Process, ModelObject AssignmentList, List<Teamcenter.Services.Loose.Workflow._2008_06.Workflow.Resources> Resources)
        {
            // All three values are stored without checks. A null AssignmentList or an empty
            // Resources list still yields a command. The Resources list is shared with the caller,
            // not copied.
            return new AssignAllTasksCommand()
            {
                Process = Process,
                AssignmentList = AssignmentList,
                Resources = Resources
            };
        }

        ///<summary>
        ///This operation takes an input consisting of a File or History object to progress the workflow to
        ///the next state. Once a state transitions to the next a Job is created for the state, and the
        ///corresponding tasks are created. The File or History object is attached to the Job.
        ///
        ///Use cases:
        ///This operation takes an input consisting of a File or History object to progress the workflow to
        ///the next state. Once a state transitions to the next a Job is created for the state, and the
        ///corresponding tasks are created. The File or History object is attached to the Job.
        ///
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///186055     ERROR: Internal Error. Unable to get user infoERROR: Preconditions not Met to Change the State
        ///186120     ERROR: Unable to get properties
        ///186310     ERROR: Exception in executing the method ChangeState
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        public static ChangeStateCommand ChangeState(Teamcenter.Services.Loose.Workflow._2008_06.Workflow.ChangeStateInputInfo StateInput)
        {
            // The single input object is stored by reference. Changes made to it after this call
            // become part of the request.
            return new ChangeStateCommand()
            {
                StateInput = StateInput
            };
        }

        ///<summary>
        ///This operation creates a workflow instance and starts an Observer.
        ///It returns the Process Object.
        ///
        ///Use cases:
        ///This operation is called to Start Workflow Process. It takes context, Workflow Process name, Subject,
        ///Description of the Process and optional observer to be attached as input parameters.
        ///Through the Context the input to StartProcess could be Item revisions, Item Master forms, Non-Master forms,
        ///or Datasets. The Observer contains the information regarding the watcher of the Process and actions to
        ///be taken when the Process is completed or terminated.
        ///Upon invocation of this operation a workflow instance is created.
        ///
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///186000     Problem while starting Observer
        ///186045     Failed while getting Properties
        ///186055     ERROR: Internal Error. Unable to get user info
        ///186060     ERROR: Internal Error. Unable to get requested workflow ID. The workflow for the given name is not available or is incorrect.
        ///186065     ERROR: Internal Error. Invalid Context Data
        ///186155     ERROR: Failed to Attach the target objects.
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        public static CreateInstanceCommand CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, Teamcenter.Services.Loose.Workflow._2008_06.Workflow.ContextData ContextData)
        {
            // The parameter order here (StartImmediately, ObserverKey, Name, Subject, Description)
            // maps one to one onto same-named properties. Because four of them are strings,
            // swapping two arguments at a call site still compiles and silently sends the wrong
            // fields. Null or empty strings are passed through without checks.
            return new CreateInstanceCommand()
            {
                StartImmediately = StartImmediately,
                ObserverKey = ObserverKey,
                Name = Name,
                Subject = Subject,
                Description = Description,
                ContextData = ContextData
            };
        }

        ///<summary>
        ///Service Identifier:  WorkflowService-createOrUpdateHandler
        ///
        ///This operation creates a new action handler or updates an existing one.
        ///When you add a new handler, it is added to the HANDLED_BY list of the
        ///appropriate business object.
        ///
        ///Use Cases:
        ///Invoke this operation when you need to create a new handler, or update an existing one.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///Invoke this operation when you need to create a new handler, or update an existing one.
        ///
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///
        ///All Exceptions:
        ///187130    	No business object found.
        ///187130    	Invalid business object.
        ///187140    	No Action Handler Found.
        ///187200    	Failed to Create Handler.
        ///187220    	Failed to Update Handler.
        ///187150    	Requested Operation is not Supported.
        ///187190    	The new handler name must be different from its current name.
        ///187210    	Failed to reload the object.
        ///187170    	No Action type object found.
        ///
        ///
        ///</summary>
        public static CreateOrUpdateHandlerCommand CreateOrUpdateHandler(List<Teamcenter.Services.Loose.Workflow._2019_06.Workflow.CreateUpdateHandlerInput> Input)
        {
            // The handler input list is stored by reference. An empty list is not rejected here.
            return new CreateOrUpdateHandlerCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This performs two functions:
        ///Create a New Lifecycle Task Client:
        ///EPM_perform_signoff_task
        ///Delete an Existing Lifecycle Task.
        ///Use Cases :
        /// Invoke this operation to add the user assignable signoff tasks to EPMJobTemplate Object.
        /// Add a new lifecycle task or remove an existing task to/ from the EPMJobTemplate object.
        /// For workflow templates the task names to be added must be unique. Proper future flow is not
        /// provided by this operation.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        /// 186015         One of the input parameter is null.
        /// 186010         Template object not found.
        /// 186005         Template object is not of type - EPMJobTemplate.
        /// 186030         Failed to create the requested signoff task.
        /// 186040         Failed to create user application object - EPM_user_task_application_value .
        /// 186045         Failed to create the requested signoff task.
        /// 186050         Failed to fetch the perform signoff task information.
        /// 186055         Failed to find the default instruction model.
        /// 186060         Failed to find the perform signoff task information in the user application object.
        /// 186070         Failed to find the EPMJobTemplate Object.
        /// 186085         Failed to disconnect signoff task from EPMJobTemplate.
        ///
        ///Revisions:
        ///TCX v10001
        ///</summary>
        public static CreateOrUpdatePALCommand CreateOrUpdatePAL(List<Teamcenter.Services.Loose.Workflow._2019_06.Workflow.CreateUpdatePALInput> Input)
        {
            // This only carries the inputs. Rules such as unique task names are left to the called
            // operation, and this factory does not enforce them.
            return new CreateOrUpdatePALCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///
        ///Service Identifier:  WorkflowService-createOrUpdateTemplate
        ///
        ///This operation creates new Workflow templates or updates existing ones. This optionally allow you
        ///to promote the template to a permanent status.
        ///
        ///Use Cases:
        ///Invoke this operation when you need to create a new workflow template, add or modify ACL
        ///settings and not attach any handler to the Epm Task roots.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///
        ///
        ///Exceptions:
        ///INVALID_SCOPE_PRIVILEGE_LIST   - If the list of scope privilege is empty.
        ///NULL_ACL_NAME                  - If the ACL name is empty.
        ///INVALID_AGGREGATION_DEFINITION - If there is a cyclic reference in an aggregation definition between propagator and propagationTargets.
        ///
        ///INCOMPLETE_PATH_SPECIFICATION  - If the path for a propagationtarget is empty or has blank as one or all of it's elements.
        ///INVALID_DATA_GROUP             - If the data-group,(the last member of the path in propagationTarget), is blank.
        ///RELATION_EMPTY                 - If the relation name specified in a step is null or empty.
        ///PATH_LEVELS_EXCEEDED           - If the total number of steps specified in the inclusive path pattern exceed by a value of 6 or greater.
        ///DATA_NOT_FOUND                 - If there is a mismatch in the expressions like "selected", or the strings following the '.' operator.
        ///REL_DATA_NOT_FOUND             - If there is a mismatch in the type specification or the relation name specified in a step.
        ///
        ///
        ///ERROR CODE:
        ///186930      - Body parameter is null.
        ///186935      - Error applying ICOS.
        ///
        ///
        ///</summary>
        public static CreateOrUpdateTemplateCommand CreateOrUpdateTemplate(List<Teamcenter.Services.Loose.Workflow._2019_06.Workflow.CreateUpdateTemplateInput> Input)
        {
            // The template input list is kept by reference. No check is made for empty ACL names,
            // path settings or other input here.
            return new CreateOrUpdateTemplateCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This operation creates Workflow template based on information provided for saved search criteria,
        ///saved query and selected items. The saved search criteria or saved query or list of occurrence/items are then
        ///used dynamically to decide target objects while starting "Process".
        ///
        ///Use Cases:
        ///Invoke this operation when the client needs to create a new workflow process from selected items, saved search criteria
        ///or saved query.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///Model service information if one or more business rules were violated.
        ///
        ///Exception Code 186930
        ///
        ///Revisions:
        ///TCXV (10000.1.0)
        ///TC10 : Deprecated.
        ///</summary>
        public static CreateWorkflowCommand CreateWorkflow(Teamcenter.Services.Loose.Workflow._2014_10.Workflow.CreateWkfInput Input)
        {
            // A single CreateWkfInput, not a list, so one command covers exactly one workflow
            // definition request.
            return new CreateWorkflowCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This service operation enables one user to give useattributes an existing signoffs to another
        ///user. The second user does the signoff instead of the first user. The first user can then
        ///either take back the signoffs or ignore it. This operation takes two inputs. One is the
        ///signoffs reference and the second is delegatee user information.
        ///
        ///Use Cases:
        ///Use this operation to delegate a signoff to the another user or resource pool.
        ///
        ///Exceptions:
        ///186080     Exception occurs while invoking "createRelation" method.
        ///186085     Exception occurs while invoking "deleteRelations" method.
        ///186090     ERROR: resource is not an EPM Task
        ///
        ///Revisions:
        ///
        ///TC 2005 QRM 3
        ///</summary>
        public static DelegateSignoffCommand DelegateSignoff(ModelObject Delegatee, ModelObject Signoff)
        {
            // The argument order is Delegatee then Signoff, and both are ModelObject. Swapping
            // them compiles without error, so callers must keep the order.
            return new DelegateSignoffCommand()
            {
                Delegatee = Delegatee,
                Signoff = Signoff
            };
        }

        ///<summary>
        ///This operation is used to validate a value of an &#39;Escape&#39; Action. It returns a list of Tasks based
        ///on their state.
        ///
        ///Use cases: This operation retrieves the Tasks class based on the state from the datamodel.
        ///
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///186135            The requested Task not found
        ///186125        ERROR: The Input Model Object is not an EPM-Task Type
        ///186126        ERROR: Job is not valid, no data returned
        ///186025        ERROR: No Tasks FOUND
        ///
        ///Revisions:
        ///TC 7.0
        ///Creation Date: 9/24/2007
        ///</summary>
        public static GetAllTasksCommand GetAllTasks(ModelObject Process, int State)
        {
            // State is an untyped int passed through as given. No check is made that it names a
            // valid task state.
            return new GetAllTasksCommand()
            {
                Process = Process,
                State = State
            };
        }

        ///<summary>
        ///This operation gets the workflow AssignmentListData for the specified assignment lists.
        ///
        ///Use cases:
        ///This operation gets the workflow AssignmentListData for the specified assignment lists.
        ///
        ///
        ///Exceptions:
        ///Returns a Structure of type loosely typed ServiceData containing at least one of the following:
        ///ServiceData.sizeOfPlainObjects() > 0.
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///
        ///None
        ///
        ///Revisions:
        ///TC2007.3
        ///</summary>
        public static GetAssignmentListsCommand GetAssignmentLists(List<string> Names)
        {
            // The names list is stored by reference. A null or empty list is not handled specially
            // here.
            return new GetAssignmentListsCommand()
            {
                Names = Names
            };
        }

        ///<summary>
        ///Service Identifier:  WorkflowService-getRegisteredHandlers
        ///
        ///This operation returns a list of Action Handler objects sorted by the last modified date.
        ///
        ///Use Cases:
        ///Invoke this operation when you need to return the list of Action Handler objects.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///
        ///All Exceptions:
        ///08068 : No records found.
        ///
        ///08205 : No Action Handler Found.
        ///
        ///</summary>
        public static GetRegisteredHandlersCommand GetRegisteredHandlers()
        {
            // Takes no input, so every command from this method is the same request. A new
            // instance is still made on each call, so commands are never shared.
            return new GetRegisteredHandlersCommand();
        }

        ///<summary>
        ///This operation gets the resource pool for a given group and role.
        ///
        ///Use Cases :
        ///Use this operation to obtain a list of resources for a given set of
        ///group roll pairs.
        ///
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///186300.     ERROR: User Defined Exception.  Failed executing Query
        ///
        ///ServiceData.sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR ::
        ///          None
        ///
        ///Revisions:
        ///TC 2007.1 Remote 557
        ///</summary>
        public static GetResourcePoolCommand GetResourcePool(List<Teamcenter.Services.Loose.Workflow._2008_06.Workflow.GroupRoleRef> GroupRoleRef)
        {
            // The group and role list is stored by reference without checks.
            return new GetResourcePoolCommand()
            {
                GroupRoleRef = GroupRoleRef
            };
        }

        ///<summary>
        ///This operation will return supported action handler arguments for action handlers attached to input objects.
        ///Service Identifier:  WorkflowService-getSupportedHandlerArguments
        ///
        ///Use cases:
        ///This operation provides the list of attachment handler arguments supported for passed action handler and object.
        ///
        ///
        ///</summary>
        public static GetSupportedHandlerArgumentsCommand GetSupportedHandlerArguments(List<Teamcenter.Services.Loose.Workflow._2020_01.Workflow.SupportedHandlerArgumentsInput> Input)
        {
            // The input list is stored by reference. An empty list is not rejected here.
            return new GetSupportedHandlerArgumentsCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This operation lists the workflows available in the system and whether they are
        ///currently applicable to the target object or not. All workflow definitions are listed. The
        ///individual workflow definition is only applicable to the target object when the
        ///workflow definition has defined an assignable task root as a target
        ///attachment task and the target object is the right value for the target attachment
        ///task.
        ///
        ///Use Cases:
        ///Invoke this operation when you need to get the list of defined workflow templates.
        ///The criteria used to decide if it is appropriate to return a process template as an available option
        ///include: template state, number of potential targets.
        ///
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///185840            No reference to target
        ///185845            Workflow assignment list type undefined
        ///185850            Workflow assignment list type number out of bounds
        ///185635            ERROR: Fail while getting workflow templates.
        ///185636            ERROR: Invalid Input Argument
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        [Obsolete("As of Teamcenter 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06.GetWorkflowTemplatesCommand GetWorkflowTemplates(List<ModelObject> Targets, string AllOrAssignedCriteria)
        {
            // Marked Obsolete, so each call site gets a compiler warning pointing to the _2013_05
            // overload. The full type name is needed because the _2013_05 namespace is also
            // imported and defines a GetWorkflowTemplatesCommand. The criteria string is passed
            // through as given, with no check of its value.
            return new Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06.GetWorkflowTemplatesCommand()
            {
                Targets = Targets,
                AllOrAssignedCriteria = AllOrAssignedCriteria
            };
        }

        ///<summary>
        ///This operation lists the workflows available in the system and whether they are
        ///currently applicable to the target object or not. All workflow definitions are listed. The
        ///individual workflow definition is only applicable to the target object when the
        ///workflow definition has defined an assignable task root as a target
        ///attachment task and the target object is the right value for the target attachment
        ///task.
        ///
        ///Use Cases:
        ///Invoke this operation when you need to get the list of defined workflow templates.
        ///The criteria used to decide if it is appropriate to return a process template as an available option
        ///include: template state, number of potential targets.
        ///
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///Support for input MOs of all datatypes.
        ///Invalid Input.
        ///
        ///Revisions:
        ///TCXV (10000.1.0)
        ///</summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2013_05.GetWorkflowTemplatesCommand GetWorkflowTemplates(List<Teamcenter.Services.Loose.Workflow._2013_05.Workflow.GetWorkflowTemplatesInputInfo> Input)
        {
            // This is the newer overload, chosen by a list of GetWorkflowTemplatesInputInfo. The
            // older one takes a target list and a criteria string. Since the parameter lists
            // differ in both count and type, calls are never ambiguous.
            return new Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2013_05.GetWorkflowTemplatesCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This operation searches the system defined list of valid Workflow Definitions for the user.
        ///The Definitions returned are filtered according to the search criteria specified.
        ///
        ///Use cases:
        ///This operation List the valid Workflow Definitions for the user. The Definitions returned
        ///are filtered according to the search criteria specified. The search criteria are:
        ///
        ///1) Name of the Definitions.
        ///2) Template status of the Definition.
        ///
        ///This operation internally creates a query for the Definitions based on the search criteria
        ///and returns the list of Definitions.
        ///
        ///Exceptions:
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///185815            The requested template is not found
        ///186300            ERROR: Exception occurred while creating managed query
        ///186301            ERROR: Exception occurred while invoking the Query execute service
        ///186305            ERROR: No WorkflowTemplates found and a possible configuration problem with the QTC
        ///186315            DISPLAYNAME1 : NATTS1 : WHERENAMESTR : WHERETYPESTR : WHEREFIRST : WHERESECOND : WHERETHIRD : FILTERNAME1 : SORTNAMEFIRST
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        public static ListDefinitionsCommand ListDefinitions(string Name, int Templatestatus)
        {
            // Templatestatus is a plain int passed through unchecked. A null Name is stored as
            // null, with no substitution.
            return new ListDefinitionsCommand()
            {
                Name = Name,
                Templatestatus = Templatestatus
            };
        }

        ///<summary>
        ///This operation performs action on a task.
        ///
        ///User Cases:
        ///This operation must be called to promote or demote the process.
        ///Exceptions:
        ///Returns a Structure of Type ServiceData containing at least one of the following:
        ///186035 : ERROR: Job is not valid, No Tasks Available.
        ///186095 : ERROR: No Tasks FOUND
        ///186135 : ERROR: No task available
        ///186145 : ERROR: Error in invoking revise operation on Process
        ///186215 : ERROR: Set Process invalid
        ///186960 : ERROR: Internal Error-Partial error in chgState
        ///186961 : ERROR: Exception in executing the method ChangeState
        ///
        ///Revisions:
        ///TCXV (10000.1.0)
        ///TC10 : Deprecated.
        ///</summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public static PerformActionCommand PerformAction(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject)
        {
            // Obsolete, so call sites get a warning. The command keeps Password as a plain string
            // property with the other values. The four string parameters share a type, so their
            // order at the call site is not checked by the compiler.
            return new PerformActionCommand()
            {
                Task = Task,
                Action = Action,
                Comments = Comments,
                Password = Password,
                SupportingValue = SupportingValue,
                SupportingObject = SupportingObject
            };
        }

        ///<summary>
        ///This operation performs action on a task.
        ///
        ///Use cases:
        ///This operation must be called to promote or demote the process.
        ///
        ///Exceptions:
        ///Returns a Structure of Type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///186135            The requested Task not found
        ///186140            The requested Task has not started
        ///186145            The requested Task cannot be completed
        ///186150            The requested Act cannot be assigned
        ///186155            The requested prerequisite Tasks are not complete
        ///186515            ERROR: No Tasks FOUND and Job status is Complete
        ///186516            ERROR: Job is not valid, No Tasks
        ///186517            ERROR: Activation not successful
        ///186518            ERROR: Job is not in the Ready state
        ///
        ///Revisions:
        ///TC 2005_QRM_3
        ///</summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public static PerformAction2Command PerformAction2(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject)
        {
            // Same parameters and same property assignments as PerformAction. The only difference
            // is the command type returned, which picks which operation is invoked. Also marked
            // Obsolete.
            return new PerformAction2Command()
            {
                Task = Task,
                Action = Action,
                Comments = Comments,
                Password = Password,
                SupportingValue = SupportingValue,
                SupportingObject = SupportingObject
            };
        }

        ///<summary>
        ///This operation performs action on a task. This operation replaces the performAction and performAction2
        ///operations in order to support signature expectations. The target "Action" could be any expected owner
        ///activities done on the task (for example: "Approve" , "Reject", "Promote", "Resume " or "SaveTask" etc.)
        ///
        ///Use Cases:
        ///This operation must be called to promote or demote the process..
        ///Exceptions:
        ///Returns a Structure of Type ServiceData containing at least one of the following:
        ///189110  SOA_USER_SIGN_WORKFLOW_IS_INACTIVE
        ///189100  SOA_USER_SIGN_RELATION_NOT_FOUND
        ///189101  SOA_SIGN_FORM_RELATION_NOT_EXIST
        ///189104  SOA_TASK_CONDITION_NOT_MET
        ///189107  SOA_USER_SIGN_SIGNATURE_CREATE_FAILED
        ///189108  SOA_USER_SIGN_NOT_SUPPORTED
        ///189112  SOA_USER_SIGN_NO_PERIMSSION_TO_SIGN_FOR_OTHER_USER
        ///187140  SOA_WKFLW_INVALID_ACTION_HANDLER
        ///186135  SOA_WKFLW_TASK_NOT_FOUND
        ///186150  SOA_WKFLW_ACT_CANNOT_BE_ASSIGNED
        ///186155  SOA_WKFLW_PRE_REQ_NOT_COMPLETE
        ///186171  SOA_WKFLW_PERFORM_ACTION
        ///186221  SOA_WKFLW_INVALID_PASSWORD
        ///186222  SOA_WKFLW_NO_PASSWORD
        ///186221  Bad Password
        ///186222  No Password
        ///369060  SOA_USER_SIGN_PROXY_SERVICE_ERROR
        ///369061  SOA_USER_SIGN_HTTP_CODE_ERROR
        ///369062  SOA_USER_SIGN_AUTH_REQ_INVALID
        ///369064  SOA_USER_SIGN_CONFIG_NOT_FOUND
        ///369067  SOA_USER_SIGN_SERVER_NOT_FOUND
        ///369065  SOA_USER_SIGN_INVALID_METHOD_CONF
        ///369066  SOA_USER_SIGN_INVALID_URL_CONFIG
        ///369068  SOA_USER_SIGN_UNKNOWN_ADAPTER_TYPE
        ///369012  SOA_USER_SIGN_INVALID_METHOD
        ///369015  SOA_USER_SIGN_JSON_RESPONSE_ERROR
        ///189126  SOA_USER_SIGN_USER_ADAPTER_ERROR
        ///399040  SOA_ESIGNATURE_USER_NOT_AUTHORISED
        ///
        ///Revisions:
        ///TC10.1
        ///</summary>
        public static PerformAction3Command PerformAction3(List<Teamcenter.Services.Loose.Workflow._2014_06.Workflow.PerformActionInputInfo> Input)
        {
            // Takes a list of inputs, not single values, so one command can carry actions for
            // several tasks. The list is stored by reference.
            return new PerformAction3Command()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This operation performs action on a task. In addition to regular performAction, this also verifies digital signature
        ///using URL returned by user adapter. It calls executes the configured web service and accordingly
        ///a signature is created and added to perform signoff task on successful verification.
        ///
        ///Use Cases:
        ///This operation must be called to promote or demote the process.
        ///Exceptions:
        ///Returns a Structure of Type ServiceData containing at least one of the following:
        ///189110 - SOA_USER_SIGN_WORKFLOW_IS_INACTIVE
        ///189108 - SOA_USER_SIGN_NOT_SUPPORTED
        ///189101 - SOA_SIGN_FORM_RELATION_NOT_EXIST
        ///189104 - SOA_TASK_CONDITION_NOT_MET
        ///189100 - SOA_USER_SIGN_RELATION_NOT_FOUND
        ///189112 - SOA_USER_SIGN_NO_PERIMSSION_TO_SIGN_FOR_OTHER_USER
        ///186135 -  SOA_WKFLW_TASK_NOT_FOUND
        ///187140 -  SOA_WKFLW_INVALID_ACTION_HANDLER
        ///186150 -  SOA_WKFLW_ACT_CANNOT_BE_ASSIGNED
        ///186155 -  SOA_WKFLW_PRE_REQ_NOT_COMPLETE
        ///186171 -  SOA_WKFLW_PERFORM_ACTION
        ///369952 - SOA_USER_SIGN_PROXY_SERVICE_ERROR
        ///369935 - SOA_USER_SIGN_HTTP_CODE_ERROR
        ///369950 - SOA_USER_SIGN_AUTH_REQ_INVALID
        ///186221 - Bad Password
        ///186222 - No Password
        ///369951 - Failed to connect to signing server.
        ///
        ///
        ///Revisions:
        ///TC10.1
        ///
        ///</summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
        public static PerformActionWithSignatureCommand PerformActionWithSignature(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject, List<Teamcenter.Services.Loose.Workflow._2014_06.Workflow.ApplySignatureInput> Signatures)
        {
            // Obsolete, like the other single-task action factories. The signatures list is stored
            // by reference next to the scalar values. A null or empty Signatures list is not
            // rejected here.
            return new PerformActionWithSignatureCommand()
            {
                Task = Task,
                Action = Action,
                Comments = Comments,
                Password = Password,
                SupportingValue = SupportingValue,
                SupportingObject = SupportingObject,
                Signatures = Signatures
            };
        }

        ///<summary>
        ///This operation removes the attachments from the Task. The attachments are expected to be passed in
        ///by the Client. The attachments can be SoaObjects already existing in the system.
        ///The attachments are removed relative to a job.
        ///
        ///Use cases:
        ///Removing the attachments from the Task.This operation takes the Task from which the attachments needs to removed.
        ///
        ///
        ///Exceptions:
        ///Returns a Structure of type ServiceData containing at least one of the following:
        ///ServiceData::sizeOfPartialErrors() > 0 indicating PARTIAL_ERROR :
        ///186180            Can not remove the SoaObjects of the attachment type Reference from an attachment list. Only a relationship can be removed.
        ///186165            Failed to remove the attachments from the given Task
        ///
        ///Revisions:
        ///TC6.2
        ///</summary>
        public static RemoveAttachmentsCommand RemoveAttachments(ModelObject Task, List<ModelObject> Attachments)
        {
            // The attachments list is stored by reference. A null Task or empty list still
            // produces a command.
            return new RemoveAttachmentsCommand()
            {
                Task = Task,
                Attachments = Attachments
            };
        }

        ///<summary>
        ///This operation permits the user to remove the Signoffs from Process or Task.
        ///
        ///Use cases:
        ///Invoke this operation when you need to revoke the already existing perform signoff Tasks .
        ///
        ///Exceptions:
        ///188010         No PSOs found for given job.
        ///188015         Signoffs can only be removed from tasks with a state of Started.
        ///188016         Signoffs can only be removed for partial errors if specified.
        ///188050         signoff target list is empty.
        ///188091         RemoveSignoffs: failed to delete relations.
        ///188102         RemoveSignoffs operation has failed.
        ///188111         reAssignSignoffs: failed to perform reassign operation.
        ///188120         Error while reloading the Object.
        ///188290         Input Model object to operation is null
        ///188230         Process is not initialized with perform sign off aattachment.
        ///
        ///Revisions:
        ///
        ///</summary>
        public static RemoveSignoffsCommand RemoveSignoffs(List<Teamcenter.Services.Loose.Workflow._2008_06.Workflow.RemoveSignoffsInfo> Signoffs)
        {
            // The signoff list is stored by reference, with no check for empty input.
            return new RemoveSignoffsCommand()
            {
                Signoffs = Signoffs
            };
        }

        ///<summary>
        ///This operation configures surrogate and delegate information for a given user. In this operation
        ///client can set the surrogate as 'Active' or 'InActive'. If the surrogate is set as 'Active' then
        ///the 'valueForActive' attribute can be populated with a semicolon (;) separated list of tasks for
        ///which surrogate is 'Active'. i.e 'Acknowledge;Review' will make the surrogate active for "Acknowledge"
        ///and "Review" tasks. When the surrogate status is set as 'InActive' then empty string should be
        ///populated for 'valueForActive' attribute. This means that surrogate will not be able to perform tasks.
        ///Client can also specify a list of users and groups whom the surrogate can delegate tasks to through
        ///parameter named "DelegationUsers" and "DelegationGroups". In case surrogate doe not have any permissions
        ///for delegating tasks then these parameters should be an empty list.
        ///
        ///Use Cases:
        ///Invoke this operation when you need to set a surrogate as Active or InActive for a specific task. Also you can set the Delegate User Id
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///
        ///All Exceptions:
        ///187000  "Unable to update user profile." - Check if input tag exists in the input request.
        ///187002  "Unable to find user for given record identifier."
        ///187003  "Failed to create user profile object."
        ///187004  "Failed to populate user profile object with input parameters."
        ///187006  "Failed to find Delegation Parameter Object."
        ///187008  "Failed to create Delegation Parameter Object."
        ///187010  "Failed to find Valid Delegation Scopes."
        ///187012  "No queryInput found in the input request."
        ///187014  "No findUsers found in input request."
        ///187016  "Returned more than one user for input user identifier."
        ///187018  "Unable to find User object for input userId."
        ///187020  "No findGroups found in input request."
        ///187022  "Returned more than one group for input group identifier."
        ///187024  "Unable to find Group object for input groupId."
        ///187026  "No findScopes found in input request."
        ///187028  "No scope found for input value."
        ///187030  "Failed to find Addressee Options of type Task By User Id Text Value."
        ///187037  "Failed to get Setting for preference WRKFLW_enable_delegate_status_check."
        ///187032  "Failed to find any valid Task names for associated input scopes."
        ///187034  "Task name cannot be blank."
        ///187036  "The task name {0} is not a valid task name for resource assignment."
        ///187034  "Error while saving the User Profile object."
        ///187038  "Failed while processing 'surrogateApi' role object ."
        ///187040  "Failed while processing 'delegateApi' role object ."
        ///187041  "Failed while processing delegate role object."
        ///
        ///
        ///
        ///</summary>
        public static SetActiveSurrogateCommand SetActiveSurrogate(List<Teamcenter.Services.Loose.Workflow._2014_06.Workflow.SetActiveSurrogateInputInfo> Input)
        {
            // The input list is stored by reference. Content rules, such as the
            // semicolon-separated task list or an empty string when inactive, are not checked
            // here.
            return new SetActiveSurrogateCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This operation permits the user to directly create an out of office object between the
        ///two specified dates. This is useful for a warehouse manager (like) to create an out-of-office
        ///even for his/her employee, instead of employee to do it. And the existing service, createOutOfOffice
        ///operation simply does an internal validation ensuring that the person calling the operation is
        ///an employee.
        ///
        ///Use cases:
        ///This operation is called to create an out-of-office event. The from and the to resources
        ///are provided as inputs. The alternative resource is optional for this operation.
        ///
        ///Exceptions:
        ///186175 Error in creating Out Of Office.<N>
        ///186185 Invalid resource input.<N>
        ///186195 Invalid Start and End Dates.<N>
        ///
        ///Revisions:
        ///TC 2007.1
        ///</summary>
        public static SetOutOfOfficeCommand SetOutOfOffice(ModelObject FromResource, ModelObject ToResource, DateTime StartDate, DateTime EndDate)
        {
            // The two DateTime values are value types, so they are copied when assigned. Changes
            // the caller makes afterwards do not affect the command. No check is made here that
            // StartDate comes before EndDate, and both dates pass through with whatever Kind they
            // carry. ToResource may be null, and it is stored as null.
            return new SetOutOfOfficeCommand()
            {
                FromResource = FromResource,
                ToResource = ToResource,
                StartDate = StartDate,
                EndDate = EndDate
            };
        }

        ///<summary>
        ///This operation sets Release Status for Item Revisions, Item Master Forms,
        ///Non-Master Forms and Datasets.  The caller provides the status type name, either
        ///in its entirety, or a substring. The rev object should not be null. The object list
        ///should not be null and should contain at least one Item Revision, Item Master Form,
        ///Non-Master Form, or Dataset. Optionally, the caller can provide transfer pull list
        ///data to set to the status created.
        ///
        ///Use Cases:
        ///Invoke this operation when client needs to add or remove the status on ItemRevisions or Datasets.
        ///You can use this operation to add STATUS_TOBE_RELEASED, STATUS_TOBE_CANCELED and STATUS_RELEASED on Item Revisions and Datasets
        ///
        ///Exceptions:
        ///185005        Lock status can only be changed by admin user.
        ///185010        Cannot change Item Revision lock status due to existing STATUS_RELEASED on one of it's Datasets.
        ///185704     Restricted status is not allowed to be set to item member if item is readonly member of PSE bom window if m_user_auth_enabled in workflow is true.
        /// Note, this error can't be thrown as workflow can't be used to set unblock status; thsi warning
        /// will never be generated from concreate core template code.
        /// Though it is found that only forms transfer can raise this warning status.
        ///186355     The user is not authorized to set release status.
        ///
        ///Revisions:
        ///TC 2007.1
        ///TC10.0 : External Authorization warning
        ///</summary>
        public static SetReleaseStatusCommand SetReleaseStatus(List<Teamcenter.Services.Loose.Workflow._2007_06.Workflow.ReleaseStatusInput> Input)
        {
            // The status input list is stored by reference. No null or empty check is made, even
            // though the operation expects at least one object.
            return new SetReleaseStatusCommand()
            {
                Input = Input
            };
        }

        ///<summary>
        ///This operation can be used to configure surrogate, escalator and delegators along with their scope.
        ///surrogateApi: Surrogate API can be used to configure surrogate. A surrogate is a user who performs
        ///other user's tasks when other user is out-of-office. Since, surrogate is optional so a user profile
        ///is not guaranteed to be having a surrogateApi object with it. Information like surtype, username,
        ///escalation level, start date and end date are used to configured surrogate. The validStatuses
        ///attribute helps in setting tasks for which the surrogate relationship should be active. The input
        ///"operation" can have 3 valid values: ADD, UPDATE and REMOVE. "ADD" operation will add a new surrogate
        ///relationship with user profile(creates a user profile if it doesn't exist, updates user profile if
        ///is already exists), "REMOVE" operation will remove a surrogate relationship from a user profile and
        ///"UPDATE" will update an existing surrogate relationship.
        ///
        ///delegateApi: Delegate API can be used to configure delegate users (these users can be availed as
        ///surrogate) along with their delegation scopes. Delegates are those users who can perform other
        ///user's tasks. Since, use of delegate is optional so a user profile is not guaranteed to be having
        ///a delegateApi object with it. Information like delegationUserProfileObjectId, ownerUserProfileObjectUID
        ///startDate and endDate are used to configure delegates. The delegationUserProfileObjectId attribute points
        ///to the UserProfile object of the user who is going to become delegate. The ownerUserProfileObjectUID points
        ///to the UserProfile object to which you want to provides delegate. The scopes related to this delegateApi
        ///is having information like tasks, forms, groups and users.
        ///
        ///escalationScopeApi: Escalation Scopes can be used to define scopes for task escalation rules.
        ///Since, use of escalation scopes is optional so a user profile is not guaranteed to be having it.
        ///This API can be used to configure scopes like tasks, forms, groups and users.
        ///
        ///This operation returns all 3 surrogate, delegate and escalationScopes with the same satus values as seen
        ///in input request.
        ///
        ///Use Cases:
        ///Invoke this operation when client need to define, update and remove the surrogates, escalationScopes and
        ///delegates for a user profile.
        ///
        ///Exceptions:
        ///Returns a ServiceData object containing at least one of the following:
        ///187000  "Unable to update user profile." - Check if input tag exists in the input request.
        ///187002  "Unable to find user for given record identifier."
        ///187003  "Failed to create user profile object."
        ///187004  "Failed to populate user profile object with input parameters."
        ///187006  "Failed to find Delegation Parameter Object."
        ///187008  "Failed to create Delegation Parameter Object."
        ///187010  "Failed to find Valid Delegation Scopes."
        ///187012  "No queryInput found in the input request."
        ///187014  "No findUsers found in input request."
        ///187016  "Returned more than one user for input user identifier."
        ///187018  "Unable to find User object for input userId."
        ///187020  "No findGroups found in input request."
        ///187022  "Returned more than one group for input group identifier."
        ///187024  "Unable to find Group object for input groupId."
        ///187026  "No findScopes found in input request."
        ///187028  "No scope found for input value."
        ///187030  "Failed to find Addressee Options of type Task By User Id Text Value."
        ///187037  "Failed to get Setting for preference WRKFLW_enable_delegate_status_check."
        ///187032  "Failed to find any valid Task names for associated input scopes."
        ///187034  "Task name cannot be blank."
        ///187036  "The task name {0} is not a valid task name for resource assignment."
        ///187034  "Error while saving the User Profile object."
        ///187038  "Failed while processing 'surrogateApi' role object ."
        ///187040  "Failed while processing 'delegateApi' role object ."
        ///187041  "Failed while processing delegate role object."
        ///
        ///
        ///Returns a ServiceData object containing at least one of the following:
        ///186830  "Failed while processing input request argument."
        ///186840  "Start date cannot be greater than end date."
        ///186900  "Create generic fnd UserCommand object failed."
        ///186910  "Manage UserProfile Server API error."
        ///186920  "Create default generic fnd UserCommand object failed"
        ///
        ///
        ///</summary>
        public static SetSurrogateCommand SetSurrogate(List<Teamcenter.Services.Loose.Workflow._2014_06.Workflow.SurrogateInput> Requests)
        {
            // The requests list is stored by reference. The operation values (ADD, UPDATE, REMOVE)
            // and the date order are not checked by this factory.
            return new SetSurrogateCommand()
            {
                Requests = Requests
            };
        }

        ///<summary>
        ///This operation is used to view the audit log file on the client.
        ///
        ///
        ///Exceptions:
        ///None
        ///
        ///Revisions:
        ///TC2007.3
        ///</summary>
        public static ViewAuditFileCommand ViewAuditFile(ModelObject AuditedObject, bool IsSignoffReport)
        {
            // Both arguments are stored as given. IsSignoffReport is a plain bool with no default,
            // so callers must always state which report they want.
            return new ViewAuditFileCommand()
            {
                AuditedObject = AuditedObject,
                IsSignoffReport = IsSignoffReport
            };
        }
    }
}
