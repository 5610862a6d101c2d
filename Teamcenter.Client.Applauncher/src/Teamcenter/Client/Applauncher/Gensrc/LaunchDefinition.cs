namespace Teamcenter.Client.Applauncher.Gensrc {
    using System.Xml.Serialization;

    /// <remarks>
    /// The launch definition: the tools that may open the data, then the data itself.
    /// Lower-case members are attributes, the others elements; a "...List" member is a
    /// wrapper element around its repeated items.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class LaunchDefinition {

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tool", IsNullable=false)]
        public Tool[] ToolList;

        /// <remarks/>
        public BusinessData BusinessData;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Tool {

        /// <remarks/>
        public string Name;

        /// <remarks/>
        public bool CallbackEnabled;

        /// <remarks/>
        public bool DownloadRequired;

        /// <remarks/>
        public bool EmbeddedApplication;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SupportedType", IsNullable=false)]
        public string[] SupportedTypesList;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Application", IsNullable=false)]
        public Application[] ApplicationList;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Application {

        /// <remarks/>
        public string Platform;

        /// <remarks/>
        public string Executable;

        /// <remarks/>
        public string MIMEType;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FileExtension", IsNullable=false)]
        public string[] FileExtensionList;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BusinessData {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public Item[] Item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemRev")]
        public ItemRev[] ItemRev;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatasetType")]
        public DatasetType[] DatasetType;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Item {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ToolPreference")]
        public string[] ToolPreference;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemRev")]
        public ItemRev[] ItemRev;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uid;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ItemRev {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ToolPreference")]
        public string[] ToolPreference;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatasetType")]
        public DatasetType[] DatasetType;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uid;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DatasetType {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ToolPreference")]
        public string[] ToolPreference;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dataset")]
        public Dataset[] Dataset;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Dataset {

        /// <remarks/>
        public string Arguments;

        /// <remarks/>
        public string FilePath;

        /// <remarks/>
        public string DataSegmentFileType;

        /// <remarks/>
        public DataSegment DataSegment;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Markup", IsNullable=false)]
        public Markup[] MarkupList;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uid;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Markup {

        /// <remarks/>
        public string FilePath;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uid;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DataSegment {

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlNode[] Any;
    }
}
