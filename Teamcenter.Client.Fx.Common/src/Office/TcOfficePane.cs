namespace Teamcenter.Client.Fx.Common.Office
{
    using System;

    using System.Windows;

    using System.Windows.Forms;
    using System.Windows.Forms.Integration;

    using Microsoft.Office.Tools; // due to control wrapper needs

    using Teamcenter.Client.Fx.Common.AppMgmnt;
    using Teamcenter.Client.Logging;

    /// <summary>
    /// WinForms wrapper that lets a WPF element sit inside an Office custom task pane; the
    /// IHostedUIPart members forward to the hosted element when it implements IUIPart and fall back
    /// to null defaults when it does not.
    /// </summary>
    public class TcOfficePane : UserControl, IHostedUIPart
    {
        protected ElementHost _elementHost = null;
        protected Microsoft.Office.Tools.CustomTaskPane _taskPane;  // holding reference to task pane instance allow us to detect docking changes etc.

        #region IHostedUIPart implementors
        /// <summary>
        /// A null uiPart is rejected before DoInit, so a constructed pane always has an ElementHost
        /// with a child.
        /// </summary>
        public TcOfficePane(UIElement uiPart)
        {
            if (uiPart == null)
            {
                throw new ArgumentNullException("uiPart");
            }

            // DoInit must run first because it creates _elementHost; assigning Child before that
            // would throw a NullReferenceException.
            this.DoInit();

            // set the uiPart as the child of the elementHost, this will call _elementHost.Child.Arrange() and _elementHost.Child.Measure() and can be relied upon to position the contained control!
            this._elementHost.Child = uiPart;
        }

        /// <summary>
        /// invoked by the constructor which assign variousc basic control settings for the winforms control.
        /// </summary>
        protected void DoInit()
        {
            // all custom task panes must contain a control. In this case we'll want to use the ElementHost class to wrap our WPF controls:
            this._elementHost = new System.Windows.Forms.Integration.ElementHost();

            // Fill makes the hosted WPF element track the task pane's size when Office resizes or
            // re-docks the pane.
            _elementHost.Dock = DockStyle.Fill;

            _elementHost.AutoSize = true;

            this.Controls.Add(_elementHost);
        }

        /// <summary>
        /// well known C# finalizer called by the internals of the CLR prior to a runtime class instance C# to be cleaned up by the garbage collector.
        /// Quote from missing manual: http://msdn.microsoft.com/library/66x0bb0k%28v=VS.80%29.aspx
        /// No finalizers are needed in sealed classes. However, a finalizer method may be needed in a derived class, such as in the following example:
        /// ref: http://msdn.microsoft.com/en-us/library/66x0bb0k.aspx
        /// In C# programming language, finalizers are implicitly translated
        /// to an override of the Object.Finalize method. For more information, see Destructors (C# Programming Guide).
        /// </summary>
        ~TcOfficePane()    // finalizer
        {
            // Runs with disposing false, so only base cleanup happens; managed children may
            // already be finalized and are not touched here.
            Dispose(false);
        }


        /// <summary>
        /// Dispose pattern to be used in derived classes. In this case Eac Runtime objects needs to remove and clear the UI Elements
        /// it is hosting.
        /// Note: This method must not wait for any thread to complete since unmanaged code like the Office Word.Application can
        /// receive a kind of C# 'Abort' call stop thread processing, which C# cannot deal with:
        /// System.Runtime.InteropServices.COMException (0x80080005): COM object that has been separated from its underlying RCW cannot be used.
        ///    at System.StubHelpers.StubHelpers.CheckCOMState(__ComObject pThis)
        ///    at Microsoft.Office.Interop.Word.ApplicationClass.Activate()
        /// So just make sure ALL COM references are released here and this is a business logic task taken care of elsewhere in
        /// the Host instances.
        /// 
        /// re missing manual (http://msdn.microsoft.com/en-us/library/40edsbya.aspx)
        /// To override Dispose, you write the code for releasing the object's resources in
        /// an overridden version of the Dispose(Boolean disposing) method. When you
        /// clean up the object, the system determines if the object was explicitly disposed.
        /// If the object has not been disposed, the Dispose(Boolean) method is called and
        /// passed a value of true. If the object was disposed prior to the system calling
        /// the Dispose(Boolean) method, then the Dispose(Boolean) method is called and passed
        /// a value of false to avoid the object being disposed twice. You override Finalize
        /// to clean up unmanaged resources. This way, when the object is deleted, what you
        /// have done in Dispose is not performed twice (by both Dispose and Finalize).
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // All callers should implement IDisposable and make sure dispose is called at appropriate times. They can call either overload.
            if (disposing)
            {
                // The controls are detached from this UserControl first, so the element host is no
                // longer parented when it is disposed below.
                this.Controls.Clear();

                // The null check keeps a second Dispose call harmless, because the host is set to
                // null after the first call.
                if (_elementHost != null)
                {
                    if (_elementHost.Child != null)
                    {
                        // in case the child of the element host is a IDisposable, dispose it as well.
                        IDisposable childDisposable = _elementHost.Child as IDisposable;
                        if (childDisposable != null)
                        {
                            // The WPF child is disposed before its host, while the host still
                            // references it.
                            childDisposable.Dispose();
                        }
                    }

                    _elementHost.Dispose();
                    // Clearing the field makes the property getters return their null defaults
                    // after disposal.
                    _elementHost = null;
                }

                // This task pane item needs to be cleaned up as well:
                _taskPane = null;
            }

            // always call base class dispose!
            base.Dispose(disposing);
        }

        #endregion

        private static Teamcenter.Client.Logging.ILog log = LogManager.GetLogger(typeof(TcOfficePane));

        #region IHostedUIPart property implementors - feeds from the owned containing window, casting to a lightweight interface where property / method signatures are the same.
        /// <summary>
        /// Returns null when the pane is disposed, when it has no child, or when the child does not
        /// implement IUIPart; every forwarding member depends on this.
        /// </summary>
        private IUIPart GetContainedUIPart()
        {
            IUIPart part = null;
            if (this._elementHost != null)
            {
                if (this._elementHost.Child != null)
                {
                    part = this._elementHost.Child as IUIPart;
                }
            }

            return part;
        }
        public object AssociatedWindow
        {
            get
            {
                object val = null;

                IUIPart part = this.GetContainedUIPart();
                if (part != null)
                {
                    val = part.AssociatedWindow;
                }

                return val;
            }
        }

        public SelectionDataContext SelectionContext
        {
            set
            {
                IUIPart part = this.GetContainedUIPart();
                if (part != null)
                {
                    part.SelectionContext = value;
                }
            }
            get
            {
                SelectionDataContext val = null;

                IUIPart part = this.GetContainedUIPart();
                if (part != null)
                {
                    val =  part.SelectionContext;
                }

                return val;
            }
        }

        /// <summary>
        /// Never returns null or empty; a missing or empty title from the child becomes "No Title",
        /// for example for a pane caption.
        /// </summary>
        public string Title
        {
            get
            {
                string result = null;
                IUIPart part = this.GetContainedUIPart();
                if (part != null)
                {
                    result = part.Title;
                }
                if (result == null || result == String.Empty) 
                {
                    result = "No Title";
                }
                return result;
            }
        }

        public ITcAppHost AppHost
        {
            get 
            {
                ITcAppHost val = null;

                IUIPart part = this.GetContainedUIPart();
                if (part != null)
                {
                    val = part.AppHost;
                }

                return val;
            }
        }

        public IUIPart RealImpl
        {
            get
            {
                return this.GetContainedUIPart();
            }
        }

        /// <summary>
        /// This call is silently ignored when the child is not an IUIPart, so the child then never
        /// receives the host, selection or window id.
        /// </summary>
        public void Init(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            IUIPart part = this.GetContainedUIPart();
            if (part != null)
            {
                part.Init(apphost, selectionContext, windowId);
            }
        }
        #endregion


        #region Public API

        // the owned childs UserControl derived instance can be accessed as follow if needed (probably pretty rare)
        public System.Windows.UIElement ChildWPFElement
        {
            // Unlike the forwarding members, this getter throws a NullReferenceException after
            // Dispose, because _elementHost is then null.
            get
            {
                return this._elementHost.Child;
            }
        }

        // the child of the root in the UIElement Tree can be required as IUIPart as well, the system made us fully aware of that
        // child via the Init method
        public IUIPart ChildUIPart
        {
            get
            {
                return this._elementHost.Child as IUIPart;
            }
        }



        /// <summary>
        /// Adapts the Office CustomTaskPane to IHostContainer, turning Office dock values into
        /// DockPosition and re-raising pane events with the wrapper as the sender.
        /// </summary>
        internal class HostContainerWrapper : IHostContainer, IDisposable
        {
            private CustomTaskPane _taskpane;

            internal HostContainerWrapper(CustomTaskPane tp)
            {
                this._taskpane = tp;
                // These handlers keep a reference from the task pane to this wrapper; they are
                // never unsubscribed, so the wrapper lives as long as the pane.
                this._taskpane.DockPositionChanged += new EventHandler(this._taskpane_DockPositionChanged);
                this._taskpane.VisibleChanged += new EventHandler(this._taskpane_VisibleChanged);
            }

            void _taskpane_VisibleChanged(object sender, EventArgs e)
            {
                if (this.VisibleChanged != null)
                {
                    VisibleChanged(this, e);
                }
            }

            void _taskpane_DockPositionChanged(object sender, EventArgs e)
            {
                if (this.DockPositionChanged != null)
                {
                    this.DockPositionChanged(this, e);
                }
            }

            /// <summary>
            /// Any Office value without a case here maps to None.
            /// </summary>
            private DockPosition MapFromOfficeDockP(Microsoft.Office.Core.MsoCTPDockPosition officePosition)
            {
                DockPosition pos = DockPosition.None;

                switch (officePosition)
                {
                    case Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionBottom:
                        pos = DockPosition.Bottom;
                        break;
                    case Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionFloating:
                        pos = DockPosition.Floating;
                        break;
                    case Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionLeft:
                        pos = DockPosition.Left;
                        break;
                    case Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionRight:
                        pos = DockPosition.Right;
                        break;
                    case Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionTop:
                        pos = DockPosition.Top;
                        break;
                }

                return pos;
            }

            /// <summary>
            /// None and any unmapped value become Floating, so a round trip of None comes
            /// back as Floating.
            /// </summary>
            private Microsoft.Office.Core.MsoCTPDockPosition MapToOfficeDockP(DockPosition position)
            {
                Microsoft.Office.Core.MsoCTPDockPosition pos = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionFloating;

                switch (position)
                {
                    case DockPosition.Bottom:
                        pos = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionBottom;
                        break;
                    case DockPosition.Floating:
                        pos = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionFloating;
                        break;
                    case DockPosition.Left:
                        pos = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionLeft;
                        break;
                    case DockPosition.Right:
                        pos = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionRight;
                        break;
                    case DockPosition.Top:
                        pos = Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionTop;
                        break;
                }

                return pos;
            }

            #region IHostContainer implementors
            public DockPosition DockPosition
            {
                get
                {
                    return MapFromOfficeDockP(this._taskpane.DockPosition);
                }
                set
                {
                    this._taskpane.DockPosition = MapToOfficeDockP(value);
                }
            }

            public event EventHandler DockPositionChanged;

            public int Height
            {
                get
                {
                    return this._taskpane.Height;
                }
                set
                {
                    this._taskpane.Height = value;
                }
            }

            public string Title
            {
                get
                {
                    return this._taskpane.Title;
                }
            }

            public bool Visible
            {
                get
                {
                    return this._taskpane.Visible;
                }
                set
                {
                    this._taskpane.Visible = value;
                }
            }

            public event EventHandler VisibleChanged;

            public int Width
            {
                get
                {
                    return this._taskpane.Width;
                }
                set
                {
                    this._taskpane.Width = value;
                }
            }

            public IHostedUIPart HostedPart
            {
                get 
                {
                    // Returns null when the pane's control is not an IHostedUIPart, for example
                    // when it is a plain UserControl.
                    return this._taskpane.Control as IHostedUIPart;
                }
            }

            public void Dispose()
            {
                // This disposes the Office task pane itself, not just the wrapper, so anyone
                // holding OfficeTaskPane is left with a disposed pane.
                this._taskpane.Dispose();
            }

            #endregion
        }
        /// <summary>
        /// Every set creates a new wrapper that subscribes to the assigned pane's events, and the
        /// earlier wrapper is not disposed.
        /// </summary>
        public CustomTaskPane OfficeTaskPane
        {
            get
            {
                return this._taskPane;
            }

            set
            {
                // A null value makes the HostContainerWrapper constructor throw when it subscribes
                // to the events; _taskPane has already been overwritten by then.
                this._taskPane = value;

                // wrap this value to make the defs fixed
                this._hostWrapper = new HostContainerWrapper(this._taskPane);
            }
        }

        private HostContainerWrapper _hostWrapper;

        /// <summary>
        /// Stays null until OfficeTaskPane has been assigned.
        /// </summary>
        public IHostContainer HostContainer
        {
            get
            {
                return this._hostWrapper;
            }

             // Only the setter of OfficeTaskPane can create this container; any direct assignment
             // throws.
             set
            {
                // cannot replace the hostcontainer width the office version:
                throw new NotSupportedException();
            }
        }
        #endregion
    }
}
