/*
 * Reads and writes the workbook's custom XML part for the offline-document schema namespace
 * through Office's CustomXML objects and XPath queries that use the tc prefix. The constructor
 * binds the first matching part and registers that prefix, and IsDataSourceValid reports whether
 * one was found; ReqWorkbookOpenBase checks it before building anything on the provider. The query
 * members read node XML or values and change single values. The insert members and AddPropSdtNodes
 * add objsdt, propsdt and object template nodes built from XElement input. Dispose only drops the
 * held references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Text;
using Teamcenter.Client.Logging;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Excel
{
    public class TcReqExcelXmlDataProvider : IOfficeXmlProvider, IDisposable
    {
        #region Data Members

        private ILog                _logger = LogManager.GetLogger(typeof(TcReqExcelXmlDataProvider));
        private Workbook            _xlWorkbook;
        private CustomXMLPart       _customPart;
        private bool                isDisposed = false;

        #endregion Data Members
        public TcReqExcelXmlDataProvider(Workbook wkBook)
        {
            _xlWorkbook = wkBook;
            CustomXMLParts selectedParts = _xlWorkbook.CustomXMLParts.SelectByNamespace(TcReqSchemaInfo.OfflineDocumentCustomPartSchemaNamespace);
            if (selectedParts != null && selectedParts.Count > 0)
            {
                // Office collections are 1-based, so index 1 is the first matching part; when
                // nothing matches, _customPart stays null.
                _customPart = selectedParts[1];
                // Registering tc here is what lets every XPath in this class use the tc: prefix.
                _customPart.NamespaceManager.AddNamespace("tc", TcReqSchemaInfo.OfflineDocumentCustomPartSchemaNamespace);

                // The collection wrapper is released once the part has been taken from it; the
                // part itself is kept.
                NAR(selectedParts);
            }
        }

        #region IOfficeXmlProvider Members
        public void ExecuteInsertQuery(XElement xmlElement)
        {
            _logger.Debug("Start Execute Insert Query");
            // The absolute path selects the root teamcenter element; if it is absent, nothing is
            // inserted.
            CustomXMLNode DocumentElement = _customPart.DocumentElement.SelectSingleNode("/tc:teamcenter[1]");

            if (DocumentElement != null)
            {
                DocumentElement.AppendChildNode("objsdt", TcReqSchemaInfo.OfflineDocumentCustomPartSchemaNamespace,
                                                    MsoCustomXMLNodeType.msoCustomXMLNodeElement, string.Empty);

                // The objsdt just appended is the root's last child, which is how the new node is
                // reached.
                CustomXMLNode lastNode = _customPart.DocumentElement.LastChild;

                foreach (XAttribute objsdtAttrib in xmlElement.Attributes())
                {
                    // Every input attribute is copied onto the new node except the default
                    // namespace declaration, whose local name is xmlns.
                    if (!objsdtAttrib.Name.LocalName.Equals("xmlns"))
                    {
                        lastNode.AppendChildNode(objsdtAttrib.Name.LocalName, objsdtAttrib.Name.NamespaceName, 
                            MsoCustomXMLNodeType.msoCustomXMLNodeAttribute, objsdtAttrib.Value);                        
                    }                
                }

                XNamespace ns = TcReqSchemaInfo.OfflineDocumentCustomPartSchemaNamespace;
                
                // First pass: one propsdt element per input propsdt, carrying only its id; the
                // mappings are filled in by the next pass.
                foreach (XElement prop in xmlElement.Elements(ns + "propsdt"))
                {
                    lastNode.AppendChildNode(prop.Name.LocalName, prop.Name.NamespaceName, MsoCustomXMLNodeType.msoCustomXMLNodeElement, string.Empty);
                    lastNode.LastChild.AppendChildNode("id", string.Empty, 
                                    MsoCustomXMLNodeType.msoCustomXMLNodeAttribute, (string)prop.Attribute("id"));                   
                }
                                
                // Second pass: each new child is matched to its source propsdt by id, read as
                // Attributes[1] because the id is the first attribute added. Example: an input
                // propsdt id p1 holding tcPropertyName object_name yields a propsdt id p1 with a
                // tcPropertyName child whose text is object_name.
                foreach (CustomXMLNode child in lastNode.ChildNodes)
                {
                    foreach (XElement prop in xmlElement.Elements(ns + "propsdt"))
                    {
                        if (((string)prop.Attribute("id")).Equals(child.Attributes[1].NodeValue))
                        {
                            foreach (XElement mapping in prop.Elements())
                            {
                                if (!mapping.Name.LocalName.Equals("xmlns"))
                                {
                                    child.AppendChildNode(mapping.Name.LocalName, mapping.Name.NamespaceName,
                                        MsoCustomXMLNodeType.msoCustomXMLNodeElement, mapping.Value);
                                }
                            }
                            // Stops at the first source with that id, so with duplicate ids every
                            // matching child receives the first source's mappings.
                            break;
                        }
                    }
                }
            }
            _logger.Debug("End Execute Insert Query");
        }

        /// <summary>
        /// Joins the outer XML of all matches with no separator, so matches a and b give
        /// &lt;a/&gt;&lt;b/&gt;; a missing part, a null result or zero matches give an empty
        /// string, and equal results share one interned instance.
        /// </summary>
        public string ExecuteGetQuery(string query)
        {
            _logger.Debug("Begin Execute Get Query");
            string getQueryResult = string.Empty;
            if(_customPart == null)
            {
                   return getQueryResult;
            }

            CustomXMLNodes resultNodes = _customPart.DocumentElement.SelectNodes(query);
            if (resultNodes == null)
            {
                return getQueryResult;
            }

            if (resultNodes.Count >= 1)
            {
                StringBuilder sb = new StringBuilder();

                foreach (CustomXMLNode node in resultNodes)
                {
                    sb.Append(node.XML);
                }
                getQueryResult = string.Intern(sb.ToString());
            }

            _logger.Debug("End Execute Get Query");
            return getQueryResult;
        }

        public string GetAttributeValue(string query)
        {
            _logger.Debug("Start get attribute value");
            string result = string.Empty;
            // Only the first match is read, and a miss returns the empty string.
            CustomXMLNode resultNode = _customPart.DocumentElement.SelectSingleNode(query);

            if (resultNode == null)
            {
                return result;
            }
            result = resultNode.NodeValue;
            _logger.Debug("End get attribute value");
            return result;
        }

        public void ExecuteSetQuery(string query, string value)
        {
            _logger.Debug("Start Execute Set Query");
            CustomXMLNode resultNode = _customPart.DocumentElement.SelectSingleNode(query);

            if (resultNode != null)
            {
                // Attributes take the value as NodeValue and elements as Text; any other node
                // type, or no match, leaves the part unchanged.
                if (resultNode.NodeType.Equals(MsoCustomXMLNodeType.msoCustomXMLNodeAttribute))
                {
                    resultNode.NodeValue = value;
                }
                else if (resultNode.NodeType.Equals(MsoCustomXMLNodeType.msoCustomXMLNodeElement))
                {
                    resultNode.Text = value;
                }
            }
            _logger.Debug("End Execute Set Query");
        }

        public bool IsDataSourceValid()
        {
            return (_customPart != null);
        }

        public void DeleteCustomPart()
        {
            _customPart.Delete();
        }

        /// <summary>
        /// Replaces the custom properties of one objsdt but keeps object_name and body_text.
        /// Example: an objsdt with propsdts for object_name and priority, given new ones for
        /// priority, owner and object_name, keeps its old object_name and drops its old priority.
        /// The new priority and owner are appended, while the incoming object_name is filtered out.
        /// </summary>
        public void AddPropSdtNodes(string parentKey, List<XElement> PropSdtsToAdd)
        {
            if(string.IsNullOrEmpty(parentKey))
                return;

            PropSdtsToAdd = FilterDefaultPropSdts(PropSdtsToAdd);
            
            string xpath = "/tc:teamcenter[1]/tc:objsdt[@id='" + parentKey + "']";
            
            CustomXMLNode xmlnode = _customPart.DocumentElement.SelectSingleNode(xpath);
            // An unknown id returns before anything is deleted.
            if(xmlnode == null)
                return;

            string objectNameValue          = "object_name";
            string bodyTextValue            = "body_text";
            string tcPropertyValueTagName   = "tcPropertyName";

            // ToList takes a snapshot so deleting nodes does not disturb the enumeration; break
            // leaves the inner loop because the deleted propNode has no further mappings to check.
            foreach (CustomXMLNode propNode in xmlnode.ChildNodes.Cast<CustomXMLNode>().ToList())
            {
                foreach (CustomXMLNode mappingNode in propNode.ChildNodes)
                {
                    if ((mappingNode.BaseName == tcPropertyValueTagName) && (mappingNode.Text != objectNameValue) && (mappingNode.Text != bodyTextValue))
                    {
                        propNode.Delete();
                        break;                                            
                    }
                }
            }

            if(PropSdtsToAdd != null)
            {
                foreach (XElement ele in PropSdtsToAdd)
                {
                    xmlnode.AppendChildSubtree(ele.ToString());
                }
            }
        }

        /// <summary>
        /// Only the ObjectTemplate type is handled. A template is appended under ObjectTemplates
        /// unless one with the same Name and ObjectType already exists, so repeated inserts add it
        /// once; the input must carry both attributes, as their values are read directly.
        /// </summary>
        public void ExecuteInsertQuery(string type, XElement xmlElement)
        {
            if (type.Equals("ObjectTemplate"))
            {
                CustomXMLNode objTempNode = _customPart.DocumentElement.SelectSingleNode("/tc:teamcenter/tc:TcMetaData/tc:ObjectTemplates");

                string tempName = xmlElement.Attribute(XName.Get("Name")).Value;
                string objType = xmlElement.Attribute(XName.Get("ObjectType")).Value;
                string xpathStr = "/tc:teamcenter/tc:TcMetaData/tc:ObjectTemplates/tc:tcObjectTemplate[@Name=" + XPathLiteral(tempName) +
                                     " and " + "@ObjectType" + "=" + XPathLiteral(objType) + "]";

                CustomXMLNode currentObjTempNode = _customPart.DocumentElement.SelectSingleNode(xpathStr);
                if (currentObjTempNode == null)
                {
                    objTempNode.AppendChildSubtree(xmlElement.ToString());
                }
            }
        }

        /// <summary>
        /// Keeps only propsdts whose tcPropertyName is non-empty and is neither object_name nor
        /// body_text; each input needs a tcPropertyName child because its Value is read directly,
        /// and the result is a new list that may be empty.
        /// </summary>
        private List<XElement> FilterDefaultPropSdts(List<XElement> propSdts)
        {
            string propName = string.Empty;
            XNamespace ns = TcReqSchemaInfo.OfflineDocumentCustomPartSchemaNamespace;
            List<string> defaultProps = new List<string>();
            defaultProps.Add("object_name");
            defaultProps.Add("body_text");

            List<XElement> filteredProps = new List<XElement>();
            foreach (XElement propsdt in propSdts)
            {
                propName = propsdt.Element(ns + "tcPropertyName").Value;

                if (!string.IsNullOrEmpty(propName) && !defaultProps.Contains(propName))
                    filteredProps.Add(propsdt);
            }

            return filteredProps;
        }
        
        #endregion
        #region IDisposable Members

        ~TcReqExcelXmlDataProvider()
        {
            Dispose(true);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only clears the part and workbook references; isDisposed guards the first branch, and
        /// the finally block clears them on every call.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            try
            {
                if (disposing && !isDisposed)
                {
                    _customPart = null;
                    _xlWorkbook = null;
                    isDisposed = true;
                }
            }
            finally
            {
                _customPart = null;
                _xlWorkbook = null;
            }
        }

        #endregion

        #region helper methods

        /// <summary>
        /// Builds an XPath string literal for the given value, whatever quotes it contains.
        /// </summary>
        private static string XPathLiteral(string value)
        {
            if (!value.Contains("'"))
                return "'" + value + "'";
            if (!value.Contains("\""))
                return "\"" + value + "\"";
            // Both quote kinds present: the value is split at each single quote and rejoined, so
            // a'b"c becomes concat('a',"'",'b"c'); abc alone gives 'abc' and it's gives "it's".
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }

        /// <summary>
        /// Fully releases the runtime wrapper through FinalReleaseComObject; null and non-COM
        /// arguments are ignored, and the wrapper must not be used afterwards.
        /// </summary>
        private void NAR(object o)
        {
            try
            {
                if (o != null && System.Runtime.InteropServices.Marshal.IsComObject(o))
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(o);
            }
            finally
            {
                o = null;
            }
        }

        #endregion helper methods       
    }
}
