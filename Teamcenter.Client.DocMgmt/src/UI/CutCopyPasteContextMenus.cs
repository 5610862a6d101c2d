/*
 * Adds cut, copy and paste entries to a component's context menu and is published through MEF as a
 * menu contributor. Each call that targets a TcComponent creates one CutCopyPasteManager, which
 * every command built in that call captures. Entries go into the caller's list in the order cut,
 * copy, paste. Cut is left out when the target's meta type is EPMTask or a subtype of it. Copy is
 * always enabled. Cut asks the manager whether it can run. Paste depends on whether the shared
 * clipboard holds components. Targets that are not TcComponent get no entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon.Contracts;
using System.Collections;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    [System.ComponentModel.Composition.Export(typeof(IContextMenuContributor))]
    public class CutCopyPasteContextMenus : IContextMenuContributor
    {
        #region IContextMenuContributor implementation
        [InvocationPriorityAttribute(25)]
        public void AddToMenuDefinition(ITcComponent targetComp, string classificationKey, FrameworkElement uiContainer, ref IList<MenuDefnInfo> menuDef)
        {
            // The meta-type test below needs TcComponent, so a target that is only an ITcComponent
            // adds nothing to the menu.
            if (targetComp is TcComponent)
            {
                // A new manager is made for each menu build, and the cut, copy and paste commands
                // from this build all use this same instance.
                CutCopyPasteManager manager = new CutCopyPasteManager();
                
                // A null MetaTypeInfo fails this test and lands in the else branch, so such
                // targets still get Cut.
                if (((targetComp as TcComponent).MetaTypeInfo != null) &&
                  ((targetComp as TcComponent).MetaTypeInfo.ClassName == "EPMTask" ||
                  (targetComp as TcComponent).MetaTypeInfo.IsSubTypeOf("EPMTask")))
                {
                    //Do not include the Cut Context Menu for the EPMTask Type
                    AddCopyContextMenu(targetComp, ref menuDef, manager);
                    AddPasteContextMenu(targetComp, ref menuDef, manager);
                }
                else
                {
                    //Include the Cut Context Menu for all types except EPMTask Type
                    AddCutContextMenu(targetComp, ref menuDef, manager);
                    // Appended after Cut, so for non-task types the menu order is Cut, Copy,
                    // Paste.
                    AddCopyContextMenu(targetComp, ref menuDef, manager);
                    AddPasteContextMenu(targetComp, ref menuDef, manager);
                }
            }
        }
        #endregion

        #region Private Methods
        private void AddCutContextMenu(ITcComponent targetComp, ref IList<MenuDefnInfo> menuDef, CutCopyPasteManager manager)
        {
            MenuDefnInfo menu = new MenuDefnInfo();

            menu.Name = "CutOperation";
            // The header text comes from the TcDocMgmt localization set under this key.
            menu.Header = L10NExtension.Lookup("contextmenu_cutoperation", "TcDocMgmt");
            menu.FrozenImage = TcAppCommon.Utils.GetIconImage("pack://siteoforigin:,,,/Images/TcDocMgmt/cut.png");
            menu.TcMenuCommand = new TcAppCommon.BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                  (sender, args) =>
                  {
                      // The "as" cast yields null when DisplayInstances is not a List of
                      // ITcComponentDisplayInstance, and that null is what the manager receives.
                      args.CanExArgs.CanExecute = manager.IsCutOperationEnabled(args.DisplayInstances as List<ITcComponentDisplayInstance>);
                  }
                  ,
                  (sender, args) =>
                  {
                      manager.PerformCutOperation(args.DisplayInstances as List<ITcComponentDisplayInstance>);
                  }
                  );
            // The list is changed in place through Add, so the caller sees the new entry.
            menuDef.Add(menu);
        }

        private void AddCopyContextMenu(ITcComponent targetComp, ref IList<MenuDefnInfo> menuDef, CutCopyPasteManager manager)
        {
            MenuDefnInfo menu = new MenuDefnInfo();

            menu.Name = "CopyOperation";
            menu.Header = L10NExtension.Lookup("contextmenu_copyoperation", "TcDocMgmt");
            menu.FrozenImage = TcAppCommon.Utils.GetIconImage("pack://siteoforigin:,,,/Images/TcDocMgmt/copy.png");
            menu.TcMenuCommand = new TcAppCommon.BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                  (sender, args) =>
                {
                    // Copy never checks the selection; the manager receives whatever display
                    // instances the menu passes.
                    args.CanExArgs.CanExecute = true;
                }
                  ,
                (sender, args) =>
                {
                    manager.PerformCopyOperation(args.DisplayInstances as List<ITcComponentDisplayInstance>);
                });

            menuDef.Add(menu);
        }

        private void AddPasteContextMenu(ITcComponent targetComp, ref IList<MenuDefnInfo> menuDef, CutCopyPasteManager manager)
        {
            MenuDefnInfo menu = new MenuDefnInfo();

            menu.Name = "PasteOperation";
            menu.Header = L10NExtension.Lookup("contextmenu_pasteoperation", "TcDocMgmt");
            menu.FrozenImage = TcAppCommon.Utils.GetIconImage("pack://siteoforigin:,,,/Images/TcDocMgmt/paste.png");
            menu.TcMenuCommand = new TcAppCommon.BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                  (sender, args) =>
                  {
                      // The clipboard is a single shared instance, so Paste reflects any earlier
                      // cut or copy, whichever menu build made it.
                      CutCopyClipboard clipboard = CutCopyClipboard.Instance;
                      // A null clipboard list and an empty one both disable Paste; one or more
                      // components enables it.
                      if (clipboard.ClipBoardComponents != null && clipboard.ClipBoardComponents.Count > 0)
                      {
                          args.CanExArgs.CanExecute = true;
                      }
                      else
                      {
                          args.CanExArgs.CanExecute = false;
                      }
                  }
                  ,
                (sender, args) =>
                {
                    // The manager gets the current display instances, passed through the same "as"
                    // cast as cut and copy.
                    manager.PerformPasteOperation(args.DisplayInstances as List<ITcComponentDisplayInstance>);
                });

            menuDef.Add(menu);
        }

        #endregion

        #region Private Members

        private static readonly Logging.ILog _logger = Logging.LogManager.GetLogger(typeof(CutCopyPasteContextMenus));

        #endregion

    }
}
