/*
 * Reads and edits the Teamcenter data stored in a Word document's custom XML part. The constructor
 * binds the first part in the Teamcenter namespace and registers the "tc" prefix that every query
 * here relies on. The insert methods build objsdt entries, their propsdt children and object
 * templates, while the get and set methods run XPath queries against that same part.
 * AddPropSdtNodes uses FilterDefaultPropSdts so that the object_name and body_text properties are
 * never added twice. Disposing only drops the references, after which most calls fail on the null
 * part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Teamcenter.Client.Logging;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Word
{
    public class TcReqWordXmlDataProvider : IOfficeXmlProvider, IDisposable
    {
        private const string TcNamespace = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;

        private Word.Document _wordDocument;
        private Office.CustomXMLPart _customPart;
        private ILog _logger = LogManager.GetLogger(typeof(TcReqWordXmlDataProvider));
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="document">Specific instance of an Word Document</param>
        public TcReqWordXmlDataProvider(Word.Document document)
        {
            _wordDocument = document;
            // Office collections are 1-based, so index 1 is the first matching part; any further
            // parts in the namespace are ignored.
            Office.CustomXMLParts wordCustomParts = _wordDocument.CustomXMLParts.SelectByNamespace(TcNamespace);
            if (wordCustomParts != null && wordCustomParts.Count > 0)
            {
                _customPart = wordCustomParts[1];
                _customPart.NamespaceManager.AddNamespace("tc", TcNamespace);
                // Only the collection wrapper is released; the selected part stays in use for the
                // life of this object.
                ReleaseComObject(wordCustomParts);
            }
            else
            {
                // Construction fails when the document has no Teamcenter part, so a newly built
                // provider always holds one.
                throw new InvalidOperationException("Unable to locate the custom XML part.");
            }
        }

        /// <summary>
        /// Method to insert xml respresented by XElement
        /// </summary>
        /// <param name="xmlElement">XML to be inserted</param>
        public void ExecuteInsertQuery(XElement xmlElement)
        {
            _logger.Debug("Start Execute Insert Query");
            // Everything is appended under the first teamcenter root; if that root is missing, the
            // call inserts nothing.
            Office.CustomXMLNode tcNode = _customPart.SelectSingleNode("/tc:teamcenter[1]");
            if (tcNode != null)
            {
                tcNode.AppendChildNode("objsdt", TcNamespace, Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
                // The new objsdt is taken as the document element's last child, which assumes that
                // the node selected above is the document element.
                Office.CustomXMLNode objsdtNode = _customPart.DocumentElement.LastChild;

                //Add attributes to objsdt node like version, id, objecttype, object of type string
                foreach (XAttribute xAttribute in xmlElement.Attributes())
                {
                    // Skips the attribute whose local name is xmlns; every other attribute is
                    // copied with its own namespace.
                    if (!(xAttribute.Name.LocalName.Equals("xmlns")))
                    {
                        objsdtNode.AppendChildNode(xAttribute.Name.LocalName, xAttribute.Name.NamespaceName, Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeAttribute, xAttribute.Value);
                    }
                }
                //Create propsdt node
                XNamespace ns = TcNamespace;
                foreach (var propSdtElement in xmlElement.Elements(ns + "propsdt"))
                {
                    // Each tc:propsdt first becomes an empty element carrying only an id attribute
                    // in no namespace, which the loop below relies on to find it again.
                    objsdtNode.AppendChildNode(propSdtElement.Name.LocalName, propSdtElement.Name.NamespaceName, Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
                    objsdtNode.LastChild.AppendChildNode("id", "", Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeAttribute, (string)propSdtElement.Attribute("id"));
                }
                //Create Children Nodes for propsdt node
                foreach (Office.CustomXMLNode xmlNewNode in objsdtNode.ChildNodes)
                {
                    foreach (var child in xmlElement.Elements(ns + "propsdt"))
                    {
                        string idAttributeValue = (string)(child.Attribute("id"));
                        // Attributes[1] is the first attribute, which is the id just added. Each
                        // new propsdt is matched to its source by id, and the break stops at the
                        // first source with that id.
                        if (idAttributeValue.Equals(xmlNewNode.Attributes[1].NodeValue))
                        {
                            foreach (var propChild in child.Elements())
                            {
                                if (!(propChild.Name.LocalName.Equals("xmlns")))
                                {
                                    // Children are copied as elements holding their text Value, so
                                    // nested markup inside a child is flattened to its text. For
                                    // example, propsdt id "p1" with a tcPropertyName of
                                    // object_name becomes tc:propsdt[@id='p1']/tc:tcPropertyName
                                    // holding object_name.
                                    xmlNewNode.AppendChildNode(propChild.Name.LocalName, propChild.Name.NamespaceName,
                                                                Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeElement, propChild.Value);
                                }
                            }
                            break;
                        }
                    }
                }
            }
            _logger.Debug("End Execute Insert Query");
        }

        /// <summary>
        /// Gets the specified elements and all child nodes as XML
        /// </summary>
        /// <param name="query">select query string</param>
        /// <returns>node in xml form</returns>
        public string ExecuteGetQuery(string query)
        {
            _logger.Debug("Begin Execute Get Query");
            StringBuilder id = new StringBuilder();
            string xmlData = string.Empty;
            // Returns the concatenated outer XML of every matching node, or an empty string when
            // there is no part, no result or no match.
            if (_customPart == null)
                return xmlData;
            Office.CustomXMLNodes xtnNodes = null;
            xtnNodes = _customPart.SelectNodes(query);

            if (xtnNodes == null)
            {
                return xmlData;
            }

            if (xtnNodes.Count >= 1)
            {
                foreach (Office.CustomXMLNode xtnNode in xtnNodes)
                {
                    id.Append(xtnNode.XML);
                }
                //Fix for memory issue.
                xmlData = string.Intern(id.ToString());
            }
            _logger.Debug("End Execute Get Query");
            return xmlData;
        }

        public string GetAttributeValue(string query)
        {
            _logger.Debug("Start get attribute value");
            string Value = string.Empty;
            // Returns the NodeValue of the first match, or an empty string when nothing matches.
            Office.CustomXMLNode node = _customPart.SelectSingleNode(query);
            if (node == null)
                return Value;

            Value = node.NodeValue;
            _logger.Debug("End get attribute value");
            return Value;
        }

        /// <summary>
        /// Set the value of the specified element in the data source. 
        /// </summary>
        /// <param name="query">Query</param>
        /// <param name="value">XML Value</param>
        public void ExecuteSetQuery(string query, string value)
        {
            _logger.Debug("Start Execute Set Query");
            // Attributes are changed through NodeValue and elements through Text; a missing node
            // or any other node type is ignored without error.
            Office.CustomXMLNode node = _customPart.SelectSingleNode(query);
            if (node != null)
            {
                if (node.NodeType == Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeAttribute)
                {
                    node.NodeValue = value;
                }
                else if (node.NodeType == Microsoft.Office.Core.MsoCustomXMLNodeType.msoCustomXMLNodeElement)
                {
                    node.Text = value;
                }
            }
            _logger.Debug("End Execute Set Query");
        }
        /// <summary>
        /// Check for the custom xml part
        /// </summary>
        /// <returns>custom xml part is there or not</returns>
        public bool IsDataSourceValid()
        {
            // Returns false after Dispose, because Dispose clears the part.
            return (_customPart == null) ? false : true;
        }
        /// <summary>
        /// Delete the custom xml part
        /// </summary>
        public void DeleteCustomPart()
        {
            // Removes the part from the document, but the field still refers to it, so
            // IsDataSourceValid keeps returning true.
            _customPart.Delete();
        }

        public void AddPropSdtNodes(string parentKey, List<XElement> PropSdtsToAdd)
        {
            // Replaces every non-default propsdt under one objsdt with the given list, while
            // object_name and body_text are kept as they are. An empty key or a missing objsdt
            // leaves the part unchanged.
            if (string.IsNullOrEmpty(parentKey))
            {
                return;
            }
            PropSdtsToAdd = FilterDefaultPropSdts(PropSdtsToAdd);
            // For example, the key "abc" gives /tc:teamcenter[1]/tc:objsdt[@id='abc'].
            string parentQuery = "/tc:teamcenter[1]/tc:objsdt[@id='" + parentKey + "']";
            Microsoft.Office.Core.CustomXMLNode parentNode = _customPart.SelectSingleNode(parentQuery);
            if (parentNode == null)
            {
                return;
            }
            string name_reqPropertyName = "object_name";
            string body_reqPropertyName = "body_text";
            string propertyName = "tcPropertyName";
            // The children are copied into a list first, so that deleting nodes does not disturb
            // enumeration of the live COM collection.
            foreach (Microsoft.Office.Core.CustomXMLNode propSdts in parentNode.ChildNodes.Cast<Microsoft.Office.Core.CustomXMLNode>().ToList())
            {
                foreach (Microsoft.Office.Core.CustomXMLNode propertyNode in propSdts.ChildNodes)
                {
                    if (propertyNode.BaseName == propertyName)
                    {
                        // A propsdt whose tcPropertyName is neither default is deleted, and the
                        // inner loop stops because that node is gone. A propsdt without a
                        // tcPropertyName child is kept.
                        if (propertyNode.Text != name_reqPropertyName && propertyNode.Text != body_reqPropertyName)
                        {
                            propSdts.Delete();
                            break;
                        }
                    }
                }
            }
            if (PropSdtsToAdd != null)
            {
                foreach (XElement propSdtElement in PropSdtsToAdd)
                {
                    // Each element is appended by its serialized XML as a full subtree.
                    parentNode.AppendChildSubtree(propSdtElement.ToString());
                }
            }
        }

        /// <summary>
        /// Method to insert xml respresented by XElement
        /// </summary>
        /// <param name="type">string representing if it's object template</param>
        /// <param name="xmlElement">XML to be inserted</param>
        public void ExecuteInsertQuery(string type, XElement xmlElement)
        {

            // Only the "ObjectTemplate" type is handled; any other type does nothing. xmlElement
            // must carry Name and ObjectType attributes, otherwise reading Value throws.
            if (type.Equals("ObjectTemplate"))
            {
                Microsoft.Office.Core.CustomXMLNode templateNode = _customPart.SelectSingleNode("/tc:teamcenter/tc:TcMetaData/tc:ObjectTemplates");
                string templateName = xmlElement.Attribute(XName.Get("Name")).Value;
                string objectType = xmlElement.Attribute(XName.Get("ObjectType")).Value;
                Microsoft.Office.Core.CustomXMLNode node = _customPart.SelectSingleNode("/tc:teamcenter/tc:TcMetaData/tc:ObjectTemplates" +
                    "/tc:" + "tcObjectTemplate" + "[@" + "Name" + "='" + templateName + "' and @" + "ObjectType" + "='" + objectType + "']");
                // A template is appended only when no tcObjectTemplate with the same Name and
                // ObjectType exists, so repeated inserts add it once. For example, Name T1 with
                // ObjectType Req is looked up as [@Name='T1' and @ObjectType='Req'].
                if (node == null)
                    templateNode.AppendChildSubtree(xmlElement.ToString());
            }
        }

        private bool isDisposed = false;

        #region IDisposable Members

        /// <summary>
        /// Destructor
        /// </summary>
        ~TcReqWordXmlDataProvider()
        {
            Dispose(true);
        }

        /// <summary>
        /// Method to release resources
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resourecs
        /// </summary>
        /// <param name="disposing"></param>
        protected void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (!isDisposed))
                {
                    _customPart = null;
                    _wordDocument = null;

                    isDisposed = true;
                }
            }
            finally
            {
                _customPart = null;
                _wordDocument = null;

            }
        }

        #endregion

        private void ReleaseComObject(object o)
        {
            try
            {
                // Releases the runtime callable wrapper only when the argument is a COM object;
                // other values are left untouched.
                if (o != null && System.Runtime.InteropServices.Marshal.IsComObject(o))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
            }
            finally
            {
                o = null;
            }
        }

        /// <summary>
        /// Returns a new list without entries whose tcPropertyName is object_name, body_text or
        /// empty; every entry must have a tcPropertyName child. For example, object_name, owner and
        /// an empty name give just owner.
        /// </summary>
        private List<XElement> FilterDefaultPropSdts(List<XElement> propSdts)
        {
            string propName = string.Empty;
            XNamespace ns = TcNamespace;
            List<string> defaultPropSdtNames = new List<string>();
            defaultPropSdtNames.Add("object_name");
            defaultPropSdtNames.Add("body_text");
            List<XElement> retListToGenerateSdts = new List<XElement>();
            foreach (XElement propSdt in propSdts)
            {
                propName = propSdt.Element(ns + "tcPropertyName").Value;
                if (!string.IsNullOrEmpty(propName))
                    if (!defaultPropSdtNames.Contains(propName))
                        retListToGenerateSdts.Add(propSdt);
            }

            return retListToGenerateSdts;
        }
    }
}
