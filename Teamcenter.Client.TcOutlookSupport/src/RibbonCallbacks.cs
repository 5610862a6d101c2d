/*
 * Handles ribbon button clicks for the Outlook add-in. The one recognized button wraps the
 * associated add-in in a toolbar object and runs a task sync.
 */
using System.Windows;
using Microsoft.Office.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcOutlookAddin;

namespace Teamcenter.Client.TcOutlookSupport
{
    public class RibbonCallbacks : BaseRibbonCallback
    {
        #region public methods

        /// <summary>
        /// Constructor
        /// </summary>
        public RibbonCallbacks()
            : base()
        {
            // Stored in the base-class field when the object is constructed, before any click is
            // handled.
            _myBundleId = "TcDocMgmt";
        }

        /// <summary>
        /// Button Click Event
        /// </summary>
        /// <param name="control">the button you clicked</param>
        public override void OnButton(IRibbonControl control)
        {
            // Any other control id falls through with no action.
            if (control.Id == "synctask_32")
            {
                // A new toolbar is built on every click, and the associated add-in must be a
                // ThisAddIn or the cast throws.
                TcToolbar tcToolbar = new TcOutlookAddin.TcToolbar((ThisAddIn)_associatedAddin);
                tcToolbar.SyncTasks(TcToolbar.ToolbarButtonTag.TcSync);
            }
        }
        #endregion
    }
}
