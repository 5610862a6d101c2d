/*
 * Turns an import XML document into an array of RelativeStructureParentInfo records, each holding
 * an attribute table and child links. Convert walks every item element in document order. Items
 * that have child items become parent records through ParseItem. Items flagged to create an
 * instance become child links through ParseItemAsChildNode, and each item's listed child items are
 * screened by ParseChildItemsAsChildNodes. All accepted links hang under a root record built from
 * the caller's ID, type and file name, and a per-ID counter shared by both link paths caps how
 * many links one ID gets. RemoveProperties runs last and drops the instancecount entries that
 * steer that counting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Teamcenter.Client.Fx.Utils;
using System.IO;
namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class ImportUnManagedDataConverter
    {
        /// <summary>
        /// rootElementXPath is evaluated against the whole document and parentItemsXPath matches
        /// item elements at any depth. attributeXPath and childItemsXPath are evaluated relative to
        /// one item node and select every element child of its itemattributes or childitems
        /// element.
        /// </summary>
        static String rootElementXPath = "/importInfo";
        static String rootElementID = "rootElementId";
        static String parentItemsXPath = "//item";
        static String attributeXPath = "itemattributes/*";
        static String childItemsXPath = "childitems/*";
        /// <summary>
        /// idAttribute and typeAttribute are read with no null check. An element missing either one
        /// makes ParseItem, ParseChildItem or ParseItemAsChildNode throw NullReferenceException.
        /// </summary>
        static String idAttribute = "id";
        static String typeAttribute = "tcType";
        static String relationAttribute = "tcRelationType"; // Property of a Child node, that indicates whether to create a direct/struct connection
        /// <summary>
        /// Each element under itemattributes is a name/value pair. attrname gives the table key,
        /// and value gives the string stored as a one-element array.
        /// </summary>
        static String itemAttributeName = "attrname";
        static String itemAttributeValue = "value";
        static String relationTypeAttribute = "tcRelationTypeName"; // OOTB Property of provies more details about the relation type expected

        /// <summary>
        /// Returns parent records in the order they were built: the root record first when the
        /// document element is importInfo, then item records in document order. importOptions is
        /// always set to an empty array, and fileName becomes the root's object_name.
        /// </summary>
        public static Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo[] Convert(String itemsXML, String rootItemType, String rootID, out String[] importOptions, String fileName)
        {
            // existingItems holds the IDs already emitted as parent records. childCounts maps each
            // child ID to the number of links it may still receive.
            List<String> existingItems = new List<string>();
            Dictionary<String, int> childCounts = new Dictionary<string, int>();
            importOptions = new String[0];
            XmlDocument xmlDocument = new XmlDocument();
            // With a null resolver, loading does not fetch external resources; LoadXml still
            // throws XmlException on malformed text.
            xmlDocument.XmlResolver = null;
            xmlDocument.LoadXml(itemsXML);

            XmlNode rootElement = xmlDocument.SelectSingleNode(rootElementXPath);
            XmlNodeList parentNodeList = xmlDocument.SelectNodes(parentItemsXPath);

            List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo> result = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo>();
            Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo rootStructureParentInfo = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo();
            List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo> childStructureInfo = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo>();
            if (rootElement != null)
            {
                rootStructureParentInfo.ParentID = rootID;
                rootStructureParentInfo.ObjectType = rootItemType;
                rootStructureParentInfo.ParentAttrList = new System.Collections.Hashtable();
                // item_id and object_name are the root record's only attributes. Its ChildInfo is
                // filled only after the loop.
                rootStructureParentInfo.ParentAttrList.Add("item_id", new String[] { rootID });
                rootStructureParentInfo.ParentAttrList.Add("object_name", new String[] { fileName });
                result.Add(rootStructureParentInfo);
            }

            // Because //item matches at any depth, an item element nested inside another is also
            // visited as a parent node in its own turn.
            foreach (XmlNode parentNode in parentNodeList)
            {
                XmlNodeList childNodeList = parentNode.SelectNodes(childItemsXPath);
                if (childNodeList != null && childNodeList.Count > 0)
                {
                    Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo parentStructureInfo = ParseItem(parentNode);
                    result.Add(parentStructureInfo);
                    existingItems.Add(parentStructureInfo.ParentID);
                }

                // ParseItemAsChildNode returns null unless createinstance is "true" and
                // instancecount is positive, so ordinary items contribute no link here.
                Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo tmpChildStructureInfo = ParseItemAsChildNode(parentNode);
                if (tmpChildStructureInfo != null)
                {
                    // The first occurrence of an ID fixes its budget from its own instancecount;
                    // later occurrences of that ID only spend it. Example: an ID first seen with
                    // instancecount 2 that appears three times is linked at counts 2 and 1,
                    // skipped at 0, and left at -1.
                    if (!childCounts.ContainsKey(tmpChildStructureInfo.ChildID))
                    {
                        int instanceCount = 0;
                        if (tmpChildStructureInfo.ChildAttrList["instancecount"] != null)
                        {
                            String[] strIntanceCount = (String[])tmpChildStructureInfo.ChildAttrList["instancecount"];
                            if (strIntanceCount != null && strIntanceCount.Length > 0)
                            {
                                // Convert.ToInt32 throws FormatException on a non-numeric value,
                                // which aborts the whole conversion.
                                instanceCount = System.Convert.ToInt32(strIntanceCount[0]);
                            }
                        }
                        childCounts.Add(tmpChildStructureInfo.ChildID, instanceCount);
                    }

                    if (childCounts[tmpChildStructureInfo.ChildID] > 0)
                    {
                        childStructureInfo.Add(tmpChildStructureInfo);
                        // An item linked as an instance but lacking child items has no parent
                        // record yet, so one is added here. existingItems prevents a second copy
                        // on later occurrences.
                        if (!existingItems.Contains(tmpChildStructureInfo.ChildID))
                        {
                            Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo parentStructureInfo = ParseItem(parentNode);
                            result.Add(parentStructureInfo);
                            existingItems.Add(parentStructureInfo.ParentID);
                        }
                    }

                    // The count is decremented even when the link was skipped, so it keeps falling
                    // below zero and never re-admits the ID.
                    childCounts[tmpChildStructureInfo.ChildID] = childCounts[tmpChildStructureInfo.ChildID] - 1;
                }

                // Child items draw on the same childCounts budget as item-level links. An ID that
                // appears both ways is therefore limited by whichever occurrence was counted
                // first.
                List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo> tmpChildStructureInfoList = ParseChildItemsAsChildNodes(parentNode);
                if (tmpChildStructureInfoList != null && tmpChildStructureInfoList.Count > 0)
                {
                    foreach (Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo tmpChild in tmpChildStructureInfoList)
                    {
                        if (!childCounts.ContainsKey(tmpChild.ChildID))
                        {
                            int instanceCount = 0;
                            if (tmpChild.ChildAttrList["instancecount"] != null)
                            {
                                String[] strIntanceCount = (String[])tmpChild.ChildAttrList["instancecount"];
                                if (strIntanceCount != null && strIntanceCount.Length > 0)
                                {
                                    instanceCount = System.Convert.ToInt32(strIntanceCount[0]);
                                }
                            }
                            childCounts.Add(tmpChild.ChildID, instanceCount);
                        }

                        // Unlike the item-level path, an accepted child item gets no parent record
                        // of its own here.
                        if (childCounts[tmpChild.ChildID] > 0)
                        {
                            childStructureInfo.Add(tmpChild);
                        }

                        childCounts[tmpChild.ChildID] = childCounts[tmpChild.ChildID] - 1;
                    }
                }
            }

            // The root record is already in result by reference, so assigning ChildInfo now still
            // reaches the returned entry. Without an importInfo root, the links go onto a record
            // that is never returned.
            rootStructureParentInfo.ChildInfo = childStructureInfo.ToArray();
            if (result != null && result.Count > 0)
            {
                // This must run after the loop, because the loop reads instancecount from the
                // child attribute tables to build its counts.
                RemoveProperties(ref result);
            }
            return result.ToArray();
        }

        /// <summary>
        /// Strips instancecount from each parent's attribute table and from every link in its
        /// ChildInfo, including the root's accumulated links. Hashtable.Remove ignores absent keys,
        /// so records without the entry are unaffected.
        /// </summary>
        private static void RemoveProperties(ref List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo> parentInfo)
        {
            foreach (Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo parent in parentInfo)
            {
                parent.ParentAttrList.Remove("instancecount");
                // A parent whose ChildInfo was never set has no children to strip.
                if (parent.ChildInfo == null)
                {
                    continue;
                }
                foreach (Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo child in parent.ChildInfo)
                {
                    child.ChildAttrList.Remove("instancecount");
                }
            }
        }

        /// <summary>
        /// Builds a child link from an item element itself, always with relation type
        /// PSOccurrence_struct whatever the markup says. The link is kept only when createinstance
        /// is exactly "true" (case-sensitive) and instancecount parses above zero; otherwise the
        /// method returns null. A repeated attrname throws InvalidDataException with a localized
        /// message naming the attribute and the item ID.
        /// </summary>
        private static Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo ParseItemAsChildNode(XmlNode itemNode)
        {
            bool isCreateInstance = false;
            int instanceCount = 0;
            Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo childStructureInfo = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo();
            childStructureInfo.ChildID = itemNode.Attributes[idAttribute].Value;
            childStructureInfo.ObjectType = itemNode.Attributes[typeAttribute].Value;
            childStructureInfo.RelationType = "PSOccurrence_struct"; //Forced Create instance
            childStructureInfo.ChildAttrList = new System.Collections.Hashtable();
            XmlNodeList attributeNodeList = itemNode.SelectNodes(attributeXPath);
            if (attributeNodeList != null && attributeNodeList.Count > 0)
            {
                foreach (XmlNode attributeNode in attributeNodeList)
                {
                    if (attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value.Equals("createinstance") && attributeNode.Attributes["value"].Value.Equals("true"))
                    {
                        isCreateInstance = true;
                    }
                    // The value "0" is skipped before parsing. A negative value such as "-1" is
                    // parsed and then rejected by the final check.
                    if (attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value.Equals("instancecount") && !attributeNode.Attributes["value"].Value.Equals("0"))
                    {
                        instanceCount = System.Convert.ToInt32(attributeNode.Attributes["value"].Value);
                    }

                    if (!childStructureInfo.ChildAttrList.ContainsKey(attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value))
                    {
                        childStructureInfo.ChildAttrList.Add(attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value, new String[] { attributeNode.Attributes["value"].Value });
                    }
                    else
                    {
                        throw new InvalidDataException(string.Format(L10NExtension.Lookup("DUPLICATEPROPERTYERR", "TcReqMgmt"), attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value, childStructureInfo.ChildID));
                    }
                }
            }
            if (isCreateInstance && instanceCount > 0)
            {
                return childStructureInfo;
            }

            return null;
        }

        /// <summary>
        /// Returns only the child items that qualify as instance links: a non-empty ID,
        /// createinstance "true" and instancecount above zero. The result is never null and is
        /// empty when nothing qualifies. Each kept link's RelationType is overwritten with
        /// PSOccurrence_struct, replacing what ParseChildItem derived from the markup.
        /// </summary>
        private static List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo> ParseChildItemsAsChildNodes(XmlNode itemNode)
        {
            List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo> childStructureInfo = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo>();
            XmlNodeList childItemsNodeList = itemNode.SelectNodes(childItemsXPath);
            if (childItemsNodeList != null && childItemsNodeList.Count > 0)
            {
                foreach (XmlNode childNode in childItemsNodeList)
                {
                    Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo tmpchild = ParseChildItem(childNode);
                    tmpchild.RelationType = "PSOccurrence_struct";
                    String[] createInstance = (string[])tmpchild.ChildAttrList["createinstance"];
                    String[] instanceCount = (string[])tmpchild.ChildAttrList["instancecount"];
                    // The condition short-circuits, so instancecount is parsed only after the
                    // earlier checks pass. A non-numeric value then throws FormatException.
                    if (!String.IsNullOrEmpty(tmpchild.ChildID) && createInstance != null && createInstance.Length > 0 && instanceCount != null && instanceCount.Length > 0 && createInstance[0].Equals("true") && System.Convert.ToInt32(instanceCount[0]) > 0)
                        childStructureInfo.Add(tmpchild);
                }
            }
            return childStructureInfo;
        }

        /// <summary>
        /// Builds a parent record from an item element: its attribute table, then one link per
        /// childitems entry with the relation type stated in the markup and no createinstance
        /// filtering. ChildInfo stays null when there are no child items, a case RemoveProperties
        /// skips. A repeated attrname throws InvalidDataException.
        /// </summary>
        private static Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo ParseItem(XmlNode itemNode)
        {
            Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo result = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo();
            result.ParentID = itemNode.Attributes[idAttribute].Value;
            result.ObjectType = itemNode.Attributes[typeAttribute].Value;
            result.ParentAttrList = new System.Collections.Hashtable();
            XmlNodeList attributeNodeList = itemNode.SelectNodes(attributeXPath);
            if (attributeNodeList != null && attributeNodeList.Count > 0)
            {
                foreach (XmlNode attributeNode in attributeNodeList)
                {
                    if (!result.ParentAttrList.ContainsKey(attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value))
                    {
                        result.ParentAttrList.Add(attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value, new String[] { attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeValue].Value });
                    }
                    else
                    {
                        throw new InvalidDataException(string.Format(L10NExtension.Lookup("DUPLICATEPROPERTYERR", "TcReqMgmt"), attributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value, result.ParentID));
                    }
                }
            }

            XmlNodeList childItemsNodeList = itemNode.SelectNodes(childItemsXPath);
            if (childItemsNodeList != null && childItemsNodeList.Count > 0)
            {
                List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo> childsList = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo>();
                foreach (XmlNode childNode in childItemsNodeList)
                {
                    Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo child = ParseChildItem(childNode);
                    childsList.Add(child);
                }
                result.ChildInfo = childsList.ToArray();
            }

            return result;
        }

        /// <summary>
        /// Builds a child link whose relation type is tcRelationTypeName, with "_struct" appended
        /// when tcRelationType is exactly "struct"; for example, PSOccurrence with struct gives
        /// PSOccurrence_struct. Each call returns a new object, so a caller that rewrites
        /// RelationType does not affect links built elsewhere.
        /// </summary>
        private static Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo ParseChildItem(XmlNode childNode)
        {
            Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo child = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo();
            child.ChildID = childNode.Attributes[idAttribute].Value;
            child.ObjectType = childNode.Attributes[typeAttribute].Value;
            // Both relation attributes are required: if either is missing, .Value throws
            // NullReferenceException.
            child.RelationType = childNode.Attributes[relationTypeAttribute].Value;
            if (childNode.Attributes[relationAttribute].Value == "struct")
            {
                child.RelationType += "_struct";
            }

            child.ChildAttrList = new System.Collections.Hashtable();
            XmlNodeList attributeNodeList = childNode.SelectNodes(attributeXPath);
            if (attributeNodeList != null && attributeNodeList.Count > 0)
            {
                foreach (XmlNode itemAttributeNode in attributeNodeList)
                {
                    if (!child.ChildAttrList.ContainsKey(itemAttributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value))
                    {
                        child.ChildAttrList.Add(itemAttributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value, new String[] { itemAttributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeValue].Value });
                    }
                    else
                    {
                        throw new InvalidDataException(string.Format(L10NExtension.Lookup("DUPLICATEPROPERTYERR", "TcReqMgmt"), itemAttributeNode.Attributes[ImportUnManagedDataConverter.itemAttributeName].Value, child.ChildID));
                    }
                }
            }
            return child;
        }
    }
}
