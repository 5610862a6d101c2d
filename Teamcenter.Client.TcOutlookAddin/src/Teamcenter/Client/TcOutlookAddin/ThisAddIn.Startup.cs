using System;
using System.ComponentModel.Composition;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Teamcenter.Client.TcOutlookAddin
{
    /// <summary>
    /// Marks the launch reader a module exports for Outlook (the support module's reader), so the
    /// add-in finds it without knowing the module.
    /// </summary>
    public interface IOutlookLaunchReaderMarker
    {
    }

    /// <summary>
    /// The add-in's state and its start: the host's application and task panes, the shared logic,
    /// and the Outlook events the add-in listens to (new explorers and inspectors, the explorer's
    /// selection, moves out of the Tasks folder, a mirrored task's changes).
    /// </summary>
    public sealed partial class ThisAddIn
    {
        internal Outlook.Application Application;
        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;
        private object missing;

        /// <summary>Set when ComRelease should release every reference to an object, not one.</summary>
        public bool ReleaseAllReferences { get; set; }

        internal Teamcenter.Client.Fx.Common.Office.SharedAddinLogic _sharedAddinLogic;
        private Teamcenter.Client.Fx.Common.Office.Ribbon _ribbonCode;
        private Teamcenter.Client.TcAppCommon.LaunchDetector _launchDetector;

        [Import(typeof(IOutlookLaunchReaderMarker), AllowDefault = true)]
        private IOutlookLaunchReaderMarker _outlookLaunchReader { get; set; }

        private TcToolbar m_toolbar;
        private Outlook.TaskItem m_CurrentTask;

        // The objects whose events are handled, held so their handlers stay connected.
        private Outlook.Explorers _explorers;
        private Outlook.Explorer _explorer;
        private Outlook.Inspectors _inspectors;
        private Outlook.MAPIFolder _tasksFolder;

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            CheckInit();
            _explorers = Application.Explorers;
            _explorers.NewExplorer += Explorers_NewExplorer;
            _inspectors = Application.Inspectors;
            _inspectors.NewInspector += Inspectors_NewInspector;
            _tasksFolder = Application.GetNamespace("MAPI").GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks);
            ((Outlook.MAPIFolderEvents_12_Event)_tasksFolder).BeforeItemMove += TaskFolder_BeforeItemMove;
            _explorer = Application.ActiveExplorer();
            if (_explorer != null)
            {
                _explorer.SelectionChange += ThisAddIn_SelectionChange;
                Explorers_NewExplorer(_explorer);
            }
            // An init file opened with Outlook's start raises no new inspector event.
            CheckForOAI();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            if (_sharedAddinLogic != null)
            {
                _sharedAddinLogic.DoShutDownWork();
            }
            _explorers.NewExplorer -= Explorers_NewExplorer;
            _inspectors.NewInspector -= Inspectors_NewInspector;
            ((Outlook.MAPIFolderEvents_12_Event)_tasksFolder).BeforeItemMove -= TaskFolder_BeforeItemMove;
            if (_explorer != null)
            {
                _explorer.SelectionChange -= ThisAddIn_SelectionChange;
            }
        }

        /// <summary>A mirrored task opened in its own window becomes that window's primary object.</summary>
        private void Inspectors_NewInspector(Outlook.Inspector inspector)
        {
            Outlook.TaskItem task = inspector.CurrentItem as Outlook.TaskItem;
            if (task != null && OutlookUtils.IsTeamcenterTask(task))
            {
                SetSelectionContext(task, inspector);
            }
        }

        /// <summary>Listens to the selected mirrored task only, so completing it can be undone.</summary>
        private void SetPropertyChangeEventHandlerOnCurrentTask(object selItem)
        {
            if (m_CurrentTask != null)
            {
                m_CurrentTask.PropertyChange -= CurrentTask_PropertyChange;
            }
            m_CurrentTask = (Outlook.TaskItem)selItem;
            m_CurrentTask.PropertyChange += CurrentTask_PropertyChange;
        }

        /// <summary>
        /// A mail opened from a dataset sits in its own inspector (what the Outlook handler's OpenFile
        /// returns): when that window closes, its context and COM references are released.
        /// </summary>
        public void TcFileOpenPost(Teamcenter.Client.Fx.Common.AppMgmnt.ITcAppHost appHost, object officeDoc, Teamcenter.Client.Fx.Data.ITcComponent dataSet, Teamcenter.Client.Fx.Session.GetFileInfo getInfo, Teamcenter.Client.Fx.Common.AppMgmnt.SelectionDataContext newDocContext)
        {
            Outlook.Inspector inspector = officeDoc as Outlook.Inspector;
            if (inspector != null)
            {
                ((Outlook.InspectorEvents_10_Event)inspector).Close += Inspector_Close;
            }
        }
    }

    internal sealed partial class Globals
    {
        private static ThisAddIn _ThisAddIn;

        private static Microsoft.Office.Tools.Outlook.Factory _factory;
    }
}
