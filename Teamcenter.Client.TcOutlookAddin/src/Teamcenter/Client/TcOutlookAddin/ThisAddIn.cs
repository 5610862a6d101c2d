/*
 * Hosts the add-in inside Outlook. It connects the Office tools runtime lifecycle to a shared
 * add-in logic object that keeps selection contexts and UI parts, and it supplies Outlook
 * explorers and inspectors as the document and window ids that logic is keyed on. Startup work
 * runs once, from CheckInit, which also composes exported contributions and builds a launch
 * detector from the launch reader it receives. A ribbon request triggers that initialization
 * before the ribbon object is created. Task handlers fill in bodies for selected tasks, undo
 * completion and block moves, and closing an inspector releases its COM references and forces a
 * collection.
 */
namespace Teamcenter.Client.TcOutlookAddin {
    
    
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Teamcenter.Client.TcAppCommon.Contracts.ITcFileOpenActionHandler))]
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.Outlook.OutlookAddInBase, Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost, Teamcenter.Client.Fx.Common.AppMgmnt.ITcAppHost, global::Teamcenter.Client.TcAppCommon.Contracts.ITcFileOpenActionHandler {
        
        /// <summary>
        /// Chooses how ComRelease frees COM objects: true makes it drop every reference an object
        /// holds, and false drops only one per call.
        /// </summary>
        public void ToReleaseAllRefs(bool releaseAll) {
            ReleaseAllReferences = releaseAll;
        }
        
        /// <summary>
        /// Runs the startup work only once per process, because startup_done is static. The shared
        /// logic is created with CustomTaskPanes, so InitializeControls must have run first.
        /// </summary>
        private void CheckInit() {
            if (!startup_done) {
                if ((_sharedAddinLogic == null)) {
                    _sharedAddinLogic = new Teamcenter.Client.Fx.Common.Office.SharedAddinLogic(this, CustomTaskPanes);
                }
                _sharedAddinLogic.DoStartupWork();
                startup_done = true;
                // The export is requested before ComposeThis; the value held in markerObj is not
                // used afterwards in this method.
                Teamcenter.Client.TcOutlookAddin.IOutlookLaunchReaderMarker markerObj = Teamcenter.Client.TcAppCommon.ContributionManager.TheInstance.GetExport<Teamcenter.Client.TcOutlookAddin.IOutlookLaunchReaderMarker>(null).Value;
                // ComposeThis fills this instance's imports, which is where the launch reader is
                // expected to come from.
                global::Teamcenter.Client.TcAppCommon.ContributionManager.TheInstance.ComposeThis(this);
                if ((_outlookLaunchReader == null)) {
                    // A missing reader is only logged and startup carries on. The cast below then
                    // yields null, no launch detector is built, and CheckForOAI later reports the
                    // gap instead of throwing.
                    log.Error("did not satisfy the TcOutlookLaunchReader dependency - configuration e" +
                            "rror!");
                }
                // Only a reader that derives from BaseLaunchReader can drive a LaunchDetector; any
                // other implementation leaves _launchDetector null.
                global::Teamcenter.Client.TcAppCommon.BaseLaunchReader baseLaunchReader = (_outlookLaunchReader as Teamcenter.Client.TcAppCommon.BaseLaunchReader);
                if ((baseLaunchReader != null)) {
                    _launchDetector = new Teamcenter.Client.TcAppCommon.LaunchDetector(baseLaunchReader);
                }
            }
        }
        
        /// <summary>
        /// Returns true only when the launch detector recognises a launch situation for the current
        /// ActiveDocumentId. A missing detector and every exception make it return false.
        /// </summary>
        private bool CheckForOAI() {
            if (log.IsDebugEnabled) {
                log.Debug("CheckForOAI");
            }
            bool retVal = false;
            // AnyActiveDocuments returns true in this class, so in practice this check lets
            // execution through.
            if (!this.AnyActiveDocuments) {
                return retVal;
            }
            if ((_launchDetector == null)) {
                log.Error("No LaunchDetector, so cannot process launch files");
                return retVal;
            }
            try {
                retVal = _launchDetector.IsLaunchSituation(this, ActiveDocumentId, this);
                return retVal;
            }
            catch (global::System.InvalidOperationException e) {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            catch (global::System.Exception ex) {
                log.Error("Failed to load dataset", ex);
                System.Windows.Forms.MessageBox.Show(string.Format(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("TcAddin_FailToOpen", "TcDocMgmt"), ex.Message));
            }
            return false;
        }
        
        /// <summary>
        /// Only the first selected item is examined, because Outlook selection collections are
        /// 1-based. A task that passes the OutlookUtils check gets its property-change handler
        /// attached first, and then its body is built when the body is empty.
        /// </summary>
        private void ThisAddIn_SelectionChange() {
            if (((Application.ActiveExplorer().Selection != null) 
                        && (Application.ActiveExplorer().Selection.Count > 0))) {
                object selItem = Application.ActiveExplorer().Selection[1];
                if ((selItem is Microsoft.Office.Interop.Outlook.TaskItem) 
                            && OutlookUtils.IsTeamcenterTask(((Microsoft.Office.Interop.Outlook.TaskItem)(selItem)))) {
                    SetPropertyChangeEventHandlerOnCurrentTask(selItem);
                    Microsoft.Office.Interop.Outlook.TaskItem tcUTaskItem = ((Microsoft.Office.Interop.Outlook.TaskItem)(selItem));
                    // An empty body is what triggers the build. Once the built body has been
                    // saved, later selections skip the costly rebuild.
                    if ((string.IsNullOrEmpty(tcUTaskItem.Body) == true)) {
                        System.DateTime startTime = System.DateTime.Now;
                        // The task is translated to its component, and the display type computed
                        // for it picks how BodyBuilder lays out the body.
                        Teamcenter.Client.Fx.Data.TcComponent tcTask = TcTranslator.GetTcTask(tcUTaskItem);
                        string displayType = global::Teamcenter.Client.DocMgmt.WorkflowManager.SetDisplayType(tcTask).ToString();
                        BodyBuilder.CreateTaskBody(ref tcUTaskItem, tcTask, displayType, this);
                        // Save persists the generated body, so the empty-body check above stays
                        // false for this task afterwards.
                        tcUTaskItem.Save();
                        // The timing is logged only when debug logging is on. The start time is
                        // still taken on every build.
                        if (log.IsDebugEnabled) {
                            System.DateTime endTime = System.DateTime.Now;
                            System.TimeSpan elapsedSpan = endTime.Subtract(startTime);
                            log.Debug(string.Format("Timer: Building body for a task takes \'{0}\' milliseconds", elapsedSpan.TotalMilliseconds));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Undoes any attempt to complete the current task. The property name is compared
        /// case-insensitively, and when Status changed on a task now marked complete, the
        /// completion date, percentage, reminder and status are reset and saved before the user is
        /// told.
        /// </summary>
        private void CurrentTask_PropertyChange(string Name) {
            if ((((string.Compare(Name, "Status", true) == 0) && this.m_CurrentTask.Complete) && this.m_CurrentTask.Complete)) {
                // new DateTime() is the default DateTime value, used here to clear the completion
                // date.
                this.m_CurrentTask.DateCompleted = new System.DateTime();
                this.m_CurrentTask.PercentComplete = 0;
                this.m_CurrentTask.Complete = false;
                this.m_CurrentTask.ReminderSet = false;
                this.m_CurrentTask.Status = Microsoft.Office.Interop.Outlook.OlTaskStatus.olTaskNotStarted;
                this.m_CurrentTask.Save();
                System.Windows.Forms.MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Outlook_CannotComplete", "TcDocMgmt"));
            }
        }
        
        /// <summary>
        /// Setting Cancel to true makes Outlook abandon the move for tasks that pass the
        /// OutlookUtils check. Other items move normally.
        /// </summary>
        private void TaskFolder_BeforeItemMove(object Item, Microsoft.Office.Interop.Outlook.MAPIFolder MoveTo, ref bool Cancel) {
            if ((Item is Microsoft.Office.Interop.Outlook.TaskItem) 
                        && OutlookUtils.IsTeamcenterTask(((Microsoft.Office.Interop.Outlook.TaskItem)(Item)))) {
                System.Windows.Forms.MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Outlook_CannotDelete", "TcDocMgmt"));
                Cancel = true;
            }
        }
        
        /// <summary>
        /// New explorers get the toolbar only on Application.Version values starting with "12".
        /// GetRibbonFileName supplies an explorer ribbon only when the version does not start with
        /// "12", so each version gets one of the two.
        /// </summary>
        private void Explorers_NewExplorer(Microsoft.Office.Interop.Outlook.Explorer Explorer) {
            if (log.IsDebugEnabled) {
                log.Debug("Explorers_NewExplorer");
            }
            if (Application.Version.StartsWith("12")) {
                InitUIElements();
            }
        }
        
        /// <summary>
        /// Returns null when Application is not yet set; otherwise it returns whatever Outlook
        /// reports as the active inspector, which may also be null.
        /// </summary>
        public Microsoft.Office.Interop.Outlook.Inspector ActiveInspector() {
            Microsoft.Office.Interop.Outlook.Inspector activefrmExplr = null;
            if ((Application != null)) {
                activefrmExplr = Application.ActiveInspector();
            }
            return activefrmExplr;
        }
        
        /// <summary>
        /// Without an active explorer there is nothing to attach the toolbar to, so m_toolbar is
        /// left as it was.
        /// </summary>
        private void InitUIElements() {
            Microsoft.Office.Interop.Outlook.Explorer activeExplorer = this.Application.ActiveExplorer();
            if ((activeExplorer == null)) {
                if (log.IsDebugEnabled) {
                    log.Debug("There is no ActiveExplorer found, so return without setting TcToolbar");
                }
                return;
            }
            m_toolbar = new TcToolbar(this);
            m_toolbar.InitToolbar();
            m_toolbar.InitToolsMenu();
        }
        
        /// <summary>
        /// When the host asks for ribbon extensibility, CheckInit runs first so the shared logic
        /// exists before the ribbon object is built. The new ribbon is kept in _ribbonCode for
        /// Invalidate and InvalidatateControl.
        /// </summary>
        protected override object RequestService(global::System.Guid serviceGuid) {
            if ((serviceGuid == typeof(Microsoft.Office.Core.IRibbonExtensibility).GUID)) {
                CheckInit();
                _ribbonCode = new Teamcenter.Client.Fx.Common.Office.Ribbon(this);
                return _ribbonCode;
            }
            return base.RequestService(serviceGuid);
        }
        
        /// <summary>
        /// Handlers must be attached before OnStartup raises Startup, which is why
        /// FinishInitialization calls this first.
        /// </summary>
        private void InternalStartup() {
            this.Startup += new System.EventHandler(this.ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(this.ThisAddIn_Shutdown);
        }
        
        /// <summary>
        /// Cleans up only when the active inspector has a document context. Its selection context
        /// is removed first so the container no longer holds the inspector, and then the item and
        /// the inspector are fully released.
        /// </summary>
        private void Inspector_Close() {
            try {
                if (Application.ActiveInspector() != null) {
                    Microsoft.Office.Interop.Outlook.Inspector insp = Application.ActiveInspector();
                    if ((GetDocumentContext(insp) != null)) {
                        log.Debug("First, remove the selectionDataContext.");
                        _sharedAddinLogic.SelectionContexts.Remove(insp);
                        log.Debug("Then, release all COM ref on close.");
                        // Setting this makes the two ComRelease calls below release every
                        // reference. The flag is left set afterwards, so later ComRelease calls do
                        // the same until ToReleaseAllRefs(false) is called.
                        ReleaseAllReferences = true;
                        ComRelease(insp.CurrentItem);
                        ComRelease(insp);
                        log.Debug("Last, call Garbage Collection to remove the wrapper objects.");
                        // The first collection queues unreachable runtime callable wrappers for
                        // finalization. WaitForPendingFinalizers lets those finalizers release
                        // their COM objects, and the second collection reclaims what the
                        // finalizers freed.
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        System.GC.Collect();
                    }
                }
            }
            catch (global::System.Exception ex) {
                log.Warn("Failed to execute the inspector close logic. This may cause problem if" +
                        " the same dataset is opened again. Ignore.", ex);
            }
        }
        
        /// <summary>
        /// FinalReleaseComObject sets the wrapper's reference count to zero, while ReleaseComObject
        /// lowers it by one. Errors such as a null or non-COM argument are logged as warnings and
        /// not rethrown.
        /// </summary>
        public void ComRelease(object o) {
            try {
                if (ReleaseAllReferences) {
                    global::System.Runtime.InteropServices.Marshal.FinalReleaseComObject(o);
                }
                else {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
                }
            }
            catch (global::System.Exception ex) {
                log.Warn("Exception occurred when clean up COM references", ex);
            }
        }
        
        /// <summary>
        /// Makes the translated task the primary object of the inspector's document context, then
        /// refreshes the login button when a toolbar exists. A null context makes the assignment
        /// throw, and that is logged like any other failure.
        /// </summary>
        private void SetSelectionContext(Microsoft.Office.Interop.Outlook.TaskItem task, Microsoft.Office.Interop.Outlook.Inspector inspector) {
            try {
                Teamcenter.Client.Fx.Data.TcComponent tcTask = global::Teamcenter.Client.TcOutlookAddin.TcTranslator.GetTcTask(task);
                if ((tcTask != null)) {
                    GetDocumentContext(inspector).PrimaryObject = tcTask;
                    if ((m_toolbar != null)) {
                        m_toolbar.RefreshLoginButton();
                    }
                }
            }
            catch (global::System.Exception ex) {
                log.Warn("Exception occurred when checking selected item", ex);
            }
        }

        /// <summary>
        /// Picks the id that contexts are keyed on. With no inspectors open it returns the active
        /// explorer; otherwise it returns the active inspector; if no inspector is active it falls
        /// back to the last one, for example Inspectors[3] when three are open, because the
        /// collection is 1-based.
        /// </summary>
        public object ActiveDocumentId { 
            get {
                if ((Application.Inspectors == null)
                            || (Application.Inspectors.Count == 0)) {
                    if (log.IsDebugEnabled) {
                        log.Debug("returning ActiveExplorer");
                    }
                    return Application.ActiveExplorer();
                }
                else {
                    if ((Application.ActiveInspector() != null)) {
                        global::Microsoft.Office.Interop.Outlook.Inspector insp = Application.ActiveInspector();
                        if (log.IsDebugEnabled) {
                            log.Debug("returning Activeinspector " + insp.Caption + " " + insp.GetHashCode());
                        }
                        return insp;
                    }
                    else {
                        int howManyInspectors = Application.Inspectors.Count;
                        if (log.IsDebugEnabled) {
                            Microsoft.Office.Interop.Outlook.Inspectors insps = Application.Inspectors;
                            if (log.IsDebugEnabled) {
                                log.Debug("returning List - Look at inspectors count=" + howManyInspectors);
                                // The loop runs from 1 to the count because Outlook collections
                                // are 1-based.
                                for (int count = 1; (count <= howManyInspectors); count = (count + 1)) {
                                    log.Debug(string.Concat(new string[] { "inspector ", count.ToString(), " ", insps[count].Caption, " ", insps[count].GetHashCode().ToString() }));
                                }
                            }
                        }
                        return Application.Inspectors[howManyInspectors];
                    }
                }
            } 
        }
        
        /// <summary>
        /// Window and document share one id, so window contexts and document contexts are looked up
        /// by the same explorer or inspector object.
        /// </summary>
        public object ActiveWindowId { 
            get {
                return ActiveDocumentId;
            } 
        }

        /// <summary>
        /// Returns null whenever the active id is an explorer; only an inspector has a caption to
        /// use as a name.
        /// </summary>
        public string DocumentName {
            get {
                Microsoft.Office.Interop.Outlook.Inspector inspector = (this.ActiveDocumentId as Microsoft.Office.Interop.Outlook.Inspector);
                if ((inspector == null)) {
                    return null;
                }
                return inspector.Caption;
            }
        }
        
        /// <summary>
        /// Reads the application through Globals.ThisAddIn, which Initialize sets.
        /// </summary>
        public object App {
            get {
                return Teamcenter.Client.TcOutlookAddin.Globals.ThisAddIn.Application;
            }
        }

        public bool AnyActiveDocuments {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// This and the part and context members below hand off to the shared logic created in
        /// CheckInit, so they need that method to have run.
        /// </summary>
        public Teamcenter.Client.Fx.Common.AppMgmnt.IHostedUIPart AddNewHostedPart(object windowId, System.Type wpfUIcontrolType, Teamcenter.Client.Fx.Common.AppMgmnt.SelectionDataContext selectionContext) {
            return this._sharedAddinLogic.AddNewHostedPart(windowId, wpfUIcontrolType, selectionContext);
        }
        
        public Teamcenter.Client.Fx.Common.AppMgmnt.IHostedUIPart GetHostedPart(object window, System.Type partType) {
            return this._sharedAddinLogic.GetHostedPart(window, partType);
        }
        
        public System.Collections.Generic.List<Teamcenter.Client.Fx.Common.AppMgmnt.IHostedUIPart> GetHostedParts(object windowId) {
            return this._sharedAddinLogic.GetHostedParts(windowId);
        }
        
        /// <summary>
        /// Maps Outlook ribbon ids to ribbon XML file names. Mail read and compose share one file,
        /// and any id that is not matched returns null.
        /// </summary>
        public string GetRibbonFileName(string ribbonID) {
            string fileName = null;
            if ((ribbonID.Equals("Microsoft.Outlook.Mail.Read") || ribbonID.Equals("Microsoft.Outlook.Mail.Compose"))) {
                fileName = "TcRibbon_Outlook_Basic.xml";
            }
            else if (ribbonID.Equals("Microsoft.Outlook.Task")) {
                fileName = "TcTaskRibbon.xml";
            }
            else if ((!Application.Version.StartsWith("12") && ribbonID.Equals("Microsoft.Outlook.Explorer"))) {
                fileName = "TcRibbon_Outlook_Explorer.xml";
            }
            return fileName;
        }
        
        public Teamcenter.Client.Fx.Common.AppMgmnt.IUIPart AddNewPart(object windowId, System.Type wpfUIcontrolType, Teamcenter.Client.Fx.Common.AppMgmnt.SelectionDataContext selectionContext) {
            return _sharedAddinLogic.AddNewPart(windowId, wpfUIcontrolType, selectionContext);
        }
        
        public void RemoveAllParts() {
            _sharedAddinLogic.RemoveAllParts();
        }
        
        public Teamcenter.Client.Fx.Common.AppMgmnt.SelectionDataContext GetDocumentContext(object id) {
            return _sharedAddinLogic.GetDocumentContext(id);
        }
        
        public Teamcenter.Client.Fx.Common.AppMgmnt.SelectionContextContainer GetDocumentContexts() {
            return _sharedAddinLogic.SelectionContexts;
        }
        
        public Teamcenter.Client.Fx.Common.AppMgmnt.SelectionDataContext GetWindowContext(object id) {
            return _sharedAddinLogic.GetWindowContext(id);
        }
        
        public Teamcenter.Client.Fx.Common.AppMgmnt.IUIPart GetPart(object window, System.Type partType) {
            return _sharedAddinLogic.GetPart(window, partType);
        }
                
        public void RemoveDocumentContext(object id) {
            _sharedAddinLogic.RemoveContext(id);
        }
                
        /// <summary>
        /// Throws InvalidOperationException when no ribbon has been requested yet, because
        /// _ribbonCode is set only in RequestService.
        /// </summary>
        public void Invalidate() {
            if ((_ribbonCode != null)) {
                _ribbonCode.Invalidate();
                return;
            }
            throw new System.InvalidOperationException("No ribbon code");
        }
                
        /// <summary>
        /// Failures inside the ribbon are only logged at debug level, but a missing ribbon still
        /// throws InvalidOperationException, like Invalidate.
        /// </summary>
        public void InvalidatateControl(string controlId) {
            if ((_ribbonCode != null)) {
                try {
                    _ribbonCode.InvalidatateControl(controlId);
                    return;
                }
                catch (global::System.Exception e) {
                    if (log.IsDebugEnabled) {
                        log.Debug("Failed to invalidateControl, ignored", e);
                    }
                    return;
                }
            }
            throw new System.InvalidOperationException("No ribbon code");
        }
        
        public void ConfigurePart(Teamcenter.Client.Fx.Common.AppMgmnt.IUIPart part, Teamcenter.Client.Fx.Common.AppMgmnt.UIPartVisualInfo info) {
            _sharedAddinLogic.ConfigurePart(part, info);
        }
        
        public void RemoveParts(System.Collections.Generic.List<Teamcenter.Client.Fx.Common.AppMgmnt.IUIPart> parts) {
            _sharedAddinLogic.RemoveParts(parts);
        }
        
        /// <summary>
        /// Globals.Factory must be set here because InitializeControls later uses it to create the
        /// task pane collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ThisAddIn(Microsoft.Office.Tools.Outlook.Factory factory, global::System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "AddIn", "ThisAddIn") {
            // Type.Missing is the value passed for omitted optional COM arguments.
            this.missing = global::System.Type.Missing;
            global::Teamcenter.Client.TcOutlookAddin.Globals.Factory = factory;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void Initialize() {
            base.Initialize();
            this.Application = base.GetHostItem<Microsoft.Office.Interop.Outlook.Application>(typeof(Microsoft.Office.Interop.Outlook.Application), "Application");
            global::Teamcenter.Client.TcOutlookAddin.Globals.ThisAddIn = this;
            System.Windows.Forms.Application.EnableVisualStyles();
            this.InitializeCachedData();
            this.InitializeControls();
            this.InitializeComponents();
            this.InitializeData();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void FinishInitialization() {
            this.InternalStartup();
            this.OnStartup();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void InitializeDataBindings() {
            this.BeginInitialization();
            this.BindToData();
            this.EndInitialization();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeCachedData() {
            // With no data host there is no cache to read. With a host whose cache is not
            // initialized, filling is skipped as well.
            if ((this.DataHost == null)) {
                return;
            }
            if (this.DataHost.IsCacheInitialized) {
                this.DataHost.FillCachedData(this);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeData() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void BindToData() {
        }
        
        /// <summary>
        /// StartCaching, StopCaching, IsCached and NeedsFill pass this instance and the member name
        /// straight to DataHost, so they need a data host to be present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void StartCaching(string MemberName) {
            this.DataHost.StartCaching(this, MemberName);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void StopCaching(string MemberName) {
            this.DataHost.StopCaching(this, MemberName);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool IsCached(string MemberName) {
            return this.DataHost.IsCached(this, MemberName);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void BeginInitialization() {
            this.BeginInit();
            this.CustomTaskPanes.BeginInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void EndInitialization() {
            // EndInit is called in the reverse order of BeginInitialization: the panes first, then
            // the add-in.
            this.CustomTaskPanes.EndInit();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeControls() {
            this.CustomTaskPanes = global::Teamcenter.Client.TcOutlookAddin.Globals.Factory.CreateCustomTaskPaneCollection(null, null, "CustomTaskPanes", "CustomTaskPanes", this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeComponents() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool NeedsFill(string MemberName) {
            return this.DataHost.NeedsFill(this, MemberName);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnShutdown() {
            this.CustomTaskPanes.Dispose();
            base.OnShutdown();
        }

        /// <summary>
        /// Shared by all instances; assigned in the static constructor, before any instance member
        /// can log.
        /// </summary>
        private static global::Teamcenter.Client.Logging.ILog log;
        /// <summary>
        /// Static guard read and set by CheckInit, so startup work runs at most once per process.
        /// </summary>
        private static bool startup_done;

        static ThisAddIn()
        {
            log = global::Teamcenter.Client.Logging.LogManager.GetLogger(typeof(TcOutlookAddin.ThisAddIn));
            startup_done = false;
        }
    }
}
