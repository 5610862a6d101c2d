/*
 * Holds the state behind one generated input field: the property descriptor and name, control
 * type, required flag, list-of-values data and the value the user entered. UserValue is a WPF
 * dependency property. LovUid and LovValues raise PropertyChanged when set, and the other plain
 * properties do not. The IDataErrorInfo indexer reports a message when a required UserValue is
 * null or empty. UiFieldsControl calls OnSelectionChangedInterLov on the field named by a changed
 * combo box's DepPropDescName, which raises SelectionChangedInterLov for that field.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.DocMgmt.UI;
using System.Collections.ObjectModel;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class UIControlObject : DependencyObject, INotifyPropertyChanged, IDataErrorInfo
    {
        private string _propDescName;

        private string _depPropDescName;
        private string[] _interDepPropArray;
        private bool _isValuePair;

        /// <summary>
        /// Dictionary with KEY as DISPLAY VALUE and VALUE as {KEY, VALUE} Pair
        /// </summary>
        private Dictionary<string, KeyValuePair<object, string>> _lovDescValuePair;


        /// <summary>
        /// Dictionary with KEY as DISPLAY VALUE and VALUE as ITEM ID
        /// </summary>
        private Dictionary<string, string> _uidLovValuePair;

        /// <summary>
        /// Dictionary with KEY as DISPLAY VALUE and VALUE as TcCOmponent
        /// </summary>
        private Dictionary<string, TcComponent> _UiValueToTcComponent;
        private BOCreatePropertyDescriptor _propDesc;
        ControlType _typeOfControl;
        private bool _isRequired;
        private List<KeyValuePair<object, string>> _lovValues;
        private string _lovUid;
        private string _defaultValue;
        private int _propValueType;
        private bool _isArray;

        /// <summary>
        /// Created eagerly, unlike the dictionaries below, so it is non-null unless null is
        /// assigned.
        /// </summary>
        private ObservableCollection<KeyValuePair<object, string>> _listBoxLovSelectedItems = new ObservableCollection<KeyValuePair<object, string>>();

        public UIControlObject()
        {

        }


        /// <summary>
        /// Raised only through OnSelectionChangedInterLov.
        /// </summary>
        public event SelectionChangedInterLovHandler SelectionChangedInterLov;


        /// <summary>
        /// Does nothing without subscribers. The event args carry the passed uid together with this
        /// object's own PropDescName, not the name of the field that changed.
        /// </summary>
        public void OnSelectionChangedInterLov(string Uid)
        {

            if (SelectionChangedInterLov != null)
            {
                InterLovEventArgs e = new InterLovEventArgs(Uid, this.PropDescName);
                SelectionChangedInterLov(this, e);
            }
        }

        public ObservableCollection<KeyValuePair<object, string>> ListBoxLovSelectedItems
        {
            get { return _listBoxLovSelectedItems; }
            set { _listBoxLovSelectedItems = value; }
        }

        public bool IsValuePair
        {
            get { return _isValuePair; }
            set { _isValuePair = value; }
        }

        /// <summary>
        /// This is an ordered list of descriptor names. When this field's combo box changes,
        /// UiFieldsControl clears every field listed after this field's own name, so the order
        /// decides which fields are reset.
        /// </summary>
        public string[] InterDepPropArray
        {
            get { return _interDepPropArray; }
            set { _interDepPropArray = value; }
        }

        public string PropDescName
        {
            get { return _propDescName; }
            set { _propDescName = value; }
        }

        public string DepPropDescName
        {
            get { return _depPropDescName; }
            set { _depPropDescName = value; }
        }

        /// <summary>
        /// Like LovDescValuePair and UidLovValuePair, the getter never returns null, because
        /// assigning null only leads to a fresh empty dictionary on the next read.
        /// </summary>
        public Dictionary<string, TcComponent> UiValueToTcComponent
        {
            get
            {
                if (_UiValueToTcComponent == null)
                {
                    _UiValueToTcComponent = new Dictionary<string, TcComponent>();
                }
                return _UiValueToTcComponent;
            }
            set { _UiValueToTcComponent = value; }
        }
        public Dictionary<string, KeyValuePair<object, string >> LovDescValuePair
        {
            get {
                if (_lovDescValuePair == null)
                {
                    _lovDescValuePair = new Dictionary<string, KeyValuePair<object, string>>();
                }
                return _lovDescValuePair; 
            }
            set { _lovDescValuePair = value; }
        }

        public Dictionary<string, string > UidLovValuePair
        {
            get
            {
                if (_uidLovValuePair == null)
                {
                    _uidLovValuePair = new Dictionary<string, string>();
                }
                return _uidLovValuePair;
            }
            set { _uidLovValuePair = value; }
        }
     
        public int PropValueType
        {
            get { return _propValueType; }
            set { _propValueType = value; }
        }

        public bool IsArray
        {
            get { return _isArray; }
            set { _isArray = value; }
        }
      
        public string DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }

        /// <summary>
        /// Raises PropertyChanged on every set, even when the value does not change.
        /// </summary>
        public string LovUid
        {
            get { return _lovUid; }
            set { _lovUid = value; OnPropertyChanged("LovUid"); }
        }

        public BOCreatePropertyDescriptor PropDesc
        {
            get { return _propDesc; }
            set { _propDesc = value; }
        }

        /// <summary>
        /// Backed by UserValueProperty, so bindings see changes through the dependency property
        /// system and not through PropertyChanged.
        /// </summary>
        public object UserValue
        {
            get { return GetValue(UserValueProperty); }
            set { SetValue(UserValueProperty, value); }
        }

        /// <summary>
        /// Registered with a default of null and no change callback.
        /// </summary>
        public static readonly DependencyProperty UserValueProperty =
            DependencyProperty.Register("UserValue", typeof(object), typeof(UIControlObject), new UIPropertyMetadata(null));


        public ControlType TypeOfControl
        {
            get { return _typeOfControl; }
            set { _typeOfControl = value; }
        }

        public bool IsRequired
        {
            get { return _isRequired; }
            set { _isRequired = value; }
        }

        public List<KeyValuePair<object, string>> LovValues
        {
            get { return _lovValues; }
            // Also raises the event when null is assigned, which UiFieldsControl does when it
            // clears dependent fields.
            set { _lovValues = value; OnPropertyChanged("LovValues"); } // fire property changed
        }

        /// <summary>
        /// UserValue is set through the dependency property setter. Control type, list data and
        /// dependent names keep their defaults here, and the parameterless constructor leaves every
        /// member at its default.
        /// </summary>
        public UIControlObject(BOCreatePropertyDescriptor propDesc, string propDescName, bool isRequired, string lovUid, object userValue, string defaultValue, int propValueType, bool isArray)
        {
            _propDesc = propDesc;
            _propDescName = propDescName;
            _isRequired = isRequired;
            _lovUid = lovUid;
            UserValue = userValue;
            _defaultValue = defaultValue;
            _propValueType = propValueType;
            _isArray = isArray;
        }


        /// <summary>
        /// Chains to the eight-argument constructor first and then writes the fields directly, so
        /// no PropertyChanged is raised for LovValues. Null dictionaries passed in are replaced by
        /// empty ones on first read.
        /// </summary>
        public UIControlObject(BOCreatePropertyDescriptor propDesc, string propDescName, bool isRequired, string lovUid, object userValue, string defaultValue, int propValueType, bool isArray, string depPropDescName, string[] interDepPropArray, bool isValuePair, Dictionary<string, KeyValuePair<object, string>> lovDescValuePair, Dictionary<string, string> uidLovValuePair, ControlType typeControl, List<KeyValuePair<object, string>> lovValues)
            : this(propDesc, propDescName, isRequired, lovUid, userValue, defaultValue, propValueType, isArray)
        {
            _depPropDescName = depPropDescName;
            _interDepPropArray = interDepPropArray;
            _isValuePair = isValuePair;
            _lovDescValuePair = lovDescValuePair;
            _uidLovValuePair = uidLovValuePair;
            _typeOfControl = typeControl;
            _lovValues = lovValues;
        }


        /// <summary>
        /// Raises PropertyChanged with the given name only when a handler is attached.
        /// </summary>
        public virtual void OnPropertyChanged(string name)
        {
            PropertyChangedEventArgs e = new PropertyChangedEventArgs(name);
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region IDataErrorInfo Members
        /// <summary>
        /// Always null, so errors are reported only per property through the indexer.
        /// </summary>
        public string Error
        {
            get { return null; }
        }
        /// <summary>
        /// Only "UserValue" is validated, and every other name returns null.
        /// </summary>
        public string this[string strPropertyName]
        {
            get
            {
                string strMessage = null;
                if(strPropertyName == "UserValue")
                {
                    if (IsRequired)
                    {
                        // A value counts as missing when it is null or its ToString is empty. For
                        // example, "" gives the message, while " " passes.
                        if (UserValue == null || UserValue.ToString() == string.Empty)
                            strMessage = "This is a Required Field";
                    }
                    
                }
                return strMessage;
            }
        }
        #endregion

    }
}
