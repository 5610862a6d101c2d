// Stand-in for the Office host's own objects behind the Microsoft.Office.Core interfaces: a document's
// property sets (DocumentProperties) and its custom XML parts (CustomXMLParts over System.Xml), kept in
// memory so the code that reads and writes them runs without Office. Errors are raised as Office does,
// as COMException with E_INVALIDARG. The Office applications' events reach the sinks advised on their
// connection point (ApplicationEventsPoint).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Xml;

namespace Microsoft.Office.Core
{
    public class DocumentPropertiesClass : DocumentProperties
    {
        internal const int E_INVALIDARG = unchecked((int)0x80070057);

        /// <summary>The text properties every new document has in its built-in set.</summary>
        public static readonly string[] BuiltInNames = { "Title", "Subject", "Author", "Keywords", "Comments", "Category", "Manager", "Company" };
        private readonly List<DocumentPropertyClass> items = new List<DocumentPropertyClass>();
        private readonly bool builtIn;

        /// <summary>A built-in set holds the given names, each an empty string; a custom set starts empty.</summary>
        public DocumentPropertiesClass(bool builtIn, params string[] names)
        {
            this.builtIn = builtIn;
            foreach (string name in names)
            {
                // Each name becomes a string property with an empty value, so a built-in set holds
                // only the names passed in; Office's built-in set also has number and date
                // properties such as Revision Number and Creation Date.
                items.Add(new DocumentPropertyClass(this, name, MsoDocProperties.msoPropertyTypeString, string.Empty));
            }
        }

        public int Count { get { return items.Count; } }

        /// <summary>By name (case-insensitive) or by 1-based position.</summary>
        public DocumentProperty this[object Index]
        {
            get
            {
                DocumentPropertyClass found = Index is string
                    ? items.FirstOrDefault(p => string.Equals(p.Name, (string)Index, StringComparison.OrdinalIgnoreCase))
                    : Convert.ToInt32(Index) >= 1 && Convert.ToInt32(Index) <= items.Count ? items[Convert.ToInt32(Index) - 1] : null;
                if (found == null)
                {
                    throw new COMException("Invalid procedure call or argument", E_INVALIDARG);
                }
                return found;
            }
        }

        public DocumentProperty Add(string Name, bool LinkToContent, object Type = null, object Value = null, object LinkSource = null)
        {
            if (builtIn || string.IsNullOrEmpty(Name) || items.Any(p => string.Equals(p.Name, Name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new COMException("Invalid procedure call or argument", E_INVALIDARG);
            }
            var prop = new DocumentPropertyClass(this, Name, Type == null || Type == System.Type.Missing ? MsoDocProperties.msoPropertyTypeString : (MsoDocProperties)Convert.ToInt32(Type), Value);
            // LinkToContent and LinkSource are only stored; in Office a linked property takes its
            // value from the place in the document's content that LinkSource names, and this stub
            // never reads such content.
            prop.LinkToContent = LinkToContent;
            prop.LinkSource = LinkSource as string;
            items.Add(prop);
            return prop;
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToList().GetEnumerator();
        }

        internal void Remove(DocumentPropertyClass prop)
        {
            if (builtIn)
            {
                throw new COMException("Invalid procedure call or argument", E_INVALIDARG);
            }
            items.Remove(prop);
        }
    }

    public class DocumentPropertyClass : DocumentProperty
    {
        private readonly DocumentPropertiesClass owner;
        private object value;

        internal DocumentPropertyClass(DocumentPropertiesClass owner, string name, MsoDocProperties type, object value)
        {
            this.owner = owner;
            Name = name;
            Type = type;
            Value = value;
        }

        public string Name { get; set; }
        public MsoDocProperties Type { get; set; }
        public bool LinkToContent { get; set; }
        public string LinkSource { get; set; }

        /// <summary>Stored as the property's type, converted as Office converts it on assignment.</summary>
        public dynamic Value
        {
            get { return value; }
            set
            {
                if ((object)value == null || (object)value == System.Type.Missing)
                {
                    this.value = null;
                    return;
                }
                try
                {
                    switch (Type)
                    {
                        case MsoDocProperties.msoPropertyTypeNumber: this.value = Convert.ToInt32(value); break;
                        case MsoDocProperties.msoPropertyTypeBoolean: this.value = Convert.ToBoolean(value); break;
                        case MsoDocProperties.msoPropertyTypeDate: this.value = Convert.ToDateTime(value); break;
                        case MsoDocProperties.msoPropertyTypeFloat: this.value = Convert.ToDouble(value); break;
                        default: this.value = Convert.ToString(value); break;
                    }
                }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                {
                    throw new COMException("Type mismatch", DocumentPropertiesClass.E_INVALIDARG);
                }
            }
        }

        public void Delete()
        {
            owner.Remove(this);
        }
    }

    public class CustomXMLPartsClass : CustomXMLParts
    {
        private readonly List<CustomXMLPart> parts;

        public CustomXMLPartsClass()
        {
            // A new collection starts empty, while the collection of an Office document already
            // holds built-in parts, such as the one for its core properties.
            parts = new List<CustomXMLPart>();
        }

        private CustomXMLPartsClass(IEnumerable<CustomXMLPart> selected)
        {
            parts = selected.ToList();
        }

        public int Count { get { return parts.Count; } }

        /// <summary>By 1-based position.</summary>
        public CustomXMLPart this[object Index]
        {
            get
            {
                // Only positions are taken: a part's ID string, which Office also accepts here,
                // ends in a FormatException from this conversion.
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > parts.Count)
                {
                    throw new COMException("Invalid procedure call or argument", DocumentPropertiesClass.E_INVALIDARG);
                }
                return parts[i - 1];
            }
        }

        /// <summary>
        /// SchemaCollection is ignored, so no part is checked against a schema; Office validates
        /// the added part against the schema collection it is given.
        /// </summary>
        public CustomXMLPart Add(string XML = "", object SchemaCollection = null)
        {
            var part = new CustomXMLPartClass(this, XML);
            parts.Add(part);
            return part;
        }

        public CustomXMLParts SelectByNamespace(string NamespaceURI)
        {
            return new CustomXMLPartsClass(parts.Where(p => p.NamespaceURI == NamespaceURI));
        }

        public IEnumerator GetEnumerator()
        {
            return parts.ToList().GetEnumerator();
        }

        internal void Remove(CustomXMLPart part)
        {
            parts.Remove(part);
        }
    }

    public class CustomXMLPartClass : CustomXMLPart
    {
        private readonly CustomXMLPartsClass owner;
        internal readonly XmlDocument Document = new XmlDocument();
        internal readonly CustomXMLPrefixMappingsClass Prefixes;

        internal CustomXMLPartClass(CustomXMLPartsClass owner, string xml)
        {
            this.owner = owner;
            if (!string.IsNullOrEmpty(xml))
            {
                Document.LoadXml(xml);
            }
            Prefixes = new CustomXMLPrefixMappingsClass(Document.NameTable);
        }

        public CustomXMLNode DocumentElement { get { return CustomXMLNodeClass.Wrap(this, Document.DocumentElement); } }
        public CustomXMLPrefixMappings NamespaceManager { get { return Prefixes; } }
        public string NamespaceURI { get { return Document.DocumentElement == null ? string.Empty : Document.DocumentElement.NamespaceURI; } }
        public string XML { get { return Document.OuterXml; } }

        public CustomXMLNodes SelectNodes(string XPath)
        {
            return new CustomXMLNodesClass(this, Document.SelectNodes(XPath, Prefixes.Manager).Cast<XmlNode>());
        }

        public CustomXMLNode SelectSingleNode(string XPath)
        {
            return CustomXMLNodeClass.Wrap(this, Document.SelectSingleNode(XPath, Prefixes.Manager));
        }

        public void AddNode(CustomXMLNode Parent, string Name = "", string NamespaceURI = "", CustomXMLNode NextSibling = null, MsoCustomXMLNodeType NodeType = MsoCustomXMLNodeType.msoCustomXMLNodeElement, string NodeValue = "")
        {
            XmlNode parent = ((CustomXMLNodeClass)Parent).Node;
            XmlNode added = CustomXMLNodeClass.Create(Document, parent, Name, NamespaceURI, NodeType, NodeValue);
            if (added.NodeType != XmlNodeType.Attribute)
            {
                parent.InsertBefore(added, NextSibling == null ? null : ((CustomXMLNodeClass)NextSibling).Node);
            }
        }

        public void Delete()
        {
            owner.Remove(this);
        }
    }

    public class CustomXMLPrefixMappingsClass : CustomXMLPrefixMappings
    {
        internal readonly XmlNamespaceManager Manager;

        internal CustomXMLPrefixMappingsClass(XmlNameTable names)
        {
            Manager = new XmlNamespaceManager(names);
        }

        public void AddNamespace(string Prefix, string NamespaceURI)
        {
            Manager.AddNamespace(Prefix, NamespaceURI);
        }
    }

    public class CustomXMLNodesClass : CustomXMLNodes
    {
        private readonly List<CustomXMLNode> nodes;

        internal CustomXMLNodesClass(CustomXMLPartClass part, IEnumerable<XmlNode> nodes)
        {
            this.nodes = nodes.Select(n => CustomXMLNodeClass.Wrap(part, n)).ToList();
        }

        public int Count { get { return nodes.Count; } }

        /// <summary>1-based, as in Office.</summary>
        public CustomXMLNode this[int Index] { get { return nodes[Index - 1]; } }

        public IEnumerator GetEnumerator()
        {
            return nodes.GetEnumerator();
        }
    }

    public class CustomXMLNodeClass : CustomXMLNode
    {
        private readonly CustomXMLPartClass part;
        internal readonly XmlNode Node;

        private CustomXMLNodeClass(CustomXMLPartClass part, XmlNode node)
        {
            this.part = part;
            Node = node;
        }

        internal static CustomXMLNode Wrap(CustomXMLPartClass part, XmlNode node)
        {
            return node == null ? null : new CustomXMLNodeClass(part, node);
        }

        internal static XmlNode Create(XmlDocument doc, XmlNode parent, string name, string namespaceUri, MsoCustomXMLNodeType type, string value)
        {
            switch (type)
            {
                case MsoCustomXMLNodeType.msoCustomXMLNodeAttribute:
                    XmlAttribute attr = doc.CreateAttribute(name, namespaceUri);
                    attr.Value = value;
                    ((XmlElement)parent).Attributes.Append(attr);
                    return attr;
                case MsoCustomXMLNodeType.msoCustomXMLNodeText:
                    return doc.CreateTextNode(value);
                case MsoCustomXMLNodeType.msoCustomXMLNodeCData:
                    return doc.CreateCDataSection(value);
                case MsoCustomXMLNodeType.msoCustomXMLNodeComment:
                    return doc.CreateComment(value);
                default:
                    XmlElement element = doc.CreateElement(name, namespaceUri);
                    if (!string.IsNullOrEmpty(value))
                    {
                        element.InnerText = value;
                    }
                    return element;
            }
        }

        public CustomXMLNodes Attributes
        {
            get { return new CustomXMLNodesClass(part, Node.Attributes == null ? Enumerable.Empty<XmlNode>() : Node.Attributes.Cast<XmlNode>()); }
        }

        public string BaseName { get { return Node.LocalName; } }
        public CustomXMLNodes ChildNodes { get { return new CustomXMLNodesClass(part, Node.ChildNodes.Cast<XmlNode>()); } }
        public CustomXMLNode LastChild { get { return Wrap(part, Node.LastChild); } }

        /// <summary>An attribute's parent is its element.</summary>
        public CustomXMLNode ParentNode
        {
            get { var attr = Node as XmlAttribute; return Wrap(part, attr != null ? attr.OwnerElement : Node.ParentNode); }
        }

        public MsoCustomXMLNodeType NodeType
        {
            get
            {
                switch (Node.NodeType)
                {
                    case XmlNodeType.Attribute: return MsoCustomXMLNodeType.msoCustomXMLNodeAttribute;
                    case XmlNodeType.Text: return MsoCustomXMLNodeType.msoCustomXMLNodeText;
                    case XmlNodeType.CDATA: return MsoCustomXMLNodeType.msoCustomXMLNodeCData;
                    case XmlNodeType.Comment: return MsoCustomXMLNodeType.msoCustomXMLNodeComment;
                    case XmlNodeType.ProcessingInstruction: return MsoCustomXMLNodeType.msoCustomXMLNodeProcessingInstruction;
                    case XmlNodeType.Document: return MsoCustomXMLNodeType.msoCustomXMLNodeDocument;
                    default: return MsoCustomXMLNodeType.msoCustomXMLNodeElement;
                }
            }
        }

        /// <summary>An element has no value of its own: empty, as Office gives it.</summary>
        public string NodeValue
        {
            get { return Node.Value ?? string.Empty; }
            set { Node.Value = value; }
        }

        public string Text
        {
            get { return Node.InnerText; }
            set { Node.InnerText = value; }
        }

        public string XML { get { return Node.OuterXml; } }

        public void AppendChildNode(string Name = "", string NamespaceURI = "", MsoCustomXMLNodeType NodeType = MsoCustomXMLNodeType.msoCustomXMLNodeElement, string NodeValue = "")
        {
            XmlNode added = Create(part.Document, Node, Name, NamespaceURI, NodeType, NodeValue);
            if (added.NodeType != XmlNodeType.Attribute)
            {
                Node.AppendChild(added);
            }
        }

        public void AppendChildSubtree(string XML)
        {
            var fragment = new XmlDocument();
            fragment.LoadXml(XML);
            Node.AppendChild(part.Document.ImportNode(fragment.DocumentElement, true));
        }

        public void Delete()
        {
            var attr = Node as XmlAttribute;
            if (attr != null)
            {
                attr.OwnerElement.Attributes.Remove(attr);
            }
            else
            {
                Node.ParentNode.RemoveChild(Node);
            }
        }

        public bool HasChildNodes()
        {
            return Node.HasChildNodes;
        }

        public CustomXMLNodes SelectNodes(string XPath)
        {
            return new CustomXMLNodesClass(part, Node.SelectNodes(XPath, part.Prefixes.Manager).Cast<XmlNode>());
        }

        public CustomXMLNode SelectSingleNode(string XPath)
        {
            return Wrap(part, Node.SelectSingleNode(XPath, part.Prefixes.Manager));
        }
    }

    /// <summary>The control Office passes to a ribbon callback: the id, tag and context from the ribbon XML.</summary>
    public class RibbonControlClass : IRibbonControl
    {
        public RibbonControlClass(string id, string tag, object context)
        {
            Id = id;
            Tag = tag;
            Context = context;
        }

        public string Id { get; private set; }
        public string Tag { get; private set; }
        public object Context { get; private set; }
    }

    /// <summary>
    /// The sinks advised on an Office application's events connection point (Word's, Excel's), each event
    /// called on them by its name, as through IDispatch. It answers for its own events interface only.
    /// </summary>
    public class ApplicationEventsPoint : IConnectionPoint
    {
        private readonly Guid events;
        private readonly IConnectionPointContainer app;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ApplicationEventsPoint(Guid events, IConnectionPointContainer app)
        {
            this.events = events;
            this.app = app;
        }

        /// <summary>This point for its events interface; any other is no connection point of the application.</summary>
        public IConnectionPoint Find(Guid riid)
        {
            if (riid != events)
            {
                throw new COMException("No such connection point.", unchecked((int)0x80040200));
            }
            return this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // Any object is taken as a sink; a COM connection point refuses a sink that does not
            // implement its events interface, failing with CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here; a COM connection point fails with
            // CONNECT_E_NOCONNECTION.
            sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = events;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = app;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("Listing connections needs the Office application.");
        }

        public void Raise(string name, params object[] args)
        {
            foreach (object sink in sinks.Values.ToList())
            {
                sink.GetType().InvokeMember(name, System.Reflection.BindingFlags.InvokeMethod, null, sink, args);
            }
        }

        /// <summary>A before-save or before-close event, its Cancel argument last: true when a sink cancelled.</summary>
        public bool RaiseCancellable(string name, params object[] args)
        {
            object[] all = args.Concat(new object[] { false }).ToArray();
            Raise(name, all);
            return (bool)all[all.Length - 1];
        }
    }
}
