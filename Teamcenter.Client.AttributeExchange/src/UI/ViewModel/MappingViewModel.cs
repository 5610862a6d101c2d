using System;
using System.Linq;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using System.ComponentModel;

using Services = Teamcenter.Services.Strong;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
    /// <summary>
    /// This VM is used to associate with Applet file mapping {Attribute Exchange ID, Teamcenter Mapping, Applet name, Applet properties}, and the same transfer mode
    /// The manager UI will use this VM as the collection
    /// </summary>
    public class MappingViewModel : ViewModelBase, IDataErrorInfo
    {
        #region Attributes
        MappingCache _mapping;
        bool _isSelected;
        bool _isValid = true;
        #endregion

        #region Properties
        /// <summary>
        /// To make sure the MappingCache is not null
        /// </summary>
        /// <param name="mapping"></param>
        public MappingViewModel(MappingCache mapping)
        {
            // Every member reads through _mapping, so a null mapping is rejected here.
            if (mapping == null)
                throw new ArgumentNullException("mapping");
            _mapping = mapping;
        }

        /// <summary>
        /// For raise property changed event outside this class
        /// </summary>
        /// <param name="propertyName"></param>
        public void MVMPropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// The mapping cache, the actual mapping read from mapping file, heart of the AttrEx mapping
        /// </summary>
        public MappingCache Mapping
        {
            get
            {
                return _mapping;
            }
            set
            {
                // Raises no notification; a caller that swaps the cache must raise change events
                // for the columns it shows.
                _mapping = value;
            }
        }

        /// <summary>
        /// Mapping direction, need to use it to show the status (red error, warning), cannot use a string to get the value. 
        /// Otherwise, WPF will send lots of error message, since enum cannot convert to string
        /// </summary>
        public MappingDirection Direction
        {
            get {
                return _mapping.TheMapping.Direction;
            }
        }

        /// <summary>
        /// File property (user access), ex. Author, Dessinator, and more.
        ///     {Name - Property Set}
        /// </summary>
        public string DocumentProp
        {
            get
            {
                // Example: a property named Author in a property set named Summary shows as
                // "Author (Summary)".
                return string.Format("{0} ({1})", _mapping.TheMapping.OfficeProperty.name, _mapping.TheMapping.OfficeProperty.propertySet.ToString());
            }
        }

        /// <summary>
        /// TC attribute (internal id of the TC attribute)
        /// </summary>
        public string TCAttributeName
        {
            get
            {
                return ConfigDataConvertor.MappingObjectToName(_mapping.TheMapping.TeamcenterMapping);
            }
        }
        /// <summary>
        /// The TC attribute and its friendly names of this mapping obejct
        /// 
        /// Item {Revision Text} - > Revision->Revision Text
        /// ItemRevision {Item Revision ID} -> Revision->Revision ID
        /// </summary>
        public string TCAttributeFullPath
        {
            get
            {
                return ConfigDataConvertor.MappingObjectToDisplayPath(_mapping.TheMapping.TeamcenterMapping);
            }
        }

        /// <summary>
        /// To remember if it is select or not
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                // Notifies only on a real change, which limits requerying of CanReset.
                if (value != _isSelected)
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        /// <summary>
        /// default value (editable text)
        /// </summary>
        public string DefaultValue
        {
            get
            {
                return _mapping.TheMapping.DefaultValue;
            }
            set
            {
                _mapping.TheMapping.DefaultValue = value;
                OnPropertyChanged("DefaultValue");
            }
        }
        /// <summary>
        /// current value (editable text)
        /// </summary> 
        public object Value
        {
            get
            {
                return _mapping.CurrentValue;
            }
            set
            {
                // Strings are converted to the property format in the invariant culture; a null
                // result from conversion leaves the value unchanged.
                object tempValue = value;
                //convert it to the right format, 
                if (value is string)
                {
                    //In attribute exchange, string is the default type, it could be string, double, integer, boolean and date
                    //for attribute exchange we use invariant culture settings 
                    //3.075 @ (string type -- invariant culture setting)
                    tempValue = Utils.ConvertToType(Mapping.TheMapping.OfficeProperty.format, (string)value);
                }

                // Equals compares by value, so "3.075" and "3.0750" converted to the same number
                // do not mark the mapping dirty.
                if (tempValue != null && !tempValue.Equals(_mapping.CurrentValue))
                {
                    //save last value in the LastValue
                    _mapping.LastValue = _mapping.CurrentValue;
                    _mapping.CurrentValue = tempValue;
                    _mapping.Dirty = true;
                    //in case UiValue is not getting called all the time, UiValue may not getting updated when invalide data is entered and 
                    //data reset buck
                    OnPropertyChanged("Value");
                    // Raising UiValue also runs the ID synchronisation in EditValuesViewModel.
                    OnPropertyChanged("UiValue");
                }
            }
        }


        /// <summary>
        /// To display the current value in UI
        /// </summary>
        public string UiValue
        {
            get
            {
                if (_mapping.CurrentValue != null)
                {
                    //in Attribute exchange, the string values are language, regional setting (culture) independant
                    //for the current editable text value, format is not available, cannot converted to the type according to format
                    return _mapping.CurrentValue.ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                //the value is not the same as current value, update the current value
                if(!(value.Equals(_mapping.CurrentValue)))
                {
                    //save last value in the LastValue
                    _mapping.LastValue = _mapping.CurrentValue;
                    //value is a string since it comes from user interface
                    //the conversion to the property type is done during validation
                    _mapping.CurrentValue = value;

                    //will call ValidateProperty(UiValue), convert it to the current type
                    OnPropertyChanged("UiValue");
                }
            }
        }

        /// <summary>
        /// To handle validate correct or not
        /// </summary>
        public bool IsValid
        {
            get 
            {
                return _isValid; 
            }
            set
            {
                _isValid=value;
            }
        }

        #endregion

        #region method
        /// <summary>
        /// Property validation but not implemented
        /// </summary>
        public string Error
        {
            // Throws if any binding reads Error.
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Validate if current value is correct or not
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;

                // Validation of UiValue also commits the converted value, so reading this indexer
                // can change CurrentValue and Dirty.
                if (columnName == "UiValue")
                {
                    result = ValidateValueProp(this.UiValue);

                    //at this point, converted to the right space to see if the assignment 
                    if (result == string.Empty)
                    {
                        object o = Utils.ConvertToType(this._mapping.TheMapping.OfficeProperty.format, UiValue);
                        //although value changed, it is actually the same as the last one (3.075 is the same, but user change 3.075 to 3.0750)
                        if (_mapping.CurrentValue == null)
                        {
                            _mapping.CurrentValue = o;
                            _mapping.Dirty = true;
                        }
                        else if (!o.Equals(_mapping.LastValue))
                        {
                            _mapping.CurrentValue = o;
                            _mapping.Dirty = true;
                        }
                    }
                }
                else if (columnName == "DefaultValue")
                {
                    result = ValidateValueProp(this.DefaultValue);
                }

                // Only an empty result counts as valid; a column other than UiValue or
                // DefaultValue leaves the result null and marks the row invalid.
                if (result != string.Empty)
                {
                    this.IsValid = false; //invalid value
                }
                else
                {
                    this.IsValid = true;
                }

                //initiae the validation process to sync with all UI part 
                System.Windows.Input.CommandManager.InvalidateRequerySuggested();

                return result;
            }
        }

        /// <summary>
        /// To validate if the value is the same as the file property type or not
        /// </summary>
        /// <param name="value"></param>
        private string ValidateValueProp(string value)
        {
            string res = string.Empty;
            PropertyFormat format = Mapping.TheMapping.OfficeProperty.format; //should cache locally, reference to _mapping needed now

            if (!Utils.ValidateInput(format, value))
            {
                res = String.Format(L10NExtension.Lookup("EditValues_wrongType", "TcAttributeExchange"), format);

                // Date errors add a hint for the expected date format.
                if (format == PropertyFormat.Date)
                {
                    res = string.Join(" ", res, L10NExtension.Lookup("EditValues_dateFormat", "TcAttributeExchange"));
                }
            }
            return res;
        }
        #endregion
    }
}
