/*
 * Provides a context menu entry that deletes the selected objects. The menu definition is built
 * once and cached in a static field. When the command runs, each workflow task is swapped for its
 * parent process and the user is asked to confirm, with the selected display names listed. One
 * delete record is then built per display instance, and an asynchronous delete-and-refresh command
 * is started. On completion with no errors and no partial errors, the host's document contexts
 * tied to deleted objects are removed. Service data from the delete and refresh results is handled
 * whenever the command was not cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.DocMgmt.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;


namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextDeleteObjectMenuDecorator : BaseContextMenuDefinition
    {
        #region Class Members

        /// <summary>
        /// Holds the shared menu definition, which stays null until MenuDefinition is first read.
        /// </summary>
        protected static MenuDefnInfo _menuDef = null;
        #endregion Class Members

        #region Properties

        /// <summary>
        /// Menu definition for ContextDeleteObjectMenuDecorator 
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (null == _menuDef)
                {
                    _menuDef = new MenuDefnInfo();

                    _menuDef.Name = "DeleteObject";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_deleteobject", "TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/DELETE_32.png");

                    // command execution is expected to be async by definiton
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NoChangeCanExecuteHandler, (sender, args) =>
                    {
                        _logger.Debug("DeleteObject Context Menu Execute");
                        // The execute handler passes the host, selected components and display
                        // instances straight through to the delete flow.
                        LocalDeleteContextExecute(args.TcAppHost, args.Components, args.DisplayInstances);
                    });
                }
                else
                {
                    // Later reads reload only the icon, while the name, header and command keep
                    // the values from the first build.
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/DELETE_32.png");
                }
                return _menuDef;
            }

        }

        /// <summary>
        /// Execute functionality for Delete
        /// </summary>
        /// <param name="appHost">application host</param>
        /// <param name="comps">selected components</param>
        /// <param name="displayInstances">selected display instances</param>
        private static void LocalDeleteContextExecute(ITcAppHost appHost, IList<ITcComponent> comps, IList<ITcComponentDisplayInstance> displayInstances)
        {
            // The replacement list is built before the prompt, but the prompt lists the original
            // selection, so a task shows its own name even when its parent process is what gets
            // deleted.
            var componentcollection = ReEvaluateObjectsToBeDeleted(comps);

            // The wait cursor is set before the modal prompt and cleared afterwards, whatever the
            // answer.
            Mouse.OverrideCursor = Cursors.Wait;
            var title = L10NExtension.Lookup("deletefolder_confirmationheader", "TcDocMgmt");
            string displaymessage = string.Empty;
            // Builds one line per selected name; for example, "A" and "B" give "A\nB\n", shown
            // under the localized confirmation text.
            for(int i = 0; i < comps.Count; i++)
            {
                displaymessage += comps[i].DisplayName + "\n";
            }
            if (MessageBox.Show(L10NExtension.Lookup("deletefolder_confirmation", "TcDocMgmt") + "\n" + displaymessage, title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                // Only a Yes answer starts deletion, and No leaves everything as it was.
                DeleteObjects(appHost, componentcollection, displayInstances);
            }

            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Builds a new list in which each EPMTask, or subtype of it, is replaced by the value of
        /// its parent_process property, while other components are copied unchanged. If that
        /// property exists but its value is not a TcComponent, the task is left out, so the result
        /// can be shorter than the input. Any exception returns the original collection unchanged.
        /// </summary>
        private static IList<ITcComponent> ReEvaluateObjectsToBeDeleted(IList<ITcComponent> componentcollection)
        {
            try
            {
                IList<ITcComponent> objectstobedelete = new List<ITcComponent>();

                foreach (var comps in componentcollection)
                {

                    if (comps.MetaTypeInfo.ClassName == "EPMTask" || comps.MetaTypeInfo.IsSubTypeOf("EPMTask"))
                    {
                        var parentprocess = comps.GetProperty("parent_process");
                        // When the property cannot be read, the task itself is kept and a debug
                        // note is logged.
                        if(parentprocess != null)
                        {
                            if (parentprocess.Value is TcComponent)
                            {
                                objectstobedelete.Add(parentprocess.Value as TcComponent);

                            }
                        }
                        else
                        {
                            objectstobedelete.Add(comps);
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug("This might fail since adding the EPMTask and not EPMJob for Deleting as getting the parent_process property failed");
                            }
                        }
                    }
                    else
                    {
                        objectstobedelete.Add(comps);
                    }
                }
    
                return objectstobedelete;

            }
            catch(Exception exp)
            {
                _logger.Error("Failed to ReEvaluateObjectsToBeDeleted" + exp.Message);
            }
            // Reached only after the catch block has logged an exception.
            return componentcollection;
        }

        /// <summary>
        /// Performs the Delete functionality
        /// </summary>
        /// <param name="appHost">application host context</param>
        /// <param name="componentcollection ">component to be deleted</param>
        /// <param name="displayInstances">display instances where the component selections are made</param>
        private static void DeleteObjects(ITcAppHost appHost, IList<ITcComponent> componentcollection, IList<ITcComponentDisplayInstance> displayInstances)
        {
            // One entry per display instance, carrying the component at the same index in
            // componentcollection (or its own component past the end), its parent's component (null
            // at top level) and the property joining them. A set Parent must be a
            // TcComponentDisplayInstance, or reading Component throws.
            var objectsToBeDeleted = displayInstances.Select((disp, i) => new OfficeDeleteObjects(i < componentcollection.Count ? (TcComponent)componentcollection[i] : disp.Component, disp.Parent == null ? null : (disp.Parent as TcComponentDisplayInstance).Component, disp.PropertyNameWithParent)).ToList();

            // The command is disposed when this block exits, right after ExecuteAsync is called,
            // and the outcome arrives later through CommandCompleted.
            using (var dro = new DeleteRefreshObjectsCommand())
            {
                dro.ObjectsToBeDelete = objectsToBeDeleted;
                dro.AppHost = appHost;
                // The handler is attached before ExecuteAsync so that the completion event has a
                // listener when it fires.
                dro.CommandCompleted += Dro_CommandCompleted;
                dro.ExecuteAsync();
            }
        }

        /// <summary>
        /// Handles the command completion
        /// </summary>
        /// <param name="sender">Object which calls this function</param>
        /// <param name="e">event args containing result info</param>
        private static void Dro_CommandCompleted(object sender, Fx.Commands.TcCommand<DeleteRefreshObjectsOutputArgs>.TcCommandCompletedEventArgs e)
        {

            // On error, the message is shown and the handler returns, skipping context removal and
            // service data handling.
            if (e.Error != null)
            {
                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("DeleteRefresh Error " + e.Error.Message);
                }

                MessageBox.Show(e.Error.Message);
                return;
            }

            // A cancelled command skips both context removal and service data handling.
            if (!e.Cancelled)
            {
                // Document contexts are removed only when the delete reported no partial errors,
                // but service data is handled in both cases.
                if (e.Result.DeleteObjectsResult.sizeOfPartialErrors() <= 0)
                {
                    // handle data context removal
                    var cmd = sender as DeleteRefreshObjectsCommand;

                    if (cmd.AppHost != null)
                    {
                        foreach (var obj in cmd.ObjectsToBeDelete)
                        {
                            // The context list is fetched again for each deleted object, so
                            // removals made for earlier objects are already reflected.
                            var docContexts = cmd.AppHost.GetDocumentContexts();
                            // Walks from the last entry down to index 0, reading each entry by
                            // position and matching on the Uid of its application object.
                            for (int i = docContexts.Count - 1; i >= 0; --i)
                            {
                                var item = docContexts.ElementAt(i);

                                if (item.Value.ApplicationObject != null &&
                                   item.Value.ApplicationObject.Uid == obj.DeleteObject.Uid)
                                {
                                    cmd.AppHost.RemoveDocumentContext(item.Key);
                                }
                            }
                    
                        }
                    }
                    else
                    {
                        _logger.Debug("there is no apphost set on the delete command, so can't remove any selection data context.");
                    }
                }

                // Both results go to the shared SOA handler, each tagged with its own command
                // name.
                SoaResponseHandling.HandleServiceData(e.Result.DeleteObjectsResult, "DeleteObjectsCommand");
                SoaResponseHandling.HandleServiceData(e.Result.RefreshObjectsResult, "RefreshObjectsCommand");
            }
        }
        #endregion Properties

    }
}
