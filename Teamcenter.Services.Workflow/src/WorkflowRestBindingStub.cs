/*
 * Exposes workflow service operations to a client by forwarding each call over a connection's
 * sender. The constructor takes the sender from a Connection, and every public operation then
 * pushes a request id, packs its parameters into an object array in declaration order, and hands
 * that array to Invoke2 together with a port name, an operation name and an interface type. The
 * returned object is cast to the operation's response type. Some operations first rethrow a
 * ServiceException that comes back in place of a result. A finally block pops the request id, so
 * each push is matched by one pop. The port name and interface type constants come in pairs, one
 * pair per interface version, and every operation of one version uses the same pair.
 */
namespace Teamcenter.Services.Loose.Workflow
{
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// Client-side binding for the workflow service. It overrides each abstract operation of
    /// WorkflowService with a thin forwarder that holds no per-call state of its own. The only
    /// state kept between calls is whatever the shared sender holds, such as its stack of request
    /// ids.
    /// </summary>
    public class WorkflowRestBindingStub : WorkflowService
    {
        /// <summary>
        /// The sender taken from the connection at construction. Every operation in this class
        /// calls PushRequestId, Invoke2 and PopRequestId on this one instance, so calls made
        /// through the same stub share its request-id stack.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The connection's model manager, held as PopulateModel. It is obtained through an
        /// explicit cast in the constructor.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// The connection this stub was built from. It is kept alongside the sender and model
        /// manager that were read from it.
        /// </summary>
        Connection localConnection;

        /// <summary>
        /// Takes both the sender and the model manager from the given connection, so the connection
        /// must be fully set up before the stub is built. A null connection throws
        /// NullReferenceException when its Sender is read.
        /// </summary>
        public WorkflowRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // An explicit cast, so a model manager that is not a PopulateModel makes construction
            // throw InvalidCastException rather than produce a stub with a null field.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        #region Service Operation SetReleaseStatus
        /// <summary>
        /// Port name for the first interface version. It is paired with WORKFLOW_200706_INTERFACE,
        /// and both are always passed to Invoke2 together.
        /// </summary>
        private static readonly string WORKFLOW_200706_PORT_NAME = "Workflow-2007-06-Workflow";
        /// <summary>
        /// Interface type passed to Invoke2 alongside the matching port name. Invoke2 receives the
        /// operation name as a separate string, so the port, the operation name and this type must
        /// all refer to the same version.
        /// </summary>
        private static readonly Type WORKFLOW_200706_INTERFACE = typeof(_2007_06.Workflow.Workflow);

        /// <summary>
        /// Sends the release-status inputs as the single call argument and returns the typed
        /// response. If the returned object is a ServiceException, it is thrown instead of
        /// returned.
        /// </summary>
        public override _2007_06.Workflow.SetReleaseStatusResponse SetReleaseStatus(_2007_06.Workflow.ReleaseStatusInput[] Input)
        {
            try
            {
                // Pushed before the call and popped in the finally block below, so the id is on
                // the sender's stack for the duration of Invoke2.
                restSender.PushRequestId();
                // Parameters go into the array in the order the operation declares them. The array
                // itself is the argument list, so adding or reordering parameters changes what is
                // sent.
                object[] args = { Input };
                // The operation name is passed as a literal string. It must match the name the
                // interface type expects for this port, and the compiler does not check it.
                object response = restSender.Invoke2(WORKFLOW_200706_PORT_NAME, "SetReleaseStatus", WORKFLOW_200706_INTERFACE, args);
                // The sender can hand back a ServiceException as the result object instead of
                // throwing it. This check rethrows it before the cast on the next line would
                // otherwise be attempted.
                if (response is ServiceException) throw (ServiceException)response;
                // Any object that is neither a ServiceException nor a SetReleaseStatusResponse
                // makes this cast throw InvalidCastException.
                return (_2007_06.Workflow.SetReleaseStatusResponse)response;
            }
            finally
            {
                // Runs whether Invoke2 returns, the ServiceException is rethrown, or the cast
                // fails. This keeps pushes and pops balanced on the shared sender.
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation AddSignoffs
        /// <summary>
        /// Port name shared by every operation of the second interface version, from AddSignoffs
        /// through RemoveAttachments.
        /// </summary>
        private static readonly string WORKFLOW_200806_PORT_NAME = "Workflow-2008-06-Workflow";
        private static readonly Type WORKFLOW_200806_INTERFACE = typeof(_2008_06.Workflow.Workflow);

        /// <summary>
        /// Version of AddSignoffs that takes the older CreateSignoffs type. The overload is chosen
        /// by the argument's type, and each overload goes to a different port.
        /// </summary>
        public override ServiceData AddSignoffs(_2008_06.Workflow.CreateSignoffs[] Signoffs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Signoffs };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "AddSignoffs", WORKFLOW_200806_INTERFACE, args);
                // Turns a returned ServiceException into a thrown one, so callers see a failure
                // rather than a ServiceData.
                if (response is ServiceException) throw (ServiceException)response;
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation ChangeState
        /// <summary>
        /// Unlike SetReleaseStatus, this operation has no ServiceException check. The response
        /// object is cast straight to ChangeStateOutput.
        /// </summary>
        public override _2008_06.Workflow.ChangeStateOutput ChangeState(_2008_06.Workflow.ChangeStateInputInfo StateInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { StateInput };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "ChangeState", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.ChangeStateOutput)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation CreateInstance
        /// <summary>
        /// All six parameters go into the argument array in declaration order. The bool is boxed,
        /// and strings and ContextData are passed as references.
        /// </summary>
        public override _2008_06.Workflow.InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, _2008_06.Workflow.ContextData ContextData)
        {
            try
            {
                restSender.PushRequestId();
                // The order of this array must match the declared parameter order. For example,
                // swapping Name and Subject would send each value in the other's position, and the
                // compiler would not catch it.
                object[] args = { StartImmediately, ObserverKey, Name, Subject, Description, ContextData };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "CreateInstance", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.InstanceInfo)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation GetAssignmentLists
        /// <summary>
        /// Sends the array of names as one argument. A ServiceException returned by the sender is
        /// rethrown before the cast to AssignmentLists.
        /// </summary>
        public override _2008_06.Workflow.AssignmentLists GetAssignmentLists(string[] Names)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Names };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "GetAssignmentLists", WORKFLOW_200806_INTERFACE, args);
                if (response is ServiceException) throw (ServiceException)response;
                return (_2008_06.Workflow.AssignmentLists)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation GetResourcePool
        /// <summary>
        /// The parameter has the same name as its type, so GroupRoleRef inside the array
        /// initializer refers to the argument, not the type.
        /// </summary>
        public override _2008_06.Workflow.GetResourcePoolOutput GetResourcePool(_2008_06.Workflow.GroupRoleRef[] GroupRoleRef)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { GroupRoleRef };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "GetResourcePool", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.GetResourcePoolOutput)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation ListDefinitions
        /// <summary>
        /// Templatestatus is an int that gets boxed into the object array. Its meaning is decided
        /// by the receiving side, and no range check is done here.
        /// </summary>
        public override _2008_06.Workflow.ProcessTemplates ListDefinitions(string Name, int Templatestatus)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Name, Templatestatus };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "ListDefinitions", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.ProcessTemplates)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation RemoveSignoffs
        /// <summary>
        /// Shares its array-in, ServiceData-out shape with AddSignoffs, and also rethrows a
        /// returned ServiceException.
        /// </summary>
        public override ServiceData RemoveSignoffs(_2008_06.Workflow.RemoveSignoffsInfo[] Signoffs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Signoffs };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "RemoveSignoffs", WORKFLOW_200806_INTERFACE, args);
                if (response is ServiceException) throw (ServiceException)response;
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation ViewAuditFile
        /// <summary>
        /// Sends a model object and a flag and casts the result to AuditFile. No ServiceException
        /// check is made here.
        /// </summary>
        public override _2008_06.Workflow.AuditFile ViewAuditFile(ModelObject AuditedObject, bool IsSignoffReport)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { AuditedObject, IsSignoffReport };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "ViewAuditFile", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.AuditFile)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation AddAttachments
        /// <summary>
        /// Returns the response cast to ServiceData. A null response passes the cast and is
        /// returned as null.
        /// </summary>
        public override ServiceData AddAttachments(ModelObject Task, _2008_06.Workflow.AttachmentInfo Attachments)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Task, Attachments };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "AddAttachments", WORKFLOW_200806_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation AssignAllTasks
        /// <summary>
        /// The three arguments are packed as process, assignment list, then resources, in that
        /// order.
        /// </summary>
        public override ServiceData AssignAllTasks(ModelObject Process, ModelObject AssignmentList, _2008_06.Workflow.Resources[] Resources)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Process, AssignmentList, Resources };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "AssignAllTasks", WORKFLOW_200806_INTERFACE, args);
                // One of the operations of this version that converts a returned ServiceException
                // into a thrown exception before the cast.
                if (response is ServiceException) throw (ServiceException)response;
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation DelegateSignoff
        /// <summary>
        /// Delegatee comes before Signoff in the argument array, following the declared parameter
        /// order.
        /// </summary>
        public override ServiceData DelegateSignoff(ModelObject Delegatee, ModelObject Signoff)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Delegatee, Signoff };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "DelegateSignoff", WORKFLOW_200806_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation GetAllTasks
        /// <summary>
        /// State is boxed as an int and sent unchanged. The result is cast to the Tasks type of the
        /// same version.
        /// </summary>
        public override _2008_06.Workflow.Tasks GetAllTasks(ModelObject Process, int State)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Process, State };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "GetAllTasks", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.Tasks)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation GetWorkflowTemplates
        /// <summary>
        /// The Obsolete attribute with false makes callers get a compiler warning, not an error.
        /// The call itself still works as usual.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.", false)]
        public override _2008_06.Workflow.Templates GetWorkflowTemplates(ModelObject[] Targets, string AllOrAssignedCriteria)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Targets, AllOrAssignedCriteria };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "GetWorkflowTemplates", WORKFLOW_200806_INTERFACE, args);
                return (_2008_06.Workflow.Templates)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation PerformAction
        /// <summary>
        /// Also marked Obsolete with a warning only. This is one of three action operations with
        /// the same six parameters.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
        public override ServiceData PerformAction(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject)
        {
            try
            {
                restSender.PushRequestId();
                // Packs the six parameters in declared order. The Password string is placed into
                // the array like any other argument.
                object[] args = { Task, Action, Comments, Password, SupportingValue, SupportingObject };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "PerformAction", WORKFLOW_200806_INTERFACE, args);
                // Unlike PerformAction2 and PerformActionWithSignature, this operation rethrows a
                // returned ServiceException.
                if (response is ServiceException) throw (ServiceException)response;
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation RemoveAttachments
        /// <summary>
        /// Attachments is an array of model objects here, while AddAttachments takes a single
        /// AttachmentInfo.
        /// </summary>
        public override ServiceData RemoveAttachments(ModelObject Task, ModelObject[] Attachments)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Task, Attachments };
                object response = restSender.Invoke2(WORKFLOW_200806_PORT_NAME, "RemoveAttachments", WORKFLOW_200806_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation ApplyTemplateToProcesses
        /// <summary>
        /// Port name and interface type for the third interface version. In this class they are
        /// used only by ApplyTemplateToProcesses.
        /// </summary>
        private static readonly string WORKFLOW_201009_PORT_NAME = "Workflow-2010-09-Workflow";
        private static readonly Type WORKFLOW_201009_INTERFACE = typeof(_2010_09.Workflow.Workflow);

        /// <summary>
        /// Sends the template inputs together with a boxed int processing mode. A returned
        /// ServiceException is thrown before the cast to ApplyTemplateResponse.
        /// </summary>
        public override _2010_09.Workflow.ApplyTemplateResponse ApplyTemplateToProcesses(_2010_09.Workflow.ApplyTemplateInput[] ApplyTemplateInput, int ProcessingMode)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { ApplyTemplateInput, ProcessingMode };
                object response = restSender.Invoke2(WORKFLOW_201009_PORT_NAME, "ApplyTemplateToProcesses", WORKFLOW_201009_INTERFACE, args);
                if (response is ServiceException) throw (ServiceException)response;
                return (_2010_09.Workflow.ApplyTemplateResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation performAction2
        /// <summary>
        /// Port and interface pair for the fourth version. In this class only PerformAction2 uses
        /// it.
        /// </summary>
        private static readonly string WORKFLOW_201210_PORT_NAME = "Workflow-2012-10-Workflow";
        private static readonly Type WORKFLOW_201210_INTERFACE = typeof(_2012_10.Workflow.Workflow);

        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
        public override ServiceData PerformAction2(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Task, Action, Comments, Password, SupportingValue, SupportingObject };
                object response = restSender.Invoke2(WORKFLOW_201210_PORT_NAME, "PerformAction2", WORKFLOW_201210_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation getWorkflowTemplates
        /// <summary>
        /// Port and interface pair used only by the array-based GetWorkflowTemplates overload
        /// below.
        /// </summary>
        private static readonly string WORKFLOW_201305_PORT_NAME = "Workflow-2013-05-Workflow";
        private static readonly Type WORKFLOW_201305_INTERFACE = typeof(_2013_05.Workflow.Workflow);

        /// <summary>
        /// Overloads the older GetWorkflowTemplates by parameter type. This one sends a single
        /// input array to the newer port and returns the newer response type.
        /// </summary>
        public override _2013_05.Workflow.GetWorkflowTemplatesResponse GetWorkflowTemplates(_2013_05.Workflow.GetWorkflowTemplatesInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201305_PORT_NAME, "GetWorkflowTemplates", WORKFLOW_201305_INTERFACE, args);
                return (_2013_05.Workflow.GetWorkflowTemplatesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation performAction3
        /// <summary>
        /// Port and interface pair shared by five operations: PerformAction3, SetActiveSurrogate,
        /// SetSurrogate, PerformActionWithSignature and SetOutOfOffice.
        /// </summary>
        private static readonly string WORKFLOW_201406_PORT_NAME = "Workflow-2014-06-Workflow";
        private static readonly Type WORKFLOW_201406_INTERFACE = typeof(_2014_06.Workflow.Workflow);

        /// <summary>
        /// Takes an array of input records instead of the separate arguments that the older action
        /// operations use, and sends it as one argument.
        /// </summary>
        public override ServiceData PerformAction3(_2014_06.Workflow.PerformActionInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201406_PORT_NAME, "PerformAction3", WORKFLOW_201406_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation setActiveSurrogate
        /// <summary>
        /// Forwards an array of surrogate inputs and returns the response cast to ServiceData.
        /// </summary>
        public override ServiceData SetActiveSurrogate(_2014_06.Workflow.SetActiveSurrogateInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201406_PORT_NAME, "SetActiveSurrogate", WORKFLOW_201406_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation setSurrogate
        /// <summary>
        /// Sends the requests array as a single argument. An empty array is forwarded unchanged.
        /// </summary>
        public override ServiceData SetSurrogate(_2014_06.Workflow.SurrogateInput[] Requests)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Requests };
                object response = restSender.Invoke2(WORKFLOW_201406_PORT_NAME, "SetSurrogate", WORKFLOW_201406_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation performActionWithSignature
        [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
        public override ServiceData PerformActionWithSignature(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject, _2014_06.Workflow.ApplySignatureInput[] Signatures)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Task, Action, Comments, Password, SupportingValue, SupportingObject, Signatures };
                object response = restSender.Invoke2(WORKFLOW_201406_PORT_NAME, "PerformActionWithSignature", WORKFLOW_201406_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation setOutOfOffice
        /// <summary>
        /// Both DateTime values are structs and are boxed into the object array. They are passed
        /// without conversion or an ordering check between StartDate and EndDate.
        /// </summary>
        public override ServiceData SetOutOfOffice(ModelObject FromResource, ModelObject ToResource, DateTime StartDate, DateTime EndDate)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { FromResource, ToResource, StartDate, EndDate };
                object response = restSender.Invoke2(WORKFLOW_201406_PORT_NAME, "SetOutOfOffice", WORKFLOW_201406_INTERFACE, args);
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation createWorkflow
        /// <summary>
        /// Port and interface pair for the version that only CreateWorkflow uses in this class.
        /// </summary>
        private static readonly string WORKFLOW_201410_PORT_NAME = "Workflow-2014-10-Workflow";
        private static readonly Type WORKFLOW_201410_INTERFACE = typeof(_2014_10.Workflow.Workflow);

        /// <summary>
        /// Sends one input object rather than an array. A ServiceException returned in place of the
        /// output is thrown before the cast.
        /// </summary>
        public override _2014_10.Workflow.CreateWkfOutput CreateWorkflow(_2014_10.Workflow.CreateWkfInput Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201410_PORT_NAME, "CreateWorkflow", WORKFLOW_201410_INTERFACE, args);
                if (response is ServiceException) throw (ServiceException)response;
                return (_2014_10.Workflow.CreateWkfOutput)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation addSignoffs
        /// <summary>
        /// Port and interface pair for the newer AddSignoffs overload.
        /// </summary>
        private static readonly string WORKFLOW_201507_PORT_NAME = "Workflow-2015-07-Workflow";
        private static readonly Type WORKFLOW_201507_INTERFACE = typeof(_2015_07.Workflow.Workflow);

        /// <summary>
        /// Same operation name as the older AddSignoffs, but it takes a CreateSignoffs type from a
        /// different namespace and goes to this newer port.
        /// </summary>
        public override ServiceData AddSignoffs(_2015_07.Workflow.CreateSignoffs[] Signoffs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Signoffs };
                object response = restSender.Invoke2(WORKFLOW_201507_PORT_NAME, "AddSignoffs", WORKFLOW_201507_INTERFACE, args);
                if (response is ServiceException) throw (ServiceException)response;
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation createOrUpdateHandler
        /// <summary>
        /// Port and interface pair shared by the four handler, PAL and template operations below.
        /// </summary>
        private static readonly string WORKFLOW_201906_PORT_NAME = "Workflow-2019-06-Workflow";
        private static readonly Type WORKFLOW_201906_INTERFACE = typeof(_2019_06.Workflow.Workflow);

        /// <summary>
        /// Forwards an array of handler inputs and casts the result to
        /// CreateOrUpdateHandlerResponse.
        /// </summary>
        public override _2019_06.Workflow.CreateOrUpdateHandlerResponse CreateOrUpdateHandler(_2019_06.Workflow.CreateUpdateHandlerInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201906_PORT_NAME, "CreateOrUpdateHandler", WORKFLOW_201906_INTERFACE, args);
                return (_2019_06.Workflow.CreateOrUpdateHandlerResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation createOrUpdatePAL
        /// <summary>
        /// Same shape as CreateOrUpdateHandler, only the operation name and types differ.
        /// </summary>
        public override _2019_06.Workflow.CreateOrUpdatePALResponse CreateOrUpdatePAL(_2019_06.Workflow.CreateUpdatePALInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201906_PORT_NAME, "CreateOrUpdatePAL", WORKFLOW_201906_INTERFACE, args);
                return (_2019_06.Workflow.CreateOrUpdatePALResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation createOrUpdateTemplate
        /// <summary>
        /// Sends template create or update inputs as one argument, with no ServiceException check
        /// before the cast.
        /// </summary>
        public override _2019_06.Workflow.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(_2019_06.Workflow.CreateUpdateTemplateInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_201906_PORT_NAME, "CreateOrUpdateTemplate", WORKFLOW_201906_INTERFACE, args);
                return (_2019_06.Workflow.CreateOrUpdateTemplateResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation getRegisteredHandlers
        /// <summary>
        /// The only operation here that takes no parameters.
        /// </summary>
        public override _2019_06.Workflow.GetRegisteredHandlerResponse GetRegisteredHandlers()
        {
            try
            {
                restSender.PushRequestId();
                // An empty array, not null, is passed, so Invoke2 still receives an argument list
                // of length zero.
                object[] args = { };
                object response = restSender.Invoke2(WORKFLOW_201906_PORT_NAME, "GetRegisteredHandlers", WORKFLOW_201906_INTERFACE, args);
                return (_2019_06.Workflow.GetRegisteredHandlerResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion

        #region Service Operation getSupportedHandlerArguments
        /// <summary>
        /// Port and interface pair for the newest version, used by the last operation of the class.
        /// </summary>
        private static readonly string WORKFLOW_202001_PORT_NAME = "Workflow-2020-01-Workflow";
        private static readonly Type WORKFLOW_202001_INTERFACE = typeof(_2020_01.Workflow.Workflow);

        /// <summary>
        /// Sends the supported-argument inputs as one argument and casts the result to the matching
        /// response type of this version.
        /// </summary>
        public override _2020_01.Workflow.SupportedHandlerArgumentsReponse GetSupportedHandlerArguments(_2020_01.Workflow.SupportedHandlerArgumentsInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object response = restSender.Invoke2(WORKFLOW_202001_PORT_NAME, "GetSupportedHandlerArguments", WORKFLOW_202001_INTERFACE, args);
                return (_2020_01.Workflow.SupportedHandlerArgumentsReponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        #endregion
    }
}
