/*
 * Backs a WPF form for entering a new item's static fields, exposing bindable item ID, revision
 * ID, read-only flags and item-versus-folder flags through INotifyPropertyChanged. Setting ItemId
 * or ItemRevId also pushes the value into the matching entries of UIControlObjects, so the field
 * list and the dedicated properties stay in step. The auto-assign routed command is enabled while
 * any auto-assign field is blank. Executing it first applies server preferences that may lock the
 * ID fields, then asks the server for one new ID pair for the item type given to the constructor.
 * A template callback picks a text box or combo box template for each field object.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
using System.Collections;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for StaticFieldsControl.xaml
    /// </summary>
    public partial class StaticFieldsControl : UserControl, INotifyPropertyChanged 
    {
        /// <summary>
        /// Field descriptors for the form; the ID properties and ObjectNames find entries here by
        /// their PropDescName.
        /// </summary>
        private ObservableCollection<UIControlObject> _uiControlObjects;
        /// <summary>
        /// Fields checked by the auto-assign command's CanExecute handler.
        /// </summary>
        private ObservableCollection<UIControlObject> _autoAssignControlObjects;
        private ObservableCollection<UIControlObject> _objectNames;

        /// <summary>
        /// Item type sent to the server when generating IDs; only the constructor sets it.
        /// </summary>
        private string _ItemType = "";
     
        // new Item manually
        private object _itemId = "";
        private object _itemRevisionId = "";
    
        private bool _itemIdReadOnly;
        private bool _itemRevIdReadOnly;

        // create Item? if not create Folder
        private Boolean _isCreateItem = true;
        private Boolean _isCreateFolder = false;

        /// <summary>
        /// The getter creates an empty collection whenever the field is null, so readers never get
        /// null even after null is assigned.
        /// </summary>
        public ObservableCollection<UIControlObject> AutoAssignControlObjects
        {
            get 
            {
                if(_autoAssignControlObjects == null)
                {
                    _autoAssignControlObjects = new ObservableCollection<UIControlObject>();                    
                }
                return _autoAssignControlObjects;
            }
            set { _autoAssignControlObjects = value; }
        }
    
        public ObservableCollection<UIControlObject> UIControlObjects
        {            
            get 
            {
                if (_uiControlObjects == null)
                {
                    _uiControlObjects = new ObservableCollection<UIControlObject>();
                }
                return _uiControlObjects;
            }
            set                
            { 
                _uiControlObjects = value; 
            }
        }

        public object ItemId
        {
            get { return _itemId; }
            // Listeners are notified first, then every entry named item_id receives the value, not
            // just the first match.
            set
            {
                _itemId = value;          
                OnPropertyChanged("ItemId");

                foreach (UIControlObject uiControlObj in UIControlObjects)
                {
                    if(uiControlObj.PropDescName == "item_id")
                    {
                        uiControlObj.UserValue = _itemId;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-element list holding the first object_name descriptor from
        /// UIControlObjects. The search reruns on each read while the list is empty, for example
        /// when UIControlObjects has no object_name entry; once filled, the list is not refreshed
        /// if UIControlObjects is replaced.
        /// </summary>
        public ObservableCollection<UIControlObject> ObjectNames
        {
            get
            {
                if(_objectNames == null)
                {
                    _objectNames = new ObservableCollection<UIControlObject>();
                }
                if(_objectNames.Count == 0)
                {
                    foreach(UIControlObject uiControlObj in UIControlObjects)
                    {
                        if(uiControlObj.PropDescName == "object_name")
                        {
                            _objectNames.Add(uiControlObj);
                            break;
                        }
                    }
                }
                return _objectNames;
            }
            set
            {
                _objectNames = value;             
            }
        }

        // item revision ID
        public object ItemRevId
        {
            get { return _itemRevisionId; }
            // Mirrors ItemId: notifies first, then copies the value into every item_revision_id
            // descriptor.
            set
            {
                _itemRevisionId = value;
                OnPropertyChanged("ItemRevId");

                foreach (UIControlObject uiControlObj in UIControlObjects)
                {
                    if (uiControlObj.PropDescName == "item_revision_id")
                    {
                        uiControlObj.UserValue = _itemRevisionId;
                    }
                }
            }
        }

        /// <summary>
        /// SetItemIdRevIdModifiable sets this to true when the server preference forbids changing
        /// the assigned item ID; this class never sets it back to false.
        /// </summary>
        public bool ItemIdReadOnly
        {
            get
            {
                return _itemIdReadOnly;
            }
            set
            {
                _itemIdReadOnly = value;
                OnPropertyChanged("ItemIdReadOnly");
            }
        }
        // is ItemRevId Modifiable ?
        public bool ItemRevIdReadOnly
        {
            get
            {
                return _itemRevIdReadOnly;
            }
            set
            {
                _itemRevIdReadOnly = value;
                OnPropertyChanged("ItemRevIdReadOnly");
            }
        }

        // create Item? if not create Folder
        public bool IsCreateItem
        {
            get
            {
                return _isCreateItem;
            }
            // Keeps the two flags mutually exclusive and raises change events for both, so
            // bindings to either flag update together.
            set
            {
                _isCreateItem = value;
                _isCreateFolder = !value;
                OnPropertyChanged("IsCreateItem");
                OnPropertyChanged("IsCreateFolder");
            }
        }
        // create Item? if not create Folder
        public bool IsCreateFolder
        {
            get
            {
                return _isCreateFolder;
            }
            set
            {
                _isCreateFolder = value;
                _isCreateItem = !value;
                OnPropertyChanged("IsCreateItem");
                OnPropertyChanged("IsCreateFolder");
            }
        }
        private static readonly ILog log = LogManager.GetLogger(typeof(StaticFieldsControl));

        #region IPropertyChanged
        /// <summary>
        /// Raises PropertyChanged with the given property name; with no subscribers it does
        /// nothing.
        /// </summary>
        public virtual void OnPropertyChanged(string name)
        {
            PropertyChangedEventArgs args = new PropertyChangedEventArgs(name);
            //invoke the event handler if its not null
            if (PropertyChanged != null)
            {
                PropertyChanged(this, args);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion IPropertyChanged

        /// <summary>
        /// The properties are assigned before InitializeComponent so the bindings created from the
        /// XAML read the supplied values rather than the defaults. IsCreateItem goes through its
        /// setter, so IsCreateFolder becomes its inverse.
        /// </summary>
        public StaticFieldsControl(Boolean isCreateItem, ObservableCollection<UIControlObject> uiControlObjects,
            ObservableCollection<UIControlObject> autoAssignControlObjects,
            string itemType )
        {
            IsCreateItem = isCreateItem;
            UIControlObjects = uiControlObjects;
            AutoAssignControlObjects = autoAssignControlObjects;
            _ItemType = itemType;
            
            InitializeComponent();
        }

        /// <summary>
        /// Static routed command owned by this control type; its CanExecute and Executed handlers
        /// follow.
        /// </summary>
        public static RoutedUICommand AutoAssignCommand = new RoutedUICommand("AutoAssignCommand", "AutoAssignCommand", typeof(StaticFieldsControl));
       
        #region Command Handlers
        // Auto Assign Button control
        private void AutoAssignCommand_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The command is enabled only while at least one auto-assign field is null or an empty
            // string. For example, with one field filled and another blank it stays enabled, and
            // once all hold values it is disabled.
            bool isAnyDataNull = false;
            foreach (UIControlObject uiControlObj in _autoAssignControlObjects)
            {
                if (uiControlObj.UserValue == null || (String)uiControlObj.UserValue == String.Empty)
                {
                    isAnyDataNull = true;
                }
            }
            e.CanExecute = isAnyDataNull;
        }

        /// <summary>
        /// Reads two server preferences and makes the item ID or the revision ID read-only when the
        /// preference's first value is the string "0".
        /// </summary>
        private void SetItemIdRevIdModifiable()
        {
            try
            {
                PreferenceServices prefService = PreferenceServices.TheInstance;
                // server preferences that set whether Item Id/Rev Id may be modified
                TcPreference tcPrefItemId = prefService.GetPreference(TcServerPrefNames.Assigned_Item_Id_Modifiable.ToString(), false, false);
                TcPreference tcPrefRevId = prefService.GetPreference(TcServerPrefNames.Assigned_Item_Rev_Modifiable.ToString(), false, false);

                // Both preferences must return a non-empty first value. If either is missing,
                // neither flag is touched and only a debug message is logged.
                if(tcPrefItemId != null && tcPrefRevId != null && tcPrefItemId.Values != null && tcPrefRevId.Values != null && tcPrefItemId.Values.Count > 0 && tcPrefRevId.Values.Count > 0
                    && tcPrefItemId.Values[0] != null && tcPrefRevId.Values[0] != null && !tcPrefItemId.Values[0].Equals(string.Empty) && !tcPrefRevId.Values[0].Equals(string.Empty))
                {
                    // Any value other than "0" leaves the current flag as it is rather than
                    // clearing it.
                    if (tcPrefItemId.Values[0].Equals("0"))
                        this.ItemIdReadOnly = true;
                    if (tcPrefRevId.Values[0].Equals("0"))
                        this.ItemRevIdReadOnly = true;
                }
                else
                {
                    if (log.IsDebugEnabled)
                        log.Debug("Values for Assigned_Item_Id_Modifiable and Assigned_Item_Rev_Modifiable were not returned.");
                }

              }
            catch (Exception e)
            {
                // Failures are only logged, so auto-assignment still goes ahead with the flags
                // unchanged.
                log.Error(e.Message);
            }
                
        }
     
        /// <summary>
        /// Applies the modifiable preferences first, then requests exactly one ID pair for
        /// _ItemType.
        /// </summary>
        public void AutoAssignItemRevId()
        {
            //Action to be taken on Auto Assign button click            
            int itemCnt = 1;

            SetItemIdRevIdModifiable();
            
            Hashtable itemRevisionIDs = SoaCommandHandler.NewInstance.GenerateItemIdsRevisionIds(itemCnt, _ItemType);
           
            // A null table leaves both IDs untouched.
            if (itemRevisionIDs != null)
            {
                // Every entry holding a non-empty array overwrites the IDs, so if the table held
                // several, the last one enumerated wins; only element 0 of each array is read.
                foreach (DictionaryEntry connector in itemRevisionIDs)
                {
                    // Cast the value as an array of item IDs and initial revision IDs.
                    ItemIdsAndInitialRevisionIds[] newRevIDInfo = connector.Value as ItemIdsAndInitialRevisionIds[];

                    if (newRevIDInfo != null && newRevIDInfo.Length > 0)
                    {
                        // Assigning through the properties raises change events and also writes
                        // into the item_revision_id and item_id descriptors.
                        ItemRevId = newRevIDInfo[0].NewRevId;
                        ItemId    = newRevIDInfo[0].NewItemId;                    
                    }
                }

            }          
        }

        private void AutoAssignCommand_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            AutoAssignItemRevId();         
        }
        #endregion

        // this callback is triggered every time a pass control needs instantiating.
        // we can change the template based on some condition and assign it as the template we would
        // like to use. Also set e.Handled to true.
        private void TemplateRequestedOnUIControlObjects(object sender, TemplateRequestedEventArgs e)
        {
            // Chooses a resource key by control type: TextBox maps to TextBoxTemplate and ComboBox
            // maps to ComboBoxTemplate.
            UIControlObject DataObjectAlias = e.DataObject as UIControlObject;
            string templateName = "";
           
            if (DataObjectAlias.TypeOfControl == ControlType.TextBox)
                templateName = "TextBoxTemplate";
            else if (DataObjectAlias.TypeOfControl == ControlType.ComboBox)
                templateName = "ComboBoxTemplate";
           
            e.TemplateToUse = FindResource(templateName) as DataTemplate;
            e.Handled = true;
        }

    }
}
