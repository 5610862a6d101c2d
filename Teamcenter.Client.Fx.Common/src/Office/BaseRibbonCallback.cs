/*
 * Supplies a default answer to every ribbon callback, so each control always gets some value. Text
 * callbacks build a resource key from the control id and a suffix, resolve it through the bundle
 * named by _myBundleId, and fall back to the key itself. Images load from the Images folder at the
 * application's site of origin, with a blank image as fallback. The other callbacks log at debug
 * level and return fixed defaults: true for enabled, visible, show image and show label, regular
 * size, zero for counts and indices, empty strings, and no item image. Init must run before the
 * helper methods, because they rely on the stored add-in.
 */
using System;
using System.Windows;
using System.Windows.Resources;

using Microsoft.Office.Core;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.Fx.Common.Office
{
    /// <summary>
    /// Default implementation of IRibbonCallback interface.  Not an abstract class, it is also used directly
    /// as the fallback callback module. Subclasses override the callbacks they need.
    /// 
    /// This class does not implement ICommandCallback, which is a separate extension interface used for handling the
    /// execution of commands.
    /// </summary>
    public class BaseRibbonCallback : IRibbonCallback
    {
        /// <summary>
        /// Shared by all instances and subclasses; the IsDebugEnabled checks keep the message
        /// strings from being built when debug logging is off.
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(BaseRibbonCallback));
        /// <summary>
        /// Subclasses may replace this to resolve text and images from their own bundle; the
        /// fallback in GetImage always uses the common bundle's blank image.
        /// </summary>
        protected string _myBundleId = "TcFxCommon";

        protected virtual string GetRibbonText(string controlIdKey)
        {
            string tempName = string.Empty;
            try
            {
                // If Lookup throws, the key itself is returned; for example, a control with id
                // "Open" and no entry shows "Open_Label" as its label.
                tempName = controlIdKey.Lookup(_myBundleId);
            }
            catch (Exception stre)
            {
                log.Debug("Text Lookup error", stre);
                tempName = controlIdKey;
            }
            return tempName;
        }
        /// <summary>
        /// Neither is assigned here, so GetItemHeight and GetItemWidth return 0 unless a subclass
        /// sets them.
        /// </summary>
        protected int DEFAULTWIDTH;
        protected int DEFAULTHEIGHT;
        #region IRibbonCallback Members

        /// <summary>
        /// Becomes true only after DoInit returns, so if the hook throws the module stays
        /// uninitialized and Ribbon calls Init again on the next use.
        /// </summary>
        protected bool _initDone;
        protected ITcOfficeAppHost _associatedAddin;

        /// <summary>
        /// Part of the callback module interface - the initializing step
        /// </summary>
        /// <param name="addin"></param>
        public void Init(ITcOfficeAppHost addin)
        {
            if(addin == null)
            {
                throw new ArgumentNullException("addin");
            }
            this._associatedAddin = addin;
            // The add-in is stored before DoInit runs, so the hook can already use it.
            DoInit();
            _initDone = true;
        }

        /// <summary>
        /// subclass hook
        /// </summary>
        protected virtual void DoInit()
        {
        }

        /// <summary>
        /// Reports the initialization state of this callback module
        /// </summary>
        public bool IsInitialized
        {
            get { return _initDone; }
        }

        public virtual string GetDescription(IRibbonControl control)
        {
            // Looks up the key formed from the id, so "Save" becomes "Save_Description"; the
            // label, key tip, screen tip and super tip getters below follow the same pattern with
            // their own suffixes.
            var descKey = control.Id + "_Description";
            return GetRibbonText(descKey);
        }

        /// <summary>
        /// From here on, the default callbacks log the control only when debug logging is on and
        /// return a fixed value that ignores the control's state.
        /// </summary>
        public virtual bool GetEnabled(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of true.  Control=" + control.Id);
            }
            return true;
        }

        public virtual object GetImage(IRibbonControl control)
        {
            StreamResourceInfo sri = null;
            try
            {
                // With the common bundle and id "Save", this reads Images/TcFxCommon/Save.png
                // relative to the application's site of origin.
                sri = Application.GetRemoteStream(new Uri(string.Format("pack://siteoforigin:,,,/Images/{0}/{1}.png", _myBundleId, control.Id), UriKind.Absolute));
                // A null stream is turned into an exception, so a missing image and a failing
                // lookup both take the fallback below.
                if (sri == null) throw new System.IO.FileNotFoundException(control.Id);
            }
            catch
            {
                // The fallback always reads blank.png from the common bundle's folder, whatever
                // _myBundleId is; an exception here is not caught.
                sri = Application.GetRemoteStream(new Uri(string.Format("pack://siteoforigin:,,,/Images/{0}/{1}.png", "TcFxCommon", "blank"), UriKind.Absolute));
            }
            // The image is returned as a System.Drawing.Bitmap built from the resource stream.
            return new System.Drawing.Bitmap(sri.Stream);
        }

        public virtual string GetLabel(IRibbonControl control)
        {
            var labelKey = control.Id + "_Label";
            return GetRibbonText(labelKey);
        }

        public virtual string GetKeytip(IRibbonControl control)
        {
            var keytipKey = control.Id + "_KeyTip";
            return GetRibbonText(keytipKey);
        }

        public virtual RibbonControlSize GetSize(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of Regular size.  Control=" + control.Id);
            }
            return RibbonControlSize.RibbonControlSizeRegular;
        }

        public virtual string GetScreenTip(IRibbonControl control)
        {
            var screenTipKey = control.Id + "_ScreenTip";
            return GetRibbonText(screenTipKey);
        }

        public virtual string GetSuperTip(IRibbonControl control)
        {
            var superTipKey = control.Id + "_SuperTip";
            return GetRibbonText(superTipKey);
        }

        public virtual bool GetVisible(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of true.  Control=" + control.Id);
            }
            return true;
        }

        public virtual bool GetShowImage(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of true.  Control=" + control.Id);
            }
            return true;
        }

        public virtual bool GetShowLabel(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of true.  Control=" + control.Id);
            }
            return true;
        }

        /// <summary>
        /// The action callbacks in this class only log; they change no state.
        /// </summary>
        public virtual void OnButton(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("base class default.  Control=" + control.Id);
            }
        }

        public virtual void OnCheckBox(IRibbonControl control, bool isPressed)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of false.  Control=" + control.Id + " Pressed=" + isPressed);
            }
        }

        public virtual void OnDropDown(IRibbonControl control, string selectedId, int selectedIndex)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("base class default.  Control=" + control.Id + " SelectedId=" + selectedId + " SelectedIndex=" + selectedIndex);
            }
        }

        public virtual void OnGallery(IRibbonControl control, string selectedId, int selectedIndex)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("base class default.  Control=" + control.Id + " SelectedId=" + selectedId + " SelectedIndex=" + selectedIndex);
            }
        }

        public virtual void OnToggleButton(IRibbonControl control, bool isPressed)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("base class default. Control " + control.Id + " Pressed=" + isPressed);
            }
        }

        public virtual int GetItemCount(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of 0.  Control=" + control.Id);
            }
            return 0;
        }

        /// <summary>
        /// The item callbacks ignore the index and return empty or null values, which matches the
        /// item count of 0 returned above.
        /// </summary>
        public virtual string GetItemID(IRibbonControl control, int index)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id + " index=" + index);
            }
            return string.Empty;
        }

        public virtual object GetItemImage(IRibbonControl control, int index)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of null.  Control=" + control.Id + " index=" + index);
            }
            return null;
        }

        public virtual string GetItemLabel(IRibbonControl control, int index)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id + " index=" + index);
            }
            return string.Empty;
        }

        public virtual string GetItemScreenTip(IRibbonControl control, int index)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id + " index=" + index);
            }
            return string.Empty;
        }

        public virtual string GetItemSuperTip(IRibbonControl control, int index)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id + " index=" + index);
            }
            return string.Empty;
        }

        public virtual string GetText(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id);
            }
            return string.Empty;
        }

        public virtual void OnTextChange(IRibbonControl control, string text)
        {
            log.Debug("Returning base class do nothing");
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class do nothing.  Control=" + control.Id + " text=" + text);
            }
        }

        public virtual string GetSelectedItemID(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id);
            }
            return string.Empty;
        }

        public virtual int GetSelectedItemIndex(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of 0.  Control=" + control.Id);
            }
            return 0;
        }

        public virtual string GetContent(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id);
            }
            return string.Empty;
        }

        public virtual int GetItemHeight(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of DEFAULTHEIGHT.  Control=" + control.Id);
            }
            return DEFAULTHEIGHT;
        }

        public virtual int GetItemWidth(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of DEFAULTWIDTH.  Control=" + control.Id);
            }
            return DEFAULTWIDTH;
        }

        public virtual string GetTitle(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of String.Empty.  Control=" + control.Id);
            }
            return string.Empty;
        }

        public virtual bool GetPressed(IRibbonControl control)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("Returning base class default value of false.  Control=" + control.Id);
            }
            return false;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Gives a hosted part its initial size and dock position, then toggles its visibility for
        /// the add-in's active window. Docking to Hide first puts the container in a state where
        /// both width and height can be set. After the default dock position is applied, only the
        /// dimension that matters for that side is set again: width for left or right, height for
        /// top or bottom. A null part returns without changes. The method uses _associatedAddin, so
        /// Init must have run first.
        /// </summary>
        protected virtual void InitializeLayout(IHostedUIPart officePart, int width, int height, DockPosition defaultDockPosition)
        {
            System.Diagnostics.Debug.WriteLine("+BaseRibbonCallback.InitializeLayout() [OfficeTaskPane.cs]");

            if (officePart == null)
            {
                System.Diagnostics.Debug.WriteLine("Office Task Pane is null");
                System.Diagnostics.Debug.WriteLine("-BaseRibbonCallback.InitializeLayout() [OfficeTaskPane.cs]");
                return;
            }

            var hostContainer = officePart.HostContainer;
            var chile = officePart.ChildWPFElement.GetType();
            //set dock position to get an initial size
            officePart.HostContainer.DockPosition = DockPosition.Hide;
            officePart.HostContainer.Width = width;
            officePart.HostContainer.Height = height;

            //use the default docked width / height
            officePart.HostContainer.DockPosition = defaultDockPosition;
            // The dock position is read back from the container, so a container that ignores the
            // assignment, such as HostedFloatWindow, which always reports Floating, gets neither
            // dimension set again.
            if (hostContainer.DockPosition == DockPosition.Right ||
                hostContainer.DockPosition == DockPosition.Left)
            {
                //explicitly set width for initial pane size
                officePart.HostContainer.Width = width;
            }
            else if (hostContainer.DockPosition == DockPosition.Top ||
                     hostContainer.DockPosition == DockPosition.Bottom)
            {
                //explicitly set height for initial pane size
                officePart.HostContainer.Height = height;
            }

            // Visibility is toggled as the last step, after the size and dock position are in
            // place.
            UIPartUtils.ToggleVisibility(officePart, _associatedAddin.ActiveWindowId);

            System.Diagnostics.Debug.WriteLine("-BaseRibbonCallback.InitializeLayout() [OfficeTaskPane.cs]");
        }

        /// <summary>
        /// Returns the hosted part of the given type for the add-in's active window. When none
        /// exists and taskPaneCheck is false, a new part is created with that window's selection
        /// context, and its container's DockPositionChanged is wired to the shared UIPartUtils
        /// handler. With taskPaneCheck true, the method only queries and may return null.
        /// </summary>
        protected virtual IHostedUIPart GetTaskPane(Type target, bool taskPaneCheck)
        {
            System.Diagnostics.Debug.WriteLine("+BaseRibbonCallback.GetCreateTaskPane() [OfficeTaskPane.cs]");
            var windowId = _associatedAddin.ActiveWindowId;
            var taskPane = _associatedAddin.GetHostedPart(windowId, target);
            if (taskPane == null && !taskPaneCheck)
            {
                var newSelectionContext = _associatedAddin.GetWindowContext(_associatedAddin.ActiveWindowId);
                taskPane = _associatedAddin.AddNewHostedPart(windowId, target, newSelectionContext);
                if (taskPane != null)
                {
                    taskPane.HostContainer.DockPositionChanged += UIPartUtils.OfficeTaskPane_DockPositionChanged;
                }
            }
            System.Diagnostics.Debug.WriteLine("-BaseRibbonCallback.GetCreateTaskPane() [OfficeTaskPane.cs]");
            return taskPane;
        }

        /// <summary>
        /// Both checks must pass for a true result. The application handler must return a document
        /// for the add-in. The active document's context must exist and carry an application object
        /// or a business object; either one is enough for this second check.
        /// </summary>
        protected virtual bool HasActiveDocument()
        {
            bool hasActiveDevice = true;
            var doc = ApplicationFactory.GetApplicationHandler().GetActiveDocument(_associatedAddin);
            if (doc == null)
            {
                hasActiveDevice = false;
            }
            var sdc = _associatedAddin.GetDocumentContext(_associatedAddin.ActiveDocumentId);
            if ((sdc == null) || ((sdc.ApplicationObject == null) && (sdc.BusinessObject == null)))
            {
                hasActiveDevice = false;
            }
            return hasActiveDevice;
        }
        #endregion
    }
}
