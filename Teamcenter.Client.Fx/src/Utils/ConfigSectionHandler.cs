using System;
using System.Diagnostics.CodeAnalysis;
using System.Configuration;

namespace Teamcenter.Client.Fx.Utils
{
    /// <summary>
    /// Configuration Section Handler
    /// </summary>
    /// <remarks>
    /// This class if for internal use only.
    /// <para/>
    /// A few issues need to be understood given that .NET configuration system provides
    /// easy access to XML configuration files
    /// <para/>
    /// 1. The flat structure of the NameValueSectionHandler provides a observable
    ///   problems when writing out configurations to your XML file,
    ///   (that is, special characters get changed to entities).
    ///   To get around this creation of complex section handlers can be
    ///   setup so that unique object could be written to the file
    ///   without any of the string manipulation.
    /// </remarks>
    public class ConfigSectionHandler : ConfigurationSection
    {
        /// <summary>
        /// Gets the dictionary items.
        /// </summary>
        /// <value>The dictionary items.</value>
        [ConfigurationProperty("dictionaries")]
        public TypeInfoCollection DictionaryItems
        {
            // The section reads "dictionaries" as a keyed collection; the casts in these getters
            // hold only while each ConfigurationProperty name matches the string passed to base[]
            // exactly.
            get { return (TypeInfoCollection)base["dictionaries"]; }
        }

        /// <summary>
        /// Gets the connection items.
        /// </summary>
        /// <value>The connection items.</value>
        [ConfigurationProperty("connections")]
        public ConnectionInfoCollection ConnectionItems
        {
            // Connection entries are keyed by name, so two entries with the same name in the file
            // are treated as one key by the collection base class.
            get { return (ConnectionInfoCollection)base["connections"]; }
        }

        /// <summary>
        /// Gets the Additional Type Extension items.
        /// </summary>
        /// <value>The Additional Type Extension items.</value>
        [ConfigurationProperty("additionaltypeextensions")]
        public AdditionalTypeExtensionInfoCollection AdditionalTypeExtensionItems
        {
            get { return (AdditionalTypeExtensionInfoCollection)base["additionaltypeextensions"]; }
        }

        /// <summary>
        /// Gets the FMS EnvVar Overrides items.
        /// </summary>
        /// <value>The FMS EnvVar Overrides items.</value>
        [ConfigurationProperty("fmsoverrides")]
        public FMSOverrideInfoCollection FMSOverridesEnvVars
        {
            get { return (FMSOverrideInfoCollection)base["fmsoverrides"]; }
        }

        /// <summary>
        /// Gets the Shared Session items.  
        /// </summary>
        /// <value> Optin invicates if ApplicationMode
        /// should be turned on.</value>
        [ConfigurationProperty("SharedSession")]
        public SharedSessionElement SharedSessionFlag
        {
            // Returns the element even when the section omits it, so callers see OptIn at its
            // default of false rather than null.
            get { return (SharedSessionElement)base["SharedSession"]; }
        }
        /// <summary>
        /// Gets the Force Culture items.
        /// </summary>
        /// <value>whether to forece the application to a specific language.</value>
         [ConfigurationProperty("forcedcultureconfig")]
        public ForcedCultureElement ForcedCultureUI
        {
            // An empty forcedUICulture is the default, so callers must treat an empty string as no
            // forced culture.
            get { return (ForcedCultureElement)base["forcedcultureconfig"]; }
        }
        /// <summary>
        /// Gets the New Item Default Type items.
        /// </summary>
        /// <value>The New Item Default Type items.</value>        
        [ConfigurationProperty("newitemdefaulttype")]
        public NewItemDefaultTypeElement NewItemDefaultType
        {
            get { return (NewItemDefaultTypeElement)base["newitemdefaulttype"]; }
        }
        /// <summary>
        /// Gets the Create Dataset items.
        /// </summary>
        /// <value>The Create Dataset items.</value>        
        [ConfigurationProperty("createdataset")]
        public NewItemCreateDatasetElement CreateDataset
        {
            get { return (NewItemCreateDatasetElement)base["createdataset"]; }
        }
        /// <summary>
        /// Gets the New Item Excluded Types items.
        /// </summary>
        /// <value>The New Item Excluded Types items.</value>
        [ConfigurationProperty("newitemexcludedtypes")]
        public NewItemExcludedTypesInfoCollection NewItemExcludedTypes
        {
            get { return (NewItemExcludedTypesInfoCollection)base["newitemexcludedtypes"]; }
        }
        /// <summary>
        /// Gets the New Item Included Types items.
        /// </summary>
        /// <value>The New Item Include Types items.</value>
        [ConfigurationProperty("newitemincludedtypes")]
        public NewItemIncludedTypesInfoCollection NewItemIncludedTypes
        {
            get { return (NewItemIncludedTypesInfoCollection)base["newitemincludedtypes"]; }
        }
        /// <summary>
        /// Gets the Auto Delete Files items.
        /// </summary>
        /// <value>The Auto Delete Files items.</value>
        [ConfigurationProperty("autodeletefiles")]
        public AutoDeleteFilesInfoCollection AutoDeleteFilesItems
        {
            // Each entry is keyed by file type, so one rule applies per file type.
            get { return (AutoDeleteFilesInfoCollection)base["autodeletefiles"]; }
        }
        /// <summary>
        /// Gets the Configuration Hyperlink items.
        /// </summary>
        [ConfigurationProperty("hyperlinkconfig")]
        public ConfigHyperlinkInfoCollection ConfigHyperlink
        {
            get { return (ConfigHyperlinkInfoCollection)base["hyperlinkconfig"]; }
        }

    }

    /// <summary>
    /// Connection Info Collection
    /// </summary>
    [ConfigurationCollection(typeof(ConnectionInfoElement))]
    public class ConnectionInfoCollection: ConfigurationElementCollection
    {
        /// <summary>
        /// Gets or sets the SSO enable value
        /// </summary>
        [ConfigurationProperty("SSO_Enabled", DefaultValue = false, IsKey = false, IsRequired = false)]
        public bool SSO_Enabled
        {
            // Collection-level attributes like this one sit on the connections element itself, not
            // on each connection child, and default to false when absent.
            get{return (bool)this["SSO_Enabled"]; }
            set{ this["SSO_Enabled"] = value;  }
        }

        /// <summary>
        /// Gets or sets the SSO application id property.
        /// </summary>
        [ConfigurationProperty("SSO_AppId", DefaultValue = "", IsKey = false, IsRequired = false)]
        public string SSO_AppId
        {
            get{ return (string)this["SSO_AppId"]; }
            set{ this["SSO_AppId"] = value; }
        }

        /// <summary>
        /// Gets or sets the SSO Login URL element property.
        /// </summary>
        [ConfigurationProperty("SSO_LoginUrl", DefaultValue = "", IsKey = false, IsRequired = false)]
        public string SSO_LoginUrl
        {
            get{ return (string)this["SSO_LoginUrl"]; }
            set{this["SSO_LoginUrl"] = value; }
        }

        /// <summary>
        /// Gets or sets the TCCS enable value
        /// </summary>
        [ConfigurationProperty("TCCS_Enabled", DefaultValue = false, IsKey = false, IsRequired = false)]
        public bool TCCS_Enabled
        {
            get{ return (bool)this["TCCS_Enabled"]; }
            set{ this["TCCS_Enabled"] = value; }
        }

        /// <summary>
        /// Gets or sets the TCCS version filter
        /// </summary>
        [ConfigurationProperty("TCCS_VersionFilter", DefaultValue = "*")]
        public string TCCS_VersionFilter
        {
            // The default "*" applies whenever the attribute is left out of the connections
            // element.
            get{ return (string)this["TCCS_VersionFilter"]; }
            set { this["TCCS_VersionFilter"] = value; }
        }

        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement(
        )
        {
            // The configuration loader calls this once for each child element it reads, so every
            // child of connections becomes a ConnectionInfoElement.
            return new ConnectionInfoElement();
        }

        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(
            ConfigurationElement element
        )
        {
            // The name is the collection key; changing which property is returned here changes how
            // duplicates and merges across configuration levels are resolved.
            return ((ConnectionInfoElement)element).Name;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.ConnectionInfoElement"/> at the specified idx.
        /// </summary>
        public ConnectionInfoElement this[
            int idx
            ] {
            // Index access is by position in file order, not by name; an index out of range is
            // rejected by BaseGet.
            get { return (ConnectionInfoElement)BaseGet(idx); }
        }
    }//end class ConnectionInfoCollection

    /// <summary>
    /// Represents a connection element
    /// </summary>
    public class ConnectionInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [ConfigurationProperty("name", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        [ConfigurationProperty("uri", DefaultValue = "", IsKey = false, IsRequired = true)]
        public string Uri
        {
            get { return (string)this["uri"]; }
            set { this["uri"] = value; }
        }

        /// <summary>
        /// Gets or sets the Gateway URI.
        /// This configuration element enables two way SSL
        /// </summary>
        [ConfigurationProperty("gatewayuri", DefaultValue = "", IsKey = false, IsRequired = false)]
        public string GatewayURI
        {
            get { return (string)this["gatewayuri"]; }
            set { this["gatewayuri"] = value; }
        }

        /// <summary>
        /// Gets or sets whether this connection is preferred.
        /// </summary>
        [ConfigurationProperty("preferred", DefaultValue = false, IsKey = false, IsRequired = false)]
        public bool Preferred
        {
            get { return (bool)this["preferred"]; }
            set { this["preferred"] = value; }
        }

        /// <summary>
        /// Gets or sets which connection this connection should
        /// use by default i.e. protocal.
        /// </summary>
        [ConfigurationProperty("protocol", DefaultValue = "HTTP", IsKey = false, IsRequired = false)]
        public string Protocol
        {
            // When omitted, the protocol is the string "HTTP"; the value is not checked against
            // any list here.
            get { return (string)this["protocol"]; }
            set { this["protocol"] = value; }
        }

        /// <summary>
        /// Gets or sets whether this connection should
        /// use compression or not.
        /// </summary>
        [ConfigurationProperty("compression", DefaultValue = false, IsKey = false, IsRequired = false)]
        public bool Compression
        {
            get { return (bool)this["compression"]; }
            set { this["compression"] = value; }

        }

    }//end class ConnectionInfoElement

    /// <summary>
    /// Type Info Collection
    /// </summary>
    [ConfigurationCollection(typeof(TypeInfoElement))]
    public class TypeInfoCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new TypeInfoElement();
        }

        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            // Dictionary entries are keyed by assembly name, so two types from the same assembly
            // cannot both be listed.
            return ((TypeInfoElement)element).AssemblyName;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.TypeInfoElement"/> at the specified idx.
        /// </summary>
        public TypeInfoElement this[int idx]
        {
            get { return (TypeInfoElement)BaseGet(idx); }
        }
    }//end class TypeInfoCollection


    /// <summary>
    /// Represents a dictionary element
    /// </summary>
    public class TypeInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [ConfigurationProperty("assembly", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string AssemblyName
        {
            get { return (string)this["assembly"]; }
            set { this["assembly"] = value; }
        }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        [ConfigurationProperty("type", DefaultValue = "", IsKey = false, IsRequired = false)]
        public string TypeName
        {
            get { return (string)this["type"]; }
            set { this["type"] = value; }
        }
    }//end class TypeInfoElement

    /// <summary>
    /// Represents a Additional Type Extensions element
    /// </summary>
    public class AdditionalTypeExtensionsInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the Type Extension.
        /// </summary>
        /// <value>The Type Extension.</value>
        [ConfigurationProperty("typeextension", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string TypeExtension
        {
            get { return (string)this["typeextension"]; }
            set { this["typeextension"] = value; }
        }
    }//end class AdditionalTypeExtensionsInfoElement

    /// <summary>
    /// Additional Type Extension Info Collection
    /// </summary>
    [ConfigurationCollection(typeof(AdditionalTypeExtensionsInfoElement))]
    public class AdditionalTypeExtensionInfoCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new AdditionalTypeExtensionsInfoElement();
        }

        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((AdditionalTypeExtensionsInfoElement)element).TypeExtension;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.AdditionalTypeExtensionsInfoElement"/> at the specified idx.
        /// </summary>
        public AdditionalTypeExtensionsInfoElement this[int idx]
        {
            get { return (AdditionalTypeExtensionsInfoElement)BaseGet(idx); }
        }
    }//end class AdditionalTypeExtensionInfoCollection

    /// <summary>
    /// FMSOverride Info Collection
    /// </summary>
    [ConfigurationCollection(typeof(FMSOverrideInfoElement))]
    public class FMSOverrideInfoCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new FMSOverrideInfoElement();
        }

        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            // Keyed by environment variable name, so each variable can be overridden at most once.
            return ((FMSOverrideInfoElement)element).FMSEnvVarName;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.FMSOverrideInfoElement"/> at the specified idx.
        /// </summary>
        public FMSOverrideInfoElement this[int idx]
        {
            get { return (FMSOverrideInfoElement)BaseGet(idx); }
        }
    }//end class FMSOverrideInfoCollection

    /// <summary>
    /// Represents a FMSOverride element
    /// </summary>
    public class FMSOverrideInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [ConfigurationProperty("envvarname", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string FMSEnvVarName
        {
            get { return (string)this["envvarname"]; }
            set { this["envvarname"] = value; }
        }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        [ConfigurationProperty("envvarvalue", DefaultValue = "", IsKey = false, IsRequired = true)]
        public string FMSEnvVarValue
        {
            get { return (string)this["envvarvalue"]; }
            set { this["envvarvalue"] = value; }
        }
    }//end class FMSOverrideInfoElement

    /// <summary>
    /// Application Mode Element
    /// </summary>
    public class SharedSessionElement : ConfigurationElement
    {
        // Define in the schema this element property as the key.
        /// <summary>
        /// Gets or sets the opt in.
        /// </summary>
        /// <value>The opt in.</value>
        [ConfigurationProperty("optin",
        DefaultValue = false, IsKey = true, IsRequired = true)]
        public Boolean OptIn
        {
            get
            {
                // Declared as the element's key and required, so the attribute must be present
                // whenever the SharedSession element is written.
                return (bool)this["optin"];
            }
            set
            {
                this["optin"] = value;
            }
        }
    }
    /// <summary>
    ///New Item Default Type Element
    /// </summary>
    public class NewItemDefaultTypeElement : ConfigurationElement
    {
        // Define in the schema this element property as the key.
        /// <summary>
        /// Gets or sets the default type.
        /// </summary>
        /// <value>The default type.</value>
        [ConfigurationProperty("defaulttype",
        DefaultValue = "", IsKey = true, IsRequired = false)]
        public string DefaultType
        {
            get
            {
                return (string)this["defaulttype"];
            }
            set
            {
                this["defaulttype"] = value;
            }
        }
    }
    /// <summary>
    ///New Item Create Dataset Element
    /// </summary>
    public class NewItemCreateDatasetElement : ConfigurationElement
    {
        // Define in the schema this element property as the key.
        /// <summary>
        /// Gets or sets the default type.
        /// </summary>
        /// <value>The default type.</value>
        [ConfigurationProperty("createdataset",
        DefaultValue = false, IsKey = true, IsRequired = false)]
        public bool CreateDataset
        {
            get
            {
                // Defaults to false, so no dataset is created unless the attribute is set.
                return (bool)this["createdataset"];
            }
            set
            {
                this["createdataset"] = value;
            }
        }
        /// <summary>
        /// Gets or sets the parent types
        /// </summary>
        /// <value>The parent types</value>
        [ConfigurationProperty("parentTypes",
         DefaultValue = "Document", IsKey = false, IsRequired = false)]
        public string ParentTypes
        {
            get
            {
                // When omitted, the parent types default to the single string "Document"; any
                // splitting into several types happens in the caller.
                return (string)this["parentTypes"];
            }
            set
            {
                this["parentTypes"] = value;
            }
        }
        // Define in the schema this element property as the property that indicates whether the UI control should be disabled or not.
        /// <summary>
        /// Gets or sets whether the user can enable/disable the create dataset option in the UI
        /// </summary>
        [ConfigurationProperty("allowUserToModify",
         DefaultValue = true, IsKey = false, IsRequired = false)]
        public bool UserCanModify
        {
            get
            {
                // Defaults to true, so users may toggle the option unless the configuration says
                // otherwise.
                return (bool)this["allowUserToModify"];
            }
            set
            {
                this["allowUserToModify"] = value;
            }
        }

        /// <summary>
        /// Gets or sets the relation type
        /// </summary>
        /// <value>The relation type</value>
        [ConfigurationProperty("relationtype",
         DefaultValue = "", IsKey = false, IsRequired = false)]
        public string RelationType
        {
            get
            {
                return (string)this["relationtype"];
            }
            set
            {
                this["relationtype"] = value;
            }
        }

    }
    /// <summary>
    ///New Item Force Culture Element
    /// </summary>
    public class ForcedCultureElement : ConfigurationElement
    {
        // Define in the schema this element property as the key.
        /// <summary>
        /// Gets or sets the default UI Culture.
        /// </summary>
        /// <value>The Forced UI Culture.</value>
        [ConfigurationProperty("forcedUICulture",
        DefaultValue = "", IsKey = true, IsRequired = false)]
        public string UICulture
        {
            get
            {
                return (string)this["forcedUICulture"];
            }
            set
            {
                this["forcedUICulture"] = value;
            }
        }
        // Define in the schema this element property as the property that indicates whether the UI control should be disabled or not.
        /// <summary>
        /// Gets or sets whether the user can modify the UI culture in the UI
        /// </summary>
        [ConfigurationProperty("allowUserToModify",
         DefaultValue = true, IsKey = false, IsRequired = false)]
        public bool UserCanModify
        {
            get
            {
                // This attribute name is the same as on the create dataset element but lives on a
                // different element, so the two settings are independent.
                return (bool)this["allowUserToModify"];
            }
            set
            {
                this["allowUserToModify"] = value;
            }
        }
    }

    /// <summary>
    /// NewItem - Excluded Types
    /// </summary>
    public class NewItemExcludedTypesInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [ConfigurationProperty("excludedtype", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string ExcludedType
        {
            get { return (string)this["excludedtype"]; }
            set { this["excludedtype"] = value; }
        }
    }//end class NewItemExcludedTypesInfoElement

    /// <summary>
    /// New Item - Excluded Types Collection
    /// </summary>
    [ConfigurationCollection(typeof(NewItemExcludedTypesInfoElement))]
    public class NewItemExcludedTypesInfoCollection : ConfigurationElementCollection
    {
        // Define in the schema this property does not have a key - it's an array value.
        /// <summary>
        /// Gets or sets whether the new item panel should exclude secondary types or not
        /// </summary>
        [ConfigurationProperty("excludeSecondaryTypes",
         DefaultValue = false, IsKey = false, IsRequired = false)]
        public bool ExcludeSecondaryTypes
        {
            get
            {
                // This is an attribute of the collection element itself and is read independently
                // of the listed excluded types.
                return (bool)this["excludeSecondaryTypes"];
            }
            set
            {
                this["excludeSecondaryTypes"] = value;
            }
        }

        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new NewItemExcludedTypesInfoElement();
        }
        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((NewItemExcludedTypesInfoElement)element).ExcludedType;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.NewItemExcludedTypesInfoElement"/> at the specified idx.
        /// </summary>
        public NewItemExcludedTypesInfoElement this[int idx]
        {
            get { return (NewItemExcludedTypesInfoElement)BaseGet(idx); }
        }
    }//end class NewItemExcludedTypesInfoCollection
    /// <summary>
    /// NewItem - Included Types
    /// </summary>
    public class NewItemIncludedTypesInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [ConfigurationProperty("includedtype", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string IncludedType
        {
            get { return (string)this["includedtype"]; }
            set { this["includedtype"] = value; }
        }
    }//end class NewItemIncludedTypesInfoElement

    /// <summary>
    /// New Item - Included Types Collection
    /// </summary>
    [ConfigurationCollection(typeof(NewItemIncludedTypesInfoElement))]
    public class NewItemIncludedTypesInfoCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new NewItemIncludedTypesInfoElement();
        }
        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((NewItemIncludedTypesInfoElement)element).IncludedType;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.NewItemIncludedTypesInfoElement"/> at the specified idx.
        /// </summary>
        public NewItemIncludedTypesInfoElement this[int idx]
        {
            get { return (NewItemIncludedTypesInfoElement)BaseGet(idx); }
        }
    }//end class NewItemIncludedTypesInfoCollection
    /// <summary>
    /// Auto Delete Files Info Collection
    /// </summary>
    [ConfigurationCollection(typeof(AutoDeleteFilesInfoElement))]
    public class AutoDeleteFilesInfoCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new AutoDeleteFilesInfoElement();
        }

        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((AutoDeleteFilesInfoElement)element).Filetype;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.AutoDeleteFilesInfoElement"/> at the specified idx.
        /// </summary>
        public AutoDeleteFilesInfoElement this[int idx]
        {
            get { return (AutoDeleteFilesInfoElement)BaseGet(idx); }
        }
    }//end class AutoDeleteFilesInfoCollection

    /// <summary>
    /// Represents an Auto Delete Files element
    /// </summary>
    public class AutoDeleteFilesInfoElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the filetype.
        /// </summary>
        /// <value>The Filetype.</value>
        [ConfigurationProperty("filetype", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string Filetype
        {
            get { return (string)this["filetype"]; }
            set { this["filetype"] = value; }
        }

        /// <summary>
        /// Gets or sets the days to save.
        /// </summary>
        /// <value>The DaysToSave.</value>
        [ConfigurationProperty("daystosave", DefaultValue = "", IsKey = false, IsRequired = true)]
        public string DaysToSave
        {
            // Stored as a string, so callers must parse it as a number of days; the default is
            // empty even though the attribute is required.
            get { return (string)this["daystosave"]; }
            set { this["daystosave"] = value; }
        }

        /// <summary>
        /// Gets or sets the auto deletion option.
        /// </summary>
        /// <value>The AutoDelete.</value>
        [ConfigurationProperty("autodelete", DefaultValue = "true", IsKey = false, IsRequired = true)]
        public string AutoDelete
        {
            // Kept as the string "true" by default rather than a bool, so callers compare or parse
            // the text.
            get { return (string)this["autodelete"]; }
            set { this["autodelete"] = value; }
        }
    }//end class AutoDeleteFilesInfoElement
    /// <summary>
    /// Config Hyperlink Collection
    /// </summary>
    [ConfigurationCollection(typeof(ConfigHyperlinkInfoElement))]
    public class ConfigHyperlinkInfoCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"></see>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new ConfigHyperlinkInfoElement();
        }

        /// <summary>
        /// Gets the element key.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>An element that acts as a key for the specified <see cref="T:System.Configuration.ConfigurationElement"></see>.</returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            // Entries are keyed by the link target, so each target can appear only once.
            return ((ConfigHyperlinkInfoElement)element).LinkTo;
        }

        /// <summary>
        /// Gets the <see cref="Teamcenter.Client.Fx.Utils.ConfigHyperlinkInfoElement"/> at the specified idx.
        /// </summary>
        public ConfigHyperlinkInfoElement this[int idx]
        {
            get { return (ConfigHyperlinkInfoElement)BaseGet(idx); }
        }
    }//end class ConfigHyperlinkInfoCollection
    /// <summary>
    /// Represents an Config Hyperlink element
    /// </summary>
    public class ConfigHyperlinkInfoElement : ConfigurationElement
    {

        /// <summary>
        /// Gets or sets the linkto property.
        /// </summary>
        /// <value>The LinkTo </value>
        [ConfigurationProperty("linkto", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string LinkTo
        {
            get { return (string)this["linkto"]; }
            set { this["linkto"] = value; }
        }

        /// <summary>
        /// Gets or sets all the user to modify property.
        /// </summary>
        /// <value>The Allow User To Modify </value>
        [ConfigurationProperty("allowusertomodify", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string AllowUserToModify
        {
            get { return (string)this["allowusertomodify"]; }
            set { this["allowusertomodify"] = value; }
        }
    }//end class ConfigHyperlinkInfoElement

}//namespace
