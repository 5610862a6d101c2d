using System;
using System.Globalization;

namespace Teamcenter.Client.AttributeExchange.Word
{
    /// <summary>
    /// Reading and writing one mapped value of the active document.
    /// </summary>
    public partial class WordAttrExchangeHandler
    {
        /// <summary>
        /// The value of the mapping's document property; for a property linked to a bookmark,
        /// the bookmark's text. Null when the property is missing or cannot be read.
        /// </summary>
        public object GetOfficePropValue(OfficeProperty attrExOfficeProp)
        {
            if (attrExOfficeProp == null)
            {
                throw new ArgumentNullException("attrExOfficeProp");
            }

            object value = null;
            try
            {
                var actDoc = (Microsoft.Office.Interop.Word.Document)AppHost.ActiveDocumentId;
                Microsoft.Office.Core.DocumentProperty prop = GetPropertySet(attrExOfficeProp.propertySet, actDoc)[attrExOfficeProp.name];
                if (prop.LinkToContent)
                {
                    foreach (Microsoft.Office.Interop.Word.Bookmark bkm in actDoc.Bookmarks)
                    {
                        if (bkm.Name == prop.LinkSource)
                        {
                            value = bkm.Range.Text;
                        }
                    }
                }
                else
                {
                    value = prop.Value;
                }
            }
            catch (Exception cause)
            {
                _log.Debug(string.Format("The property {0} doesn't exist or can't be read", attrExOfficeProp.name), cause);
                value = null;
            }
            return value;
        }

        /// <summary>
        /// Writes the mapping's current value to its document property, or for a property linked
        /// to a bookmark, as the bookmark's text. A failure is logged and the next mapping goes on.
        /// </summary>
        private void SetOnePropValue(Microsoft.Office.Interop.Word.Bookmarks bookmarks, Microsoft.Office.Core.DocumentProperties propSet, MappingCache cache)
        {
            try
            {
                Microsoft.Office.Core.DocumentProperty prop = propSet[cache.TheMapping.OfficeProperty.name];
                if (prop.LinkToContent)
                {
                    foreach (Microsoft.Office.Interop.Word.Bookmark bkm in bookmarks)
                    {
                        if (bkm.Name == prop.LinkSource)
                        {
                            bkm.Range.Text = Convert.ToString(cache.CurrentValue, CultureInfo.InvariantCulture);
                        }
                    }
                }
                else
                {
                    prop.Value = cache.CurrentValue;
                }
            }
            catch (Exception cause)
            {
                _log.Warn(string.Format("failed to set office property value of {0}", cache.ID), cause);
            }
        }
    }
}
