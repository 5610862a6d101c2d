using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core;

using psData = Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;
using dmData2008 = Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using dmData = Teamcenter.Services.Loose.Core._2010_04.DataManagement;
using pd = Teamcenter.Client.Fx.Commands.Core.PropDescriptorService;
using dm = Teamcenter.Client.Fx.Commands.Core.DataManagementService;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// The class provides an implementation of the business logic behind creating
    /// new items and datasets.
    /// </summary>
    public class CreateItemManager : INotifyPropertyChanged
    {
        /// <summary>
        /// The default value for the target business object type
        /// </summary>
        public const string DefaultTargetBOType = "Item";
        /// <summary>
        /// Keeps track of exclusions for types to consider when creating new objects
        /// If this is null some default set of exclusions will be used. If you want
        /// no exclusions you must supply an empty collection.
        /// </summary>
        protected List<string> _excludedTypes;
        /// <summary>
        /// Called when the request for the available types completes
        /// </summary>
        protected Action<bool> _availTypesCallback;
        /// <summary>
        /// A property of all the types that could possibly be created.  This is a dictionary keyed by the internal BO names with values of the BO Display Names
        /// </summary>
        Dictionary<string, string> _creatableTypes;
        /// <summary>
        /// Called when the SOA calls to get a creation definition finish
        /// </summary>
        protected Action<bool> _createDefnCallback;
        /// <summary>
        /// The creation definition of the requested business object type
        /// </summary>
        protected IBOCreateDefinition _createDefinition;

        #region Logging support
        /// <summary>
        /// One logger is shared by all instances; debug and error output below is gated on its
        /// enabled levels.
        /// </summary>
        static ILog _logger = LogManager.GetLogger(typeof(CreateItemManager));
        #endregion  // Logging support

        /// <summary>
        /// Constructor.  This class decides what can be created in a container, as well as generate the property data to create a new object of the specified type.  This class, in turn, is consumed by the file create dialog/box.
        /// </summary>
        public CreateItemManager()
        {
            DoInit();
        }

        /// <summary>
        /// Common initialization
        /// </summary>
        void DoInit()
        {
        }

        /// <summary>
        /// The types excluded from the create lists.
        /// </summary>
        public IList<string> ExcludedTypes
        {
            // Returns the live backing list, not a copy, so changes made by a caller affect the
            // exclusions used by the next parameterless request; it stays null until a request has
            // set it.
            get
            {
                return _excludedTypes;
            }
        }

        /// <summary>
        /// <para>
        /// This function determines whether the target container is a valid container for creating new items and datasets.
        /// </para>
        /// <para>
        /// Invalid containers are things like
        /// <list type="bullet">
        /// <item>
        /// <term>Dataset</term>
        /// <description>A dataset is itself created as the result of a transaction on an item/item revision.</description>
        /// </item>
        /// <item>
        /// <term>my Saved Search</term>
        /// <description>Of course you can't modify the structure of the search itself.</description>
        /// </item>
        /// </list>
        /// </para>
        /// </summary>
        /// <param name="container">The target container.</param>
        /// <returns>True if the container is valid.  Otherwise false with error and warning information that can be logged.</returns>
        static public bool ValidateCreateContainer(ITcComponent container)
        {
            return DoValidateCreateContainer(container, null);
        }

        /// <summary>
        /// <para>
        /// This function determines whether the target container is a valid container
        /// for creating new items and datasets. This function takes an additional argument
        /// for a filtering routine for those cases where there're particular requirements
        /// for certain clients or certain use cases.
        /// </para>
        /// <para>
        /// Invalid containers are things like
        /// <list type="bullet">
        /// <item>
        /// <term>Dataset</term>
        /// <description>A dataset is itself created as the result of a transaction on an item/item revision.</description>
        /// </item>
        /// <item>
        /// <term>my Saved Search</term>
        /// <description>Of course you can't modify the structure of the search itself.</description>
        /// </item>
        /// </list>
        /// </para>
        /// <para>
        /// Example 1
        /// <code>
        /// private bool ValidateLOVContainer(ITcComponent container)
        /// {
        ///     bool retVal = true;
        ///     TcComponent comp = container as TcComponent;
        ///     if (comp != null)
        ///     {
        ///         if (comp.IsOfClass("ListOfValues", false))
        ///         {
        ///             retVal = false;
        ///             string msg = L10NExtension.Lookup(LovCreateErrorInvalidTarget); // "It is not possible to create sub-properties for this type of selected context object........";
        ///             throw new InvalidOperationException(msg);
        ///         }
        ///     }
        ///     return retVal;
        /// }
        /// </code>
        /// </para>
        /// </summary>
        /// <param name="container">The target container.</param>
        /// <param name="filter">The filtering routein.</param>
        /// <returns>True if the container is valid.  Otherwise false with error and warning information that can be logged.</returns>
        static public bool ValidateCreateContainer(ITcComponent container, Func<ITcComponent, bool> filter)
        {
            return DoValidateCreateContainer(container, filter);
        }

        /// <summary>
        /// Protected reuse method for the two public ValidateCreateContainer methods.
        /// </summary>
        /// <param name="container">The target container.</param>
        /// <param name="filter">An optional filter function.</param>
        /// <returns>True if the container is valid.  Otherwise false with error and warning information that can be logged.</returns>
        static protected bool DoValidateCreateContainer(ITcComponent container, Func<ITcComponent, bool> filter)
        {
            // Starts true so that only the checks below can reject the container; the filter runs
            // only if none of them did.
            bool retVal = true;

            // A null container is rejected with its own message and the filter is never called for
            // it.
            if (container == null)
            {
                retVal = false;
                MsgBox.Show(L10NExtension.Lookup("validlocationerror1", "TcDocMgmt"));
                return retVal;
            }

            // Saved Search - because you cannot modify the structure of a saved search itself
            // Dataset - because a dataset is itself created as the result of a transaction on an item/item revision
            ITcTypeInfo i = container.MetaTypeInfo;
            // Type info, when present, is checked by Name for SavedSearch but by ClassName for
            // TaskInbox and Dataset, so subtypes sharing those class names are also rejected.
            if (i != null)
            {
                if (i.Name == "SavedSearch")
                {
                    retVal = NotValidContainerError(container);
                }
                else if (i.ClassName == "TaskInbox" || i.ClassName == "Dataset")
                {
                    retVal = NotValidContainerError(container);
                }
            }
            else
            {
                // Without type info, the only fallback is the object type name on a concrete
                // TcComponent; any other implementation without type info passes these checks.
                TcComponent tc = container as TcComponent;
                if (tc != null)
                {
                    if (tc.ObjectTypeName == "MySavedSearches" || tc.ObjectTypeName == "SearchChild")
                    {
                        retVal = NotValidContainerError(container);
                    }
                }
            }

            // Also allow for additional context specific filtering routines
            if (retVal && filter != null)
            {
                // The filter can veto a container that passed the built-in checks, but it cannot
                // re-allow one they rejected; any exception it throws propagates to the caller.
                retVal = filter(container);
            }

            return retVal;
        }

        /// <summary>
        /// Displays a standard MsgBox for a non-alowwable container
        /// </summary>
        /// <param name="container">target container display name.</param>
        /// <returns>Always false.  Use this function to invalidate the container.</returns>
        static bool NotValidContainerError(ITcComponent container)
        {
            // The format string receives a newline as argument 0 and a newline followed by the
            // container's display name as argument 1.
            MsgBox.Show(string.Format(L10NExtension.Lookup("validlocationerror2", "TcDocMgmt"), Environment.NewLine, Environment.NewLine + container.DisplayName));
            return false;
        }

        /// <summary>
        /// Request the types the current user can create assuming a target business object type of Item.
        /// </summary>
        public void RequestAvailableCreateTypes(string targetBOType)
        {
            // Passes no callback, so completion is seen only through the CreatableTypes change
            // notification, and the exclusions left by the previous request are reused.
            DoRequestAvailableCreateTypes(targetBOType, null);
        }

        /// <summary>
        /// Request the types for which the current user has privilege to create.
        /// </summary>
        public void RequestAvailableCreateTypes(string targetBOType, IList<string> excludedTypes, Action<bool> cbNotify)
        {
            DoRequestAvailableCreateTypes(targetBOType, excludedTypes, cbNotify);
        }

        /// <summary>
        /// Internal common functionality.  This uses the current exclusions and invokes DoRequestAvailableCreateTypes.
        /// </summary>
        /// <param name="targetBOType"></param>
        /// <param name="cbNotify"></param>
        protected void DoRequestAvailableCreateTypes(string targetBOType, Action<bool> cbNotify)
        {
            // Reuses whatever exclusions the last request stored, which may be null.
            DoRequestAvailableCreateTypes(targetBOType, ExcludedTypes, cbNotify);
        }

        /// <summary>
        /// Completes the request to find available types.
        /// </summary>
        /// <param name="targetBOType">The name of the business object type for which we'd like to find creatable instances.</param>
        /// <param name="excludedTypes">This is an optional set of BO subtypes to exclude from the list of displayable business objects.</param>
        /// <param name="cbNotify">The optional callback invoked when the operation completes successfully.</param>
        protected void DoRequestAvailableCreateTypes(string targetBOType, IList<string> excludedTypes, Action<bool> cbNotify)
        {
            if (string.IsNullOrEmpty(targetBOType))
            {
                // A null or empty type falls back to Item rather than failing.
                targetBOType = CreateItemManager.DefaultTargetBOType;
            }
            // A List argument is stored by reference, any other IList is copied, and null stays
            // null; ExcludedTypes then exposes whichever one was stored.
            _excludedTypes = excludedTypes as List<string> ?? (excludedTypes != null ? new List<string>(excludedTypes) : null);
            // Only one pending callback is kept, so a second request issued before the first
            // completes replaces the first request's callback.
            _availTypesCallback = cbNotify;

            dmData2008.BOWithExclusionIn createInput = new dmData2008.BOWithExclusionIn();
            createInput.BoTypeName = targetBOType;
            if (excludedTypes != null)
            {
                // Exclusions are sent only when supplied; a null collection leaves the server-side
                // exclusion list unset.
                createInput.ExclusionBOTypeNames = excludedTypes.ToArray();
            }
            List<dmData2008.BOWithExclusionIn> createInputs = new List<dmData2008.BOWithExclusionIn>();
            createInputs.Add(createInput);

            // The handler is attached before the asynchronous execution starts so that a fast
            // completion is not missed.
            using (Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsWithDisplayNamesCommand cmd = dm.FindDisplayableSubBusinessObjectsWithDisplayNames(createInputs))
            {
                cmd.CommandCompleted += new TcCommand<dmData.DisplayableSubBusinessObjectsResponse>.TcCommandCompletedEventHandler(FindDisplayableBO_CommandCompleted);
                cmd.ExecuteAsync();
            }
        }

        private void FindDisplayableBO_CommandCompleted(object sender, TcCommand<dmData.DisplayableSubBusinessObjectsResponse>.TcCommandCompletedEventArgs e)
        {
            // The dictionary instance is reused and cleared so that existing bindings keep the
            // same object; on error or cancellation it stays empty.
            if (_creatableTypes == null)
            {
                _creatableTypes = new Dictionary<string, string>();
            }
            else
            {
                _creatableTypes.Clear();
            }

            bool retVal = false;
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MsgBox.Show(e.Error.Message);
                }
                else
                {
                    // The debug check avoids building the log message when debug output is off.
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("GetAvailableTypes completed");
                    }
                    // Service data is processed for the side effects of the handler; its return
                    // value is ignored here, unlike in the create-descriptor path.
                    SoaCommandHandler.HandleServiceData(e.Result.ServiceData, "AvailableTypes");
                    try
                    {
                        for (int index = 0; index < e.Result.Output.Length; index++)
                        {
                            dmData.DisplayableBusinessObjectsOut displayableTypes = e.Result.Output[index];

                            if (displayableTypes.DisplayableBOTypeNames != null)
                            {
                                // Entries are added in display-name order, although Dictionary
                                // enumeration order is not guaranteed to follow insertion order.
                                foreach (dmData.BusinessObjectHierarchy boHierarchy in displayableTypes.DisplayableBOTypeNames.OrderBy(q => q.BoDisplayName))
                                {
                                    // A type name returned twice keeps its first display name, and
                                    // the duplicate is only logged.
                                    if (!_creatableTypes.ContainsKey(boHierarchy.BoName))
                                    {
                                        _creatableTypes.Add(boHierarchy.BoName, boHierarchy.BoDisplayName);
                                    }
                                    else
                                    {
                                        _logger.Error(string.Format("The entry for {0} already exists", boHierarchy.BoName));
                                    }
                                }
                                // Success means at least one output carried a type list, even if
                                // that list was empty.
                                retVal = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception while reading the output is logged rather than rethrown;
                        // entries added before it stay in the dictionary while the callback
                        // receives false.
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error(ex.Message + "\n" + ex.StackTrace);
                        }
                    }
                }
            }
            if (_availTypesCallback != null)
            {
                // The callback is cleared after use so that it fires only once per request.
                _availTypesCallback(retVal);
                _availTypesCallback = null;
            }
            // The change notification is raised even on failure or cancellation, so bound views
            // refresh and show the cleared list.
            RaisePropertyChanged("CreatableTypes");
        }

        /// <summary>
        /// When the DoRequestAvailableCreateTypes completes successfully you can bind to the CreatableTypes property.  This property is an IDictionary<string,string>.  Each item in the dictionary is a BO name (the internal server name) as the key and the display in the first term in the item Value.
        /// </summary>
        public IDictionary<string, string> CreatableTypes
        {
            get
            {
                // Lazily creates the dictionary so that binding before any request yields an empty
                // dictionary rather than null.
                if (_creatableTypes == null)
                {
                    _creatableTypes = new Dictionary<string, string>();
                }
                return _creatableTypes;
            }
        }

        /// <summary>
        /// <para>
        /// Request the create properties given a Business Object Type in the Teamcenter data model - for example the create properties for a Teamcenter Item.
        /// </para>
        /// <para>
        /// The business object type name is the raw name - Item is Item, CPBase is CPBase.  This method does not provide any error handling on a null or invalid type.
        /// </para>
        /// </summary>
        public void RequestCreateDefinition(string boTypeName)
        {
            DoRequestCreateDefinition(boTypeName, null);
        }

        /// <summary>
        /// Requests the creation definition and invokes cbNotify with the success flag once the
        /// asynchronous call finishes.
        /// </summary>
        public void RequestCreateDefinition(string boTypeName, Action<bool> cbNotify)
        {
            DoRequestCreateDefinition(boTypeName, cbNotify);
        }

        /// <summary>
        /// <para>
        /// Request the create properties given a Business Object Type in the Teamcenter data model - for example the create properties for a Teamcenter Item.
        /// </para>
        /// <para>
        /// The business object type name passed should be the raw name - Item is Item, CPBase is CPBase.  A null or empty boTypeName
        /// parameter results in an ArgumentOutOfRangeException.
        /// </para>
        /// </summary>
        protected void DoRequestCreateDefinition(string boTypeName, Action<bool> cbNotify)
        {
            if (string.IsNullOrEmpty(boTypeName))
            {
                // The check runs before the callback is stored, so a bad name leaves any earlier
                // pending callback in place.
                throw new ArgumentOutOfRangeException("boTypeName");
            }
            _createDefnCallback = cbNotify;

            List<string> createDescs = new List<string>();
            createDescs.Add(boTypeName);

            using (Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2008_06.GetCreateDescCommand cmd = pd.GetCreateDesc(createDescs))
            {
                cmd.CommandCompleted += new TcCommand<psData.CreateDescResponse>.TcCommandCompletedEventHandler(GetCreDesc_CommandCompleted);
                cmd.ExecuteAsync();
            }
        }

        /// <summary>
        /// Handles completion of the creation descriptor request; the callback receives true only
        /// when the service data handler accepts the response.
        /// </summary>
        private void GetCreDesc_CommandCompleted(object sender, TcCommand<psData.CreateDescResponse>.TcCommandCompletedEventArgs e)
        {
            bool retVal = false;
            // Clearing the definition first means that a failed or cancelled request leaves
            // CreateDefinition null, but the clearing itself raises no change notification.
            _createDefinition = null;
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MsgBox.Show(e.Error.Message);
                }
                else if (SoaCommandHandler.HandleServiceData(e.Result.SrvData, "GetCreateDesc"))
                {
                    psData.CreateDesc[] _createSelectors = e.Result.CreateDescs;
                    if (_createSelectors != null && _createSelectors.Length > 0)
                    {
                        // For data model objects identifying the relevant properties is enough
                        // to describe the data to be shown in the dialog control.
                        BOCreateDefinition createDefinition = new BOCreateDefinition();
                        // Only the first descriptor is used; just one type name was requested.
                        createDefinition.Init(null, null, _createSelectors[0]);
                        CreateDefinition = createDefinition;
                    }
                    // Success is reported even when no descriptors came back, in which case
                    // CreateDefinition stays null.
                    retVal = true;
                }
            }
            if (_createDefnCallback != null)
            {
                _createDefnCallback(retVal);
                _createDefnCallback = null;
            }
        }

        /// <summary>
        /// Once all the properties are filled in you can use the createDefinition to fill in
        /// the create data.
        /// </summary>
        public IBOCreateDefinition CreateDefinition 
        {
            get
            {
                return _createDefinition;
            }
            private set
            {
                // The private setter is the only place that raises the CreateDefinition change
                // notification.
                _createDefinition = value;
                RaisePropertyChanged("CreateDefinition");
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event for the named property.
        /// </summary>
        /// <param name="propName"></param>
        protected virtual void RaisePropertyChanged(string propName)
        {
            // The null check avoids invoking the event when no handler is attached; the event is
            // read twice, so it is not guarded against a handler being removed between the check
            // and the call.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when an object property is changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion // INotifyPropertyChanged Members
    }
}
