/*
 * Stores Teamcenter data inside an Office document as custom XML, under one part whose root is
 * plmdata in the PLM namespace, with the prefix i registered for every XPath query. Category
 * elements sit under the root. Each category holds unit elements, which can carry header, url and
 * sql children plus per-object elements, or object elements named from an escaped uid. The part is
 * cached in _plmPart: the parameterized constructor picks up an existing part, and GetPlmPart
 * creates one on the first write through GetCategory. Writers append with AddNode and then read
 * LastChild to get the node just added, while HasCustomData keeps the same object from being added
 * twice and RemoveCustomData deletes by name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
using Microsoft.Office.Core;

namespace Teamcenter.Client.DocMgmt.Office
{
    public class TcCustomData
    {
        /// <summary>
        /// Shared logger for all instances; it is used only for debug messages when HasCustomData
        /// gets null input.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(TcCustomData));
        /// <summary>
        /// Parts collection of the host document, null after the parameterless constructor.
        /// GetPlmPart reads it when no PLM part is cached yet, so methods that reach GetCategory
        /// depend on the parameterized constructor.
        /// </summary>
        private CustomXMLParts _custParts;
        /// <summary>
        /// Cached PLM part that every query and AddNode call goes through. It stays null until a
        /// PLM part is found or created, and while it is null the read and remove methods return
        /// null or false.
        /// </summary>
        private CustomXMLPart _plmPart;
        /// <summary>
        /// Passed as the omitted optional argument when GetPlmPart adds a new part.
        /// </summary>
        private Object missing = Type.Missing;

        #region Public Methods

        /// <summary>
        /// Constructor 1, takes no parameters, the CustomXMLParts is
        /// not initialized
        /// </summary>
        public TcCustomData()
        {

        }

        /// <summary>
        /// Constructor 2, parameterized
        /// </summary>
        /// <param name="custParts"></param>
        public TcCustomData(CustomXMLParts custParts)
        {
            // A null collection leaves both fields unset, as the parameterless constructor does.
            if (custParts != null)
            {
                _custParts = custParts;
                // Looks for parts already in the document whose root is in the PLM namespace, so a
                // document saved earlier is reused instead of getting a second part.
                CustomXMLParts myParts = _custParts.SelectByNamespace("PLM");
                if (myParts != null && myParts.Count > 0)
                {
                    // Office collections are 1-based, so index 1 is the first matching part; any
                    // further matches are ignored.
                    _plmPart = myParts[1];
                    // Binds the prefix i to the PLM namespace; every XPath in this class uses i:,
                    // so without this no query would match.
                    _plmPart.NamespaceManager.AddNamespace("i", "PLM");
                }
            }
        }

        /// <summary>
        /// Builds the next unit name for a category: the plural category becomes a singular stem,
        /// followed by one more than the number in the category's last child. Example: category
        /// Worksheets with last child Worksheet3 finds the first digit at position 9, parses 3 and
        /// returns Worksheet4; an empty category gives Worksheet1, and Properties gives Property1.
        /// </summary>
        private string NewUnitName(string category)
        {
            // The first of these digits found in the last child's name marks where its number
            // starts; the number runs to the end of the name.
            char[] digits = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };
            // Stays 1 when the part, the category or its children are missing, or when the last
            // child's name has no digit or starts with one.
            int index = 1;
            int len = category.Length;
            try
            {
                if (_plmPart != null)
                {
                    String xpath = @"/i:plmdata/i:" + category;
                    CustomXMLNode topNode = _plmPart.SelectSingleNode(xpath);
                    // Only the last child is read, so the numbering relies on units being appended
                    // in order.
                    if (topNode != null && topNode.HasChildNodes())
                    {
                        String topName = topNode.LastChild.BaseName;
                        int lastDigitIndex = topName.IndexOfAny(digits);
                        // IndexOfAny returns -1 when there is no digit and 0 when the name starts
                        // with one; both cases keep index 1.
                        if (lastDigitIndex > 0 && lastDigitIndex < topName.Length)
                        {
                            // Parse throws if a non-digit follows the first digit, as in Sheet2a;
                            // the catch shows the error and the index stays 1.
                            index = Int32.Parse(topName.Substring(lastDigitIndex)) + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is shown to the user, and the name is still built with the index
                // reached so far.
                MessageBox.Show(ex.ToString());
            }
            // A trailing ies becomes y, a trailing s is dropped, and any other name is used whole
            // before the index.
            if (category.EndsWith("ies"))
            {
                return category.Substring(0, len - 3) + "y" + index;
            }
            if (category.EndsWith("s"))
            {
                return category.Substring(0, len - 1) + index;
            }
            return category + index;
        }

        /// <summary>
        /// Add a worksheet Unit. This method will find out the next avaliable 
        /// worksheet unit name and insert it
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        public CustomXMLNode AddUnit(String category)
        {
            // GetCategory runs first because it creates the PLM part and the category node when
            // they are missing; NewUnitName then sees the existing units to number the new one.
            CustomXMLNode unitsNode = GetCategory(category);
            String unit = NewUnitName(category);
            // With no sibling given, AddNode appends the element as the last child, which is why
            // LastChild returns the new unit.
            _plmPart.AddNode(unitsNode, unit, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
            return unitsNode.LastChild;
        }

        /// <summary>
        /// Get a specific unit node with its name
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public CustomXMLNode GetUnit(String unit)
        {
            // The // path searches the whole part, so the first element with this name in any
            // category is returned. The result is null when no part is loaded or nothing matches.
            if (_plmPart != null)
            {
                String xpath = @"//i:" + unit;
                return _plmPart.SelectSingleNode(xpath);
            }
            return null;
        }

        /// <summary>
        /// Add work sheet unit headers
        /// </summary>
        /// <param name="unitNode"></param>
        /// <param name="columns"></param>
        public void AddHeaderToUnit(CustomXMLNode unitNode, List<DetailsPreferenceSettingsObject> columns)
        {
            // Needs a loaded PLM part. The header must be added before any objects, because
            // AddCustomData with a unit node reads these header children to decide which elements
            // each object gets.
            _plmPart.AddNode(unitNode, "header", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
            CustomXMLNode headerNode = unitNode.LastChild;
            int cols = columns.Count;
            for (int i = 0; i < cols; i++)
            {
                // Each column becomes an element named by its property name; its text is that name
                // looked up in the column's bundle.
                _plmPart.AddNode(headerNode, columns[i].PropertyName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, columns[i].PropertyName.Lookup(columns[i].BundleKey));
            }
        }

        /// <summary>
        /// This method adds an url to the worksheet unit
        /// </summary>
        /// <param name="unitNode"></param>
        /// <param name="url"></param>
        public void AddUrlToUnit(CustomXMLNode unitNode, String url)
        {
            // Stored as a child element of the unit, alongside the header and the object elements.
            _plmPart.AddNode(unitNode, "url", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, url);
        }

        /// <summary>
        /// This method adds the SQL select statement to the worksheet unit
        /// </summary>
        /// <param name="unitNode"></param>
        /// <param name="sql"></param>
        public void AddSqlToUnit(CustomXMLNode unitNode, String sql)
        {
            // The select statement is kept as text in a sql child of the unit.
            _plmPart.AddNode(unitNode, "sql", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, sql);
        }

        /// <summary>
        /// Names an object inside a unit as the unit name, a hyphen and the escaped uid, so the
        /// same object can appear in several units without a name clash.
        /// </summary>
        public string GetElementName(CustomXMLNode unitNode, TcComponent obj)
        {
            String elementName = unitNode.BaseName;
            String tcId = handleSpecialCharacters(obj.Uid);
            elementName = elementName + "-" + tcId;
            return elementName;
        }

        /// <summary>
        /// Construct the Element Name based on its uid
        /// </summary>
        /// <param name="category"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string GetElementName(String category, TcComponent obj)
        {
            // The category is not used: the name is only the escaped uid, so an object gets the
            // same name in every category.
            String elementName = "";
            String tcId = obj.Uid;
            tcId = handleSpecialCharacters(tcId);
            elementName = tcId;
            return elementName;
        }

        /// <summary>
        /// remove the special characters in the tag name.
        /// Ms office only support single-byte tag name. and the nodename must match "^(([A-Za-z]|[A-Z]|[a-z]|[£]|[¤]|[€]|[¥]|({|[¡]|[¢]|[§]|[Ä])([-]|[_]|[.]|[\\dx0300-x036F]|[xFE66]|[xFF0D]|[xFF3F]|[xFF0E])|[·]|[\\dxFF10-xFF19]|[\\dx0966-x096F]|[\\dx09E6-x09EF]|[\\dx0A66-x0A6F]|[\\dx0AE6-x0AEF]|[\\dx0B66-x0B6F]|[\\dx0BE6-x0BEF]))+$"
        /// </summary>
        /// <param name="inpString"></param>
        /// <returns></returns>
        private string handleSpecialCharacters(string inpString)
        {
            // Underscore is escaped first so the underscores added by the later replacements are
            // not escaped again; for example a/b_c becomes a_2Fb_5Fc. A percent sign becomes a
            // bare underscore.
            return inpString.Replace("_", "_5F").Replace("%", "_").Replace("/", "_2F")
                .Replace("(", "_28").Replace(")", "_29").Replace("!", "_21").Replace("$", "_24")
                .Replace("*", "_2A").Replace("+", "_2B").Replace(",", "_2C").Replace("'", "_27");
        }

        /// <summary>
        /// Check if element in some data set already
        /// </summary>
        /// <param name="category"></param>
        /// <param name="elementName"></param>
        /// <returns></returns>
        public bool HasCustomData(String category, String elementName)
        {
            // Null input or no loaded part reports not found instead of throwing.
            if (_plmPart == null || category == null || elementName == null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("the unitNode or category or TcComponent object seems to be null");
                }
                return false;
            }
            // Matches only a direct child of the category under the root, unlike the // searches
            // used for units.
            String xpath = @"/i:plmdata/i:" + category + @"/i:" + elementName;
            CustomXMLNode node = _plmPart.SelectSingleNode(xpath);
            if (node != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Query if or not has a specific named node
        /// </summary>
        /// <param name="unitNode"></param>
        /// <param name="elementName"></param>
        /// <returns></returns>
        public bool HasCustomData(CustomXMLNode unitNode, String elementName)
        {
            if (unitNode == null || elementName == null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("The unitNode or the TcComponent object seems to be null");
                }
                return false;
            }
            // A relative path, so only a direct child of the given unit matches.
            CustomXMLNode node = unitNode.SelectSingleNode(@"i:" + elementName);
            if (node != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Deletes the first element with this name anywhere in the part. It returns true only when
        /// one was found and deleted, so calling it again returns false.
        /// </summary>
        public bool RemoveCustomData(String elementName)
        {
            if (_plmPart == null || elementName == null)
            {
                return false;
            }
            String xpath = @"//i:" + elementName;
            CustomXMLNode node = _plmPart.SelectSingleNode(xpath);
            if (node == null)
            {
                return false;
            }
            node.Delete();
            return true;
        }

        /// <summary>
        /// Limited to a direct child of the named category under the root.
        /// </summary>
        public bool RemoveCustomData(String category, String elementName)
        {
            if (_plmPart == null || category == null || elementName == null)
            {
                return false;
            }
            String xpath = @"/i:plmdata/i:" + category + @"/i:" + elementName;
            CustomXMLNode node = _plmPart.SelectSingleNode(xpath);
            if (node == null)
            {
                return false;
            }
            node.Delete();
            return true;
        }

        /// <summary>
        /// Limited to a direct child of the given unit node, so it does not touch _plmPart.
        /// </summary>
        public bool RemoveCustomData(CustomXMLNode unitNode, String elementName)
        {
            if (unitNode == null || elementName == null)
            {
                return false;
            }
            CustomXMLNode node = unitNode.SelectSingleNode(@"i:" + elementName);
            if (node == null)
            {
                return false;
            }
            node.Delete();
            return true;
        }

        /// <summary>
        /// Add TcComponent to a category
        /// Add properties for TcComponent 
        /// </summary>
        /// <param name="category"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public CustomXMLNode AddCustomData(string category, TcComponent obj, List<DetailsPreferenceColumn> columns)
        {
            // Returns null when no parts collection was supplied, when the object is already in
            // the category, or when adding fails.
            if (_custParts == null)
            {
                return null;
            }
            string elementName = GetElementName(category, obj);
            // Keeps a second element from being added for an object already stored in this
            // category.
            if (HasCustomData(category, elementName))
            {
                return null;
            }
            try
            {
                // Creates the PLM part and the category node when they do not exist yet.
                CustomXMLNode catNode = GetCategory(category);
                _plmPart.AddNode(catNode, elementName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
                CustomXMLNode custNode = catNode.LastChild;
                int cols = columns.Count;
                for (int i = 0; i < cols; i++)
                {
                    string propName = columns[i].PropertyName;
                    // Each column adds a child named by its property that holds the object's
                    // display value for that property.
                    _plmPart.AddNode(custNode, propName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, obj.GetProperty(propName).UiValue);
                }
                return custNode;
            }
            catch (Exception e)
            {
                // Failures are shown in a message box and reach the caller as null.
                @MessageBox.Show(e.ToString());
            }
            return null;
        }

        /// <summary>
        /// this method adds a TcObject object to the basic unit. The properties are:
        /// ItemRevision = item_revision_id
        /// Name = object_name
        /// Type = object_type
        /// Owner = owning_user
        /// </summary>
        /// <param name="unitNode"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public CustomXMLNode AddCustomData(CustomXMLNode unitNode, TcComponent obj, out bool isUrlEmpty)
        {
            // An out parameter must be assigned on every path, so it starts false; it turns true
            // only when a WebClientURL header has no link.
            isUrlEmpty = false;
            if (unitNode == null || obj == null)
            {
                return null;
            }
            // The element name includes the unit name, so each object is stored once per unit.
            string elementName = GetElementName(unitNode, obj);
            if (HasCustomData(unitNode, elementName))
            {
                return null;
            }
            try
            {
                _plmPart.AddNode(unitNode, elementName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
                CustomXMLNode objNode = unitNode.LastChild;
                // When the unit has a header, its children set which elements each object gets and
                // in what order; without a header a fixed set of four is written.
                CustomXMLNode headerNode = unitNode.SelectSingleNode("i:header");
                if (headerNode != null)
                {
                    int hdrcnt = 0;
                    hdrcnt = headerNode.ChildNodes.Count;
                    // ChildNodes is 1-based, so the loop runs from 1 to the count inclusive.
                    for (int count = 1; count <= hdrcnt; count++)
                    {
                        string nodeBaseName = headerNode.ChildNodes[count].BaseName;
                        if (nodeBaseName == "WebClientURL")
                        {
                            #region Code for Web Client URL

                            // The link element shows the object's display name and carries the
                            // link in an href attribute.
                            string urlStr = LinkUrlConstruct.GetLinkUrl(obj);
                            string webClientURLSolveNotSet = obj.DisplayName;
                            // With no link, href is NotSet, the text is the localized NotSet
                            // message, and the caller learns of it through isUrlEmpty.
                            if (urlStr == null)
                            {
                                urlStr = "NotSet";
                                webClientURLSolveNotSet = "Insert_notset".Lookup("TcDocMgmt");
                                isUrlEmpty = true;
                            }

                            _plmPart.AddNode(objNode, nodeBaseName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, webClientURLSolveNotSet);
                            AddAttribute(objNode.LastChild, "href", urlStr);

                            #endregion Code for Web Client URL
                        }
                        else if (obj.GetProperty(nodeBaseName) == null)
                        {
                            // A header that is not a property of the object gets an empty element,
                            // except uid, which is filled from the object's uid.
                            string valueStr = "";
                            if (nodeBaseName == "uid")
                            {
                                valueStr = obj.Uid;
                            }
                            _plmPart.AddNode(objNode, nodeBaseName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, valueStr);
                        }
                        else
                        {
                            // For a regular property the element holds that property's display
                            // value.
                            _plmPart.AddNode(objNode, nodeBaseName, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, obj.GetProperty(nodeBaseName).UiValue);
                        }
                    }
                }
                else
                {
                    // Fallback layout with fixed element names, filled from the revision id, name,
                    // type and owning user properties.
                    _plmPart.AddNode(objNode, "ItemRevision", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, obj.GetProperty("item_revision_id").UiValue);
                    _plmPart.AddNode(objNode, "Name", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, obj.GetProperty("object_name").UiValue);
                    _plmPart.AddNode(objNode, "Type", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, obj.GetProperty("object_type").UiValue);
                    _plmPart.AddNode(objNode, "Owner", "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, obj.GetProperty("owning_user").UiValue);
                }
                return objNode;
            }
            catch (Exception e)
            {
                // Only the exception message is shown and the caller gets null, though the object
                // element may already have been appended.
                Fx.Common.UI.ShowUser.MsgWin.Show(@e.Message, 100d);
            }
            return null;
        }

        /// <summary>
        /// Add attributes to the xml nodes
        /// </summary>
        /// <param name="node"></param>
        /// <param name="attName"></param>
        /// <param name="attValue"></param>
        public void AddAttribute(CustomXMLNode node, String attName, String attValue)
        {
            // Adds an attribute node with no namespace; GetAttribute finds it again by the same
            // base name.
            _plmPart.AddNode(node, attName, null, null, MsoCustomXMLNodeType.msoCustomXMLNodeAttribute, attValue);
        }

        public String GetAttribute(CustomXMLNode node, string attName)
        {
            // Scans the attributes in order and returns the value of the first whose base name
            // equals attName, compared case-sensitively; it returns null when none matches.
            IEnumerator ee = node.Attributes.GetEnumerator();
            while (ee.MoveNext())
            {
                CustomXMLNode atts = (CustomXMLNode)ee.Current;
                if (atts.BaseName.Equals(attName))
                {
                    return atts.NodeValue;
                }
            }
            return null;
        }

        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Get the plm part
        /// </summary>
        /// <returns></returns>
        private CustomXMLPart GetPlmPart()
        {
            // Check if this is null and create it if so..
            if (_plmPart == null)
            {
                // Reuses the document's existing PLM part if there is one; otherwise it adds an
                // empty plmdata root in the PLM namespace.
                CustomXMLParts plmParts = _custParts.SelectByNamespace("PLM");
                if (plmParts == null || plmParts.Count == 0)
                {
                    _plmPart = _custParts.Add("<plmdata xmlns=\"PLM\"></plmdata>", missing);
                }
                else
                {
                    _plmPart = plmParts[1];
                }
                // The prefix is registered on both paths because every query relies on it.
                _plmPart.NamespaceManager.AddNamespace("i", "PLM");
            }
            return _plmPart;
        }

        /// <summary>
        /// if the category cant be found, create if for you
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        private CustomXMLNode GetCategory(string category)
        {
            // first check if the plmPart is null..
            GetPlmPart();
            // Categories sit directly under the root. A missing one is appended to the document
            // element and then selected again so the new node can be returned.
            String xpath = @"/i:plmdata/i:" + category;
            CustomXMLNode categoryNode = _plmPart.SelectSingleNode(xpath);
            if (categoryNode == null)
            {
                _plmPart.AddNode(_plmPart.DocumentElement, category, "PLM", null, MsoCustomXMLNodeType.msoCustomXMLNodeElement, "");
                categoryNode = _plmPart.SelectSingleNode(xpath);
            }
            return categoryNode;
        }
        #endregion Private Methods

    }
}
