/*
 * Keeps one shared, per-session store of saved-search navigation nodes in the WPF application
 * resources. GetSaveSearchManager creates the instance on first use, registers it under
 * RESOURCE_LOOKUP_KEY and hooks the session's close event. The close handler disposes the
 * instance, removes it from the resources and unhooks itself, so the next call creates a fresh
 * manager. The child list and a dictionary keyed by DisplayName are kept in step, so names act as
 * unique keys and removal is done by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt.UI;

namespace Teamcenter.Client.DocMgmt
{
    public class SaveSearchManager: IDisposable
    {
        // create a log
        private static ILog _log = LogManager.GetLogger(typeof(SaveSearchManager));

        // =======================================================================
        // Member Data
        // =======================================================================
        /// <value>String used as the lookup key, when adding an instance of this class into the Application.Current.Resources collection</value>
        public const string RESOURCE_LOOKUP_KEY = "SaveSearchManager";

        /// <summary>
        /// Created lazily on the first RootObject read; stays null until then.
        /// </summary>
        private SaveSearchMoniker _rootObject;
        private List<TcComponent> _children;
        /// <summary>
        /// Mirrors _children by DisplayName and is what AddChild and RemoveChildren consult, so
        /// every change to the list must also update this dictionary.
        /// </summary>
        private Dictionary<string, TcComponent> _childrenDictionary;

        /// <summary>
        /// Set only by Dispose; nothing resets it, so a disposed instance stays unusable.
        /// </summary>
        protected bool _isDisposed = false;

        public SaveSearchManager()
        {
            _childrenDictionary = new Dictionary<string, TcComponent>();
        }

        // =======================================================================
        // Properties
        // =======================================================================

        //This is the outermost node.  Use this in the TcNavigationTree
        public SaveSearchMoniker RootObject
        {
            get
            {
                // After Dispose this throws ObjectDisposedException, even if the root was already
                // built.
                this.CheckIsDisposed();

                if(_rootObject == null)
                {
                    CreateRootObject();
                }
                return _rootObject;
            }
        }

        private void CreateRootObject()
        {
            // Both texts come from the localization table, so the root's label follows the UI
            // language when it is first created.
            string rootDisplayName = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("navigation_mysavedsearches", "TcDocMgmt");
            string rootTooltip = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("navigation_viewmysaved", "TcDocMgmt");

            _rootObject = new SaveSearchMoniker(rootDisplayName, rootTooltip, "Search", "MySavedSearches");
        }

        // get the Teamcenter.Client.Fx.Data.TcComponent list for the navigation tree sub items
        public List<TcComponent> Children
        {
            get
            {
                CheckIsDisposed();

                // Creating the list here does not touch the dictionary, which is correct only
                // because the new list is empty.
                if(_children == null)
                {
                    _children = new List<TcComponent>();
                }
                return _children;
            }
            set
            {
                _children = value;
                // Rebuilds the name index for the new list; without it, AddChild and
                // RemoveChildren would work against the old names.
                SetChildDictionary();
            }
        }

        private void SetChildDictionary()
        {
            _childrenDictionary.Clear();

            foreach(TcComponent child in _children)
            {
                // Dictionary.Add throws ArgumentException on a repeated DisplayName, so an
                // assigned list with two children named "A" fails here.
                _childrenDictionary.Add(child.DisplayName, child as TcComponent);
            }
        }

        public void AddChild(SaveSearchMoniker addChild)
        {
            // Duplicates are skipped silently: adding a second child named "A" leaves the list
            // unchanged.
            if (_childrenDictionary.ContainsKey(addChild.DisplayName) == false)
            {
                // Goes through the Children getter so the list is created if needed; after
                // Dispose, a new name throws ObjectDisposedException here.
                Children.Add(addChild);
                _childrenDictionary.Add(addChild.DisplayName, addChild);
            }
        }
        
        /// <summary>
        /// Names not present are ignored, so an empty or partly unknown list is harmless.
        /// </summary>
        public void RemoveChildren(List<string> removeChildDisplayNames)
        {
            foreach (string displayName in removeChildDisplayNames)
            {
                if (_childrenDictionary.ContainsKey(displayName) == true)
                {
                    // Uses the field directly; any key in the dictionary means the list was
                    // already created.
                    _children.Remove(_childrenDictionary[displayName]);
                    _childrenDictionary.Remove(displayName);
                }
            }
        }

        // =======================================================================
        // Operations
        // =======================================================================

        /// <summary>
        /// Checks to see whether this object has been disposed
        /// </summary>
        private void CheckIsDisposed()
        {
            if(_isDisposed)
            {
                throw new System.ObjectDisposedException("SaveSearchManager is disposed.");
            }
        }

        /// <summary>
        /// Get the SaveSearch manager from the resource dictionary; if it does not exist already, create it!
        /// </summary>
        /// <returns>The Teamcenter.Client.DocMgmt.SaveSearchManager instance</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static SaveSearchManager GetSaveSearchManager()
        {
            SaveSearchManager saveSearchManager = null;
            // TryFindResource searches the application resource scope and returns null rather than
            // throwing when the key is absent.
            object resource = Application.Current.TryFindResource(RESOURCE_LOOKUP_KEY);
            if(resource == null)
            {
                saveSearchManager = new SaveSearchManager();
                // The Synchronized attribute locks this static method, so concurrent callers
                // cannot both pass the null check and add the same key twice.
                Application.Current.Resources.Add(RESOURCE_LOOKUP_KEY, saveSearchManager);

                //Clear the SaveSaearchManager once the user is logged out of Teamcenter
                Teamcenter.Client.Fx.Session.TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                if (session != null)
                {
                    session.SessionClosed += new System.EventHandler<EventArgs>(session_SessionClosed);
                }
            }
            else
            {
                // If another type sits under the key, null is returned and only warnings are
                // logged.
                saveSearchManager = resource as SaveSearchManager;
                if(saveSearchManager == null)
                {
                    _log.Warn("Incompatible object type in dictionary under key: " + RESOURCE_LOOKUP_KEY);
                    _log.Warn("Actual object type is " + resource.GetType().ToString());
                }
            }

            return saveSearchManager;
        }

        private static void session_SessionClosed(object sender, EventArgs e)
        {
            //Clean up the SaveSearchManager currently cached...
            if (Application.Current.Resources.Contains(RESOURCE_LOOKUP_KEY))
            {
                SaveSearchManager manager = (SaveSearchManager)Application.Current.Resources[RESOURCE_LOOKUP_KEY];
                if (manager != null)
                {
                    // Disposing first makes any holder of the old reference fail fast instead of
                    // using stale data.
                    manager.Dispose();
                }

                Application.Current.Resources.Remove(RESOURCE_LOOKUP_KEY);
            }

            //Remove the handler...
            if (sender != null && sender is Teamcenter.Client.Fx.Session.TcSession)
            {
                (sender as Teamcenter.Client.Fx.Session.TcSession).SessionClosed -= session_SessionClosed;
            }
        }

        public void Dispose()
        {
            // Only the flag is set; the lists are not cleared.
            _isDisposed = true;
        }
    }
}
