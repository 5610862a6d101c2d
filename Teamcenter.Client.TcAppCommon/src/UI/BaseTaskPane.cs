using System;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.TcAppCommon.UI
{
    /// <summary>
    /// Base class that defines base taskpane
    /// </summary>
    public class BaseTaskPane : UserControl, IUIPart, IDisposable
    {
        #region protected Fields

        protected Orientation taskpaneOrientation;           //!< Docking orientation of the taskpane

        /// <summary>
        /// Title of the panel
        /// </summary> 
        protected string _title;           //!< Name of the taskpane

        /// <summary>
        /// Session of the panel
        /// </summary>
        protected TcSession _theSession;       //!< Session associated with the taskpane

        /// <summary>
        /// Data context of the panel
        /// </summary>
        private SelectionDataContext _dataContext;

        /// <summary>
        /// Window Id associated with the taskpane
        /// </summary>
        protected object _windowId;

        #endregion 

        #region Fields
        /// <summary>
        /// Application Host
        /// </summary>
        private ITcAppHost _apphost = null;
        #endregion

        #region public methods
        /// <summary>
        /// The constructor for base task pane
        /// Initializes the window id, app host and title
        /// </summary>
        /// <param name="apphost">Application host</param>
        /// <param name="selectionContext">Selection data context</param>
        /// <param name="windowId">Window Id associated with the taskpane</param>
        public BaseTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            // Constructor-based initialization. Init does nothing, so host, context and window id
            // come only from here or from the setters.
            _dataContext = selectionContext;
            _windowId = windowId;
            _apphost = apphost;
            // Title is a snapshot of Name at construction time, and later changes to Name do not
            // reach it.
            _title = Name;
        }
        /// <summary>
        /// Default constructor that makes windowId as null
        /// </summary>
        public BaseTaskPane()
        {
            // With this constructor, host, selection context and title all stay null.
            _windowId = null;
        }

        /// <summary>
        /// Gets the current session
        /// </summary>
        public virtual void GetSession()
        {
            // Constructors do not set the session, so this must run before _theSession is used.
            _theSession = TcAppSessionMgr.TheInstance.GetOrRequestSession();
        }

        /// <summary>
        /// Gets or sets the data context
        /// </summary>
        public SelectionDataContext SelectionContext
        {
            get { return _dataContext; }
            set { _dataContext = value; }
        }

        /// <summary>
        /// Sets the orientation for the task pane
        /// </summary>
        /// <param name="orient">Orientation for the task pane</param>
        public virtual void setOrientation(Orientation orient)
        {
        }

        /// <summary>
        /// Sets the horizontal resizing for the task pane
        /// </summary>
        public virtual void SetOrientationHorizontal()
        {
            // These wrappers all route through setOrientation, which is empty in this class, so
            // they only take effect in subclasses that override it.
            setOrientation(Orientation.Horizontal);
        }

        /// <summary>
        /// Sets the vertical resizing for the task pane
        /// </summary>
        public virtual void SetOrientationVertical()
        {
            setOrientation(Orientation.Vertical);
        }

        /// <summary>
        /// Sets the floating property for the task pane
        /// </summary>
        public virtual void SetOrientationFloating()
        {
            // Floating is treated the same as vertical.
            setOrientation(Orientation.Vertical);
        }
        #endregion


        #region IUIPart

        /// <summary>
        /// Gets the title for the task pane
        /// </summary>
        public string Title
        {
            get { return _title; }
        }

        /// <summary>
        /// Gets the associated window for the task pane
        /// </summary>
        public object AssociatedWindow
        {
            get { return _windowId; }
        }

        /// <summary>
        /// Initialization hook of IUIPart; this base implementation does nothing
        /// </summary>
        /// <param name="apphost">Application host</param>
        /// <param name="selectionContext">Selection data context</param>
        /// <param name="windowId">Associated window Id</param>
        public void Init(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
        }

        /// <summary>
        /// Application host for the task pane
        /// </summary>
        public ITcAppHost AppHost
        {
            get
            {
                return _apphost;
            }
            set
            {
                _apphost = value;
            }
        }

        /// <summary>
        /// Gets the task panel as an IUI Part
        /// </summary>
        public IUIPart RealImpl
        {
            get
            {
                // The pane is its own IUIPart implementation.
                return this;
            }
        }
        #endregion

        #region IDisposeable

        /// <summary>
        /// Overridden function from IDisposable to dispose all the objects created within this class
        /// </summary>
        public void Dispose()
        {
            // Only the managed path runs.
            Dispose(true);
        }

        /// <summary>
        /// Overridden function from IDisposable to dispose all the objects created within this class
        /// </summary>
        /// <param name="disposing">Boolean value that defines dispose or not</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This drops the reference only and does not dispose the session itself.
                _theSession = null;
            }
        }
        #endregion
    }

}
