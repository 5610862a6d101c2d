namespace Teamcenter.Client.TcExcelOfflineSupport
{
    public class ContextInfo:TcExcelOfflineSupportBase
    {
        #region Variables

        private System.Collections.Hashtable _specificContext;
        private System.Collections.ArrayList _excludedTypes;

        #endregion Variables
        #region Properties
        /// <summary>
        /// Property to hold the generic context type
        /// </summary>
        public string GenericContext { get; set; }
        

        /// <summary>
        /// Property to hold specific context types
        /// </summary>
        public System.Collections.Hashtable SpecificContext 
        {
            get
            {
                // The context table is created on first read, so callers can add entries without a
                // null check; a null assigned through the setter is replaced the same way.
                if (_specificContext == null)
                {
                    _specificContext = new System.Collections.Hashtable();
                }
                return this._specificContext;
            }
            set
            {
                this._specificContext = value;
            }
        }

        /// <summary>
        /// Property to hold the types that are to be excluded
        /// </summary>
        public System.Collections.ArrayList ExcludedTypes
        {
            get
            {
                // The exclusion list is created lazily like the context table, so reading the
                // property never returns null.
                if (_excludedTypes == null)
                {
                    _excludedTypes = new System.Collections.ArrayList();
                }
                return this._excludedTypes;
            }
            set
            {
                _excludedTypes = value;
            }
        }
        #endregion Properties
        #region Methods

        /// <summary>
        /// Method to add a specific context to the list
        /// </summary>
        /// <param name="type"></param>
        /// <param name="propertyName"></param>
        public void AddSpecificContext(string type, string propertyName)
        {
            // Hashtable.Add throws ArgumentException when the type is already present, so each
            // type can carry only one property name.
            this.SpecificContext.Add(type, propertyName);
        }

        /// <summary>
        /// Method to add a type that is to be excluded to the list
        /// </summary>
        /// <param name="type"></param>
        public void AddExcludedType(string type)
        {
            // Duplicates are kept, since ArrayList.Add does not check for an existing entry.
            this.ExcludedTypes.Add(type);
        }
        #endregion Methods
        
    }
}
