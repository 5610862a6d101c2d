using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using Teamcenter.Client;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Login;
using Teamcenter.Client.Fx.Common.Status;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Microsoft.Office.Tools;
using System.Windows;
using System.Windows.Threading;

namespace Teamcenter.Client.Fx.Common.Office
{
    using Office = Microsoft.Office.Core;

    /// <summary>
    /// Provides the common behavior for TeamcenterOffice Add-ins so specific add-in implementations
    /// can make use of this common code
    /// </summary>
    public class SharedAddinLogic
    {
        private static ILog _logger = LogManager.GetLogger(typeof(SharedAddinLogic));

        /// <summary>
        /// Root element for the xml file containing the default Ribbon menu definition for
        /// the TcOfficeAddin.
        /// When Teamcenter.Client.TcAppCommon.ContributionManager.ComposeThis() is called with the this 
        /// pointer to the TcOfficeAddin instance, this Ribbon description will be merged with all
        /// other contributions to define the final UI.
        /// </summary>
        public static string DefaultRibbonFileName = "TcRibbon.xml";

        // Private pointer to the Shared Add-in methods "reference" to the WPF application
        private System.Windows.Application _myWpfApp = null;

        // container for information about the x-ref host windows and their associated selections
        protected SelectionContextContainer _selectionContexts;

        // Because many office apps use separate instances of selection state dispite
        // teh fact the API does not recognize it as a separate instance continue to use
        // the Office integration AND provide our UI parts with what they expect, namely 
        // a base SelectionDataContext.  Setting this to true will allow the integrations to control this 
        // behavior
        protected bool _useSelectionContextAdapter;

        // Collection of the Shared Add-in methods collection of task panes
        private CustomTaskPaneCollection _taskPanes;

        // Collection of UIParts which have been created to float, because the 
        // Task Pane collection does not provide for floating windows
        private List<IHostedUIPart> _floatList;

        // Contributable TcOfficeAppHosting required to provide access to Ribbon invalidation 
        private ITcOfficeAppHost _myAddin;

        /// <summary>
        /// Initializes the framework for use inside the Office process: configuration access,
        /// the WPF application, resources, error handling, contributions and the status manager
        /// busy state binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void DoStartupWork()
        {
            // Declared outside the try so the dispatcher delegate below can capture it and use the
            // StatusManager once startup has returned.
            StatusManager mgr;
            try
            {
                // special initialization to support the separate Office process model
                HAL.HAL n = HAL.HAL.TheInstance;
                n.ConfigDataAccess = new ConfigDataAccess();
                n.ConnectionDataManager = new ConnectionDataManagerImpl();

                // make sure we have the app wreapping the WPF stuff..
                _myWpfApp = TcApplicationIntegration.EnsureWPFApplication();
                if (_myWpfApp != null)
                {
                    _myWpfApp.Exit += new ExitEventHandler(WpfApp_Exit);
                }
                // initialize our application level resources
                TcApplicationIntegration.LoadApplicationResources();

                // Setup the default error handling for the API
                TcSessionManager.TheInstance.AuthorizationHandler = new AuthHandler();
                // The lock only serialises the subscription with other code that locks the same
                // static object; it is static, so several instances of this class in one process
                // share it and register one after another.
                lock(_fallbackLock)
                {
                   TcSessionManager.FallbackErrorHandler += DefaultFrameworkErrorHandling.DefaultErrorHandler;
                }
                // Process exit from the WinForms side runs DoShutDownWork, so shutdown happens
                // even when no caller invokes it directly.
                System.Windows.Forms.Application.ApplicationExit += new EventHandler(WinFormApplication_ApplicationExit);

                // Initialize  the contribution manager
                // The contribution manager must be initialized BEFORE any attempt is made to
                // fetch contributions or compose contributions
                ContributionManager.TheInstance.ResolveContributions();
                mgr = StatusManager.TheInstance;
                // A composition failure is only logged, so a broken contribution does not stop the
                // add-in from starting; the default interactive implementation is still installed
                // afterwards.
                try
                {
                    ContributionManager.TheInstance.ComposeThis(mgr);
                }
                catch (Exception x)
                {
                    _logger.Warn("Composition error on the StatusManager", x);
                }
                mgr.SetupDefaultInteractiveImpl();

                // Cause the dispatcher to wait till priorities are below background to continue this task.. 
                // The intent is to give the system time to make the UI and then do the UI model integration 
                // The queue will process from the time this runs till when the queue is empty, which should 
                // be after the busy ribbon state is xethreshed by the call in the Teamcenter->Invalidate call 
                // in the StatusManager.ViewModel
                Application.Current.Dispatcher.BeginInvoke( DispatcherPriority.Background
                                                        ,   (ThreadStart)delegate()
                                                            {
                                                               _logger.Debug("Hook up the ViewModel binding");
                                                               mgr.ViewModel.PropertyChanged += Status_ViewModel_PropertyChanged;

                                                               // bind the busy state to the viewmodel     
                                                               System.Windows.Data.Binding binding1 = new System.Windows.Data.Binding("IsBusy") { Source = mgr.ViewModel, Mode = System.Windows.Data.BindingMode.OneWay };
                                                               GlobalBusyState.TheInstance.SetBinding(GlobalBusyState.TcBusyProperty, binding1);

                                                               // Force several resources to be cleared
                                                               // String resources which both office and Teamcenter use
                                                               L10NExtension.Lookup("sessn_no_connect", "TcFxBase");
                                                               L10NExtension.Lookup("OK", "TcFxCommon");
                                                               L10NExtension.Lookup("actionMsg_Login", "TcAppCommon");
                                                           }
                                                      );

            }
            catch (Exception ex)
            {
               _logger.Error("StartupWork exception", ex);
               throw;
            }
        }

        /// <summary>
        /// motify the applications ribbon that the busy state has changed so the scheduled 
        /// UI busy delay is acknowledge, otherwise the UI will still get invalidated,
        /// but the busy state will no be up to date at that time
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Status_ViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only IsBusy changes cause a ribbon invalidation; all other property changes are
            // ignored.
            if (e.PropertyName.Equals("IsBusy"))
            {
                try
                {
                    Dispatcher dispatcher = System.Windows.Application.Current.Dispatcher;
                    // The ribbon must be invalidated on the UI thread, so calls from other threads
                    // are queued on the dispatcher instead of made directly.
                    if (!dispatcher.CheckAccess())
                    {
                        // We are not on the UI thread try to do this call on the proper thread
                        _logger.Debug("Not on the UI thread");
                        dispatcher.BeginInvoke(DispatcherPriority.Normal, (DispatcherOperationCallback)
                        delegate
                        {
                            _myAddin.Invalidate();
                            return null;
                        }, null);
                    }
                    else
                    {
                        _logger.Debug("On the UI thread");
                        _myAddin.Invalidate();
                    }
                }
                catch (Exception x)
                {
                    _logger.Warn("Exception calling Ribbon Invalidate during busy state change", x);
                }
            }
        }


        /// <summary>
        /// Responds to the WPF AppExit Event to cleanup
        /// This is likely not necessary, but worth keeping in case we need it..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WpfApp_Exit(object sender, ExitEventArgs e)
        {
            _logger.Debug("WPF Application Exit handler");
        }

        /// <summary>
        /// Responds to the WinForm Applicationj exit event to cleanup stuff
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinFormApplication_ApplicationExit(object sender, EventArgs e)
        {
            _logger.Debug("Winform Application Exit handler");
            DoShutDownWork();
        }
        /// <summary>
        /// Deinitialize the underlying session, remove our event hooks, and properly dispose of windows
        /// It really should be called when we detect the host application has exited 
        ///      See: AppProcessExitDetector in TcAppIntegration.cs
        /// </summary>
        public void DoShutDownWork()
        {
            // Each cleanup step has its own try so that a failure in one still lets the next run.
            try
            {
                TcSessionManager.FallbackErrorHandler -= DefaultFrameworkErrorHandling.DefaultErrorHandler;
            } catch(Exception x)
            {
                _logger.Error("Failed to remove TcSessionManager.FallbackErrorHandler", x);
            }
            // dispose the floating window..
            try
            {
                if( _floatList != null )
                {
                    foreach (IHostedUIPart part in _floatList)
                    {
                        if( part.HostContainer != null )
                        {
                            ((System.IDisposable)part.HostContainer).Dispose();
                        }
                    }

                    // The float list is cleared only when every container disposed without
                    // throwing; otherwise the catch skips the Clear.
                    _floatList.Clear();
                }
            } catch( Exception x )
            {
                _logger.Error("Float list cleanup exception", x);
            }
            
            try
            {
                _logger.Debug("DoShutDownWork - enter");
                TcApplicationIntegration.Terminate();
                // The WPF application is kept alive on purpose; only its presence is logged.
                lock (this)
                {
                    if (_myWpfApp != null)
                    {
                        // there are techniques for cleaning up the WPF application instance, but 
                        // they are scary.. So instead we will log the fact we had one and leave it around..
                        _logger.Debug("Need to cleanup the WPF application instance?");
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("DoShutDownWork exception",ex);
                throw;
            }
        }

        /// <summary>
        /// Expose the selection context manager for the app level code..
        /// </summary>
        public SelectionContextContainer SelectionContexts
        {
            get
            {
                // The lock only guards the read of the field; callers use the returned container
                // without any lock.
                lock (_selectionContexts)
                {
                    return _selectionContexts;
                }
            }
        }

        /// <summary>
        /// return the selection container for the application
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SelectionDataContext GetWindowContext(object id)
        {
            SelectionDataContext ctx = null;

            // Get-or-create: asking for an unknown id always registers a new context, so later
            // calls with the same id get the same instance.
            lock (_selectionContexts)
            {
                if (_selectionContexts.ContainsKey(id))
                {
                    ctx = _selectionContexts[id];
                }
                else
                {
                    // The adapter flag decides the context type only at creation time; changing it
                    // later leaves contexts already stored unchanged.
                    if( _useSelectionContextAdapter)
                    {
                        ctx = new SelectionDataContextAdapter(id);
                    }
                    else
                    {
                        ctx = new SelectionDataContext(id);
                    }
                    _selectionContexts.Add(id, ctx);
                }
            }
            return ctx;
        }

        public bool UseSelectionContextAdapter
        {
            get
            {
                return _useSelectionContextAdapter;
            }
            set
            {
                _useSelectionContextAdapter = value;
            }
        }

        /// <summary>
        /// Special version of the GetWindow Context, which does not assist with creating the 
        /// selection context.  This is appropriate for use with Post and Save handling where the 
        /// window does not actually refer to a shown form, but to an standard document file.
        /// Thus selection contexts are unneeded, and in fact create an issue with reporting the 
        /// standard Open, Save and SaveAs handling for those specific operations
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SelectionDataContext GetDocumentContext(object id)
        {
            // A null id returns null and nothing is stored, unlike GetWindowContext, which passes
            // null on to the container.
            if (id == null)
            {
                // A null object will not be effectively stored in a collection but is still referenceable
                return null;
            }

            SelectionDataContext ctx = null;

            lock (_selectionContexts)
            {
                if (id != null)
                {
                    if (_selectionContexts.ContainsKey(id))
                    {
                        ctx = _selectionContexts[id];
                    }
                    else
                    {
                        // A plain SelectionDataContext is always used here, whatever the
                        // UseSelectionContextAdapter setting.
                        ctx = new SelectionDataContext(id);
                        _selectionContexts.Add(id, ctx);
                    }
                }
            }
            return ctx;
        }

        /// <summary>
        /// Remove a Selection context.. Releases any collected state or UI information
        /// for a serialized PLMXML collection...
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool RemoveContext(object id)
        {
            bool removed = false;
            lock (_selectionContexts)
            {
                // An unknown id returns false and leaves the container unchanged.
                if (_selectionContexts.ContainsKey(id))
                {
                    removed = _selectionContexts.Remove(id);
                }
            }
            return removed;
        }

        /// <summary>
        /// Constructor for our SharedAddinLogic class the intent is generally to only have one
        /// instance of this class per add-in, which can then be shared across all the add-in instances..
        /// The add-ins are instances of the Microsoft Office products, of which there is likely to be 
        /// multiple copies of..
        /// </summary>
        public SharedAddinLogic(ITcOfficeAppHost parentAddin, CustomTaskPaneCollection paneCollection)
        {
            // Both arguments are required, because every part operation uses the host and the pane
            // collection.
            if (parentAddin == null)
            {
                throw new ArgumentNullException("parentAddin");
            }

            if (paneCollection == null)
            {
                throw new ArgumentNullException("paneCollection");
            }
            _myAddin = parentAddin;
            _taskPanes = paneCollection;
            _floatList = new List<IHostedUIPart>();
            _selectionContexts = new SelectionContextContainer();
        }

        public IUIPart GetPart(object window, Type partType)
        {
            return FindMatch(window, partType);
        }

        public IHostedUIPart GetHostedPart(object window, Type partType)
        {
            return FindMatch(window, partType);
        }
        public List<IHostedUIPart> GetHostedParts( object window )
        {
            List<IHostedUIPart> retVal = new List<IHostedUIPart>();
            // Only docked panes are searched; floating parts in _floatList are never returned
            // here.
            foreach (CustomTaskPane pane in _taskPanes)
            {
                IHostedUIPart part = pane.Control as IHostedUIPart;
                if(part != null && part.AssociatedWindow == window)
                {
                    retVal.Add(part);
                }
            }
            return retVal;
        }
        /// <summary>
        /// Find a specific Task pane with a given UIPart.. It would be better to use a generic constraint 
        /// here but in WPF the generics do not work where we would like to put this logic.. So we'll use GetType
        /// </summary>
        /// <param name="window"></param>
        /// <param name="partType"></param>
        /// <returns></returns>
        private IHostedUIPart FindMatch(object window, Type partType)
        {
            IHostedUIPart retVal = null;

            foreach (CustomTaskPane pane in _taskPanes)
            {
                IHostedUIPart part = pane.Control as IHostedUIPart;
                if( part != null )
                {
                   // Types must match exactly, so a subclass of partType does not count as a
                   // match. Windows are compared by reference.
                   if (part.AssociatedWindow == window && part.ChildWPFElement.GetType() == partType )
                   {
                       retVal = part;
                       break;
                   }
                }
            }
            // Docked panes are searched first, so when a docked and a floating part both match,
            // the docked one is returned.
            if ( retVal == null && _floatList != null && _floatList.Count > 0 )
            {
                foreach (IHostedUIPart part in _floatList)
                {
                    if (part.AssociatedWindow == window && part.ChildWPFElement.GetType() == partType)
                    {
                        retVal = part;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Adds a new part for the given window, or returns the existing part of the same type
        /// already associated with that window.
        /// </summary>
        /// <param name="windowId"></param>
        /// <param name="wpfUIcontrolType"></param>
        /// <param name="selectionContext"></param>
        /// <returns></returns>
        public IUIPart AddNewPart( object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext)
        {
            return AddNewHostedPart(windowId, wpfUIcontrolType, selectionContext);
        }

        public IHostedUIPart AddNewHostedPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext)
        {
            // construct the compound id so we can always find the window association..
            if (wpfUIcontrolType == null)
            {
                throw new System.ArgumentNullException("wfpUIControlType");
            }

            IHostedUIPart retVal = null;


            // see if we already have this one..
            retVal = FindMatch(windowId, wpfUIcontrolType);
            if (retVal != null)
            {
                return retVal;
            }

            // first get an actual instance of the UI Part embedded WPF content..
            UIElement control = DoCreateInstance(windowId, wpfUIcontrolType, selectionContext) as UIElement;

            // When creation fails or is cancelled, or the instance is not a UIElement, the method
            // returns null and nothing is added.
            if (control != null)
            {
                ContainerCreateEnum mode = ContainerCreateEnum.DOCKED;
                IPartSettingsInfo setttings = null;
                HostedPartSettingsLookup lookup = HostedPartSettingsLookup.TheInstance;

                // Parts with no registered settings are docked by default.
                if (lookup != null)
                {
                    setttings = lookup.FindSettings(wpfUIcontrolType);
                    if (setttings != null)
                    {
                        _logger.Debug("Found create settings for part type");
                        mode = setttings.CreationMode;
                    }
                }
                // create the host containter and the related hosted part based on container creation mode
                if (mode == ContainerCreateEnum.DOCKED)
                {
                    _logger.Debug("creating part as docked");
                    // create a task pane..
                    TcOfficePane theIUIPartWindow = new TcOfficePane(control);
                    Microsoft.Office.Tools.CustomTaskPane newTaskPane;

                    // Init runs before the pane is added, so the Title passed to Add is read after
                    // initialisation.
                    theIUIPartWindow.Init(_myAddin, selectionContext, windowId);

                    newTaskPane = _taskPanes.Add(theIUIPartWindow, theIUIPartWindow.Title);

                    // Associate the task pane with the docked window..
                    theIUIPartWindow.OfficeTaskPane = newTaskPane;

                    retVal = theIUIPartWindow;

                }
                else if (mode == ContainerCreateEnum.FLOATING)
                {
                    _logger.Debug("creating part as floating");
                    // can't do this in office - so have to be wpf this instance, then include it in the
                    // float list..
                    // the WPF control will know how to find the
                    // WPF window and perform the proper corrections..
                    Window parentWindowWPF = control as Window;
                    // A control that is already a Window is used directly if it implements
                    // IHostedUIPart; if it does not, retVal stays null and nothing is tracked.
                    if (parentWindowWPF != null)
                    {
                        retVal = parentWindowWPF as IHostedUIPart;
                    }
                    else
                    {
                        HostedFloatWindow w = new HostedFloatWindow(control);
                        w.Init(_myAddin, selectionContext, windowId);               // !! THIS IS CRITICAL !!   establish the host and then the selection context
                        retVal = w;
                    }

                    // Floating parts are tracked here, because the task pane collection does not
                    // hold them; FindMatch and the removal methods depend on this list.
                    if (retVal != null)
                    {
                        _floatList.Add(retVal);
                    }
                }
            }
            return retVal;
        }
       
        /// <summary>
        /// Remove all the Task panes from the part collection..
        /// </summary>
        public void RemoveAllParts()
        {
            // remove the taskpanes
            try
            {
                if( _taskPanes != null )
                {
                    // Removal runs from the end so that removing an item does not shift the
                    // indexes that are still to be visited.
                    for( int i=_taskPanes.Count-1; i >= 0 ; i--)
                    {
                        _taskPanes.RemoveAt(i);
                    }
                }
            } catch( Exception x )
            {
                _logger.Warn("Exception happened when removing all parts",x);
            }

            // remove the floating items..
            // dispose the floating window..
            try
            {
                if (_floatList != null)
                {
                    IHostedUIPart part;
                    // Each entry is removed right after its container is disposed, so an exception
                    // leaves only the entries not yet handled in the list.
                    for (int i = _floatList.Count - 1; i >= 0; i--)
                    {
                        part = _floatList[i];
                        if (part.HostContainer != null)
                        {
                            ((System.IDisposable)part.HostContainer).Dispose();
                        }
                        _floatList.RemoveAt(i);
                    }
                }
            }
            catch (Exception x)
            {
                _logger.Warn("Exception happened when removing all floatlist entries", x);
            }
        }

        /// <summary>
        /// Remove all the panes contained in our part collection and any floating controls..
        /// </summary>
        /// <param name="parts"></param>
        public void RemoveParts(List<IUIPart> parts)
        {
            try
            {
                if (_taskPanes != null && parts != null)
                {
                    foreach (IUIPart part in parts)
                    {
                        // The lookup compares against each hosted part's child element type, so a
                        // hosted part passed in is looked up by the type of its child element.
                        IHostedUIPart passedHosted = part as IHostedUIPart;
                        Type lookupType = (passedHosted != null && passedHosted.ChildWPFElement != null) ? passedHosted.ChildWPFElement.GetType() : part.GetType();
                        IHostedUIPart hostedPart = GetHostedPart(part.AssociatedWindow, lookupType);
                        if (hostedPart != null)
                        {
                            if (hostedPart is TcOfficePane)
                            {
                                ((System.IDisposable)hostedPart).Dispose();
                                // The control is disposed before its Office pane is removed from
                                // the collection.
                                this._taskPanes.Remove(((TcOfficePane)hostedPart).OfficeTaskPane);
                                ((TcOfficePane)hostedPart).OfficeTaskPane = null;
                                hostedPart = null;
                            }
                            else if (hostedPart is HostedFloatWindow)
                            {
                                _logger.Debug("RemoveParts - encountered HostedFloatWindow");
                                ((System.IDisposable)hostedPart).Dispose();
                                _floatList.Remove(hostedPart);
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                _logger.Warn("Exception happened when removng parts", x);
            }
        }

        /// <summary>
        /// Search the Pane collection to remove any Task Panes that are associated with a given
        /// window..
        /// </summary>
        /// <param name="window"></param>
        public void RemovePanesForKey(object window)
        {
            List<CustomTaskPane> candidates = new List<CustomTaskPane>();
            IHostedUIPart part;

            // the collection is incorrect so we'll do the removal in two steps, first find the candidates, 
            // then remove them..
            foreach (CustomTaskPane pane in _taskPanes)
            {
                part = pane.Control as IHostedUIPart;
                if ( part != null && part.AssociatedWindow == window)
                {
                    candidates.Add(pane);
                }
            }

            if (candidates.Count > 0)
            {
                RemovePanes((IList<CustomTaskPane>) candidates);
            }

            // also clean up any floating windows 
            if (_floatList != null)
            {
                for (int i = _floatList.Count - 1; i >= 0; i--)
                {
                    part = _floatList[i];
                    if (part.AssociatedWindow == window)
                    {
                        if (part.HostContainer != null)
                        {
                            ((System.IDisposable)part.HostContainer).Dispose();
                        }
                        _floatList.RemoveAt(i);
                    }
                }
            }
        }

        private void RemovePanes(IList<CustomTaskPane> candidates)
        {
            if (_taskPanes != null && candidates != null)
            {
                bool missing;
                foreach (CustomTaskPane pane in candidates)
                {
                    // The pane is hidden and its control disposed before the pane is taken out of
                    // the collection.
                    pane.Control.Visible = false;
                    pane.Control.Dispose();

                    // normally this is the default .. at least when not doing the Document shut down 
                    // handling..
                    missing = _taskPanes.Remove(pane);
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug(missing ? "pane was Removed" : "ERROR - pane was NOT Removed!");
                    }
                }
            }
        }
        /// <summary>
        /// Create an instance of the given control type, using the constructor taking the host,
        /// the selection context and the window when there is one, otherwise the default constructor.
        /// Returns null when the creation failed or was cancelled.
        /// </summary>
        /// <param name="windowId"></param>
        /// <param name="controlType"></param>
        /// <param name="selectionContext"></param>
        /// <returns></returns>
        private object DoCreateInstance(object windowId, Type controlType, SelectionDataContext selectionContext)
        {
            object retVal = null;

            // The result is not used; the constructor choice depends only on the signature lookup
            // below.
            Type uiPartInterface = controlType.GetInterface("IUIPart");
            // Preferred constructor signature is (host, selection context, window); types without
            // it must have a public parameterless constructor.
            Type[] constructorArgs = { typeof(ITcAppHost), typeof(SelectionDataContext), typeof(object) };
            System.Reflection.ConstructorInfo constructor = controlType.GetConstructor(constructorArgs);


            try
            {
                if (constructor != null)
                {
                    _logger.Debug("Found matching constructor");
                    object[] parameters = { _myAddin, selectionContext, windowId };
                    retVal = constructor.Invoke(parameters);
                }
                else
                {
                    _logger.Debug("No matching constructor, use default");
                    retVal = Activator.CreateInstance(controlType);
                }
            }
            catch (Teamcenter.Client.Fx.Session.CancelledException e)
            {
                if(_logger.IsDebugEnabled)
                {
                    _logger.Debug("Operation Cancelled by user.Session is null.", e);
                }
                retVal = null;
            }
            catch (Exception ex)
            {
                _logger.Error("Unable to instantiate control instance ", ex);
                retVal = null;
            }

            return retVal;
        }

        /// <summary>
        /// alter the way the part appears to the user.. 
        /// </summary>
        /// <param name="part"></param>
        /// <param name="info"></param>
        public void ConfigurePart(IUIPart part, UIPartVisualInfo info)
        {
            if (part == null)
            {
                throw new System.ArgumentNullException("part");
            }

            if (info == null)
            {
                throw new System.ArgumentNullException("info");
            }

            IHostedUIPart officePart = part as IHostedUIPart;
            if ( officePart != null )
            {
                IHostContainer container = officePart.HostContainer;

                // only know how to talk to the office hostContainer
                if ( container !=  null )
                {
                    // Visibility is always applied, but dock position only when one is given; the
                    // size is then chosen from the container's resulting position.
                    container.Visible = info.Visible;
                    if (info.PartDockPosition != DockPosition.None)
                    {
                        container.DockPosition = info.PartDockPosition;
                    }

                    // Side docks take only width, top and bottom docks take only height, and
                    // floating takes both. A size of 0 leaves the current value.
                    switch (container.DockPosition)
                    {
                        case DockPosition.Left:
                        case DockPosition.Right:
                            SetWidth(info, officePart);
                            break;

                        case DockPosition.Top:
                        case DockPosition.Bottom:
                            SetHeight(info, officePart);
                            break;

                        case DockPosition.Floating:
                            SetWidth(info, officePart);
                            SetHeight(info, officePart);
                            break;
                    }

                }
            }
        }

        private void SetHeight(UIPartVisualInfo info, IHostedUIPart officePart)
        {
            if (info.Height != 0)
            {
                if( officePart.HostContainer != null )
                {
                    officePart.HostContainer.Height = info.Height;
                }
            }
        }

        private void SetWidth(UIPartVisualInfo info, IHostedUIPart officePart)
        {
            if (info.Width != 0)
            {
                if ( officePart.HostContainer != null )
                {
                    officePart.HostContainer.Width = info.Width;
                }
            }
        }


        // <summary>
        // Map the internal UIPartVisual info merging into an office MsoCTPDockPosition
        // </summary>
        // <param name="info">
        // </param>
        // <returns>
        // MsoCTPDockPosition
        // </returns>
        private Office.MsoCTPDockPosition GetDockPosition(UIPartVisualInfo info)
        {
            // Any position not listed below, including None, maps to the right dock.
            Office.MsoCTPDockPosition retVal = Office.MsoCTPDockPosition.msoCTPDockPositionRight;

            switch (info.PartDockPosition)
            {
                case DockPosition.Left:
                    retVal = Office.MsoCTPDockPosition.msoCTPDockPositionLeft;
                    break;

                case DockPosition.Right:
                    retVal = Office.MsoCTPDockPosition.msoCTPDockPositionRight;
                    break;

                case DockPosition.Top:
                    retVal = Office.MsoCTPDockPosition.msoCTPDockPositionTop;
                    break;

                case DockPosition.Bottom:
                    retVal = Office.MsoCTPDockPosition.msoCTPDockPositionBottom;
                    break;

                case DockPosition.Floating:
                    retVal = Office.MsoCTPDockPosition.msoCTPDockPositionFloating;
                    break;
            }

            return retVal;
        }

      private static object _fallbackLock = new object();
    }

}
