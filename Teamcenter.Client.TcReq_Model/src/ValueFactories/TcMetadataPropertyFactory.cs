/*
 * Builds TcMetadataProperty objects from the attributes of metadata XML. A missing attribute
 * becomes a null string or a null nullable value. The file also produces a fixed default list for
 * object name and body text. Both public XML builders rely on the private single-element builder;
 * the two-element form then overwrites the object type fields from a parent element and sets
 * IsSpecification when that attribute is present. Each builder logs and rethrows
 * ArgumentException, which includes the ArgumentNullException thrown for a null element.
 */
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Creates object to contain property metadata value.
    /// </summary>
    public static class TcMetadataPropertyFactory
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TcMetadataPropertyFactory));

        /// <summary>
        /// A missing attribute gives null, not an empty string. Only a null element throws.
        /// </summary>
        private static string getAttributeValue(XElement element, string attName)
        {
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("XElemet is null, unable to get attribute values.");
                }

                throw new ArgumentNullException("element");
            }

            return (string)element.Attribute(attName);
        }

        /// <summary>
        /// Same as getAttributeValue, except that a missing attribute gives an empty string instead
        /// of null.
        /// </summary>
        private static string getAttributeValueIfPresent(XElement element, string attName)
        {
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("XElemet is null, unable to get attribute values.");
                }

                throw new ArgumentNullException("element");
            }

            if (element.Attribute(attName) != null)
            {
                return (string)element.Attribute(attName);
            }

            return string.Empty;
        }

        /// <summary>
        /// Converts the attribute text to T using the invariant culture, and returns null when the
        /// attribute is absent. Example: Maxlength="128" gives 128 and IsLov="true" gives true. An
        /// empty attribute is not treated as missing. Text that cannot be converted, such as "yes"
        /// for bool or "" for int, throws FormatException, which the ArgumentException handlers do
        /// not catch.
        /// </summary>
        private static T? getAttributeValue<T>(XElement element, string attrName) where T : struct
        {
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("XElemet is null, unable to get attribute values.");
                }

                throw new ArgumentNullException("element");
            }

            _logger.Debug("Start retriveing nullable attribute - " + attrName);

            string value = (string)element.Attribute(attrName);

            if (value == null)
            {
                return default(T?);
            }

            return new T?((T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Reads every field from the one element and leaves ParentObjectType,
        /// AttachedObjectTypeDisplayName and IsSpecification unset. Values is always a one-item
        /// list holding the raw Values attribute, which is null when absent; the text is not split.
        /// </summary>
        private static TcMetadataProperty BuildTcMetadataProperties(XElement element)
        {
            try
            {
                return new TcMetadataProperty
                {
                    DefaultValue = getAttributeValue(element, "DefaultValue"),
                    IsListOfValues = getAttributeValue<bool>(element, "IsLov"),
                    IsMultipleSelect = getAttributeValue<bool>(element, "IsMultiSelect"),
                    IsReadOnly = getAttributeValue<bool>(element, "IsReadOnly"),
                    MaxLength = getAttributeValue<int>(element, "Maxlength"),
                    PropertyName = getAttributeValue(element, "Name"),
                    PropertyType = getAttributeValue(element, "Type"),
                    DisplayName = getAttributeValue(element, "DisplayName"),
                    AttachedObjectType = getAttributeValue(element, "ObjectType"),
                    Values = new List<string>() { getAttributeValue(element, "Values") }
                };
            }
            catch (ArgumentException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct metadata properties due to exception.", ex);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Builds an TcMetadataProperty object from xml structure and persist its parent elemet values as child.
        /// </summary>
        /// <param name="parentElement">A xelement with parent values.</param>
        /// <param name="childElement">A xelement representing TcData Element -> Client Data -> ClMetadata element.</param>
        /// <returns>A new TcMetadataProperty created from the input parameter.</returns>
        public static TcMetadataProperty BuildTcMetadataProperties(XElement parentElement, XElement childElement)
        {
            try
            {
                _logger.Debug("Start TcMetaDataProperty building.");

                // The child's own ObjectType is read first and then replaced by the parent's. When
                // the parent lacks the attribute, this leaves null.
                var tcMetadataProperty = BuildTcMetadataProperties(childElement);
                tcMetadataProperty.AttachedObjectType = getAttributeValue(parentElement, "ObjectType");
                tcMetadataProperty.ParentObjectType = getAttributeValue(parentElement, "ParentObjectType");
                tcMetadataProperty.AttachedObjectTypeDisplayName = getAttributeValue(parentElement, "DisplayName");

                // IsSpecification stays false unless the attribute is present and non-empty.
                // Convert.ToBoolean accepts true or false in any letter case, with surrounding
                // whitespace, and throws FormatException for any other text.
                var isSpec = getAttributeValue(parentElement, "isSpecification");
                if (!string.IsNullOrEmpty(isSpec))
                {
                    tcMetadataProperty.IsSpecification = Convert.ToBoolean(isSpec);
                }

                _logger.Debug("End TcMetaDataProperty building.");

                return tcMetadataProperty;
            }
            catch (ArgumentException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to build metadata properties.");
                }

                throw ex;
            }
        }

        /// <summary>
        /// Builds an TcMetadataProperty object from xml structure including both parent and child TcData Element -> Client Data -> ClMetadata element.
        /// </summary>
        /// <param name="childElement">a xelement representing TcData Element -> Client Data -> ClMetadata element</param>
        /// <returns>a new instance of Tc Metadata property data built from the passed in child element.</returns>
        public static TcMetadataProperty BuildTcMetadataPropertiesPlain(XElement childElement)
        {
            try
            {
                _logger.Debug("Start TcMetaDataProperty building.");

                // Returns the single-element result unchanged, so AttachedObjectType keeps the
                // child's own ObjectType and no parent fields are set.
                var tcMetadataProperty = BuildTcMetadataProperties(childElement);

                _logger.Debug("End TcMetaDataProperty building.");

                return tcMetadataProperty;
            }
            catch (ArgumentException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to build metadata properties.");
                }

                throw ex;
            }
        }

        /// <summary>
        /// Returns a new list with two entries, object_name followed by body_text. Both are
        /// editable single-value strings whose display names come from the TcReqMgmt localization
        /// lookup. object_name gets MaxLength 128 and body_text gets -1. DefaultValue, Values and
        /// AttachedObjectType are left null on both.
        /// </summary>
        public static IList<TcMetadataProperty> BuildDefaultObjectTcMetadataProperties()
        {
            _logger.Debug("Start default object TcMetaDataProperty building.");

            IList<TcMetadataProperty> defaultList = new List<TcMetadataProperty>();

            try
            {
                var objName = new TcMetadataProperty
                {
                    IsListOfValues = false,
                    IsMultipleSelect = false,
                    IsReadOnly = false,
                    MaxLength = 128,
                    PropertyName = "object_name",
                    PropertyType = "String",
                    DisplayName = L10NExtension.Lookup("object_name_displayname", "TcReqMgmt")
                };

                var bodyText = new TcMetadataProperty
                {
                    IsListOfValues = false,
                    IsMultipleSelect = false,
                    IsReadOnly = false,
                    MaxLength = -1,
                    PropertyName = "body_text",
                    PropertyType = "String",
                    DisplayName = L10NExtension.Lookup("body_text_displayname", "TcReqMgmt")
                };

                defaultList.Add(objName);
                defaultList.Add(bodyText);

                _logger.Debug("End default object TcMetaDataProperty building.");
            }
            catch (ArgumentException ex)
            {
                // Only ArgumentException is caught here. Because it is rethrown, the partly filled
                // list is never returned.
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to build default object metadata properties.");
                }

                throw ex;
            }

            return defaultList;
        }
    }
}
