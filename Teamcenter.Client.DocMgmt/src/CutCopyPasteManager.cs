using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.Composition;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// This class will encapsulate the functionalities such as 
    /// responsible for performing Copy , Paste and Cut operations
    /// </summary>
    public class CutCopyPasteManager
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CutCopyPasteManager"/> class.
        /// </summary>
        public CutCopyPasteManager()
        {
        }

        /// <summary>
        /// Performs the copy operation.
        /// 
        /// Maintains a clip board of TC model objects . 
        /// 
        /// Clip board object has the multiple components,to be copied.
        /// 
        /// </summary>
        /// <param name="childrenDisplayInstances">The children display instances.</param>
        public void PerformCopyOperation(List<Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance> childrenDisplayInstances)
        {
            // The clipboard is a process-wide singleton, so copy replaces whatever a previous cut
            // or copy left there.
            var cutCopyClipboard = CutCopyClipboard.Instance;
            // The old content is snapshotted before the list is replaced so the remote clipboard
            // can be sent both the new and the previous set.
            List<ModelObject> oldClipBoardContentList = CopyOldClipboardContent(cutCopyClipboard.ClipBoardComponents);

            // A new list is assigned rather than clearing the old one, so the snapshot taken above
            // and any holder of the previous list keep their contents.
            cutCopyClipboard.ClipBoardComponents = new List<ModelObject>();

            foreach (var childDisplayInstance in childrenDisplayInstances)
            {
                // Display instances without a component or whose inner object is not a ModelObject
                // are skipped silently; an empty or all-skipped selection still leaves an empty
                // clipboard and still sends an update.
                if(childDisplayInstance.Component != null && childDisplayInstance.Component.InnerObject != null && childDisplayInstance.Component.InnerObject is ModelObject)
                {
                    cutCopyClipboard.ClipBoardComponents.Add(childDisplayInstance.Component.InnerObject as ModelObject);
                }
            }
            HostRemoteClipboardProxy hostRemoteClipboardProxy = new HostRemoteClipboardProxy();
            
            // The update is sent even when nothing changed, carrying the new list and the snapshot
            // of the previous one.
            hostRemoteClipboardProxy.SendUpdate(cutCopyClipboard.ClipBoardComponents, oldClipBoardContentList);
        }

        /// <summary>
        /// Copies the old ClipBoardContent.
        /// </summary>
        /// <param name="clipboardComps">The clipboard comps.</param>
        /// <returns>The oldClipBoardContentList and that List of TC model objects.</returns>
        private List<ModelObject> CopyOldClipboardContent(List<ModelObject> clipboardComps)
        {
            // Never returns null: a null clipboard yields an empty list, so callers can pass the
            // result straight on.
            List<ModelObject> oldClipBoardContentList = null;
            if (clipboardComps != null)
            {
                // Builds a new list holding the same object references, so later Clear or Add
                // calls on the clipboard list do not alter this snapshot.
                oldClipBoardContentList = (clipboardComps.Select(comp => comp)).ToList();
            }
            else
            {
                oldClipBoardContentList = new List<ModelObject>();
            }
            return oldClipBoardContentList;
        }

        /// <summary>
        /// Determines whether [is cut operation enabled] [the specified children display instances].
        /// </summary>
        /// <param name="childrenDisplayInstances">The children display instances.</param>
        /// <returns>
        /// <c>true</c> if [is cut operation enabled] [the specified children display instances]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsCutOperationEnabled(List<Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance> childrenDisplayInstances)
        {
            // Cut is enabled when at least one selected child has a parent display instance with a
            // component; a null or empty selection gives false.
            int cnt = 0;
            bool returnvalue = false;

            if (childrenDisplayInstances != null && childrenDisplayInstances.Count > 0)
            {
                foreach (var child in childrenDisplayInstances)
                {
                    var parent = child.Parent as Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance;

                    if (parent != null && parent.Component != null)
                    {
                        cnt++;
                    }
                }
            }
            if (cnt > 0)
            {
                returnvalue = true;
            }

            return returnvalue;
        }        

        #region Exception handling scenarios occur while performing cut operation due to syntax error in preferences. QA-1276, BP-91420

        /// <summary>
        /// Resolves the real parent and the property a child is removed from. A pseudo folder is a
        /// display-only grouping, so its own parent is used instead and the property comes from the
        /// folder's display name.
        /// </summary>
        private Tuple<Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance, string> GetParentAndParentChildPropertyForCut(Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance child)
        {
            string propertyName = string.Empty;
            // Assumes the child's parent is a display instance with a component; the caller checks
            // this before calling.
            var parent = child.Parent as Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance;
            if((parent.Component.MetaTypeInfo.IsSubTypeOf("PseudoFolder") || parent.Component.MetaTypeInfo.ClassName == "PseudoFolder"))
            {
                // Only the display names "Targets" and "References" map to attachment properties;
                // any other pseudo folder leaves the property name empty.
                if(parent.Component.DisplayName == "Targets")
                {
                    propertyName = "root_target_attachments";
                }
                else if(parent.Component.DisplayName == "References")
                {
                    propertyName = "root_reference_attachments";
                }
                // Steps up one level so the removal is sent to the object that owns the attachment
                // property, not to the pseudo folder.
                parent = parent.Parent as Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance;
            }
            else
            {
                // For ordinary parents the child's own relation property to its parent is used
                // unchanged.
                propertyName = child.PropertyNameWithParent;
            }            
            return Tuple.Create(parent, propertyName);
        }
        #endregion
        /// <summary>
        /// Performs the cut operation.
        /// 
        /// Reoves the children from the parents and
        /// 
        /// maintains the clip board
        /// 
        /// </summary>
        /// <param name="childrenDisplayInstances">The children display instances.</param>
        public void PerformCutOperation(List<Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance> childrenDisplayInstances)
        {
            // Children are grouped by parent uid plus relation property so that each
            // parent/property pair becomes one remove request, with its key reused as the
            // request's client id.
            var childrenDictionary = new Dictionary<string, AddRemoveChildrenInputObject>();
            StringBuilder messageString = null;
            foreach (var child in childrenDisplayInstances)
            {
                var parent = child.Parent as Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance;
                string propertyName = string.Empty;

                // Only children with a parent component and their own component are removed; the
                // rest are reported or logged and left out of the request.
                if (parent != null && parent.Component != null && child.Component != null)
                {
                    #region Exception handling scenarios occur while performing cut operation

                    var parentPropertyName = GetParentAndParentChildPropertyForCut(child);
                    parent = parentPropertyName.Item1;
                    propertyName = parentPropertyName.Item2;

                    #endregion

                    // The key uses the resolved property name, so children under the same pseudo
                    // folder share one entry and one request.
                    string uidAndPropertyName = parent.Component.Uid + propertyName;
                    if (childrenDictionary.ContainsKey(uidAndPropertyName))
                    {
                        childrenDictionary[uidAndPropertyName].ChildrenObjects.Add(child.Component.InnerObject as ModelObject);
                    }
                    else
                    {
                        AddRemoveChildrenInputObject i = new AddRemoveChildrenInputObject();
                        i.ClientId = uidAndPropertyName;
                        i.ParentObject = parent.Component.InnerObject as ModelObject;
                        i.PropertyName = propertyName;
                        List<ModelObject> childernObjects = new List<ModelObject>();
                        childernObjects.Add(child.Component.InnerObject as ModelObject);
                        i.ChildrenObjects = childernObjects;

                        childrenDictionary.Add(uidAndPropertyName, i);
                    }
                }
                else //To handle null paraent scenario's
                {
                    // All children without a usable parent go into one warning message; the header
                    // text is added only once, before the first such name.
                    if (parent == null || parent.Component == null)
                    {
                        if (messageString == null)
                        {
                            messageString = new StringBuilder();
                            messageString.Append(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("cutoperation_error", "TcDocMgmt"));
                            messageString.Append(Environment.NewLine);
                            messageString.Append(Environment.NewLine);
                            messageString.Append(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("cutoperation_error_2", "TcDocMgmt"));
                            messageString.Append(Environment.NewLine);
                        }                        
                        // This branch is reached only when the parent is missing, and it reads the
                        // child's component name when there is one.
                        messageString.Append(child.Component != null ? child.Component.DisplayName : string.Empty);
                        messageString.Append(Environment.NewLine);
                    }
                    else if (child.Component == null)
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("The child object has empty component hence we cannot process it.");
                        }
                    }
                }
            }

            if (messageString != null)
            {
                // The warning is shown before the remove request is sent, so the valid children
                // are still cut after the user closes it.
                MsgBox.Show(messageString.ToString(), Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("warning", "TcDocMgmt"), System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
            }
             
            // An empty dictionary still produces an empty input list and a server call.
            var removeChildrenInputData = PrepareRemoveChildrenInput(childrenDictionary);
            PerformRemoveChildrenSOAOperation(removeChildrenInputData, childrenDictionary);
        }
        
        /// <summary>
        /// Prepares the remove children input.
        /// </summary>
        /// <param name="childrenDictionary">The children dictionary.</param>
        /// <returns>
        /// List of ChildrenInputData.
        /// </returns>
        private List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> PrepareRemoveChildrenInput(Dictionary<string, AddRemoveChildrenInputObject> childrenDictionary)
        {
            // Converts each grouped entry into one service input, keeping the dictionary key as
            // ClientId so partial errors can later be traced back to their entry.
            List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> childrenInputData = new List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData>();
            foreach (var item in childrenDictionary)
            {
                Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData input = new Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData();
                input.ClientId = item.Value.ClientId;
                input.ParentObj = item.Value.ParentObject;
                input.PropertyName = item.Value.PropertyName;
                input.ChildrenObj = item.Value.ChildrenObjects.ToArray();
                childrenInputData.Add(input);
            }

            return childrenInputData;
        }

        /// <summary>
        /// Performs the remove children SOA operation.
        /// </summary>
        /// <param name="inputData">The input data.</param>
        /// <param name="childrenDictionary">The children dictionary.</param>
        /// <exception cref="System.ArgumentNullException">ChildrenInputData</exception>
        public void PerformRemoveChildrenSOAOperation(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> inputData, Dictionary<string, AddRemoveChildrenInputObject> childrenDictionary)
        {
            if (inputData == null)
            {
                throw new System.ArgumentNullException("ChildrenInputData");
            }

            using (var removeChildrenCommand = Teamcenter.Client.Fx.Commands.Core.DataManagementService.RemoveChildren(inputData))
            {
                // The grouping is carried as request state so the completion handler knows which
                // children were sent under which client id.
                removeChildrenCommand.RequestState = childrenDictionary;
                removeChildrenCommand.CommandCompleted += removeChildrenCommand_CommandCompleted;
                // The request runs asynchronously; the clipboard is rebuilt only in the completion
                // handler, after the server has answered.
                removeChildrenCommand.ExecuteAsync();
            }
        }

        /// <summary>
        /// Handles the CommandCompleted event of the removeChildrenCommand control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Teamcenter.Client.Fx.Commands.TcCommand{Teamcenter.Soa.Client.Model.ServiceData}.TcCommandCompletedEventArgs"/> instance containing the event data.</param>
        private void removeChildrenCommand_CommandCompleted(
            object sender,
            Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>.TcCommandCompletedEventArgs e)
        {
            // A cancelled request leaves the clipboard unchanged, and a request that failed
            // outright shows its message and also leaves the clipboard unchanged.
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MsgBox.Show(e.Error.Message);
                }
                else
                {
                    // Processing Partial Errors
                    SoaResponseHandling.HandleServiceData(e.Result, "RemoveChildren");

                    // Reads the request state set when the command was started; the sender is
                    // expected to be the RemoveChildrenCommand.
                    var operationRequstState = (sender as RemoveChildrenCommand).RequestState as Dictionary<string, AddRemoveChildrenInputObject>;

                    BuildClipboardFromCutOperation(e.Result, operationRequstState);
                }
            }
        }

        /// <summary>
        /// Builds the clipboard from cut operation.
        /// </summary>
        /// <param name="serviceData">The service data.</param>
        /// <param name="childrenDictionary">The children dictionary.</param>
        private void BuildClipboardFromCutOperation(Teamcenter.Soa.Client.Model.ServiceData serviceData, Dictionary<string, AddRemoveChildrenInputObject> childrenDictionary)
        {
            //Remove Error ones using the serviceData partial Errors.
            //below code is just updating the clip board with the remaining ModelObjects

            for (int i = 0; i < serviceData.sizeOfPartialErrors(); i++)
            {
                // A partial error is matched to its entry through the client id, and the whole
                // parent/property group is dropped, so none of its children reach the clipboard.
                if (childrenDictionary.ContainsKey(serviceData.GetPartialError(i).ClientId))
                {
                    childrenDictionary.Remove(serviceData.GetPartialError(i).ClientId);
                }
            }

            var cutCopyClipboard = CutCopyClipboard.Instance;

            // The snapshot is taken before Clear, because Clear empties the same list instance
            // that is used below.
            List<ModelObject> oldClipBoardContentList = CopyOldClipboardContent(cutCopyClipboard.ClipBoardComponents);
            
            if (cutCopyClipboard.ClipBoardComponents == null)
            {
                cutCopyClipboard.ClipBoardComponents = new List<ModelObject>();
            }
            else
            {
                // Unlike copy, cut clears the existing list in place, so every holder of this list
                // sees it change.
                cutCopyClipboard.ClipBoardComponents.Clear();
            }

            foreach (var item in childrenDictionary)
            {
                // Only children whose removal succeeded end up on the clipboard. A child cut from
                // two parents is added once for each.
                cutCopyClipboard.ClipBoardComponents.AddRange(item.Value.ChildrenObjects);
            }
            HostRemoteClipboardProxy hostRemoteClipboardProxy = new HostRemoteClipboardProxy();

            hostRemoteClipboardProxy.SendUpdate(cutCopyClipboard.ClipBoardComponents, oldClipBoardContentList);
        }


        /// <summary>
        /// Performs the paste operation.
        /// 
        /// Retrieves the clip board object and if the clip board has  some objects 
        /// 
        /// Invokes the add children service.
        /// 
        /// </summary>
        /// <param name="parentDisplayInstances">The parent display instances.</param>
        public void PerformPasteOperation(List<Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance> parentDisplayInstances)
        {
            // The whole current clipboard is pasted into every selected parent, as one service
            // input per parent.
            List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> childrenInputData = new List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData>();
            var cutCopyClipboard = CutCopyClipboard.Instance;

            // Paste operation to multiple attachment properties is not happening properly.  
            foreach (var parentDisplayInstance in parentDisplayInstances)
            {
                if (parentDisplayInstance.Component != null && parentDisplayInstance.Component.InnerObject != null)
                {
                    var propertyName = "";
                    // The "property_name" property tells an attachment pseudo folder apart from an
                    // ordinary container.
                    var propertyValue = parentDisplayInstance.Component.GetProperty("property_name");
                    var uid = "";
                    ModelObject parentObject = null;
                    // Case where Display instance has property and value is root_target_attachments or root_reference_attachments , get parent context and uid. 
                    if (propertyValue != null && propertyValue.Value is string)
                    {
                        // For a target or reference attachment node, the request goes to the
                        // node's parent and names the attachment property. The property name comes
                        // from the node's value with its original casing.
                        if ((propertyValue.Value as string).Equals("root_target_attachments", StringComparison.OrdinalIgnoreCase) ||
                            (propertyValue.Value as string).Equals("root_reference_attachments", StringComparison.OrdinalIgnoreCase))
                        {
                            propertyName = propertyValue.Value as string;
                            // Assumes an attachment node's parent is a display instance with a
                            // component.
                            uid = (parentDisplayInstance.Parent as Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance).Component.Uid;
                            parentObject = (parentDisplayInstance.Parent as Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance).Component.InnerObject as ModelObject;
                        }
                        else
                        {
                            uid = parentDisplayInstance.Component.Uid;
                            parentObject = parentDisplayInstance.Component.InnerObject as ModelObject;
                        }
                    }
                    else
                    {
                        uid = parentDisplayInstance.Component.Uid;
                        parentObject = parentDisplayInstance.Component.InnerObject as ModelObject;
                    }
                    
                    Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData input = new Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData();
                    // The parent uid serves as client id, so pasting into two attachment folders
                    // of the same parent sends two inputs that share one id.
                    input.ClientId = uid; 
                    input.ParentObj = parentObject;
                    // Assumes the clipboard list is not null; before any copy or cut it is null.
                    input.ChildrenObj = cutCopyClipboard.ClipBoardComponents.ToArray();
                    // Stays empty for ordinary parents.
                    input.PropertyName = propertyName;
                    childrenInputData.Add(input);
                }
            }
            PerformAddChildrenSOAOperation(childrenInputData);
        }

        /// <summary>
        /// Performs the add children SOA operation.
        /// </summary>
        /// <param name="inputData">The input data.</param>
        /// <exception cref="System.ArgumentNullException">ChildrenInputData</exception>
        public void PerformAddChildrenSOAOperation(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> inputData)
        {
            if (inputData == null)
            {
                throw new System.ArgumentNullException("ChildrenInputData");
            }

            using (var addChildrenCommand = Teamcenter.Client.Fx.Commands.Core.DataManagementService.AddChildren(inputData))
            {
                // Paste does not change the clipboard, so the same content can be pasted again.
                addChildrenCommand.CommandCompleted += addChildrenCommand_CommandCompleted;
                addChildrenCommand.ExecuteAsync();
            }
        }

        /// <summary>
        /// Handles the CommandCompleted event of the addChildrenCommand control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Teamcenter.Client.Fx.Commands.TcCommand{Teamcenter.Soa.Client.Model.ServiceData}.TcCommandCompletedEventArgs"/> instance containing the event data.</param>
        private void addChildrenCommand_CommandCompleted(object sender, Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>.TcCommandCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    // A failure of the whole request only shows its message, and partial failures
                    // go to the shared response handling.
                    MsgBox.Show(e.Error.Message);
                }
                else
                {
                    // Processing Partial Errors
                    SoaResponseHandling.HandleServiceData(e.Result, "AddChildren");
                }
            }
        }

        static private Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(CutCopyPasteManager));

    }

    #region Helper Classes

    /// <summary>
    /// This Singleton class encapsulate the maintains Model objects that are required for copy and Cut
    /// operations.
    /// 
    /// 
    /// </summary>
    public sealed class CutCopyClipboard
    {
        /// <summary>
        /// The volatile field lets the double-checked lock publish the instance fully built to
        /// other threads.
        /// </summary>
        static volatile CutCopyClipboard _instance;
        static object syncRoot = new Object();

        private CutCopyClipboard()
        {
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        public static CutCopyClipboard Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again inside the lock so that two threads racing past the first
                        // check create only one instance.
                        if (_instance == null)
                        {
                            _instance = new CutCopyClipboard();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Gets or sets the clip board components.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> ClipBoardComponents { get; set; }
    }

    /// <summary>
    /// This class encapsulates the data required to invoke the SOA operations addChildren and removeChildren
    /// </summary>
    public class AddRemoveChildrenInputObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddRemoveChildrenInputObject"/> class.
        /// </summary>
        public AddRemoveChildrenInputObject()
        {
        }
        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets the parent object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ParentObject { get; set; }

        /// <summary>
        /// Gets or sets the children objects.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> ChildrenObjects { get; set; }

        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        public string PropertyName { get; set; }
    }    

    [Serializable]
    public class DetailsPreferenceSettingsObject
    {
        string propertyName;
        bool isChecked;
        string customColumnName = string.Empty;
        string bundleKey;

        /// <summary>
        /// This parameterized constructor initializes object of <see cref="DetailsPreferenceSettingsObject"/>.
        /// </summary>
        public DetailsPreferenceSettingsObject(string customColumnName, string propertyName, bool isChecked, string bundleKey)
        {
            this.customColumnName = customColumnName;
            this.propertyName = propertyName;
            this.isChecked = isChecked;
            this.bundleKey = bundleKey;
        }

        /// <summary>
        /// This constructor initializes the objects of this class.
        /// </summary>
        public DetailsPreferenceSettingsObject()
        { }

        /// <summary>
        /// This property provides the custom column name.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string CustomColumnName
        {
            get { return customColumnName; }
            set { customColumnName = value; }
        }

        /// <summary>
        /// This property provides the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string PropertyName
        {
            get { return propertyName; }
            set { propertyName = value; }
        }

        /// <summary>
        /// This property provides the IsChecked.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }

        /// <summary>
        /// This property provides the bundle key.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public string BundleKey
        {
            get { return bundleKey; }
            set { bundleKey = value; }
        }
    }
    #endregion
}
