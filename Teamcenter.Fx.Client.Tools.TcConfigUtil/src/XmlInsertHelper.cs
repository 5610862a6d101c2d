/*
 * Static XML helpers used by the ribbon merge. Queries go through a namespace manager that binds
 * the prefix tc to the document's root namespace, and ReadChildren searches the whole document.
 * Insertion copies a node from another document by reparsing its OuterXml into a fragment owned by
 * the target document, so the inserted node is a new copy. The attribute helpers return null or do
 * nothing when the attribute is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Teamcenter.Client.Logging;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    public class XmlInsertHelper
    {
        private static ILog log = LogManager.GetLogger(typeof(XmlInsertHelper));
        /// <summary>
        /// XPath has no default namespace, so unprefixed elements in the root's namespace can only
        /// be selected through a prefix. tc is bound for that purpose and used by ReadChildren.
        /// </summary>
        public static XmlNamespaceManager GetNamespaceManager(XmlDocument ribbon)
        {
            string defaultNameSpace = ribbon.DocumentElement.NamespaceURI;
            XmlNamespaceManager nsManager = new XmlNamespaceManager(ribbon.NameTable);
            nsManager.AddNamespace("tc", defaultNameSpace);
            return nsManager;
        }

        /// <summary>
        /// Read all additional node from an additional ribbon that will be merged to the baseribbon.
        /// </summary>
        /// <param name="node">Document element node of a XmlDocument</param>
        /// <param name="sNodeName">String that represents a node in the additional ribbon.</param>
        /// <param name="namespaceManager">XmlNamespaceManager of XmlDocument that contains node parameter.</param>
        /// <returns>XmlNodeList</returns>
        public static XmlNodeList ReadChildren(XmlNode node, string sNodeName, XmlNamespaceManager namespaceManager)
        {
            if (string.IsNullOrEmpty(sNodeName))
            {
                log.Error("Node name can't be null or empty.");
                return null;
            }

            // A path starting with // selects from the document root whichever node is passed, so
            // results cover the whole document in document order. Elements outside the root
            // namespace are not matched.
            XmlNodeList nodes = node.SelectNodes("//tc:" + sNodeName, namespaceManager);
            log.Debug(string.Format("there are '{0}' " + sNodeName, nodes.Count));
            return nodes;
        }

        public static void InsertBeforeRefNode(XmlDocument baseRibbon,
                                        XmlNode parentNode,
                                        XmlNode additionalChild,
                                        XmlNode refNode)
        {
            XmlDocumentFragment docFragement = CreateDocFragment(baseRibbon, additionalChild);
            parentNode.InsertBefore(docFragement, refNode);
        }

        public static void InsertAfterRefNode(XmlDocument baseRibbon,
                                        XmlNode parentNode,
                                        XmlNode additionalChild,
                                        XmlNode refNode)
        {
            XmlDocumentFragment docFragement = CreateDocFragment(baseRibbon, additionalChild);
            parentNode.InsertAfter(docFragement, refNode);
        }

        /// <summary>
        /// Reparsing OuterXml lets a node from a different XmlDocument be inserted, which direct
        /// insertion would reject. Later changes to the source node don't affect the copy.
        /// </summary>
        private static XmlDocumentFragment CreateDocFragment(XmlDocument baseRibbon, XmlNode additionalChild)
        {
            XmlDocumentFragment docFragement = baseRibbon.CreateDocumentFragment();
            docFragement.InnerXml = additionalChild.OuterXml;
            return docFragement;
        }

        public static void AppendNewNode(XmlDocument baseRibbon,
                                        XmlNode parentNode,
                                        XmlNode additionalChild)
        {
            XmlDocumentFragment docFragement = CreateDocFragment(baseRibbon, additionalChild);
            parentNode.AppendChild(docFragement);
        }

        public static string FindAttributeValue(XmlNode node, string sAttributeName)
        {
            string sValue = null;
            XmlAttribute attr = FindAttribute(node, sAttributeName);
            if (attr != null)
            {
                sValue = attr.Value;
            }
            return sValue;
        }

        private static XmlAttribute FindAttribute(XmlNode node, string sAttributeName)
        {
            // The indexer looks up the attribute by qualified name and returns null when it isn't
            // present.
            return node.Attributes[sAttributeName];
        }

        /// <summary>
        /// Does nothing when the attribute is absent, so callers can strip optional attributes
        /// without checking first.
        /// </summary>
        public static void RemoveAttribute(XmlNode node, string sAttributeName)
        {
            XmlAttribute ddlPrefAttr = FindAttribute(node, sAttributeName);
            if (ddlPrefAttr != null)
                node.Attributes.Remove(ddlPrefAttr);
        }
    }


}
