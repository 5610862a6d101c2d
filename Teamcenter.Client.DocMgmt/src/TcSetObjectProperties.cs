/*
 * Parses a JSON body with a uid and a properties array into a list of property names paired with
 * string values to set. For each entry it decides whether to send the display value or the real
 * value by comparing realValue with originalRealValue. LovObjectDeserialization.MarshallValues
 * converts the chosen token to strings using the entry's data type. Scratch state is reset per
 * entry, and any exception is logged and ends the parse, returning the properties built so far.
 */
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;

    [JsonObject(MemberSerialization.OptIn)]
    public class TcSetObjectProperties
    {
        public class TcSetProperty
        {
            public string Name { get; set; }
            /// <summary>
            /// Holds the strings chosen for this property; an entry with no usable value gets a
            /// single empty string.
            /// </summary>
            public string[] value { get; set; }
        }

        public string Uid { get; set; }
        public List<TcSetProperty> TcSetProperties { get; set; }

        protected static ILog _logger = LogManager.GetLogger(typeof(TcSetObjectProperties));

        /// <summary>
        /// Initialize TcSetObjectProperties from JSON
        /// NOTE: It expect values to be in an array
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public static TcSetObjectProperties Parse(string json)
        {
            var tcSetObjectProperties = new TcSetObjectProperties();
            tcSetObjectProperties.TcSetProperties = new List<TcSetProperty>();
            // These hold one entry's fields and are reset at the start of each entry. Without the
            // reset, an entry lacking realValue would reuse the previous entry's.
            JToken realValues = null;
            JToken originalRealValue = null;
            JToken genericValues = null;
            bool isArray = false;
            var dataType = DescriptorDataType.Unknown;

            try
            {
                var jsonObjects = JObject.Parse(json);

                foreach (var item in jsonObjects)
                {
                    if (item.Key.Equals("uid"))
                    {
                        tcSetObjectProperties.Uid = item.Value.ToString();
                    }
                    else if (item.Key.Equals("properties") && item.Value is JArray)
                    {
                        var propertyList = item.Value as JArray;
                        foreach (var x in propertyList)
                        {
                            var tcProperty = new TcSetProperty();
                            realValues = null;
                            originalRealValue = null;
                            genericValues = null;
                            isArray = false;
                            dataType = DescriptorDataType.Unknown;
                            foreach (var prop in x)
                            {
                                JProperty jProp = (JProperty)prop;
                                if (jProp.Name.Equals("name"))
                                {
                                    tcProperty.Name = jProp.Value.ToString();
                                }
                                else if (jProp.Name.Equals("value"))
                                {
                                    genericValues = jProp.Value;
                                }
                                else if (jProp.Name.Equals("dataType"))
                                {
                                    // The JSON number is one greater than the enum's numeric
                                    // value, so a dataType of 3 parses as "2". A non-numeric value
                                    // throws, which ends the whole parse through the outer catch.
                                    int val = int.Parse(jProp.Value.ToString()) - 1;
                                    dataType = (DescriptorDataType)Enum.Parse(typeof(DescriptorDataType), val.ToString());
                                }
                                else if (jProp.Name.Equals("realValue"))
                                {
                                    realValues = jProp.Value;
                                }
                                else if (jProp.Name.Equals("originalRealValue"))
                                {
                                    originalRealValue = jProp.Value;
                                }
                                else if (jProp.Name.Equals("isArray"))
                                {
                                    // JSON true prints as True, and bool.Parse ignores case, so it
                                    // is accepted.
                                    isArray = bool.Parse(jProp.Value.ToString());
                                }
                            }

                            // We want to use the non display values to get and set if they are different
                            // because the display value could be rich text, and we can't get and set rich text.
                            if (realValues != null && originalRealValue != null)
                            {
                                string[] currRealValues = LovObjectDeserialization.MarshallValues(realValues, dataType);
                                string[] origRealValues = LovObjectDeserialization.MarshallValues(originalRealValue, dataType);
                                bool useReal = true;

                                // For a single value the strings are compared one by one. If
                                // realValue ["5"] matches originalRealValue ["5"], the value field
                                // is used; if realValue is ["6"], ["6"] is sent. When the lengths
                                // differ, useReal stays true, so value is used.
                                if (!isArray)
                                {
                                    // Comparing the realValues to originalRealValue - if no changes, we will use values instead of realValues to set.
                                    if (currRealValues.Length != origRealValues.Length)
                                    {
                                        _logger.Debug("The lengths of the realValue and originalRealValue should be same. Hence defaulting to setting using value.");
                                    }
                                    else
                                    {
                                        for (int i = 0; i < currRealValues.Length; i++)
                                        {
                                            if (!currRealValues[i].Equals(origRealValues[i]))
                                            {
                                                useReal = false;
                                                break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // isArray should always have values, so we will always use this.
                                    useReal = false;
                                }

                                if (useReal)
                                {
                                    // dataType stays Unknown if no dataType field came before or
                                    // after in the entry.
                                    tcProperty.value = LovObjectDeserialization.MarshallValues(genericValues, dataType);
                                }
                                else
                                {
                                    tcProperty.value = currRealValues;
                                }
                            }
                            else if (genericValues != null)
                            {
                                if (_logger.IsDebugEnabled) { _logger.Debug("Using values to set since realValues is null."); }
                                tcProperty.value = LovObjectDeserialization.MarshallValues(genericValues, dataType);
                            }
                            else
                            {
                                // Reached when an entry has neither value nor a realValue and
                                // originalRealValue pair, or only one of the two real fields.
                                _logger.Error("Setting the value to empty value since we couldn't get the value from json object.");
                                tcProperty.value = new string[] { "" };
                            }

                            tcSetObjectProperties.TcSetProperties.Add(tcProperty);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Only the message is logged; the uid and any properties added earlier are still
                // returned.
                _logger.Error(e.Message);
            }

            return tcSetObjectProperties;
        }
    }
}
