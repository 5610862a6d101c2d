using System.Collections.Generic;
using System.Windows;
using System.ComponentModel.Composition;
using System.Linq;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Applauncher.Util;

namespace Teamcenter.Client.Markup.UI
{
    /// <summary>
    /// Add Add View Markup context menu item for item/item revision/dataset types.
    /// This implementation overrides the one in TcDocMmgmt since we are integrating it
    /// with CAD app launching in that same bundle. It was easier to override the implementation
    /// here than to modify that bundle.This requires the ViewMarkupFileHandler class also defined here.
    /// </summary>
    [Export(typeof(IContextMenuContributor))]
    public class ViewMarkupContextMenu : IContextMenuContributor
    {
        const string ITEM_TYPE = "Item";
        const string ITEM_REVISION_TYPE = "ItemRevision";
        const string DATASET_TYPE = "Dataset";

        /// <summary>
        /// This function allows an observer to contribute to the given menu. It is called by the TcApp MGP
        /// when preparing the context menu for a selected object. The function is exported to the TcApp MGP
        /// and is declared in the MarkupManifest.xml manifest file. The plugin package is found in
        /// <TcRoot>/Lib/Application/rac/plugins/net/TcMarkup.dll
        /// </summary>
        /// <param name="targetComp">Selected Component on which context Menu is invoked.</param>
        /// <param name="classificationKey">Application that shows the context menu target.... MarkupApp, AwbApp, SectionApp, TableApp.</param>
        /// <param name="uiContainer">Container holding the target component for context menu contribution.</param>
        /// <param name="menuDef">Complete context menu visible.</param>
        [InvocationPriority(20)]
        public void AddToMenuDefinition(ITcComponent targetComp, string classificationKey,
                       FrameworkElement uiContainer, ref IList<MenuDefnInfo> menuDef)
        {
            // Only concrete TcComponent targets are handled, matching SignContextMenu.
            if (targetComp is TcComponent)
            {
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

                TcComponent comp = targetComp as TcComponent;
                //Session is null e.g. question popup from checkin
                if (uiContainer.GetType().Name.EndsWith("RMTaskPane") &&
                    TcSessionManager.TheInstance.CurrentSession == null)
                {
                    return;
                }
                if (TcMarkupManager.IsLaunchableTcType(appHandler,comp.ObjectTypeName,false))
                {

                    // Remove the DViewMarkup command for the item/item revision/dataset which 
                    // is contributed by TcDocMgmt bundle to avoid duplication in the menu bar when
                    // running co-existence.
                    for (int i = menuDef.Count - 1; i >= 0; i--)
                    {
                        if (menuDef[i].Name == "DViewMarkup")
                        {
                            menuDef.Remove(menuDef[i]);
                        }

                    }


                    MenuDefnInfo markupInfo = new MenuDefnInfo();
                    markupInfo.Name = "ViewMarkup";
                    markupInfo.Header = L10NExtension.Lookup("view_markup_context_menu", "TcMarkup");
                    menuDef.Add(markupInfo);
                    markupInfo.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                     delegate (object sender, TcMenuCanExecuteEventArgs args)
                     {
                         // Enabled for exactly one selection, so the loop below handles one object
                         // in practice.
                         args.CanExArgs.CanExecute = (args.Components.Count == 1);
                     },

                     delegate (object sender, TcMenuExecuteEventArgs args)
                     {
                         foreach (TcComponent selectedComp in args.Components)
                         {
                             TcAppLauncherManager appLauncher = new TcAppLauncherManager();

                             //The file handler is used to get the all marup files for the specified object.
                             ViewMarkupFileHandler filehandler = new ViewMarkupFileHandler();

                             //The request handler is used to check the files if changed or not and generate
                             //notification xml if any files are changed.
                             ViewMarkupRequestHandler requesthandler = new ViewMarkupRequestHandler();

                             // Launch a external process to get the opened data set attachment files
                             appLauncher.Launch(selectedComp, null,
                                 "MARKUP", "ViewMarkup",
                                 filehandler, null, requesthandler);
                         }
                     });
                }
            }
        }

        /// <summary>
        /// Compare class or subclasses with input configured classes
        /// </summary>
        /// <param name="comp">teamcenter object for which you need super clases/sub classes</param>
        /// <param name="type">string value of the type(class)</param>
        /// <returns>true if the component class or superclass or subclass that contains the given class name. false otherwise</returns>
        private bool IsTypeOrSubType(TcComponent comp, string type)
        {
            return comp.MetaTypeInfo.ClassName.Equals(type) || comp.MetaTypeInfo.IsSubTypeOf(type);
        }

        /// <summary>
        /// Check whether component type is ItemRevision or Item.
        /// </summary>
        /// <param name="comp">TcComponent</param>
        /// <returns>true or false</returns>
        private bool IsItemOrRev(TcComponent comp)
        {
            return IsTypeOrSubType(comp, ITEM_TYPE) || IsTypeOrSubType(comp, ITEM_REVISION_TYPE);

        }
    }
}
