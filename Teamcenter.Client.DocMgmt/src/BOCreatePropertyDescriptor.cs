namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Represents a specific Create Property Descriptor for a Business Object.
    /// Defines the user input required in order to create a business object.
    /// </summary>
    public class BOCreatePropertyDescriptor
    {
        /// <summary>
        /// Everything defaults to zero, false or null until set through the constructor or the
        /// setters.
        /// </summary>
        private string m_defaultValue;
        private int m_maxNumElements;
        private string[] m_namingPatterns;
        private string m_name;
        private string m_displayName;
        private int m_propType;
        private int m_propValueType;
        private bool m_modifiable = false;
        private bool m_displayable = false;
        private bool m_enabled = false;
        private bool m_array = false;
        private bool m_required = false;
        private string m_lovUid;
        /// <summary>
        /// Zero means no attached specifier; per the property comment, a non-zero value points to a
        /// revision rule.
        /// </summary>
        private int m_attachedSpecifier = 0;
        private string[] m_interdependentProps;
        /// <summary>
        /// Zero means no limit has been given.
        /// </summary>
        private int m_maxStringLength = 0;

        /// <summary>
        /// Constructs an empty create property descriptor.
        /// </summary>
        public BOCreatePropertyDescriptor()
        {
        }

        /// <summary>
        ///  Default value
        /// </summary>
        public string DefaultValue
        {
            get { return m_defaultValue; }
            set { m_defaultValue = value; }
        }

        /// <summary>
        /// MaxNumElements value
        /// </summary>
        public int MaxNumElements
        {
            get { return m_maxNumElements; }
            set { m_maxNumElements = value; }
        }

        /// <summary>
        /// Gets flag which is true if this property can have multiple values (irrelevant for properties that can't have
        /// multiple e.g., boolean and string).
        /// </summary>
        public bool IsArray
        {
            get { return m_array; }
            set { m_array = value; }
        }

        /// <summary>
        /// Gets the attached specifier for this property.  This is a non-zero value if it specifies revision rule for a property.
        /// </summary>
        public int AttachedSpecifier
        {
            get { return m_attachedSpecifier; }
            set { m_attachedSpecifier = value; }
        }

        /// <summary>
        /// Gets a flag that is true if this property is displayable.  If false, this property is not necessarily
        /// an independent user input element, but may be a dependent input to another property's LOV.
        /// </summary>
        public bool IsDisplayable
        {
            get { return m_displayable; }
            set { m_displayable = value; }
        }

        /// <summary>
        /// Gets the display name for this property.
        /// </summary>
        public string DisplayName
        {
            get { return m_displayName; }
            set { m_displayName = value; }
        }

        /// <summary>
        /// Gets a flag that is true if this property is enabled. Even if the user can modify the property
        /// (IsModifiable() == true), a client may need to grey out the property because another property
        /// could be set with a mutually exclusive value.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_enabled; }
            set { m_enabled = value; }
        }

        /// <summary>
        /// Gets an array of property names that this property is interdependent with.  For example,
        /// In Find Similar, property "CMReference" has interdependent property "ProjectSpace"
        /// and it cannot be set without "ProjectSpace" being set.
        /// </summary>
        public string[] InterDependentProps
        {
            get { return m_interdependentProps; }
            set { m_interdependentProps = value; }
        }

        /// <summary>
        /// Gets the UID of the LOV associated with this create descriptor (if any).
        /// This will be null if no LOV applicable to this property.
        /// </summary>
        public string LovUid
        {
            get { return m_lovUid; }
            set { m_lovUid = value; }
        }

        /// <summary>
        /// Gets the maximum string length, if this property type is STRING
        /// </summary>
        public int MaxStringLength
        {
            get { return m_maxStringLength; }
            set { m_maxStringLength = value; }
        }

        /// <summary>
        /// Gets a flag that is true if this property or operation is modifiable.
        /// </summary>
        public bool Modifiable
        {
            get { return m_modifiable; }
            set { m_modifiable = value; }
        }

        /// <summary>
        /// Property's internal name.
        /// </summary>
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        /// <summary>
        /// NamingPatterns
        /// </summary>
        public string[] NamingPatterns
        {
            get { return m_namingPatterns; }
            set { m_namingPatterns = value; }
        }

        /// <summary>
        /// Defines the Type of the Property.
        /// </summary>
        public int PropType
        {
            get { return m_propType; }
            set { m_propType = value; }
        }

        /// <summary>
        /// Defines the Value Type for the Property.
        /// </summary>
        public int PropValueType
        {
            get { return m_propValueType; }
            set { m_propValueType = value; }
        }

        /// <summary>
        /// Gets a flag that is true if this property is required for an action to be valid (e.g., transferring a file needs a path).
        /// </summary>
        public bool IsRequired
        {
            get { return m_required; }
            set { m_required = value; }
        }

        /// <summary>
        /// Creates a BOCreatePropertyDescriptor out of the given attributes.
        /// </summary>
        /// <param name="name">BO Create property name.</param>
        /// <param name="displayName">BO Create property display name.</param>
        /// <param name="propType">BO Create property Type.</param>
        /// <param name="propValueType">BO Create property Value Type.</param>
        /// <param name="array">BO Create property is Array?.</param>
        /// <param name="modifiable">BO Create property is Modifiable?.</param>
        /// <param name="displayable">BO Create property is Displayable?.</param>
        /// <param name="enabled">BO Create property is Enabled?.</param>
        /// <param name="required">BO Create property is Required?.</param>
        /// <param name="lovUid">BO Create property is LOV UID.</param>
        /// <param name="attachedSpecifier">BO Create property is Attached Specifier.</param>
        /// <param name="interdependentProps">BO Create property is Interdependent Properties.</param>
        /// <param name="maxStringLength">BO Create property is Maximum String Length.</param>
        /// <param name="defaultValue">BO Create property is Default Value.</param>
        /// <param name="maxNumElements">BO Create property is Maximum Number Elements.</param>
        /// <param name="namingPatterns">BO Create property is Naming Patterns.</param>
        public BOCreatePropertyDescriptor(string name, string displayName, int propType, int propValueType, bool array, bool modifiable,
           bool displayable, bool enabled, bool required, string lovUid, int attachedSpecifier, string[] interdependentProps,
           int maxStringLength, string defaultValue, int maxNumElements, string[] namingPatterns)
        {
            // Values are stored as given; the arrays are kept by reference, so changes made by the
            // caller show through here.
            m_name = name;
            m_displayName = displayName;
            m_propType = propType;
            m_propValueType = propValueType;
            m_array = array;
            m_modifiable = modifiable;
            m_displayable = displayable;
            m_enabled = enabled;
            m_required = required;
            m_lovUid = lovUid;
            m_attachedSpecifier = attachedSpecifier;
            m_interdependentProps = interdependentProps;
            m_maxStringLength = maxStringLength;
            m_defaultValue = defaultValue;
            m_maxNumElements = maxNumElements;
            m_namingPatterns = namingPatterns;
        }
    }
}
