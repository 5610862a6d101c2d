/*
 * MEF-exported context menu contributor that adds "open read-only" and "open with check-out"
 * entries for component types that Office can launch. AddToMenuDefinition runs at invocation
 * priority 20. It returns early if either entry is already in the list. It also returns early if
 * the container's type name ends in "RMTaskPane" and there is no current session. Otherwise it
 * asks the application handler whether the component's type can be launched. Each entry blocks
 * multiple selection in its can-execute delegate. Its execute delegate launches the captured
 * component in Office mode, using View for read-only and Reserve for check-out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Add Launch applications to the context menu when there is no
    /// other user handler for the menu on the
    /// MyWorkList and RMTaskPane
    /// </summary>
    [Export(typeof(IContextMenuContributor))]
    public class OfficeAppLaunchContextMenus : IContextMenuContributor
    {


        #region IContextMenuContributor Members

        /// <summary>
        /// Incorporates the Check out and Open readyonly context menu in the 
        /// MyWorkList or RMTaskPane context menu handler.
        /// </summary>
        /// <param name="targetComp"></param>
        /// <param name="classificationKey"></param>
        /// <param name="uiContainer"></param>
        /// <param name="menuDef"></param>
        [InvocationPriority(20)]
        public void AddToMenuDefinition(ITcComponent targetComp, string classificationKey, FrameworkElement uiContainer, ref IList<MenuDefnInfo> menuDef)
        {
           
            // Any target that is not a TcComponent, null included, leaves the menu untouched.
            if (targetComp is TcComponent)
            {
                // The handler is fetched before the early-return checks, so it is obtained even
                // when nothing is added.
                IApplicationHandler _appHandler = TcAppCommon.ApplicationFactory.GetApplicationHandler();
                TcComponent tc = targetComp as TcComponent;
               
                // Finding either name stops the method. For example, if an earlier contributor
                // added only OPENCHECKOUT, OPENREADONLY is not added either.
                foreach (MenuDefnInfo men in menuDef)
                {
                    // skip when the items are already present
                    if (men.Name.Equals(Constants.OPENREADONLY) || men.Name.Equals(Constants.OPENCHECKOUT))
                        return;
                }

                // Matches on the runtime type name, so any container class whose name ends with
                // that suffix is covered.
                if ((uiContainer.GetType().Name.EndsWith("RMTaskPane")) && ( TcSessionManager.TheInstance.CurrentSession == null))
                    return;

                // The type name alone decides eligibility; both entries are added together or not
                // at all.
                if (_appHandler.IsOfficeAppLaunchableTcType(tc.ObjectTypeName))
                {                 
                    MenuDefnInfo itemOpenFile = new MenuDefnInfo();
                    itemOpenFile.Name = Constants.OPENREADONLY;
                    itemOpenFile.Header = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("contextmenu_opendatasetreadonly", "TcDocMgmt");
                    itemOpenFile.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl((sender, args) =>
                    {
                        // The read-only entry's can-execute delegate; it only calls
                        // DoNotAllowMultiSelect, so multiple selection is checked here.
                        BaseContextMenuDefinition.DoNotAllowMultiSelect(sender, args);
                    },
                 (sender, args) =>
                {
                    TcAppLauncherManager  _tcAppHandler = new TcAppLauncherManager();
                    // Launches the targetComp captured when the menu was built, not the components
                    // passed in args; the last two arguments are null.
                    _tcAppHandler.Launch(targetComp, LaunchMode.View.ToString(), OperationMode.Office.ToString(), null, null);
                   
                });

                    // Appended after any entries already in the list.
                    menuDef.Add(itemOpenFile);

                    MenuDefnInfo itemCheckOutFile = new MenuDefnInfo();
                    itemCheckOutFile.Name = Constants.OPENCHECKOUT;
                    itemCheckOutFile.Header = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("contextmenu_opendatasetcheckout", "TcDocMgmt");
                    itemCheckOutFile.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl((sender, args) =>
                    {
                        BaseContextMenuDefinition.DoNotAllowMultiSelect(sender, args);
                    },
                 (sender, args) =>
                {
                    TcAppLauncherManager _tcAppHandler = new TcAppLauncherManager();
                    // Same launch as read-only except for Reserve mode, which is what makes this
                    // the check-out entry.
                    _tcAppHandler.Launch(targetComp, LaunchMode.Reserve.ToString(), OperationMode.Office.ToString(), null, null);
                });

                    menuDef.Add(itemCheckOutFile);

                }
            }
        }
        #endregion

    }
}
