/*
 * Keeps one application-wide manager that holds a lazily built root spec object and a list of
 * child components, indexed by display name. GetReqMRUManager stores the instance in the WPF
 * application resources under a fixed key on the first call and returns that same instance on
 * later calls. AddChild, RemoveChildren and the Children setter update the list and the name
 * dictionary together, so the two stay in step. Dispose only sets a flag, after which the
 * RootObject and Children getters throw ObjectDisposedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    /// <summary>
    /// Teamcenter requirement MRU manager
    /// </summary>
    public class TcReqMRUManager : IDisposable
    {
        #region Private Member Data

        private TcReqSpecObject m_rootObject = null;
        private List<TcComponent> m_children = null;
        /// <summary>
        /// Maps each display name to the same component object held in m_children; duplicate checks
        /// and removals rely on it matching the list.
        /// </summary>
        private Dictionary<String, TcComponent> m_childrenDictionary;

        protected bool isDisposed = false;

        /// <summary>
        /// The key to use for the MRU manager resource lookup
        /// </summary>
        private const string RESOURCE_LOOKUP_KEY = "TcReqMRUManager";
        private static Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(TcReqMRUManager));

        #endregion

        /// <summary>
        /// Initializes a new instance of the Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel.TcReqMRUManager class.
        /// </summary>
        public TcReqMRUManager()
        {
            // The dictionary is created up front, unlike the list, because AddChild and
            // RemoveChildren read it before any child exists.
            m_childrenDictionary = new Dictionary<string, TcComponent>();
        }

        public TcReqSpecObject RootObject
        {
            get
            {
                CheckIsDisposed();
                // The root is built on the first read and reused afterwards, so its generated UID
                // stays fixed for this instance.
                if (this.m_rootObject == null)
                {
                    CreateRootObject();
                }
                return this.m_rootObject;
            }
        }

        /// <summary>
        /// Collection of child objects.
        /// </summary>
        public List<TcComponent> Children
        {
            get
            {
                CheckIsDisposed();
                if (m_children == null)
                {
                    m_children = new List<TcComponent>();
                }
                return m_children;
            }
            set
            {
                // The value must not be null, and no two of its children may share a DisplayName,
                // because the rebuild adds each name with Dictionary.Add, which throws on a
                // repeated key.
                m_children = value;
                SetChildDictionary();
            }
        }

        public void AddChild(TcReqSpecObject addChild)
        {
            // The display name acts as the identity here: adding a second child named "Spec A" is
            // silently ignored, leaving one entry.
            if (!m_childrenDictionary.ContainsKey(addChild.DisplayName))
            {
                Children.Add(addChild);
                m_childrenDictionary.Add(addChild.DisplayName, addChild);
            }
        }

        public void RemoveChildren(List<string> removeChildDisplayNames)
        {
            foreach (string childDisplayName in removeChildDisplayNames)
            {
                if (m_childrenDictionary.ContainsKey(childDisplayName))
                {
                    // The instance taken from the dictionary is removed from the list; names that
                    // are not present are skipped without error.
                    m_children.Remove(m_childrenDictionary[childDisplayName]);
                    m_childrenDictionary.Remove(childDisplayName);
                }
            }
        }

        /// <summary>
        /// Synchronized on a static method locks on the type, so two concurrent first calls cannot
        /// both try to add the same resource key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static TcReqMRUManager GetReqMRUManager()
        {
            TcReqMRUManager reqMruManager = null;
            // See if the application dictionary already has our resource
            object resource =
                Application.Current.TryFindResource(RESOURCE_LOOKUP_KEY);
            // No resource under the key means nothing is registered yet, so a new manager is
            // created and stored for later calls.
            if (resource == null)
            {
                reqMruManager = new TcReqMRUManager();
                Application.Current.Resources.Add(
                    RESOURCE_LOOKUP_KEY, reqMruManager);
            }
            else
            {
                reqMruManager = resource as TcReqMRUManager;
                // When another type holds the key, the method logs two warnings and returns null,
                // so callers must handle a null result.
                if (reqMruManager == null)
                {
                    _logger.Warn("Incompatible object type in dictionary under key: "
                       + RESOURCE_LOOKUP_KEY);
                    _logger.Warn("Actual object type is "
                       + resource.GetType().ToString());
                }
            }
            return reqMruManager;
        }

        /// <summary>
        /// Dispose method, marks this object as disposed.
        /// </summary>
        public void Dispose()
        {
            // The instance stays registered in the application resources, so later
            // GetReqMRUManager calls return this disposed manager.
            this.isDisposed = true;
        }

        /// <summary>
        /// Checks if this object has been disposed of, generating an exception if it has.
        /// </summary>
        private void CheckIsDisposed()
        {
            if (this.isDisposed == true)
            {
                throw new ObjectDisposedException("TcReqMRUManager is disposed.");
            }
        }

        private void CreateRootObject()
        {
            string reqObjDisplayName = L10NExtension.Lookup("navigation_reqview", "TcReqMgmt");
            string reqObjDescription = L10NExtension.Lookup("navigation_viewreqmrudesc", "TcReqMgmt");

            TcReqModelObject modelObject = new TcReqModelObject();
            modelObject.DisplayName = reqObjDisplayName;
            modelObject.Description = reqObjDescription;
            modelObject.ImageKey = "Requirement";
            modelObject.ObjectTypeName = "Requirement";
            // A new key is generated every time the root is built.
            modelObject.UID = EntityBase.NewKey().ToString();

            this.m_rootObject = new TcReqSpecObject(modelObject);
        }

        private void SetChildDictionary()
        {
            // Clearing first keeps entries from the previous list from lingering once a new list
            // is assigned.
            m_childrenDictionary.Clear();

            foreach (TcComponent child in m_children)
            {
                m_childrenDictionary.Add(child.DisplayName, child);
            }
        }
    }
}
