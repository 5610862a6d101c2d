/*
 * Builds the Teamcenter command bar on the active explorer and repeats its five buttons in the
 * Tools menu. Each button has a ToolbarButtonTag and a Click handler. The toolbar buttons are kept
 * in the class's fields. The Tools menu buttons are kept in _toolsMenuButtons.
 */
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace Teamcenter.Client.TcOutlookAddin
{
    /// <summary>
    /// The command bar UI of an explorer without a ribbon (Outlook 12): a Teamcenter toolbar and the
    /// same buttons in the Tools menu, each tagged with its ToolbarButtonTag.
    /// </summary>
    public partial class TcToolbar
    {
        private const string TOOLBAR_NAME = "Teamcenter";

        private ThisAddIn _addin;

        // The Tools menu buttons, held so their Click handlers stay connected.
        private readonly List<CommandBarButton> _toolsMenuButtons = new List<CommandBarButton>();

        public void InitToolbar()
        {
            // The arguments are the name, a position at the top, false for a normal toolbar rather
            // than a menu bar, and true for a temporary bar that Office does not save when Outlook
            // closes.
            tcCmdBar = _addin.Application.ActiveExplorer().CommandBars.Add(TOOLBAR_NAME, MsoBarPosition.msoBarTop, false, true);
            tcBrowseBtn = AddCommandBarButton(_sBrowseButtonName, 0, ToolbarButtonTag.TcBrowse);
            tcBrowseBtn.Click += BrowseButton_Click;
            tcSyncButton = AddCommandBarButton(_sSyncButtonName, 0, ToolbarButtonTag.TcSync);
            tcSyncButton.Click += SyncButton_Click;
            tcLoginButton = AddCommandBarButton(_sLoginLabel, 0, ToolbarButtonTag.TcLogin);
            tcLoginButton.Click += tcLoginButton_Click;
            tcHelpButton = AddCommandBarButton(_sHelpLabel, 0, ToolbarButtonTag.TcHelp);
            tcHelpButton.Click += tcHelpButton_Click;
            tcAboutButton = AddCommandBarButton(_sAboutLabel, 0, ToolbarButtonTag.TcAbout);
            tcAboutButton.Click += tcAboutButton_Click;
            tcCmdBar.Visible = true;
            // Called last, after tcLoginButton has been created.
            RefreshLoginButton();
        }

        public void InitToolsMenu()
        {
            // Only the first entry begins a group, so the Teamcenter entries are set apart from
            // the other Tools menu items as one block.
            AddToToolsMenu(_sBrowseButtonName, ToolbarButtonTag.TcBrowse, true, BrowseButton_Click);
            AddToToolsMenu(_sSyncButtonName, ToolbarButtonTag.TcSync, false, SyncButton_Click);
            AddToToolsMenu(_sLoginLabel, ToolbarButtonTag.TcLogin, false, tcLoginButton_Click);
            AddToToolsMenu(_sHelpLabel, ToolbarButtonTag.TcHelp, false, tcHelpButton_Click);
            AddToToolsMenu(_sAboutLabel, ToolbarButtonTag.TcAbout, false, tcAboutButton_Click);
        }

        private void AddToToolsMenu(string buttonName, ToolbarButtonTag tag, bool beginGroup, _CommandBarButtonEvents_ClickEventHandler onClick)
        {
            CommandBarButton button = AddToolsMenuButton(buttonName, 0, 0, tag, beginGroup);
            button.Click += onClick;
            _toolsMenuButtons.Add(button);
        }
    }
}
