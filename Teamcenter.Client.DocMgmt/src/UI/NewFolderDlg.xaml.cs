/*
 * Runs a dialog that creates a folder, named and described by the user, under a location taken
 * from the incoming component collection or picked in a tree. On start it obtains a session, fills
 * the tree and validates the initial location, closing the dialog when the session is missing or
 * the location is invalid. OK and Apply both send an asynchronous create-folders request. The
 * completion callback records the created folders in NewFolders, attaches the folder to the
 * workflow task when the location is an EPMTask, and closes the dialog only for OK.
 */
using System;
using System.Windows;
using System.Windows.Documents;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Utils;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;

namespace Teamcenter.Client.DocMgmt.UI
{
   

  
    public partial class NewFolderDlg : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Thhis Class handles creation of Folder it accepts an Input Tc Components Collection
        /// </summary>
        #region Private Member Variables
        private static ILog _log = LogManager.GetLogger(typeof(NewFolderDlg));
        #region INotifyPropertyChanged members and functions
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion INotifyPropertyChanged members and functions
        /// <summary>
        /// Collection passed to the constructor; it is used once, to derive the initial location.
        /// </summary>
        private TcComponentCollection _componentcollection;
        /// <summary>
        /// Target of the create, set through Location from the initial collection or the tree
        /// selection; its class alone decides between task attachment and a "contents" relation.
        /// </summary>
        private TcComponent _folderloc;
        private bool _isLocationValid = true;
        /// <summary>
        /// Created on the first successful response and appended to on each later one, so it
        /// gathers the folders made during the dialog's lifetime; it stays null if none was made.
        /// </summary>
        private TcComponentCollection _newFolders;
        /// <summary>
        /// Set to true by OK and to false by Apply just before a request, and read in the
        /// completion callback to decide whether to close.
        /// </summary>
        private bool _toClose;
        /// <summary>
        /// Set when each request is built from the class of _folderloc and read again in the
        /// completion callback to choose the workflow attachment path.
        /// </summary>
        private bool _isEPMTask;
        private ContextMenuHandlers _cHandlers;
        private List<TcComponentDisplayInstance> _displayList;
        private TcSession _session;
        #endregion


        /// <summary>
        /// Gets or sets Location validity.
        /// </summary> 
        public bool IsLocationValid
        {
            get { return _isLocationValid; }
            set { _isLocationValid = value; }
        }

        /// <summary>
        /// Gets or sets a folder or file location to create the new folder.
        /// </summary> 
        public TcComponent Location
        {
            get { return _folderloc; }
            // Raises PropertyChanged so that any binding to Location refreshes when the initial
            // collection or the tree selection sets it.
            set { _folderloc = value; this.OnPropertyChanged("Location"); }

        }

        /// <summary> 
        /// Property changed event handler 
        /// </summary> 
        protected void OnPropertyChanged(string name)
        {
            // Copied to a local before the null check, so a subscriber removed in between cannot
            // cause a call through a null delegate.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }


        public TcComponentCollection NewFolders
        {
            get { return _newFolders; }
        }

        public NewFolderDlg(TcComponentCollection _collection)
        {
            InitializeComponent();
 
            _componentcollection = _collection;
            this._cHandlers = new ContextMenuHandlers();
            _displayList = new List<TcComponentDisplayInstance>();
            this.DoInitWork();
        }

        /// <summary>
        /// Activation and moves (Window_LocationChanged below) both call the same check, which
        /// pulls the window back onto a visible screen.
        /// </summary>
        private void WindowActivated(object sender, EventArgs e)
        {
            //keep this window on a visible screen
            WindowLocationValidation.ForceValidWindowLocation(this);
        }
        private void Window_LocationChanged(object sender, EventArgs e)
        {
            //if the target window is off the screen, divert this window to fit onto this screen
           WindowLocationValidation.ForceValidWindowLocation(this);
        }

        private void DoInitWork()
        {
            // A session is fetched only if none is held yet; if it is still missing, the dialog is
            // closed.
            if (_session == null)
            {
                _session = Utils.GetSession();
            }
            if (_session == null)
            {
                this.Close();
            }
            FolderName.Focus();

            // The selection handler is wired before the tree items are set.
            this.treeCtrl.SelectionChanged += new SelectionChangedEventHandler(treeCtrl_SelectionChanged);
            this.treeCtrl.ItemsSource =  SimpleTreeHelper.FillMyTree(this, _session);


            try
            {
                // The initial location comes from the incoming collection, and the dialog closes
                // if validation rejects it. A NullReferenceException here shows the same localized
                // message used when no location exists at create time, and a cancelled login ends
                // with only a debug log.
                this.Location = Utils.GetSingleLocationForCreate(_componentcollection);
                this._isLocationValid = TcDocMgmtHelper.ValidateLocation(this.Location);
                if (_isLocationValid == false)
                {
                    this.Close();
                }
            }
            catch (NullReferenceException nfe)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Null value encountered when setting Default Folder location" + nfe.Message);
                }

                MessageBox.Show(L10NExtension.Lookup("newfolder_msg4", "TcDocMgmt"));
            }
            catch (CancelledException ex)
            {
                // in the case that the user cancelled the login screen the FX will throw this exception when it tries to connect to the server
                if (_log.IsDebugEnabled)
                    _log.Debug("Login Cancelled by the user. Terminate Create Folder" + ex.Message);
            }
            
        }
        
        /// <summary>
        /// Only a non-null selection changes Location, so clearing the tree selection keeps the
        /// previous target; the selected item is treated as a component display instance.
        /// </summary>
        void treeCtrl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            object selectedItem = treeCtrl.SelectedItem;
            if (selectedItem != null)
                Location = (selectedItem as TcComponentDisplayInstance).Component;
        }

        private void FolderName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // OK and Apply are enabled exactly when the name box is non-empty; a name made only of
            // spaces still counts as non-empty.
            if (FolderName.Text != "")
            {
                this.btnOK.IsEnabled = true;
                this.btnApply.IsEnabled = true;
            }
            else
            {
                this.btnOK.IsEnabled = false;
                this.btnApply.IsEnabled = false;
            }
        }

        /// <summary>
        /// SOA for appending NewFolder
        /// </summary>
        private void NewFolderSOA()
        {
            // Repeats the empty-name check, so nothing is sent even if a handler is reached while
            // the box is empty.
            if (this.FolderName.Text != "")
            {
                if (_folderloc == null)
                {
                    MessageBox.Show(L10NExtension.Lookup("newfolder_msg4", "TcDocMgmt"));
                    return;
                }
                using (CreateFoldersCommand cfc = Teamcenter.Client.Fx.Commands.Core.DataManagementService.CreateFolders(null, null, null))
                {
                    // A single CreateFolderInput is filled from the name and description boxes.
                    cfc.Folders.Add(new CreateFolderInput());
                    cfc.Folders[0].Name = this.FolderName.Text;
                    cfc.Folders[0].Desc = this.Description.Text;
                    cfc.Container = null;


                    // _isEPMTask is recomputed for each create from the current location.
                    _isEPMTask = (Utils.GetClassName(_folderloc.MetaTypeInfo) == "EPMTask");
                    // A task location gets no container and an empty relation, because the folder
                    // is attached to the task after creation; any other location receives the
                    // folder through the "contents" relation.
                    if (_isEPMTask)
                    {
                        cfc.Container = null;
                        cfc.RelationType = "";
                    }
                    else
                    {
                        cfc.Container = (_folderloc.InnerObject as Teamcenter.Soa.Client.Model.ModelObject);
                        cfc.RelationType = "contents";
                    }
                    try
                    {
                        // The status message set here is cleared in the completion callback, or
                        // right away if starting the request throws.
                        Fx.TcApplicationIntegration.StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_CreateFolder", "TcDocMgmt"));
                        cfc.CommandCompleted += new TcCommand<CreateFoldersResponse>.TcCommandCompletedEventHandler(cfc_CommandCompleted);
                        cfc.ExecuteAsync();
                    }
                    catch (Exception e)
                    {
                        _log.Warn("failed to create folders", e);
                        Fx.TcApplicationIntegration.StatusManager.ClearMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Okay button handler for the Create Folder Dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CreateHandler(object sender, RoutedEventArgs e)
        {
            _toClose = true;
            NewFolderSOA();
        }


        /// <summary>
        /// Apply button handler for the Create Folder Dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnApply_Click(object sender, RoutedEventArgs e)
        {
            _toClose = false;
            NewFolderSOA();
        }

        public void OnCancel(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Call back function for NewFolderSOA
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cfc_CommandCompleted(object sender, TcCommand<CreateFoldersResponse>.TcCommandCompletedEventArgs e)
        {
            // Clears the status first on every outcome. Cancellation is only logged, an error
            // shows a localized message, and success requires HandleServiceData to accept the
            // service data before the output is read.
            Fx.TcApplicationIntegration.StatusManager.ClearMessage();
            if (e.Cancelled)
            {
                // Task was cancelled. Perform any cancellation logic 
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("The operation was cancelled");
                }
            }
            else if (e.Error != null)
            {
                MessageBox.Show(L10NExtension.Lookup("newfolder_msg3", "TcDocMgmt"));
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("There was error creating the folder" + e.Error.Message);
                }
            }
            else
            {

                if (SoaCommandHandler.HandleServiceData(e.Result.ServiceData, "NewFolderCommand"))
                {
                    if (e.Result.Output != null)
                    {

                        if (e.Result.Output.Length != 0)
                        {
                            if (_newFolders == null)
                                _newFolders = new TcComponentCollection();
                            for (int i = 0; i < e.Result.Output.Length; i++)
                                _newFolders.Add(this._session.ComponentFactory.GetComponent(e.Result.Output[0].Folder));
                            
                            // For a task location the first created folder is attached to the
                            // task, and the task is refreshed only when the attachment reports
                            // success.
                            if (_isEPMTask && WorkflowManager.AddAttachment(_folderloc, e.Result.Output[0].Folder))
                            {
                                WorkflowManager.RefreshTask(_folderloc);
                            }
                        }
                    }
                }
              
            }
            // The check runs after every outcome, so a failed or cancelled OK also closes the
            // dialog, while Apply leaves it open for another folder.
            if (_toClose)
                this.Close();
        }

        /// <summary>
        /// for now do notthing
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
