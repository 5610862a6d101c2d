/*
 * Turns a list of parsed start keywords into an XML string with one importInfo root element. Each
 * keyword becomes an item element holding item_id and object_name (both set to its object id),
 * createinstance, instancecount, its assigned properties, and a childitems list built from its
 * child links. The constructor stores the list, and WriteXMLOutput reads it on every call and
 * serializes the tree through an XmlWriter into a StringBuilder. Any exception raised while
 * building or writing is swallowed, and the method then returns an empty string.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Teamcenter.Client;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

namespace Teamcenter.Client.TcReq_IDToIDParser
{
    public class XMLHelper
    {
        /// <summary>
        /// The constructor replaces this initial empty list. If null is passed in, the first
        /// foreach in WriteXMLOutput throws, and the method returns an empty string.
        /// </summary>
        private List<ITcStartKeyword> _parsedPrimaryKeywords = new List<ITcStartKeyword>();


        /// <summary>
        /// Only the reference is stored, so changes the caller makes to the list before
        /// WriteXMLOutput runs appear in the output.
        /// </summary>
        public XMLHelper(List<ITcStartKeyword> parsedPrimaryKeywords)
        {
            this._parsedPrimaryKeywords = parsedPrimaryKeywords;
        }
        /// <summary>
        /// Builds the whole XElement tree in memory before writing any of it, so a failure partway
        /// through leaves no partial text to return.
        /// </summary>
        public string WriteXMLOutput()
        {
            try
            {
                StringBuilder builder = new StringBuilder();
                //<importInfo rootElementId="">
                //<item id="" tcType="">

                XElement importInfoElement = new XElement("importInfo", new XAttribute("rootElementId", string.Empty));

                // Items are emitted in list order. An empty list produces only the importInfo
                // element with its empty rootElementId attribute.
                foreach (ITcStartKeyword startKeyword in _parsedPrimaryKeywords)
                {
                    //<item id="" tcType="">
                    XElement itemElement = new XElement("item", new XAttribute("id", startKeyword.TcObjectId), new XAttribute("tcType", startKeyword.KeywordType));

                    //<itemattributes>
                    XElement itemRootAttributesElement = new XElement("itemattributes",
                       new XElement("itemattribute", new XAttribute("attrname", "item_id"), new XAttribute("value", startKeyword.TcObjectId)),
                       new XElement("itemattribute", new XAttribute("attrname", "object_name"), new XAttribute("value", startKeyword.TcObjectId)),

                       new XElement("itemattribute", new XAttribute("attrname", "createinstance"), new XAttribute("value", startKeyword.CreateInstance)),
                       new XElement("itemattribute", new XAttribute("attrname", "instancecount"), new XAttribute("value", startKeyword.InstanceCount)));

                    //<itemattribute attrname= "" value=""/>
                    foreach (TcProperty tcProperty in startKeyword.AssignedProperties)
                    {
                        // Assigned properties are appended after the four fixed attributes. A
                        // property named like one of them, such as item_id, adds a second element
                        // instead of replacing the first. A null name or value makes the
                        // XAttribute constructor throw, which turns the whole result into an empty
                        // string.
                        XElement itemAttrElm = new XElement("itemattribute", new XAttribute("attrname", tcProperty.PropertyName), new XAttribute("value", tcProperty.PropertyValue));
                        itemRootAttributesElement.Add(itemAttrElm);
                    }
                    //</itemattributes>
                    itemElement.Add(itemRootAttributesElement);


                    //<childitems>
                    XElement childItemsElm = new XElement("childitems");
                    // Attaching childitems before filling it works because the element is added by
                    // reference. A keyword with no children still gets an empty childitems
                    // element.
                    itemElement.Add(childItemsElm);

                    //<childitem id="" tcType = "" tcRelationType = "" tcRelationTypeName = "" tcrefDesignator = "">
                    foreach (TcLink childLink in startKeyword.ChildList)
                    {
                        // Type, id and attributes come from the link's end keyword. The relation
                        // type is always the literal GRM, and tcRelationTypeName carries the
                        // link's own type.
                        XElement childItemElm = new XElement("childitem", new XAttribute("id", childLink.LinkEndKeyword.TcObjectId),
                            new XAttribute("tcType", childLink.LinkEndKeyword.KeywordType),
                            new XAttribute("tcRelationType", "GRM"),
                            new XAttribute("tcRelationTypeName", childLink.LinkType),
                            new XAttribute("tcrefDesignator", string.Empty));


                        //<itemattributes>
                        XElement childItemAttrElm = new XElement("itemattributes",
                            new XElement("itemattribute", new XAttribute("attrname", "item_id"), new XAttribute("value", childLink.LinkEndKeyword.TcObjectId)),
                            new XElement("itemattribute", new XAttribute("attrname", "object_name"), new XAttribute("value", childLink.LinkEndKeyword.TcObjectId)),
                            new XElement("itemattribute", new XAttribute("attrname", "link_direction"), new XAttribute("value", childLink.LinkDirection)),
                            new XElement("itemattribute", new XAttribute("attrname", "createinstance"), new XAttribute("value", childLink.LinkEndKeyword.CreateInstance)),
                            new XElement("itemattribute", new XAttribute("attrname", "instancecount"), new XAttribute("value", childLink.LinkEndKeyword.InstanceCount)));

                        // Child attributes use the same pattern as the item's, but they also
                        // include link_direction, which top-level items do not have.
                        foreach (TcProperty tcProperty in childLink.LinkEndKeyword.AssignedProperties)
                        {
                            XElement itemAttrElm = new XElement("itemattribute", new XAttribute("attrname", tcProperty.PropertyName), new XAttribute("value", tcProperty.PropertyValue));
                            childItemAttrElm.Add(itemAttrElm);
                        }
                        //</itemattributes>
                        childItemElm.Add(childItemAttrElm);

                        //</childitem>
                        childItemsElm.Add(childItemElm);
                    }
                    //</childitems>
                    //</item>
                    importInfoElement.Add(itemElement);
                }

                var writer = XmlWriter.Create(builder);
                try
                {
                    importInfoElement.WriteTo(writer);
                    writer.Flush();
                }
                catch (System.Exception ex)
                {
                    // A rethrown exception reaches the outer catch after the finally block closes
                    // the writer, so the caller receives an empty string.
                    throw ex;
                }
                finally
                {
                    writer.Close();
                }

                // The builder is read only after Flush and Close, which guarantees that all
                // buffered output has reached it.
                return builder.ToString();

            }
            catch (System.Exception)
            {

            }

            // This line is reached only when an exception was caught above.
            return string.Empty;
        }



    }

}
