using System;
using System.Collections;
using System.Xml;
using System.Windows;

namespace Teamcenter.Client.Markup.UI
{
    /// <summary>
    /// The class that sorts markup nodes based on the xml element
    /// being sorted. Note that this is called multiple times per
    /// markup xml document node-set.Called each time a new element is
    /// to be sorted. It implements the IComparer interface.
    /// </summary>
    public class CustomSort : IComparer
    {
        private const string tcMarkup = "http://www.siemens.com/teamcenter/2009/markup";
        XmlNamespaceManager nsManager; // XmlDocument namespace
        string sortBy = "menuOrder";
        bool sortAtoZ = true;

        public CustomSort()
        {
            NameTable nt = new NameTable();
            nsManager = new XmlNamespaceManager(nt);
            nsManager.AddNamespace("m", tcMarkup);
        }

        /// <summary>
        /// Comparison function for a markup viewModel.
        /// Comparisons are done based on the sortAtoZ 
        /// and sortBy member variables. The method is a
        /// protocol implementation, IComapare.
        /// </summary>
        /// <param name="x">First Markup object</param>
        /// <param name="y">Second Markup object</param>
        /// <returns>Integer value indicating the comparison result.</returns>
        public int Compare(object x, object y)
        {
            int result = 0;
            try
            {
                // Both arguments are expected to be markup XmlNodes; a null node makes the field
                // lookups below throw, which is caught and treated as equal.
                XmlNode markupA = x as XmlNode;
                XmlNode markupB = y as XmlNode;

                // An unrecognised sortBy leaves result at 0, so every pair compares equal.
                if (sortBy == "menuOrder")
                {
                    int orderA = getOrderValue(markupA);
                    int orderB = getOrderValue(markupB);
                    // Subtraction is safe for type values 0 to 3, but order values near the int
                    // limits could overflow and reverse the sign.
                    result = orderA - orderB;
                }
                else if (sortBy == "menuName")
                {
                    string authorA = markupA.SelectSingleNode("m:author", nsManager).InnerText;
                    string authorB = markupB.SelectSingleNode("m:author", nsManager).InnerText;
                    result = authorA.CompareTo(authorB);
                }
                else if (sortBy == "menuUserID")
                {
                    string initialA = markupA.SelectSingleNode("m:initial", nsManager).InnerText;
                    string initialB = markupB.SelectSingleNode("m:initial", nsManager).InnerText;
                    result = initialA.CompareTo(initialB);
                }
                else if (sortBy == "menuDate")
                {
                    string dateA = markupA.SelectSingleNode("m:date", nsManager).InnerText;
                    string dateB = markupB.SelectSingleNode("m:date", nsManager).InnerText;
                    // DateTime.Parse uses the current culture, so a date text in another format
                    // throws and the pair is treated as equal.
                    result = DateTime.Parse(dateA).CompareTo(DateTime.Parse(dateB));
                }
                else if (sortBy == "menuComment")
                {
                    string commentA = markupA.SelectSingleNode("m:text", nsManager).InnerText;
                    string commentB = markupB.SelectSingleNode("m:text", nsManager).InnerText;
                    result = commentA.CompareTo(commentB);
                }
                else if (sortBy == "menuType")
                {
                    int typeA = getTypeValue(markupA);
                    int typeB = getTypeValue(markupB);
                    result = typeA - typeB;
                }

            }
            catch (Exception ex)
            {
                // Any failure pops up a message box on each comparison, so one bad node can raise
                // many dialogs during a single sort.
                MessageBox.Show("Error in Compare: " + ex.Message);
            }

            // Negating reverses the direction for every sort key, including the failure result of
            // 0, which stays 0.
            if (!sortAtoZ)
            {
                return -result;
            }
            else return result;

        }

        /// <summary>
        /// Settings take effect on the next sort; the comparer itself does not re-sort anything.
        /// </summary>
        public void set(string sortBy, bool sortAtoZ)
        {
            this.sortBy = sortBy;
            this.sortAtoZ = sortAtoZ;
        }
        //Convert the 'type' attribute value into integer
        //for comparison result
        //type - type="official" is 0 and tc:readonly is 1
        // other general markup is 2, private markup is 3
        int getTypeValue(XmlNode xNode)
        {
            // Starting at 1 means a node missing its type or readonly attribute sorts as readonly.
            int typeValue = 1;
            try
            {
                string typeA = xNode.Attributes.GetNamedItem("type", tcMarkup).InnerText;
                string readOnly = xNode.Attributes.GetNamedItem("readonly", tcMarkup).InnerText;
                // Example: type "official" gives 0, "private" gives 3, any other type gives 1 if
                // readonly is "true", otherwise 2.
                typeValue = typeA == "official" ? 0 : typeA == "private" ? 3 : (readOnly == "true") ? 1 : 2;
            }
            catch (Exception )
            {
            }
            return typeValue;
        }
        //Convert the 'order' attribute value into integer
        //for comparison result
        int getOrderValue(XmlNode xNode)
        {
            // A missing or non-numeric order attribute counts as 0, putting such nodes together
            // with order 0.
            int Order = 0;
            try
            {
                Order = int.Parse(xNode.Attributes.GetNamedItem("order", tcMarkup).InnerText);
            }
            catch (Exception )
            {
            }
            return Order;
        }
    }
}
