using System;
using System.ComponentModel;
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using System.Runtime.CompilerServices;
using System.Reflection;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx {
    /// <summary>
    /// This class provides a singleton accessor for the application infrastructure.
    /// We want to limit the amount of clean-up code from having to be an explicit 
    /// Dispose.  The main thread is the WPF Application thread.  So we are going to 
    /// provide an entry point from the WPF Application for doing the wrap up work.  
    /// We could also do this through a handler on the AppDomian.ProcessExit event
    /// </summary>
    public static class TcApplicationIntegration {
        /// <summary>
        /// This method should be called from the main thread, subsequent calls to
        /// a synchronized method will succeed, but we required synchronizations to
        /// maintain the thread affinity.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static Application EnsureWPFApplication() {
            // Synchronized on the type, so concurrent callers cannot both create an Application;
            // WPF allows one per AppDomain.
            Application app = Application.Current;
            if(app == null) {
                // Creating an Application sets Application.Current, so later calls return this
                // instance; the hidden window serves as its main window.
                app = new DummyWpfApp();
                Window win = new Window();
                win.Visibility = System.Windows.Visibility.Hidden;
                app.MainWindow = win;
                _log.Debug("Created a WPF Application instance");
            }
            return app;
        }



        /// <summary>
        /// This method loads the application level resource that are named in the 
        /// app/exe's .exe.config file.
        /// 
        /// The app.exe.config's tcresources <section/> will drive what dictionaries are loaded.
        /// 
        /// Example:
        ///      <tcresources>
        ///         <dictionaryitem name="TcFX" assemblyname="TcUIFx" typename="Teamcenter.ClientX.Fx.ModuleResources" />
        ///         <dictionaryitem name="TcDesignMaster" assemblyname="TcDMClientUIFx" typename="Teamcenter.Client.Fx.DeclarativeUI.ModuleResources" />
        ///     </tcresources>
        /// </summary>
        public static void LoadApplicationResources() {
            _log.Debug("App Integration Load App Resources");
            ConfigSectionHandler tcResourceSection = HAL.HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
            // Initialize runs before the configured dictionaries are merged, so the skin
            // dictionary sits earlier in MergedDictionaries and configured resources override its
            // keys.
            SkinManager.Initialize();
            if (tcResourceSection != null && tcResourceSection.DictionaryItems != null) {
                foreach (TypeInfoElement dictionaryLoadElement in tcResourceSection.DictionaryItems) {
                    try {
                        // Each entry is loaded on its own; a failure is logged and the remaining
                        // entries still load.
                        Assembly asm = Assembly.Load(new AssemblyName(dictionaryLoadElement.AssemblyName));
                        if (asm != null && dictionaryLoadElement.TypeName != null) {
                            Type type = asm.GetType(dictionaryLoadElement.TypeName);
                            if (type != null) {
                                // The type must derive from FrameworkElement with a public
                                // parameterless constructor; its Resources become an
                                // application-level dictionary.
                                FrameworkElement resourceLoadingInstance = Activator.CreateInstance(type) as FrameworkElement;
                                if (resourceLoadingInstance != null && resourceLoadingInstance.Resources != null) {
                                    ResourceDictionary dict = resourceLoadingInstance.Resources;
                                    Application.Current.Resources.MergedDictionaries.Add(dict);
                                }
                            }
                        }
                    }
                    catch (Exception x) {
                        _log.Warn("Exception loading application resources", x);
                    }
                }
            }

            // Runs last so skin display names are localized with the resources loaded above.
            SkinManager.AddAllSkins();

        }

        /// <summary>
        /// This method should be called when the WPF Application object is closing.
        /// It implements a clean-up hook for bringing the applications infrastructure
        /// to a termination.
        /// </summary>
        public static void Terminate() {
            _log.Debug("App Integration Terminate()");
            if (TcSessionManager.TheInstance != null) {
                TcSessionManager.TheInstance.Terminate();
            }
            // The StatusManager getter never returns null, so this always calls the wrapper, which
            // ignores a missing implementation.
            if (StatusManager != null) {
                StatusManager.Terminate();
            }
        }

        private static ILog _log = LogManager.GetLogger(typeof(TcApplicationIntegration));

        /// <summary>
        /// The baseline Status manager, UI for this is provided outside of the Unified FX
        /// </summary>
        private static IStatusManager _statusImpl = null;
        private static StatusWrapper _statusWrapper = null;

        /// <summary>
        /// Wire up the global status observer
        /// </summary>
        private static void ConnectStatusObserver() {
            try {
                TcApplicationStatus mgr = TcApplicationStatus.TheInstance;
                if (mgr != null) {
                    // bookkeeping - there are no observer cleanups here, this is just for logging.
                    _log.Debug("Hook up the status Observer");

                    // Reading this property forces the command scheduler subscription to be set up
                    // before the handler is attached.
                    bool? isBusy = mgr.CmdSchedulerIsBusy;
                    // Each non-null assignment of StatusManagerImpl adds another handler, so
                    // reassigning sends duplicate SetStatus calls.
                    mgr.PropertyChanged += new PropertyChangedEventHandler(TcApplicationStatus_PropertyChanged);
                }
            }
            catch (Exception x) {
                _log.Debug("Error hooking up the busy status", x);
            }
        }

        /// <summary>
        /// Global observer function to catch all subscribable prop changes
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">param are the prop name and new value</param>
        private static void TcApplicationStatus_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            TcApplicationStatus stat = sender as TcApplicationStatus;
            if (e.PropertyName.Equals("CmdSchedulerIsBusy") && stat != null) { // handle
                try {
                    bool? newState = stat.CmdSchedulerIsBusy;
                    _log.Debug("Sending StatusManager a SetBusy call: "+newState);
                    // A null busy state is treated as not busy.
                    StatusManager.SetStatus(newState == true);
                }
                catch (Exception x) {
                    // log
                    _log.Debug("SetBusyState got exception call: ", x);
                }
            }
        }

        /// <summary>
        /// survey says, consumers will want to provide their
        /// own override of the Status Manager behavior
        /// </summary>
        public static IStatusManager StatusManagerImpl {
            get {
                return _statusImpl;
            }
            set {
                // A new wrapper is built on each set, even for null, so StatusManager forwards to
                // the latest value.
                _statusWrapper = new StatusWrapper(value);
                _statusImpl = value;
                if (value != null) {
                    ConnectStatusObserver();
                }
            }
        }

        /// <summary>
        /// an always available (subscribe friendly) version of the status manager.
        /// </summary>
        public static IStatusManager StatusManager {
            // Lazily creates a wrapper so callers never receive null; with no implementation every
            // call is a no-op.
            get {
                // provide a nulling version
                if (_statusWrapper != null) {
                    return _statusWrapper;
                }

                _statusWrapper = new StatusWrapper(StatusManagerImpl);
                return _statusWrapper;
            }
        }

    }

    /// <summary>
    /// Null-object forwarder: each call is silently ignored when no implementation was supplied.
    /// </summary>
    internal class StatusWrapper : IStatusManager {
        private IStatusManager _impl = null;
        internal StatusWrapper(IStatusManager mgrImpl) {
            _impl = mgrImpl;
        }

        public void Terminate() {
            if (_impl != null) _impl.Terminate();
        }

        public void SetStatus(bool busyState) {
            if (_impl != null) _impl.SetStatus(busyState);
        }

        public void SetMessage(string message) {
            if (_impl != null) _impl.SetMessage(message);
        }

        public void SetMessageAndDuration(string message, int duration) {
            if (_impl != null) _impl.SetMessageAndDuration(message, duration);
        }

        public void ClearMessage() {
            if (_impl != null) _impl.ClearMessage();
        }
    }

    /// <summary>
    /// Plain Application subclass used only when the host process has no WPF Application of its
    /// own.
    /// </summary>
    internal class DummyWpfApp : Application {

        public DummyWpfApp()
            : base() {

        }
    }
}
