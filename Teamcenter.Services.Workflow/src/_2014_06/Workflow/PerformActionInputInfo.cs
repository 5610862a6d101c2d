using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2014_06.Workflow
{
    /// <summary>
    /// Input structure for the performAction3 Operation that holds Task object , name of the action to be performed and password.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-06/Workflow")]
    public class PerformActionInputInfo
    {
        /// <summary>
        /// A unique clientId assigned by the client application to identify the fault structure that
        /// may be returned as a result of the operation.
        /// If used, the actionableObject tag for each PerformActionInputInfo instance must have a
        /// unique clientId as well.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// EPMTask object on which action has to be triggered. When action is Abort, or Start, Actionable
        /// object can be any EPMPerformSignoffTask, EPMDoTask, EPMCondTask, EPMAndTask, EPMOrTask,
        /// EPMReviewTask, EPMAcknowledgeTask, EPMSelectSignoffTask, EPMRouteTask, EPMAdhocSignoffTask or
        /// subtype created from these types.
        /// </summary>
        public ModelObject ActionableObject = null;
        /// <summary>
        /// One of the actions.
        /// </summary>
        public string Action = "";
        /// <summary>
        /// In case electronic signature password based is required for any signoff then it can be passed in password field of input.
        /// If id/password of signoff is not matched method throws InvalidCredentials exception.
        /// </summary>
        public string Password = "";
        /// <summary>
        /// This field has to be passed in conjunction with supportingObject.
        /// This will be required to set property of supportingObject.
        /// For example : for task_assign action property will be "Responsible Party".
        /// Currently below action are supported with property mentioned in bracket.(primarily task assign is supported for LTT)
        /// task_assign( "Responsible Party" );
        /// task_assign( "Subscribers" );
        /// task_addSubscribers( "Subscribers" );
        /// task_addNotifier( "Notifiers" );
        /// task_removeSubscribers( "Subscribers" );
        /// task_removeNotifier( "Notifiers" );
        /// </summary>
        public string SupportingValue = "";
        /// <summary>
        /// In case parameter need to be updated (LTT using input box) while performing the action then it has to be passed in supportingObject.
        /// PRE-DEFINED ACTION SPECIFIC PARAMETERS:
        /// Actions Input Value Format Update on Task
        /// This parameter to be used in the case of following
        /// actions:
        /// 1. Add subscribers: The task_addSubscribers
        /// input value MUST be a user or group.
        /// 2. Add notifiers: The task_addNotifier input
        /// value MUST be a user or group.
        /// 3. Remove subscirbers: The
        /// task_removeSubscribers input value MUST be a
        /// user.
        /// 4. Remove notifiers: The
        /// task_removeNotifiers input value MUST be a user
        /// 5. Perform signoff: The task_PerformSignoff
        /// input value MUST be the name of a user or group.
        /// When providing a group name use the group
        /// format: group \ role \ member. Do not provide the
        /// distinguished group name that includes the
        /// product name/version number and is surrounded
        /// by backslashes.
        /// 6. Reassign: The task_reassign input value
        /// MUST be a user name.
        /// This parameter to be used in the case of following
        /// actions:
        /// 7. Add subscribers: The task_addSubscribers
        /// input parameter MUST be a user or group.
        /// 8. Add notifiers: The task_addNotifier input
        /// parameter MUST be a user or group.
        /// 9. Remove subscirbers: The
        /// task_removeSubscribers input parameter MUST
        /// be a user.
        /// 10. Remove notifiers: The
        /// task_removeNotifiers input parameter MUST be
        /// a user
        /// 11. Perform signoff: The task_PerformSignoff
        /// input parameter MUST be a user or group.
        /// 12. Reassign: The task_reassign input
        /// parameter MUST be a user.
        /// 1. Add resources: The task_addResources input
        /// value MUST be a valid resource discipline/subclass name.
        /// 2. Remove resources: The task_removeResources
        /// input value MUST be a valid resource discipline/subclass
        /// name.
        /// 1. Add resources: The task_addResources input
        /// parameter MUST be a valid Resources object.
        /// 2. Remove resources: The
        /// task_removeResources input parameter MUST be a
        /// valid Resources object.
        /// 3. Reassign: The task_reassign input parameter
        /// MUST be a ImanFile object.
        /// </summary>
        public ModelObject SupportingObject = null;
        /// <summary>
        /// PropertyNameValues is map of key value pair of name values which can be mapped to Task Object.
        /// PropertyNameValues may have zero or more logical names that can be addressed by 
        /// logical name strings. Property name is used to find a variant of a business rule 
        /// handler. Implementations are not expected to have logical names unless 
        /// described as additional requirement further in document. 
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable PropertyNameValues = new Hashtable();
        /// <summary>
        /// Signatures to apply to the signoffs.
        /// </summary>
        public ApplySignatureInput[] Signatures = new ApplySignatureInput[] { };
    }
}
