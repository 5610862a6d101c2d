/*
 * Maps a context key, such as an object type name or a view node name, to the context-menu
 * definitions offered for it, and routes the WPF CanExecute and Executed command events to the
 * command object that a menu definition carries. ContextMenuFactory builds a new list on each call
 * from the decorators' static definitions and appends the project-assignment entry for every key
 * except EPMTask. ContextMenuHandlers enables any menu when all selected components share a type
 * name. For a mixed-type selection it enables only names from the OtherMultiSelect definitions and
 * their submenus, collected once per instance. In both events the MenuItem's Tag must hold a
 * MenuDefnInfo before its command is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.DocMgmt.UI
{
    static class ContextMenuFactory
    {
        /// <summary>
        /// Builds a new list on every call, so a caller can add or remove entries without affecting
        /// later calls. The switch matches keys case-sensitively, and any key it does not match,
        /// including null, falls to the default set. Example: "Folder" gives eight definitions and
        /// then gets AssignProject, for nine in all; "EPMTask" gives three and gets no
        /// AssignProject.
        /// </summary>
        public static  IList<MenuDefnInfo> GetContextMenuDefinitions(string key)
        {
            List<MenuDefnInfo> displayables;

            switch (key)
            {
                // Folder and Item offer the same eight entries, including creation of folders and
                // items beneath the selected object.
                case "Folder":
                    displayables = new List<MenuDefnInfo> {ContextPropertiesDisplayMenuDecorator.MenuDefinition, 
                                                           ContextReservationMenuDecorator.MenuDefinition,
                                                           ContextRefreshObjectMenuDecorator.MenuDefinition, 
                                                           ContextNewProcessDecorator.MenuDefinition, 
                                                           ContextDeleteObjectMenuDecorator.MenuDefinition,
                                                           ContextInsertMenuDecorator.MenuDefinition,
                                                           ContextFolderMenuDecorator.MenuDefinition,
                                                           ContextItemMenuDecorator.MenuDefinition};

                    break;

                // Home and Newstuff Folder drop reservation, new process and delete, but keep
                // folder and item creation.
                case "Home":
                    displayables = new List<MenuDefnInfo> {ContextPropertiesDisplayMenuDecorator.MenuDefinition, 
                                                           ContextRefreshObjectMenuDecorator.MenuDefinition, 
                                                           ContextInsertMenuDecorator.MenuDefinition,
                                                           ContextFolderMenuDecorator.MenuDefinition,
                                                           ContextItemMenuDecorator.MenuDefinition};
                    break;

                case "Item":
                    displayables = new List<MenuDefnInfo> {ContextPropertiesDisplayMenuDecorator.MenuDefinition, 
                                                           ContextReservationMenuDecorator.MenuDefinition,
                                                           ContextRefreshObjectMenuDecorator.MenuDefinition, 
                                                           ContextNewProcessDecorator.MenuDefinition, 
                                                           ContextDeleteObjectMenuDecorator.MenuDefinition,
                                                           ContextInsertMenuDecorator.MenuDefinition,
                                                           ContextFolderMenuDecorator.MenuDefinition,
                                                           ContextItemMenuDecorator.MenuDefinition};
                    break;

                // Revisions get Revise in place of folder and item creation.
                case "ItemRevision":
                    displayables = new List<MenuDefnInfo> {ContextPropertiesDisplayMenuDecorator.MenuDefinition,
                                                           ContextReservationMenuDecorator.MenuDefinition,
                                                           ContextRefreshObjectMenuDecorator.MenuDefinition, 
                                                           ContextNewProcessDecorator.MenuDefinition, 
                                                           ContextDeleteObjectMenuDecorator.MenuDefinition,
                                                           ContextInsertMenuDecorator.MenuDefinition,
                                                           ContextReviseMenuDecorator.MenuDefinition};
                    break;

                case "Newstuff Folder":
                    displayables = new List<MenuDefnInfo> {ContextPropertiesDisplayMenuDecorator.MenuDefinition, 
                                                           ContextRefreshObjectMenuDecorator.MenuDefinition,
                                                           ContextInsertMenuDecorator.MenuDefinition,
                                                           ContextFolderMenuDecorator.MenuDefinition,
                                                           ContextItemMenuDecorator.MenuDefinition};
                    break;

                // Tasks lead with Perform Task, and this is the only key that later skips
                // AssignProject.
                case "EPMTask":
                        displayables = new List<MenuDefnInfo> {ContextPerformTaskMenuDecorator.MenuDefinition,
                                                               ContextInsertMenuDecorator.MenuDefinition,
                                                               ContextDeleteObjectMenuDecorator.MenuDefinition};
                        break;

                // A search child offers only the search entry, while a saved search also gets
                // properties, insert and delete.
                case "SearchChild" :
                        displayables = new List<MenuDefnInfo> { ContextSearchMenuDecorator.MenuDefinition };
                        break;

                case "SavedSearch" :
                        displayables = new List<MenuDefnInfo> { ContextSearchMenuDecorator.MenuDefinition,
                                                                ContextPropertiesDisplayMenuDecorator.MenuDefinition,
                                                                ContextInsertMenuDecorator.MenuDefinition,
                                                                ContextDeleteObjectMenuDecorator.MenuDefinition};
                        break;

                case "MySavedSearches":
                        displayables = new List<MenuDefnInfo> { ContextSavedSearchesRefreshDecorator.MenuDefinition };
                        break;

                // The three task views share a single refresh entry.
                case "TaskInbox":
                case "TasksToPerform":
                case "TasksToTrack":
                        displayables = new List<MenuDefnInfo> { ContextRefreshObjectMenuDecorator.MenuDefinition };
                        break;

                // ContextMenuHandlers also reads this list to decide which menus stay enabled when
                // a selection mixes object types, so changing it changes multi-select behaviour as
                // well.
                case "OtherMultiSelect":
                        displayables = new List<MenuDefnInfo> {
                                                               ContextRefreshObjectMenuDecorator.MenuDefinition,
                                                               ContextReservationMenuDecorator.MenuDefinition,
                                                               ContextNewProcessDecorator.MenuDefinition, 
                                                               ContextInsertMenuDecorator.MenuDefinition,
                                                               ContextDeleteObjectMenuDecorator.MenuDefinition
                                                               };
                        break;

                case "MyWorklistMoniker":
                    displayables = new List<MenuDefnInfo> { ContextMyWorklistRefreshDecorator.MenuDefinition };
                    break;

                // Unknown keys get the six generic entries, without folder or item creation.
                default:
                    displayables = new List<MenuDefnInfo> {ContextPropertiesDisplayMenuDecorator.MenuDefinition,                                                            
                                                           ContextReservationMenuDecorator.MenuDefinition,
                                                           ContextRefreshObjectMenuDecorator.MenuDefinition, 
                                                           ContextNewProcessDecorator.MenuDefinition, 
                                                           ContextDeleteObjectMenuDecorator.MenuDefinition,
                                                           ContextInsertMenuDecorator.MenuDefinition                                                        
                                                          };
                    break;
            }

            // The comparison ignores case but the switch does not, so a key such as "epmtask" gets
            // the default list and still skips AssignProject. A null key compares as unequal and
            // receives it.
            if (String.Compare(key, "EPMTask", true) != 0)
            {//AssignProject is not offered for EPMTask
                displayables.Add(ContextAssignProjectDecorator.MenuDefinition);
            }

            return displayables;
        }
    }
    /// <summary>
    /// Caches the multi-select menu names per instance, so reusing one instance avoids rebuilding
    /// them on every CanExecute query.
    /// </summary>
    public class ContextMenuHandlers
    {
        /// <summary>
        /// One logger shared by all instances and used for debug traces and handler errors.
        /// </summary>
        private static Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(ContextMenuHandlers));
        public  ContextMenuHandlers()
        {
        }

        /// <summary>
        /// Null until the first mixed-type CanExecute. After that it holds every name from the
        /// OtherMultiSelect tree, duplicates included, and is never rebuilt.
        /// </summary>
        private List<string> _commonMenuNames;

        /// <summary>
        /// Starts from disabled. It enables the menu when the selection has a single type, or when
        /// the selection is mixed and the menu item's Name is in the common set. After that, if the
        /// item's Tag is a MenuDefnInfo with a command, that command is called with e wrapped
        /// together with the selection and any display instances. e.Parameter is used as the
        /// MenuItem being queried.
        /// </summary>
        public void CanExecute(object sender, CanExecuteRoutedEventArgs e, TcComponentCollection componentcollection, List<TcComponentDisplayInstance> displayInstance = null)
        {
            e.CanExecute = false;

            // Only support sibling component menus in this release... Means that all components in an selection are same type.
            if (IsComponentDiff(componentcollection) == false)
            {
                e.CanExecute = true;
            }
            else 
            {
                // Built lazily because only mixed selections need it.
                if (_commonMenuNames == null)
                {
                    if (_logger.IsDebugEnabled)
                        _logger.Debug ("Creating a Common Context Menu.");

                    CommonContextMenu();
                }

                // List.Contains compares exactly and case-sensitively, so the MenuItem's Name must
                // equal a definition Name that WalkMenuNames collected.
                if (_commonMenuNames.Contains((e.Parameter as MenuItem).Name)) 
                    e.CanExecute = true;
            }

            // Handle custom menus with contribution model here.
            object tag = (e.Parameter as MenuItem).Tag;
            if (tag != null)
            {
                if (tag is MenuDefnInfo)
                {
                    MenuDefnInfo menuOptions = tag as MenuDefnInfo;
                    ITcMenuCommand callBack = menuOptions.TcMenuCommand;
                    
                    if (callBack != null)
                    {                        
                        TcMenuCanExecuteEventArgs args = new TcMenuCanExecuteEventArgs(e, new ITcComponentCollection(componentcollection));

                        // The parameter is optional, so DisplayInstances stays unset when no
                        // instances are supplied.
                        if (displayInstance != null)
                        {
                            args.DisplayInstances = displayInstance.ConvertAll(x => (ITcComponentDisplayInstance)x);
                        }

                        args.MenuDefinition = menuOptions;

                        // Handler failures are logged and not rethrown, so they never reach the
                        // routed-command system. A NotImplementedException counts as a missing
                        // handler and is logged only at debug level.
                        try
                        {
                            callBack.CanExecute(sender, args);
                        }
                        catch (NotImplementedException){
                            _logger.Debug("CanExecute Handler is not there!");
                        }
                        catch (Exception exception)
                        {
                            _logger.Error("Error invoking the CanExecute handler", exception);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the cache from the OtherMultiSelect definitions, which include AssignProject
        /// because that key is not EPMTask.
        /// </summary>
        private void CommonContextMenu()
        {
            _commonMenuNames = new List<string>();
            foreach (MenuDefnInfo info in ContextMenuFactory.GetContextMenuDefinitions("OtherMultiSelect"))
            {
                WalkMenuNames(info, ref _commonMenuNames);
            }
        }

        /// <summary>
        /// Adds names depth-first, with each parent before its submenus; a null definition adds
        /// nothing. Example: definition A with submenus B and C, where B has submenu D, gives A, B,
        /// D, C.
        /// </summary>
        private void WalkMenuNames(MenuDefnInfo info, ref List<string> names)
        {
            if (info != null)
            {
                names.Add(info.Name);
                if (info.SubMenuInfo != null && info.SubMenuInfo.Count > 0)
                {
                    foreach (MenuDefnInfo subMenuInfo in info.SubMenuInfo)
                    {
                        WalkMenuNames(subMenuInfo, ref names);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true as soon as a component's ObjectTypeName differs from the reference name; a
        /// null or empty collection, or a single component, gives false. A component whose type
        /// name is null leaves the reference unset, so the next component becomes the reference.
        /// Example: Folder, Folder, Item returns true at the third element.
        /// </summary>
        private bool IsComponentDiff(TcComponentCollection componentcollection)
        {
            string typename = null;
            if (componentcollection != null)
            {
                foreach (var c in componentcollection)
                {
                    if (typename == null)
                        typename = c.ObjectTypeName;

                    if (typename != c.ObjectTypeName)
                        return true;
                }
            }     

            return false;
        }

        /// <summary>
        /// Calls the command carried by the MenuItem's Tag with the full execution context: host,
        /// components, window, the host's active document id (read by treating appHost as an office
        /// host), display instances, the secondary flag and the selection context. A null Tag does
        /// nothing and logs nothing. A Tag that is not a MenuDefnInfo, or one without a command, is
        /// only logged. Unlike in CanExecute, exceptions from the command are not caught here.
        /// </summary>
        public void Executed(object sender, ExecutedRoutedEventArgs e, ITcAppHost appHost, TcComponentCollection componentcollection, SelectionDataContext selectionContext, object windowId, bool isSecondary, List<TcComponentDisplayInstance> displayInstance)
        {
            // Handle custom menus with contribution model here.
            object tag = (e.Parameter as MenuItem).Tag;
            if (tag != null)
            {
                if (tag is MenuDefnInfo)
                {
                    MenuDefnInfo menuOptions = tag as MenuDefnInfo;
                    ITcMenuCommand callBack = menuOptions.TcMenuCommand;
                    if (callBack != null)
                    {
                        TcMenuExecuteEventArgs args = new TcMenuExecuteEventArgs(e);
                        args.MenuDefinition = menuOptions;
                        args.TcAppHost = appHost;
                        args.Components = new ITcComponentCollection(componentcollection);
                        args.WindowId = windowId;
                        args.DocumentId = (appHost as ITcOfficeAppHost).ActiveDocumentId;
                        args.DisplayInstances = displayInstance.ConvertAll(x => (ITcComponentDisplayInstance)x);
                        args.IsSecondary = isSecondary;
                        args.SelectionContext = selectionContext;
                        callBack.Execute(sender, args);
                    }
                    else
                        _logger.Error("No TcMenuCommand on the context menu instance");
                }
                else
                    _logger.Error("Not a valid ContextMenu structure");
            }
        }
    }
}
