/*
 * Converts Teamcenter SOA results into forms the client uses. ConvertTcCreateDescriptor, also
 * reached through ConvertTcCommandOutput, turns the required properties of the first create
 * descriptor and of its required secondary descriptors into an XML element. It maps numeric value
 * types to names with GetTcType. ConvertRequiredPropsToSOACompat goes the other way, spreading
 * TcMetadataProperty values into per-type Hashtables keyed by property name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using System.Linq;
using Teamcenter.Soa.Common;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Provides methods for converting TcSoa service outputs to appropriate format.
    /// </summary>
    public class TcSoaValueFactory : ITcSoaValueFactory
    {
        /// <summary>
        /// Always returns an ObjectRequiredProperties root. The root gets a
        /// tcObjectRequiredProperties child, holding one RequiredProperties element per required
        /// property, only when the first descriptor and its PropDescs exist; otherwise the root is
        /// empty.
        /// </summary>
        public XElement ConvertTcCreateDescriptor(CreateDesc[] createDescriptors)
        {
            XElement ReqPropertyXML = new XElement("ObjectRequiredProperties");

            // Only createDescriptors[0] is used, and any further descriptors in the array are
            // ignored.
            if (createDescriptors != null && createDescriptors.Length > 0 && createDescriptors[0] != null && createDescriptors[0].PropDescs != null)
            {
                var bt = new XAttribute("ObjectType", createDescriptors[0].BusinessObjectTypeName);
                var objReqPropXML = new XElement("tcObjectRequiredProperties", bt);
                ReqPropertyXML.Add(objReqPropXML);

                //Required Primary properities
                for (int i = 0; i < createDescriptors[0].PropDescs.Length; i++)
                {
                    // Properties not marked IsRequired are left out. The XAttribute constructor
                    // throws ArgumentNullException for a null value, so each name, display name
                    // and default value must be non-null.
                    if (createDescriptors[0].PropDescs[i].IsRequired)
                    {
                        XAttribute name = new XAttribute("Name", createDescriptors[0].PropDescs[i].PropName);
                        XAttribute displayTitle = new XAttribute("DisplayName", createDescriptors[0].PropDescs[i].DisplayName);
                        XAttribute objtype = new XAttribute("ObjectType", createDescriptors[0].BusinessObjectTypeName);
                        XAttribute defval = new XAttribute("DefaultValue", createDescriptors[0].PropDescs[i].DefaultValue);
                        XAttribute type = new XAttribute("Type", GetTcType(createDescriptors[0].PropDescs[i].PropValueType));
                        XAttribute maxlength = new XAttribute("Maxlength", createDescriptors[0].PropDescs[i].MaxLength);
                        // IsLov holds the text True or False from bool.ToString. It is True
                        // whenever the descriptor has any Lov object.
                        XAttribute islov = new XAttribute("IsLov", createDescriptors[0].PropDescs[i].Lov != null ? true.ToString() : false.ToString());
                        var element = new XElement("RequiredProperties", name, displayTitle, objtype, defval, type, maxlength, islov);
                        objReqPropXML.Add(element);
                    }
                }

                //Required Secondary props
                if (createDescriptors[0].SecondaryCreateDescs != null && createDescriptors[0].SecondaryCreateDescs.Count > 0)
                {
                    // Each value of the SecondaryCreateDescs dictionary is an array. Null and
                    // empty arrays are skipped, and only the first descriptor of each array is
                    // examined.
                    foreach (SecCreateDesc[] secObj in createDescriptors[0].SecondaryCreateDescs.Values)
                    {
                        if (secObj != null && secObj.Length > 0)
                        {
                            SecCreateDesc firstSecondaryDescriptor = secObj[0];
                            string objType = firstSecondaryDescriptor.BusinessObjectTypeName;
                            // A secondary descriptor contributes only if it is itself required,
                            // and then only its required properties. Those are tagged with the
                            // secondary's own business object type, not the primary's.
                            if (firstSecondaryDescriptor.IsRequired)
                            {
                                for (int i = 0; i < firstSecondaryDescriptor.PropDescs.Length; i++)
                                {
                                    if (firstSecondaryDescriptor.PropDescs[i].IsRequired)
                                    {
                                        XAttribute name = new XAttribute("Name", firstSecondaryDescriptor.PropDescs[i].PropName);
                                        XAttribute displayTitle = new XAttribute("DisplayName", firstSecondaryDescriptor.PropDescs[i].DisplayName);
                                        XAttribute objtype = new XAttribute("ObjectType", objType);
                                        XAttribute defval = new XAttribute("DefaultValue", firstSecondaryDescriptor.PropDescs[i].DefaultValue);
                                        XAttribute type = new XAttribute("Type", GetTcType(firstSecondaryDescriptor.PropDescs[i].PropValueType));
                                        XAttribute maxlength = new XAttribute("Maxlength", firstSecondaryDescriptor.PropDescs[i].MaxLength);
                                        XAttribute islov = new XAttribute("IsLov", firstSecondaryDescriptor.PropDescs[i].Lov != null ? true.ToString() : false.ToString());
                                        var secElement = new XElement("RequiredProperties", name, displayTitle, objtype, defval, type, maxlength, islov);
                                        objReqPropXML.Add(secElement);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return ReqPropertyXML;
        }

        /// <summary>
        /// Fills the caller's reqProps in place, with one Hashtable per type name and property
        /// names as keys. A non-list property stores Values[0], converted to the native type for
        /// Integer, Double and Boolean. For example, a non-list Single property named w with value
        /// 1.5 ends up in the Double table under w as 1.5. Null or empty input leaves reqProps
        /// unchanged.
        /// </summary>
        public void ConvertRequiredPropsToSOACompat(Dictionary<string, TcMetadataProperty> requiredProperties, Dictionary<string, System.Collections.Hashtable> reqProps)
        {
            if (requiredProperties != null && requiredProperties.Count > 0)
            {
                foreach (TcMetadataProperty prop in requiredProperties.Values)
                {
                    // A table is created under the property's own type key (and under Double for
                    // Single), never under the matching Array key.
                    if (!reqProps.ContainsKey(prop.PropertyType))
                    {
                        reqProps.Add(prop.PropertyType, new System.Collections.Hashtable());
                    }
                    if (prop.PropertyType == "Single" && !reqProps.ContainsKey("Double"))
                    {
                        reqProps.Add("Double", new System.Collections.Hashtable());
                    }

                    // Hashtable.Add throws ArgumentException when the same property name is added
                    // twice to one table, so a name may appear only once per type.
                    switch (prop.PropertyType)
                    {
                        case "String":
                            if (prop.IsListOfValues.HasValue && prop.IsListOfValues.Value)
                            {
                                reqProps["StringArray"].Add(prop.PropertyName, prop.Values);
                            }
                            else
                            {
                                reqProps["String"].Add(prop.PropertyName, prop.Values[0]);
                            }
                            break;
                        case "Integer":
                            if (prop.IsListOfValues.HasValue && prop.IsListOfValues.Value)
                            {
                                // Enumerable.Cast is evaluated lazily, so the stored value is a
                                // sequence, not a list. An element that cannot be cast throws only
                                // when that sequence is enumerated.
                                reqProps["IntegerArray"].Add(prop.PropertyName, prop.Values.Cast<Int32>());
                            }
                            else
                            {
                                reqProps["Integer"].Add(prop.PropertyName, Convert.ToInt32(prop.Values[0]));
                            }
                            break;
                        case "Single":
                        // Single values are stored as Double, but only under the Double key.
                        case "Double":
                            if (prop.IsListOfValues.HasValue && prop.IsListOfValues.Value)
                            {
                                reqProps["DoubleArray"].Add(prop.PropertyName, prop.Values.Cast<Double>());
                            }
                            else
                            {
                                reqProps["Double"].Add(prop.PropertyName, Convert.ToDouble(prop.Values[0]));
                            }
                            break; 
                        case "Boolean":
                            if (prop.IsListOfValues.HasValue && prop.IsListOfValues.Value)
                            {
                                reqProps["BooleanArray"].Add(prop.PropertyName, prop.Values.Cast<Boolean>());
                            }
                            else
                            {
                                reqProps["Boolean"].Add(prop.PropertyName, Convert.ToBoolean(prop.Values[0]));
                            }
                            break;
                        case "Date":
                            if (prop.IsListOfValues.HasValue && prop.IsListOfValues.Value)
                            {
                                reqProps["DateArray"].Add(prop.PropertyName, prop.Values);
                            }
                            else
                            {
                                reqProps["Date"].Add(prop.PropertyName, prop.Values[0]);
                            }
                            break;
                        // Any other type name adds no entry, though an empty table for it was
                        // already created above.
                        default:
                            break;
                    }                    
                }
            }
        }

        /// <summary>
        /// Passes the output's Properties array through unchanged; a null array gives the empty
        /// root element.
        /// </summary>
        public XElement ConvertTcCommandOutput(TcRequiredPropertiesCommandOutput output)
        {
            return ConvertTcCreateDescriptor(output.Properties);
        }
        #region Private Methods

        /// <summary>
        /// Maps value-type codes 0 through 8 to type names, for example 5 to Integer and 8 to
        /// String. Any other code yields Unsupported, which is still written into the Type
        /// attribute.
        /// </summary>
        private static string GetTcType(int tcTypeEnum)
        {
            switch (tcTypeEnum)
            {
                case 0: return "untyped";
                case 1: return "Char";
                case 2: return "Date";
                case 3: return "Double";
                case 4: return "Float";
                case 5: return "Integer";
                case 6: return "Boolean";
                case 7: return "Short";
                case 8: return "String";
                default: return "Unsupported";
            }
        }
        #endregion
    }
}
