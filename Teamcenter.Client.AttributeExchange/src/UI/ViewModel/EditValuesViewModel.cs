using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml.Serialization;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

using Services = Teamcenter.Services.Strong;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
	/// <summary>
	/// View model for edit value dialog box
	/// </summary>
    public class EditValuesViewModel : FunctionViewModel
    {
        #region Attributes
        /// <summary>
        /// The selection context is stored and passed to the mapping lookup, but the lookup reads
        /// only the configuration cache.
        /// </summary>
        SelectionDataContext _context;
        ITcOfficeAppHost _appHost;
        IAttrExAppHandler _handler;
        private ConfigurationCache _cache;
        static ILog _log = LogManager.GetLogger(typeof(EditValuesViewModel));
        ICommand _resetCommand;
        ICommand _refreshCommand;
        private string _errorMessage = string.Empty;
        /// <summary>
        /// Keyed by the mapping view model as it stood at construction, valued with its value at
        /// that time; Cancel matches these keys by mapping ID, not by reference.
        /// </summary>
        Hashtable _originalValues;
	/// <summary>
	/// Always true here, so Refresh can always run.
	/// </summary>
	private bool CanRefresh=true;
        #endregion

        #region Properties
        /// <summary>
        /// All the editable mappings of the document. These mappings have a direction other than Teamcenter to file
        /// </summary>
        public ObservableCollection<MappingViewModel> AllEditableMappings
        {
            get;
            private set;
        }

        /// <summary>
        /// collection to display error message
        /// </summary>
        public string NoMappingMessage
        {
            get
            {
                return _errorMessage;

            }
            private set
            {
                _errorMessage = value;
                OnPropertyChanged("NoMappingMessage");
            }
        }
        /// <summary>
        /// Reset command, will reset the document prop value to default value
        /// </summary>
        public ICommand ResetCommand
        {
            get
            {
                if (_resetCommand == null)
                    _resetCommand = new RelayCommand(param => Reset(), param => this.CanReset);

                return _resetCommand;
            }
        }

        /// <summary>
        /// Refresh command, will refresh to get the latest document prop value and the mappings
        /// </summary>
        public ICommand RefreshCommand
        {
            get
            {
                if (_refreshCommand == null)
                    _refreshCommand = new RelayCommand(param => Refresh(), param => this.CanRefresh);

                return _refreshCommand;
            }
        }
        #endregion

        #region methods
	/// <summary>
	/// constructor
	/// </summary>
        public EditValuesViewModel(SelectionDataContext context, ITcOfficeAppHost appHost, ConfigurationCache cache)
        {
            _context = context;
            _appHost = appHost;
            _handler = AttrExHandlerFactory.GetHandler();
            _handler.AppHost = appHost;
            _cache = cache;

            // Cleared before Refresh so that only a message set during this load remains visible.
            NoMappingMessage = "";

            // Refresh must run before the snapshot below because it creates AllEditableMappings
            // and fills in the current document values; the snapshot would otherwise hold null or
            // stale values.
            Refresh();

            // A mapping that appears on a later Refresh has no entry here, so Cancel leaves its
            // value as it is.
            _originalValues = new Hashtable();
            foreach (MappingViewModel m in AllEditableMappings)
            {
                _originalValues.Add(m, m.Value);
            }
        }

        /// <summary>
        /// To get all the editable mappings
        /// </summary>
        /// <param name="context">Selected TC object</param>
        private void GetLatestEditableMappings(SelectionDataContext context)
        {
            //get or update the all mappings with the latest value
            if ((_cache != null) && (_cache.CachedMappingList != null) && (_cache.CachedMappingList.Count > 0))
            {
                //a better performance way to get all editable mapping cache
                List<MappingCache> newEditableMappings = (from mapping in _cache.CachedMappingList
                                                          where mapping.TheMapping.Direction != MappingDirection.TeamcenterToFile
                                                          select mapping).ToList();



                //if AllEditableMappings is not null
                if (AllEditableMappings != null)
                {
                    //update the existing mapping View model object. Remove it from AllEditableMappings if it is no longer in the new editable mapping lists.
                    UpdateOrRemoveExistingMappings(newEditableMappings);


                    //loop through new returned editable mappings, check if it is all existitng, go on.
                    //otherwise, a new mapping is required to stay in this dialog box, adding a new mapping view model object
                    CheckForNew(newEditableMappings);
                }
                //else first time
                else
                {
                    //now convert the result to List<MappingViewModel>
                    //a better performance way
                    AllEditableMappings = new ObservableCollection<MappingViewModel>((from mc in newEditableMappings
                                                                                      select new MappingViewModel(mc)).ToList());


                    // Only the first load subscribes here; later loads subscribe new entries in
                    // CheckForNew, and updated entries keep their existing subscription, so no
                    // view model is subscribed twice.
                    foreach (MappingViewModel m in AllEditableMappings)
                    {
                        m.PropertyChanged += OnMappingViewModelPropertyChanged;
                    }
                }
            }
            else
            {
                _log.Debug("There is no cached mapping.");
                // With no cache the list is kept but emptied, so bindings to the same collection
                // instance stay valid.
                if (AllEditableMappings == null)
                {
                    AllEditableMappings = new ObservableCollection<MappingViewModel>();
                }
                else if (AllEditableMappings.Count > 0)
                {
                    AllEditableMappings.Clear();
                }
            }
            // Shows the no-mapping message whenever the list ends up empty, on the first load and
            // on any later refresh.
            if ((AllEditableMappings == null) || (AllEditableMappings.Count == 0))
                NoMappingMessage = L10NExtension.Lookup("EditValues_noMapping", "TcAttributeExchange");
        }

        /// <summary>
        /// Check if any of the newEditables are new comparing to all editable, if so, create new mapping view model
        /// </summary>
        /// <param name="newEditables"></param>
        private void CheckForNew(System.Collections.Generic.List<MappingCache> newEditables)
        {
            foreach (var mc in newEditables)
            {
                // A mapping counts as already present only when ID, direction and display path all
                // match; the same ID with a different direction or path is added as a separate
                // entry.
                List<MappingViewModel> match = (from mvm in AllEditableMappings
                                                where mc.ID == mvm.Mapping.ID 
                                                && mc.TheMapping.Direction == mvm.Mapping.TheMapping.Direction
                                                && ConfigDataConvertor.MappingObjectToDisplayPath(mc.TheMapping.TeamcenterMapping) == mvm.TCAttributeFullPath
                                                select mvm).ToList();

                if (match.Count > 0)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(string.Format("Match found, mapping '{0}' is already in the list, do nothing", match[0].Mapping.ID));
                    }
                    continue;
                }

                //not match found, a new mapping
                //create new mapping view model and add to all list
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("no match in the existing list, mapping {0} is new, add it", mc.ID));
                }

                MappingViewModel mvmNew = new MappingViewModel(mc);
                mvmNew.PropertyChanged += OnMappingViewModelPropertyChanged;
                AllEditableMappings.Add(mvmNew);

            }
        }

        /// <summary>
        /// Update the existing mapping view models with the new editables, remove those that are no longer editable
        /// </summary>
        /// <param name="newEditables"></param>
        private void UpdateOrRemoveExistingMappings(System.Collections.Generic.List<MappingCache> newEditables)
        {
            // Iterates backwards so removing an entry does not shift the entries still to be
            // visited.
            for (int i = AllEditableMappings.Count - 1; i >= 0; i--)
            {
                var mvm = AllEditableMappings[i];
                List<MappingCache> match = (from mc in newEditables
                                            where mc.ID == mvm.Mapping.ID 
                                            && mc.TheMapping.Direction == mvm.Mapping.TheMapping.Direction
                                            && ConfigDataConvertor.MappingObjectToDisplayPath(mc.TheMapping.TeamcenterMapping) == mvm.TCAttributeFullPath                                    
                                            select mc).ToList();

                if (match.Count > 0)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(string.Format("Match found, mapping '{0}' is already in the list, update mc in MVM", match[0].ID));
                    }

                    // The view model is kept and its MappingCache replaced, so selection state and
                    // event subscriptions survive a refresh; the notifications below update the
                    // columns that read from the new cache.
                    mvm.Mapping = match[0];
                    //trigger event changed
                    mvm.MVMPropertyChanged("Direction");
                    mvm.MVMPropertyChanged("DocumentProp");
                    mvm.MVMPropertyChanged("TCAttributeName");
                    mvm.MVMPropertyChanged("TCAttributeFullPath");

                    continue;

                }

                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("no match in the new list, mapping {0} is no longer a editable mapping, remove it", mvm.Mapping.ID));
                }
                // A removed view model keeps its PropertyChanged subscription, but it no longer
                // appears in AllEditableMappings, so the synchronisation handler never reaches it.
                AllEditableMappings.Remove(mvm);
            }
        }
        /// <summary>
        /// to get the latest document props values from the document
        /// </summary>
        /// <param name="allEditableMappings"></param>
        private void GetLatestDocPropValues(ObservableCollection<MappingViewModel> allEditableMappings)
        {
            //get the mappings
            List<MappingCache> mappingCaches = (from mappingVm in allEditableMappings
                                                select mappingVm.Mapping).ToList().Select(mc => mc.Clone()).ToList();
            // The handler fills values into clones, so the live caches are changed only through
            // the Value setter below, which also sets Dirty and LastValue.
            _handler.GetLatestValues(mappingCaches);

            //now you get the new document prop values in mappingCaches, update the mappingsViewModel with them
            foreach (var mvm in allEditableMappings)
            {
                List<MappingCache> matchingMapping = (from mc in mappingCaches
                                                      where mc.ID == mvm.Mapping.ID
                                                      select mc).ToList();
                // Compares with != on object, which is reference equality; boxed values that are
                // equal but distinct still go to the setter, and the setter skips them through
                // Equals.
                if ((matchingMapping.Count > 0) && (mvm.Value != matchingMapping[0].CurrentValue))
                {
                    //just in case not actively do mapping changes to notification, do it manually
                    mvm.Value = matchingMapping[0].CurrentValue;
                }
            }

        }

        /// <summary>
        /// to handle each mapping change
        /// if the mapping view model change, if it is the same AttrEx ID, then update all the same
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMappingViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            MappingViewModel currentMVM = sender as MappingViewModel;
            if ((currentMVM != null) && (e.PropertyName == "UiValue"))
            {
                List<MappingViewModel> sameIDList = (from mvm in AllEditableMappings
                                                     where mvm.Mapping.ID == currentMVM.Mapping.ID
                                                     select mvm).ToList();

                // A mapping whose ID appears once needs no copying.
                if (sameIDList.Count == 1)
                    return;

                foreach (var mvm in sameIDList)
                {
                    // Copies the edited value to every entry sharing the ID, including the sender;
                    // the Value setter raises UiValue again only when the value really changes,
                    // which stops the recursion.
                    mvm.Value = currentMVM.Value;
                }
            }
        }

        /// <summary>
        /// Reset command, used to set all the selected value to default
        /// </summary>
        private void Reset()
        {
            NoMappingMessage = "";

            foreach (var mvm in AllEditableMappings)
            {
                if (mvm.IsSelected)
                {
                    if (DefaultValueExist(mvm.Mapping.TheMapping))
                    {
                        mvm.Value = mvm.Mapping.TheMapping.DefaultValue;
                    }
                    else
                    {
                        // Mappings without a usable default keep their value; the message is shown
                        // once however many selected mappings lack a default.
                        NoMappingMessage = L10NExtension.Lookup("EditValues_noDefaultValue", "TcAttributeExchange");
                    }

                }

            }
        }
        /// <summary>
        /// To check if Default value exist, for formats other than String, Default value can't be empty
        /// </summary>
        /// <param name="mapping"></param>
        private bool DefaultValueExist(Mapping mapping)
        {
            bool res = true;
            if (mapping.DefaultValue != null)
            {
                // A string property may default to empty; for any other format an empty default
                // counts as missing. A null default is always missing.
                if ((mapping.OfficeProperty.format != PropertyFormat.Text) && (mapping.DefaultValue == string.Empty))
                {
                    res = false;
                }
            }
            else
            {
                res = false;
            }

            return res;

        }
        /// <summary>
        /// Reset is executable if any of the find check box is checked
        /// </summary>
        private bool CanReset
        {
            get
            {
                bool res = false;
                // Logs each unselected mapping until the first selected one is found, so the log
                // grows with the list on every requery.
                if ((AllEditableMappings != null) && (AllEditableMappings.Count > 0))
                {
                    foreach (var mapping in AllEditableMappings)
                    {
                        if (mapping.IsSelected)
                        {
                            _log.Debug(string.Format("mapping {0}, is selected", mapping.Mapping.ID));
                            res = true;
                            break;
                        }
                        else
                        {
                            _log.Debug(string.Format("mapping {0}, is NOT selected", mapping.Mapping.ID));
                        }

                    }
                }
                else
                {
                    _log.Debug("AllEditableMappings is null or empty");
                }
                return res;
            }
        }

        /// <summary>
        /// Refresh command, , used to update the latest value for the selected TC object and editable mappings
        /// </summary>
        private void Refresh()
        {
            NoMappingMessage = string.Empty;
            //check if the selected object has any mapping
            GetLatestEditableMappings(_context);


            //get the file prop values
            GetLatestDocPropValues(AllEditableMappings);
        }

        /// <summary>
        /// set the mapping with new value
        /// </summary>
        public override bool Execute()
        {
            // Only mappings marked Dirty are sent; Dirty is set by the Value setter and by
            // validation of UiValue.
            List<MappingCache> changed = new List<MappingCache>();
            foreach (var mvm in AllEditableMappings)
            {
                if (mvm.Mapping.Dirty)
                {
                    changed.Add(mvm.Mapping);
                }
            }

            if (changed.Count > 0)
            {
                // Dirty flags are not cleared here, so a later Apply or OK sends the same mappings
                // again.
                _handler.SetPropertyValues(changed);
            }
            // Always returns true, so OK always closes the dialog after sending.
            return true;
        }

        /// <summary>
        /// Check to see if OK button is enable or disable
        /// </summary>
        public override bool CanExecute()
        {
            bool res = false;

            // AllEditableMappings is assigned by the Refresh in the constructor, so it is never
            // null here.
            if (AllEditableMappings.Count == 0)
                return res;

            //if any mapping is dirty.
            if (AllEditableMappings.Any(m => m.Mapping.Dirty))
            {
                res = true;
            }

            //if any values is invalid, not all data get validated
            if (res)
            {
                // Validity is updated only when a row's UiValue or DefaultValue is validated, so
                // rows the grid has not validated count as valid.
                var invalid = (from mvm in AllEditableMappings
                               where !mvm.IsValid
                               select mvm).ToList();

                if (invalid.Count > 0)
                {
                    //at least one invalide value, 
                    res = false;
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("Edit Value has invalid mapping");
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// When the sub control view model is used in Dialog Window, this is to return the Apply button
        /// </summary>
        public override CommandViewModel HostWindowApplyButton
        {
            get
            {
                // A new command is built on each read; HostWindowViewModel reads it once and keeps
                // it in its button list.
                return new CommandViewModel(L10NExtension.Lookup("Apply", "TcFxCommon"), L10NExtension.Lookup("Apply", "TcFxCommon"),
				    new RelayCommand(param => Execute(), param => CanExecute()));
            }
        }

        /// <summary>
        /// Handle the cancel button event
        /// </summary>
        public override void Cancel()
        {
            // Restores only the cache values and Dirty flags, not the view model values, and
            // raises no change notification; it runs just before the host window closes.
            foreach(var mvm in _originalValues.Keys)
            {
                foreach (var m in AllEditableMappings)
                {
                    // Case-insensitive ID match, so every entry sharing an ID gets the snapshot
                    // value of each key with that ID.
                    if(string.Compare(m.Mapping.ID, ((MappingViewModel) mvm).Mapping.ID.ToString(), true) == 0)
                    {
                        m.Mapping.CurrentValue = _originalValues[mvm];
                        m.Mapping.Dirty = false;
                    }
                }
            }        
        }
        #endregion
    }
}
