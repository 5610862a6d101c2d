/*
 * Contributes dataset context-menu entries through MEF export of IContextMenuContributor. For a
 * target whose class is Dataset, or a subtype of it, it reads the named reference files. If the
 * application handler supports or can launch the dataset's type, it adds "open read-only" and
 * "open and check out" parents; otherwise it adds a "view" parent. The parents' execute handlers
 * do nothing, and the actions sit in the submenu entries built by the two private generators. The
 * CanExecute checks use the refFiles captured when the menu was built, not values read at click
 * time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// This class to generate office open documents context menu.
    /// </summary>
    [Export(typeof(IContextMenuContributor))]
    public class OfficeOpenContextMenus : IContextMenuContributor
    {
        private static ILog _logger = LogManager.GetLogger(typeof(OfficeOpenContextMenus));

        /// <summary>
        /// Adds TC Office Open and View context menu
        /// </summary>
        /// <param name="targetComp">itc component</param>
        /// <param name="classificationKey">classification key</param>
        /// <param name="uiContainer">frame work element</param>
        /// <param name="menuDef">menu def</param>
        [InvocationPriority(15)]
        public void AddToMenuDefinition(ITcComponent targetComp, string classificationKey, FrameworkElement uiContainer, ref IList<MenuDefnInfo> menuDef)
        {
            // Targets that are not TcComponent leave menuDef unchanged.
            if (targetComp is TcComponent)
            {
                TcSession session = TcAppSessionMgr.TheInstance.GetSession();
                string[] namedRefTypes = null;
                ITcComponent[] refFiles = null;
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
                TcComponent dataset = targetComp as TcComponent;
                
                // With no application handler, nothing is added to the menu.
                if(appHandler != null && dataset != null)
                {
                    // The class name is matched case-insensitively, and subtypes of Dataset also
                    // qualify.
                    if (String.Compare(dataset.MetaTypeInfo.ClassName, "Dataset", true) == 0 ||
                        dataset.MetaTypeInfo.IsSubTypeOf("Dataset"))
                    {
                        // Get named ref type for form which fulfills the requirements from different product
                        FileUtility.GetNamedReferences(session, dataset, out namedRefTypes, out refFiles);
                        // refFiles and namedRefTypes are filled by the call above, and refFiles
                        // may come back null. These two flags pick the branch and the name prefix
                        // of each submenu entry.
                        bool isCurrentAppType = appHandler.IsSupportedTcType(dataset.ObjectTypeName);
                        bool isAppLaunchableType = appHandler.IsOfficeAppLaunchableTcType(dataset.ObjectTypeName);

                        // Check if the current application can open this dataset
                        if (isCurrentAppType || isAppLaunchableType)
                        {
                            // Read-only parent entry, whose submenu lists one entry per reference
                            // file.
                            MenuDefnInfo openDataset = new MenuDefnInfo();
                            openDataset.Name = Constants.OPENREADONLY;
                            openDataset.Header = L10NExtension.Lookup("contextmenu_opendatasetreadonly", "TcDocMgmt");
                            openDataset.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                                    delegate(object sender, TcMenuCanExecuteEventArgs args)
                                    {
                                        // Enabled only when refFiles is non-null, exactly one
                                        // component is selected and at least one reference file
                                        // exists. A null or empty refFiles disables it.
                                        if (refFiles == null)
                                        {
                                            args.CanExArgs.CanExecute = false;
                                            return;
                                        }
                                        if (args.Components.Count == 1 && refFiles.Count() > 0)
                                        {
                                            args.CanExArgs.CanExecute = true;
                                            return;
                                        }
                                        args.CanExArgs.CanExecute = false;
                                        return;
                                    },
                                    delegate(object sender, TcMenuExecuteEventArgs args)
                                    {
                                        //do nothing
                                    });

                            // With null refFiles, GenerateSubMenu returns null for the read-only
                            // case, so this entry then has no submenu.
                            openDataset.SubMenuInfo = GenerateSubMenu(dataset, refFiles, true, isCurrentAppType, isAppLaunchableType);
                            menuDef.Add(openDataset);

                            // Check-out parent entry. Unlike read-only, it is also offered for a
                            // dataset with no reference files.
                            MenuDefnInfo openCheckOutDataset = new MenuDefnInfo();
                            openCheckOutDataset.Name = Constants.OPENCHECKOUT;
                            openCheckOutDataset.Header = L10NExtension.Lookup("contextmenu_opendatasetcheckout", "TcDocMgmt");
                            openCheckOutDataset.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                                    delegate(object sender, TcMenuCanExecuteEventArgs args)
                                    {
                                        // A single selection with null refFiles enables check-out,
                                        // matching the one dataset-level submenu entry built for
                                        // that case. For example, one component with refFiles null
                                        // gives true, while one component with an empty array
                                        // falls through to false because Count() is 0.
                                        if (args.Components.Count == 1 && refFiles == null)
                                        {
                                            args.CanExArgs.CanExecute = true;
                                            return;
                                        }
                                        if (args.Components.Count == 1 && refFiles.Count() > 0)
                                        {
                                            args.CanExArgs.CanExecute = true;
                                            return;
                                        }
                                        args.CanExArgs.CanExecute = false;
                                        return;
                                    },
                                    delegate(object sender, TcMenuExecuteEventArgs args)
                                    {
                                        //do nothing
                                    });

                            openCheckOutDataset.SubMenuInfo = GenerateSubMenu(dataset, refFiles, false, isCurrentAppType, isAppLaunchableType);
                            menuDef.Add(openCheckOutDataset);
                        }
                        else 
                        {
                            // Check if the application should view the dataset
                                MenuDefnInfo viewDataset = new MenuDefnInfo();
                                // Used when the handler can neither open nor launch this dataset
                                // type; the files are offered for viewing instead.
                                viewDataset.Name = Constants.VIEWDATASET;
                                viewDataset.Header = L10NExtension.Lookup("contextmenu_viewfile", "TcDocMgmt");
                                viewDataset.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                                    delegate(object sender, TcMenuCanExecuteEventArgs args)
                                    {
                                        // Same enable rules as read-only: non-null refFiles, one
                                        // selected component and at least one file.
                                        if (refFiles == null)
                                        {
                                            args.CanExArgs.CanExecute = false;
                                            return;
                                        }
                                        if (args.Components.Count == 1 && refFiles.Count() > 0)
                                        {
                                            args.CanExArgs.CanExecute = true;
                                            return;
                                        }
                                        args.CanExArgs.CanExecute = false;
                                        return;
                                    },
                                    delegate(object sender, TcMenuExecuteEventArgs args)
                                    {
                                        //do nothing
                                    });

                                // GenerateViewDatasetSubMenu returns null when refFiles is null,
                                // so the entry then has no submenu.
                                viewDataset.SubMenuInfo = GenerateViewDatasetSubMenu(dataset, refFiles);
                                menuDef.Add(viewDataset);
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Returns submenu if TC Office App command found.
        /// </summary>
        /// <param name="dataset">selected datset</param>
        /// <param name="refFiles">refrence array</param>
        /// <param name="openReadonly">open readonly status.</param>
        /// <param name="isCurrentAppType">is current app type boolean</param>
        /// <param name="isAppLaunchableType">is app launchable type boolean</param>
        /// <returns>returns submenu list</returns>
        private List<MenuDefnInfo> GenerateSubMenu(TcComponent dataset, ITcComponent[] refFiles, bool openReadonly, bool isCurrentAppType, bool isAppLaunchableType)
        {

            // Builds one entry per reference file, named with a mode prefix plus a zero-based
            // index. For example, three files opened read-only by the current application give
            // OPENFILEREADONLY+"0", "1" and "2". With null refFiles, it builds a single entry
            // named after the dataset, or returns null for read-only.
            List<MenuDefnInfo> subMenuActions = null;

            // Create the sub menu items
            if (refFiles != null)
            {
                subMenuActions = new List<MenuDefnInfo>();
                int index = 0;
                foreach (ITcComponent refFile in refFiles)
                {
                    // A new decorator is created per file, and its MenuDefinition is then renamed
                    // and relabelled for that file.
                    ContextOpenFileMenuDecorator openFile = new ContextOpenFileMenuDecorator();
                    MenuDefnInfo subMenuAction = openFile.MenuDefinition;

                    String count;
                    // Post-increment, so the first file gets "0".
                    count = (index++).ToString();

                    // When both flags are true, the current-application prefix wins. When neither
                    // is true, the name keeps whatever the decorator set.
                    if (openReadonly)
                    {
                        if (isCurrentAppType)
                        {
                            subMenuAction.Name = Constants.OPENFILEREADONLY + count;
                        }
                        else if (isAppLaunchableType)
                        {
                            subMenuAction.Name = Constants.APPLAUNCHFILEREADONLY + count;
                        }
                    }
                    else if (isCurrentAppType)
                    {
                        subMenuAction.Name = Constants.OPENFILEANDCHECKOUT + count;
                    }
                    else if (isAppLaunchableType)
                    {
                        subMenuAction.Name = Constants.APPLAUNCHFILEANDCHECKOUT + count;
                    }

                    // Get the original file name property
                    ITcProperty originalFileNameProp = refFile.GetProperty("original_file_name");
                    // The header uses original_file_name when that property exists and has a
                    // value. A non-string value becomes a null header through the as cast.
                    if ((originalFileNameProp != null) && (originalFileNameProp.Value != null))
                    {
                        // set the original file name as the file name
                        subMenuAction.Header = originalFileNameProp.Value as string;
                    }
                    else
                    {
                        // "original_file_name" property is empty (not set by user TC creates the file name)
                        // set the dataset file name as the file name
                        subMenuAction.Header = refFile.DisplayName;
                    }

                    subMenuActions.Add(subMenuAction);
                }
            }
            else
            {
                // No reference files: one entry for the whole dataset, with no index suffix on its
                // name.
                subMenuActions = new List<MenuDefnInfo>();
                ContextOpenFileMenuDecorator openFile = new ContextOpenFileMenuDecorator();
                MenuDefnInfo subMenuAction = openFile.MenuDefinition;

                // Read-only has no entry in this case, so the whole submenu is null rather than an
                // empty list.
                if (openReadonly)
                {
                    // For opening dataset readonly from created dataset, there is not readyonly option
                    return null;
                }
                else if (isCurrentAppType)
                {
                    subMenuAction.Name = Constants.OPENFILEANDCHECKOUT;
                }
                else if (isAppLaunchableType)
                {
                    subMenuAction.Name = Constants.APPLAUNCHFILEANDCHECKOUT;
                }

                // The header is the dataset's own display name, since there is no file to name.
                subMenuAction.Header = dataset.DisplayName;
                subMenuActions.Add(subMenuAction);
            }

            return subMenuActions;
        }

        /// <summary>
        /// Builds one view entry per reference file, named VIEWDATASET plus a zero-based index, for
        /// example VIEWDATASET+"0". Headers use the file's DisplayName only, with no
        /// original_file_name lookup. It returns null when refFiles is null.
        /// </summary>
        private List<MenuDefnInfo> GenerateViewDatasetSubMenu(TcComponent dataset, ITcComponent[] refFiles)
        {
            List<MenuDefnInfo> subMenuActions = null;

            // Create the sub menu items
            if (refFiles != null)
            {
                subMenuActions = new List<MenuDefnInfo>();
                int index = 0;
                foreach (ITcComponent refFile in refFiles)
                {
                    ContextViewFileMenuDecorator openFile = new ContextViewFileMenuDecorator();
                    MenuDefnInfo subMenuAction = openFile.MenuDefinition;

                    String count;
                    count = (index++).ToString();

                    subMenuAction.Name = Constants.VIEWDATASET + count;
                    subMenuAction.Header = refFile.DisplayName;

                    subMenuActions.Add(subMenuAction);
                }
            }

            return subMenuActions;
        }
    }
}
