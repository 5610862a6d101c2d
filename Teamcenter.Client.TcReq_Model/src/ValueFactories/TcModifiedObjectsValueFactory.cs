/*
 * Reads an XML file of modified-object records into ModifiedObject instances and groups them by
 * status. ParseModifiedObjectsFile turns each objsdt element into one object, adds its propsdt
 * children as TcModifiedProperty entries and converts the modification date through GetLocalDate.
 * ConvertModifiedObjectsFromXml then sorts the parsed list into up to four lists by substrings of
 * TcObjectStatus. It returns them in a dictionary that holds only the non-empty groups.
 * ModifiedPropertiesDisplayList formats an object's properties as one display string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Teamcenter.Client.Logging;
using System.Linq;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Provides methods for creating TcModifiedObject, Specs from Xml
    /// </summary>
    public class TcModifiedObjectsValueFactory : ITcModifiedObjectsValueFactory
    {
        /// <summary>
        /// Converts all ModifiedObjects in a file to a collection of ModifiedObject 
        /// </summary>
        /// <param name="filePath">Path of the file that contains the Modified Objects</param>
        /// <returns></returns>
        private static List<ModifiedObject> ParseModifiedObjectsFile(string filePath)
        {
            // Objects are returned in the document order of the objsdt elements, and a file with
            // none yields an empty list.
            List<ModifiedObject> objList = new List<ModifiedObject>();
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver set, Load does not fetch external DTDs or entities that the file
            // references.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(filePath);
            // The double slash selects objsdt elements at any depth, not only those under the
            // root.
            XmlNodeList nodeList = xmlDoc.SelectNodes("//objsdt");
            foreach (XmlNode node in nodeList)
            {
                ModifiedObject objInstance = new ModifiedObject();
                // The id, tcItemId, tcObjectName and tcObjectStatus attributes are read without a
                // null check, so a record lacking one throws NullReferenceException. The three
                // optional attributes that follow fall back to an empty string.
                objInstance.ID = node.Attributes["id"].Value;
                objInstance.TcObjectID = node.Attributes["tcItemId"].Value;
                objInstance.TcObjectName = node.Attributes["tcObjectName"].Value;
                objInstance.TcObjectLastModifiedBy = node.Attributes["tcLastModifier"] == null ? string.Empty : node.Attributes["tcLastModifier"].Value;
                objInstance.TcObjectLastModifiedDate = node.Attributes["tcLastModDate"] == null ? string.Empty : GetLocalDate(node.Attributes["tcLastModDate"].Value);
                objInstance.TcMarkAsNew = node.Attributes["tcMarkAsNew"] == null ? string.Empty : node.Attributes["tcMarkAsNew"].Value;
                // Any status containing CheckOut is reduced to exactly CheckOut, so the grouping
                // step sees one form for all such variants. Other statuses are kept verbatim.
                if (node.Attributes["tcObjectStatus"].Value.Contains("CheckOut"))
                {
                    objInstance.TcObjectStatus = "CheckOut";
                }
                else
                {
                    objInstance.TcObjectStatus = node.Attributes["tcObjectStatus"].Value;
                }

                if (node.HasChildNodes)
                {
                    foreach (XmlNode xmlNode in node.ChildNodes)
                    {
                        // Only direct children named propsdt count. The list is created on the
                        // first one, so an object without any keeps ModifiedProperties null. The
                        // tcPropertyName and tcDisplayName child elements must exist; otherwise
                        // SelectSingleNode returns null and InnerText throws.
                        if (xmlNode.Name.Equals("propsdt"))
                        {
                            if (objInstance.ModifiedProperties == null)
                            {
                                objInstance.ModifiedProperties = new List<TcModifiedProperty>();
                            }
                            TcModifiedProperty moddedPropInstance = new TcModifiedProperty();
                            moddedPropInstance.PropSdtID = xmlNode.Attributes["id"].Value;
                            moddedPropInstance.PropertyName = xmlNode.SelectSingleNode("tcPropertyName").InnerText;
                            moddedPropInstance.DisplayName = xmlNode.SelectSingleNode("tcDisplayName").InnerText;
                            objInstance.ModifiedProperties.Add(moddedPropInstance);
                        }
                    }
                }
                objList.Add(objInstance);
            }

            return objList;
        }

        /// <summary>
        /// Converts UTC time to Local Time.
        /// Only if the string is in format yyyy:mm:dd:hh:mm:ss
        /// </summary>
        /// <param name="gmtDate">Should be in format yyyy:mm:dd:hh:mm:ss</param>
        /// <returns></returns>
        private static string GetLocalDate(string gmtDate)
        {
            // Null or empty input yields an empty string instead of an exception.
            if(string.IsNullOrEmpty(gmtDate))
            {
                return string.Empty;
            }

            string returnString = gmtDate;
            string[] dateComponents = gmtDate.Split(':');
            // Otherwise the value must split on colons into exactly six integer parts, in the
            // order year, month, day, hour, minute, second. Any other count throws
            // InvalidCastException. A non-numeric part throws FormatException from
            // Convert.ToInt32, and an out-of-range part throws ArgumentOutOfRangeException from
            // the DateTime constructor.
            if (dateComponents != null && dateComponents.Length == 6)
            {
                int year = Convert.ToInt32(dateComponents[0]);
                int month = Convert.ToInt32(dateComponents[1]);
                int day = Convert.ToInt32(dateComponents[2]);
                int hour = Convert.ToInt32(dateComponents[3]);
                int min = Convert.ToInt32(dateComponents[4]);
                int sec = Convert.ToInt32(dateComponents[5]);
                // The constructed DateTime has Kind Unspecified, and ToLocalTime treats
                // Unspecified as UTC. The parts are therefore read as UTC and shifted by the
                // machine's current offset.
                DateTime tempDate = new DateTime(year, month, day, hour, min, sec);
                tempDate = tempDate.ToLocalTime();
                // Uses a 24-hour clock, so 14:30 prints as 14:30; month names
                // follow the current culture.
                returnString = tempDate.ToString("dd-MMM-yyyy HH:mm:ss");
            }
            else
            {
                throw new InvalidCastException("Invalid format for date.");
            }
            
            return returnString;
        }

        /// <summary>
        /// Loads the Modified objects in a generic collection of KeyValuePair
        /// </summary>
        /// <param name="modifiedXMLFilePath">Path of the file that contains the Modified Objects</param>
        public Dictionary<string, System.Collections.Generic.IList<ModifiedObject>> ConvertModifiedObjectsFromXml(string modifiedXMLFilePath)
        {
            // Keys are added only for non-empty groups, so callers must test for a key before
            // reading it. A file with no objsdt records gives an empty dictionary.
            Dictionary<string, System.Collections.Generic.IList<ModifiedObject>> modifiedObjectsCollection = new Dictionary<string, System.Collections.Generic.IList<ModifiedObject>>();

            List<ModifiedObject> tempModifiedObjects = ParseModifiedObjectsFile(modifiedXMLFilePath);
            List<ModifiedObject> overWriteModifiedObjects = new List<ModifiedObject>();
            List<ModifiedObject> checkOutObjects = new List<ModifiedObject>();
            List<ModifiedObject> missingObjects = new List<ModifiedObject>();
            List<ModifiedObject> ReadOnlyObjects = new List<ModifiedObject>();

            foreach (var modobj in tempModifiedObjects)
            {
                // The branches are checked in order, and each object lands in exactly one group.
                // CheckOut wins over Overwrite or Multiple Working Revisions, which win over
                // NotFound or MissingFromStructure. Every other status, including an empty one,
                // counts as read-only. For example, a status containing both Overwrite and
                // NotFound goes to the ModifiedObjects group.
                if (modobj.TcObjectStatus.Contains("CheckOut"))
                {
                    checkOutObjects.Add(modobj);
                }
                else if (modobj.TcObjectStatus.Contains("Overwrite") || modobj.TcObjectStatus.Contains("Multiple Working Revisions"))
                {
                    overWriteModifiedObjects.Add(modobj);
                }
                else if(modobj.TcObjectStatus.Contains("NotFound") || modobj.TcObjectStatus.Contains("MissingFromStructure"))
                {
                    missingObjects.Add(modobj);
                }
                else 
                {
                    ReadOnlyObjects.Add(modobj);
                }                
            }

            // The Overwrite group is published under the key ModifiedObjects.
            if (overWriteModifiedObjects.Count > 0)
            {
                modifiedObjectsCollection.Add("ModifiedObjects", overWriteModifiedObjects);
            }
            if (checkOutObjects.Count > 0)
            {
                modifiedObjectsCollection.Add("CheckOutObjects", checkOutObjects);
            }
            if (missingObjects.Count > 0)
            {
                modifiedObjectsCollection.Add("MissingObjects", missingObjects);
            }
            if (ReadOnlyObjects.Count > 0)
            {
                modifiedObjectsCollection.Add("ReadOnlyObjects", ReadOnlyObjects);
            }

            return modifiedObjectsCollection;
        }

    }

    /// <summary>
    /// Contains the Modified Object Details
    /// </summary>
    public class ModifiedObject
    {
        public string ID { get; set; }
        public string TcObjectID { get; set; }
        public string TcObjectName { get; set; }
        public string TcObjectStatus { get; set; }
        public string TcObjectLastModifiedBy { get; set; }
        public string TcObjectLastModifiedDate { get; set; }
        public string TcMarkAsNew { get; set; }
        public List<TcModifiedProperty> ModifiedProperties { get; set; }

        /// <summary>
        /// Joins each property as DisplayName(PropertyName), separated by commas with no spaces.
        /// For properties A with name a and B with name b, the result is A(a),B(b). A null list
        /// gives an empty string, and the count only decides whether a comma comes before an entry.
        /// </summary>
        public string ModifiedPropertiesDisplayList
        {
            get
            {
                string displayList = string.Empty;
                if (this.ModifiedProperties != null)
                {
                    int count = 0;
                    foreach (TcModifiedProperty item in this.ModifiedProperties)
                    {
                        if (count == 0)
                        {
                            displayList = displayList + item.DisplayName + "(" + item.PropertyName + ")";
                        }
                        else
                        {
                            displayList = displayList + "," + item.DisplayName + "(" + item.PropertyName + ")";
                        }
                        count++;
                    }
                }
                return displayList;
            }

        }
    }

    /// <summary>
    /// Contains the Modified Property details of a Modified Object
    /// </summary>
    public class TcModifiedProperty
    {
        public string PropSdtID { get; set; }
        public string PropertyName { get; set; }
        public string DisplayName { get; set; }
    }
}
