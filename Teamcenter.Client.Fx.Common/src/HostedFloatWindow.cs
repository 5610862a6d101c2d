/*
 * Shows a WPF part that implements IUIPart as a floating window, and acts both as the hosted part
 * and as its own container. Queries about the part go to the wrapped IUIPart, while size,
 * visibility and title go to a FloatForm. When the form is first shown, the process main window
 * handle becomes its owner. That owner is dropped whenever a Win32Exception occurs, so the next
 * show looks the handle up again. Dispose closes the form for real and then disposes the part.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using Diagnostics = System.Diagnostics;
using Threading = System.Threading;


using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.Fx.Common
{
    public class HostedFloatWindow : IHostedUIPart, IHostContainer
    {
        private ContainerWindow _containingWin = null;
        private FloatForm _form = null;
        private IUIPart _part;

        /// <summary>
        /// content must implement IUIPart; otherwise ArgumentOutOfRangeException is thrown before
        /// any form is created.
        /// </summary>
        public HostedFloatWindow(UIElement content)
        {
            this._part = content as IUIPart;
            if (this._part == null)
            {
                throw new ArgumentOutOfRangeException("content");
            }

            _form = new FloatForm(content);
            _form.VisibleChanged += _form_VisibleChanged;
            _form.Win32ErrEvent += _form_Win32ErrEvent;

            // UpdateLayout forces a WPF layout pass on the content now that it sits inside the
            // form's ElementHost.
            content.UpdateLayout();
        }

        void _form_Win32ErrEvent(object sender, EventArgs e)
        {
            // Forgetting the owner makes the next Visible = true look up the main window handle
            // again.
            _containingWin = null;
        }

        void _form_VisibleChanged(object sender, EventArgs e)
        {
            if (VisibleChanged != null)
                VisibleChanged(sender, new EventArgs());
        }

        ~HostedFloatWindow()
        {
            Dispose(false);
        }

        #region IHostedUIPart Members

        public IUIPart ChildUIPart
        {
            get { return this._part; }
        }

        public UIElement ChildWPFElement
        {
            get { return this._part as UIElement; }
        }

        public IHostContainer HostContainer
        {
            get { return this; }
            // Assignments are ignored; the container is always this object.
            set { }
        }

        public ITcAppHost AppHost
        {
            get { return this._part.AppHost; }
        }

        public object AssociatedWindow
        {
            get { return this._part.AssociatedWindow; }
        }

        public void Init(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            this._part.Init(apphost, selectionContext, windowId);
            // The caption comes from the part's title as it stands after Init, and Title reads it
            // back from the form.
            _form.Text = this._part.Title;
        }

        public IUIPart RealImpl
        {
            get { return this._part; }
        }

        public SelectionDataContext SelectionContext
        {
            get { return this._part.SelectionContext; }
            set { this._part.SelectionContext = value; }
        }

        public string Title
        {
            get { return this._form.Text; }
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_form != null)
                {
                    // HardClose removes the form's hide-on-close handler, so the form really
                    // closes before it is disposed.
                    _form.HardClose();
                    _form.Dispose();
                    _form = null;
                }
                if (_containingWin != null)
                {
                    _containingWin = null;
                }
                if (this._part != null)
                {
                    this._part.Dispose();
                    this._part = null;
                }
            }
        }

        #endregion

        #region IHostContainer Members

        /// <summary>
        /// Always reports Floating, and assignments are ignored.
        /// </summary>
        public DockPosition DockPosition { get { return DockPosition.Floating; } set { } }

        public event EventHandler DockPositionChanged;
        public int Height
        {
            get { return this._form.Height; }
            set { this._form.Height = value; }
        }

        public IHostedUIPart HostedPart
        {
            get { return this; }
        }

        public bool Visible
        {
            get
            {
                return this._form.Visible;
            }
            set
            {
                if (value)
                {
                    // A form that is already shown is only brought to the front.
                    if (this._form.Visible)
                        this._form.BringToFront();
                    else
                    {
                        try
                        {
                            // The owner handle is looked up once and reused for later shows until
                            // a Win32Exception clears it.
                            if (this._containingWin == null)
                            {
                                var handlePtr = GetValidWindowHandle();
                                _containingWin = new ContainerWindow(handlePtr);
                            }

                            // Update repaints any invalid areas of the form before it is shown
                            // with the main window as owner.
                            _form.Update();
                            this._form.Show(_containingWin);
                        }
                        catch (System.ComponentModel.Win32Exception)
                        {
                            // Clearing the owner lets the next attempt fetch a fresh handle; the
                            // exception still reaches the caller.
                            this._containingWin = null;
                            throw;
                        }
                    }
                }
                else
                {
                    this._form.Hide();
                }
            }
        }

        /// <summary>
        /// The process' MainWindowTitle is not set until the initial WPF window has fully loaded.
        /// Waits a short while for it to be set, then returns the process' main window handle,
        /// which becomes the owner of the floating window.
        /// </summary>
        private System.IntPtr GetValidWindowHandle()
        {
            bool found = false;
            var currProc = Diagnostics.Process.GetCurrentProcess();
            // 50 tries with a 20 ms sleep each limit the wait to about one second, plus the time
            // spent refreshing.
            int numTries = 50;
            int currTry = 0;

            while (!found)
            {
                if (string.IsNullOrEmpty(currProc.MainWindowTitle))
                {
                    if (currTry >= numTries) break;

                    Threading.Thread.Sleep(20);
                    // Process caches its property values, so Refresh is needed before
                    // MainWindowTitle is read again.
                    currProc.Refresh();
                    currTry++;
                }
                else
                    found = true;
            }

            // This is returned even if no title appeared in time; in that case it is whatever
            // handle the process reports, which can be zero.
            return currProc.MainWindowHandle;
        }

        public event EventHandler VisibleChanged;

        public int Width
        {
            get { return this._form.Width; }
            set { this._form.Width = value; }
        }
        #endregion

        /// <summary>
        /// Adapts a raw window handle to IWin32Window, the owner type that Form.Show accepts.
        /// </summary>
        private class ContainerWindow : IWin32Window
        {
            public ContainerWindow(IntPtr hwnd)
            {
                this.Handle = hwnd;
            }
            #region IWin32Window Members

            public IntPtr Handle
            {
                get;
                private set;
            }

            #endregion
        }
    }
}
