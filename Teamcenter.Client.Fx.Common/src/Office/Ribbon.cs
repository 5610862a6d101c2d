/*
 * Implements the Office ribbon extension point exposed through COM. GetCustomUI returns ribbon XML
 * read from a file that the add-in names, and OnLoad keeps the IRibbonUI used for invalidation.
 * Every get and on callback is forwarded to a callback module chosen by the control's Tag; the
 * module is found as an application resource, cached and initialized on first use, with a shared
 * BaseRibbonCallback as fallback. OnAction goes instead to the first ICommandCallback resource
 * that claims the control id. Lookups go through Application.Current, so a WPF application must
 * exist before callbacks arrive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Threading;

using Microsoft.Office.Core;

using Teamcenter.Client.Logging;
using Collections = System.Collections;
using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.Fx.Common.Office
{
    /// <summary>
    /// This is the main implementation class for a .NET class that is exposed as a ribbon via COM
    /// interop for Office.
    /// The ribbon callbacks are not implemented here; each call is delegated to a callback module
    /// found in the application resources by the control's tag, with BaseRibbonCallback as fallback.
    /// Command execution is delegated to the ICommandCallback implementations found in the
    /// application resources.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class Ribbon : Microsoft.Office.Core.IRibbonExtensibility
    {
        private static ILog log = LogManager.GetLogger(typeof(Ribbon));
        /// <summary>
        /// Set by OnLoad and null until Office has loaded the ribbon; while it is null, the
        /// invalidate methods only log.
        /// </summary>
        private Microsoft.Office.Core.IRibbonUI ribbon;
        protected ITcOfficeAppHost _myAddin;

        public Ribbon(ITcOfficeAppHost addin)
        {
            log.Debug("Ribbon constructor");
            this._myAddin = addin;
        }

        public void InvalidatateControl(string id)
        {
            if (ribbon != null)
            {
                // Makes Office call the callbacks for the control with this id again.
                ribbon.InvalidateControl(id);
            }
            else
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("no ribbon IRibbonUI");
                }
            }
        }

        public void Invalidate()
        {
            if (ribbon != null)
            {
                // Makes Office call the callbacks for every control in the ribbon again.
                ribbon.Invalidate();
            }
            else
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("no ribbon IRibbonUI");
                }
            }
        }

        /// <summary>
        /// Finds the callback module for the given module id in the application resources,
        /// caches it and initializes it on first use. Falls back to the default callback module.
        /// </summary>
        /// <param name="moduleId"></param>
        /// <returns></returns>
        private IRibbonCallback GetCallBackModule(string moduleId)
        {
            IRibbonCallback retval = null;
            // The resource key is the module id plus a fixed suffix, so a control tagged "Doc"
            // resolves to "Doc_RibbonCB_Impl", and a control with no tag, whose null concatenates
            // as empty, resolves to "_RibbonCB_Impl".
            string RibbonCbClassId = moduleId + "_RibbonCB_Impl";
            object ribbonCb = null;
            if(_callbackCache.ContainsKey(RibbonCbClassId))
            {
                retval = _callbackCache[RibbonCbClassId];
                ribbonCb = retval;
            }
            else
            {
                // Only a resource that implements IRibbonCallback is cached; a miss is not cached,
                // so the resource lookup repeats on every call for that tag.
                ribbonCb = Application.Current.TryFindResource(RibbonCbClassId);
                if (ribbonCb != null && ribbonCb is IRibbonCallback)
                {
                    retval = ribbonCb as IRibbonCallback;
                    if(!_callbackCache.ContainsKey(RibbonCbClassId))
                    {
                        _callbackCache.Add(RibbonCbClassId, retval);
                    }
                }
            }
            if (ribbonCb != null && ribbonCb is IRibbonCallback)
            {
                retval = ribbonCb as IRibbonCallback;
                // Init is called on each use until the module reports that it is initialized,
                // which also retries modules whose first Init threw.
                if (!retval.IsInitialized)
                {
                    retval.Init(this._myAddin);
                }
                return retval;
            }
            else if (retval == null)
            {
                // this fall back means:  do the 'do nothing when pressed' approach
                log.Debug("Using the default base class module callback behavior - just to prevent chaos");
                retval = this.DefaultCallBackModule;
            }
            return retval;
        }

        /// <summary>
        /// Created lazily by DefaultCallBackModule and shared by every tag that has no module of
        /// its own; it is not stored in _callbackCache.
        /// </summary>
        private BaseRibbonCallback _defaultCallBackImpl;
        /// <summary>
        /// A safety check - if this is called to discover a callback - and none is found, provide a do-nothing callback
        /// rather than having the system blow up and do nothing
        /// </summary>
        private IRibbonCallback DefaultCallBackModule
        {
            get
            {
                if (_defaultCallBackImpl == null)
                {
                    log.Debug("Constructing fallback class - DefaultCallBackModule");
                    _defaultCallBackImpl = new BaseRibbonCallback();
                    _defaultCallBackImpl.Init(this._myAddin);
                }
                return _defaultCallBackImpl;
            }
        }

        #region IRibbonExtensibility Members

        /// <summary>
        /// Returns the ribbon XML for the id, or null when the add-in names no file for it or the
        /// file cannot be read.
        /// </summary>
        public string GetCustomUI(string ribbonID)
        {
            log.Debug("Load ribbon, id=" + ribbonID);
            return GetResourceContent(ribbonID);
        }

        public void OnLoad(Microsoft.Office.Core.IRibbonUI ribbonUI)
        {
            this.ribbon = ribbonUI;            
        }

        public string GetDescription(IRibbonControl control)
        {
            // Each callback below follows this form: the control's Tag selects the module, and
            // that module answers for the control.
            return GetCallBackModule(control.Tag).GetDescription(control);
        }

        public bool GetEnabled(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetEnabled(control);
        }

        public object GetImage(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetImage(control);
        }

        public string GetLabel(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetLabel(control);
        }

        public string GetKeytip(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetKeytip(control);
        }

        public RibbonControlSize GetSize(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetSize(control);
        }

        public string GetScreenTip(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetScreenTip(control);
        }

        public string GetSuperTip(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetSuperTip(control);
        }

        public bool GetVisible(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetVisible(control);
        }

        public bool GetShowImage(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetShowImage(control);
        }

        public bool GetShowLabel(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetShowLabel(control);
        }

        public void OnButton(IRibbonControl control)
        {
            GetCallBackModule(control.Tag).OnButton(control);
        }

        public void OnCheckBox(IRibbonControl control, bool isPressed)
        {
            GetCallBackModule(control.Tag).OnCheckBox(control, isPressed);
        }

        public void OnDropDown(IRibbonControl control, string selectedId, int selectedIndex)
        {
            GetCallBackModule(control.Tag).OnDropDown(control, selectedId, selectedIndex);
        }

        public void OnGallery(IRibbonControl control, string selectedId, int selectedIndex)
        {
            GetCallBackModule(control.Tag).OnGallery(control, selectedId, selectedIndex);
        }

        public void OnToggleButton(IRibbonControl control, bool isPressed)
        {
            GetCallBackModule(control.Tag).OnToggleButton(control, isPressed);
        }

        public int GetItemCount(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetItemCount(control);
        }

        public string GetItemID(IRibbonControl control, int index)
        {
            return GetCallBackModule(control.Tag).GetItemID(control, index);
        }

        public object GetItemImage(IRibbonControl control, int index)
        {
            return GetCallBackModule(control.Tag).GetItemImage(control, index);
        }

        public string GetItemLabel(IRibbonControl control, int index)
        {
            return GetCallBackModule(control.Tag).GetItemLabel(control, index);
        }

        public string GetItemScreenTip(IRibbonControl control, int index)
        {
            return GetCallBackModule(control.Tag).GetItemScreenTip(control, index);
        }

        public string GetItemSuperTip(IRibbonControl control, int index)
        {
            return GetCallBackModule(control.Tag).GetItemSuperTip(control, index);
        }

        public string GetText(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetText(control);
        }

        public void OnTextChange(IRibbonControl control, string text)
        {
            GetCallBackModule(control.Tag).OnTextChange(control, text);
        }

        public string GetSelectedItemID(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetSelectedItemID(control);
        }

        public int GetSelectedItemIndex(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetSelectedItemIndex(control);
        }

        public string GetContent(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetContent(control);
        }

        public int GetItemHeight(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetItemHeight(control);
        }

        public int GetItemWidth(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetItemWidth(control);
        }

        public string GetTitle(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetTitle(control);
        }

        public bool GetPressed(IRibbonControl control)
        {
            return GetCallBackModule(control.Tag).GetPressed(control);
        }

        #endregion

        #region IRibbonCommandHandler Members

        /// <summary>
        /// Finds the command callbacks once, then hands the action to the first one, in discovery
        /// order, whose DoYouHandleThisCommand accepts the control id; that callback is initialized
        /// first if needed. When none accepts the id, nothing runs and cancelDefault keeps the
        /// value Office passed in.
        /// </summary>
        public void OnAction(IRibbonControl control, ref bool cancelDefault)
        {
            FindAllCommandCallbacks();

            if (_commandCallbackCache != null && _commandCallbackCache.Count > 0)
            {
                foreach (var cb in _commandCallbackCache)
                {
                    if(cb.DoYouHandleThisCommand(control.Id))
                    {
                        if(!cb.IsInitialized)
                        {
                            cb.Init(this._myAddin);
                        }
                        cb.OnAction(control, ref cancelDefault);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same selection as the other overload, and also passes the pressed state of a
        /// toggle control.
        /// </summary>
        public void OnAction(IRibbonControl control, bool pressed, ref bool cancelDefault)
        {
            FindAllCommandCallbacks();

            if (_commandCallbackCache != null && _commandCallbackCache.Count > 0)
            {
                foreach (var cb in _commandCallbackCache)
                {
                    if (cb.DoYouHandleThisCommand(control.Id))
                    {
                        if (!cb.IsInitialized)
                        {
                            cb.Init(this._myAddin);
                        }
                        cb.OnAction(control, pressed, ref cancelDefault);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Null until the first scan; an empty list means a scan found nothing, and the scan is not
        /// repeated.
        /// </summary>
        private List<ICommandCallback> _commandCallbackCache = null;

        private void FindAllCommandCallbacks()
        {
            // Once assigned, the list is never rebuilt; if the scan throws partway, the callbacks
            // found so far are kept and the rest are not searched again.
            if (this._commandCallbackCache == null)
            {
                try
                {
                    var currentAppResources = Application.Current.Resources;
                    this._commandCallbackCache = new List<ICommandCallback>();
                    FindCommandCallbackInResource(currentAppResources, this._commandCallbackCache);
                }
                catch (Exception ex)
                {
                    log.Error("Exception occurred when finding command callback. Ignore.", ex);
                }
            }
        }

        /// <summary>
        /// Collects ICommandCallback values stored under string keys, skipping any already in the
        /// list, then descends into each merged dictionary. A dictionary's own entries come before
        /// those of its merged dictionaries, and this order decides which callback OnAction tries
        /// first. A failure inside a merged dictionary is logged, and only that dictionary and the
        /// ones merged into it are skipped; a failure among the top dictionary's own keys
        /// propagates to the caller.
        /// </summary>
        private static void FindCommandCallbackInResource(ResourceDictionary resources, IList<ICommandCallback> commandCallBacks)
        {
            foreach (var key in resources.Keys)
            {
                if (key is string && resources[key] is ICommandCallback)
                {
                    if (!commandCallBacks.Contains(resources[key] as ICommandCallback))
                    {
                        commandCallBacks.Add(resources[key] as ICommandCallback);
                    }
                }
            }

            if (resources.MergedDictionaries != null && resources.MergedDictionaries.Count > 0)
            {
                // The merged dictionaries are copied into an array before the recursion walks
                // them.
                var dictionaries = new ResourceDictionary[resources.MergedDictionaries.Count];
                resources.MergedDictionaries.CopyTo(dictionaries, 0);
                foreach (var dictionary in dictionaries)
                {
                    try
                    {
                        FindCommandCallbackInResource(dictionary, commandCallBacks);
                    }
                    catch (Exception ex)
                    {
                        log.Error(string.Format("Failed to find command callback in dictionary, {0}. Ignore dictionary", dictionary), ex);
                    }
                }
            }
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Keyed by the full resource key, such as "Doc_RibbonCB_Impl", and holds only modules that
        /// were found in resources.
        /// </summary>
        private Dictionary<string, IRibbonCallback> _callbackCache = new Dictionary<string, IRibbonCallback>();

        private string GetResourceContent(string ribbonID)
        {
            string resourceName = _myAddin.GetRibbonFileName(ribbonID);
            if (resourceName == null)
                return null;

            // The file name the add-in returns is taken relative to the application's base
            // directory.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, resourceName);

            if (log.IsDebugEnabled)
            {
                log.Debug("Ribbon id=" + ribbonID + " file path =" + path);
            }
            try
            {
                using (StreamReader sr = new StreamReader(path))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                log.Error("ribbon load error", ex);
            }
            return null;
        }
        #endregion
    }
}
