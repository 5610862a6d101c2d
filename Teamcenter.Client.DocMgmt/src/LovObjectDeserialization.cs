/*
 * Turns JSON strings from the UI into inputs for LOV service calls: the initial fetch, the next
 * page, and validation of a selection. Each Get method parses a JObject and walks its keys in
 * document order. Values that depend on earlier keys, such as the owning component from "uid" and
 * the property data type from "propName", are only available when those keys come first.
 * MarshallValues normalizes any raw value, scalar or array, into a string array shaped by the
 * property's DescriptorDataType, and ParseModifiedProperties and SelectedLovValue.Parse both use
 * it. ParseModifiedProperties and the Get methods catch all exceptions and log the message.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Services.Loose.Core._2013_05.LOV;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt
{
    public class LovObjectDeserialization
    {
        protected static Logging.ILog _logger = Logging.LogManager.GetLogger(typeof(LovObjectDeserialization));

        /// <summary>
        /// This method will check if the value is of type array, null, etc and then will marshall the 
        /// value appropriately. 
        /// </summary>
        /// <param name="value">Input value given from UI</param>
        public static string[] MarshallValues(object value, DescriptorDataType dataType)
        {
            // An array input yields one entry per element; any other input yields a one-element
            // array.
            string[] valueArray = null;
            // For a non-array input, value must be a JToken, because the "as JToken" cast below
            // would give null and reading Type would throw.
            if (value is JArray)
            {
                valueArray = new string[(value as JArray).Count];
                int valueIndex = 0;
                foreach (var val in (value as JArray))
                {
                    // In the array branch, only elements whose JSON token type is Date are
                    // reformatted. The dataType is consulted only for Char, so Bool values and
                    // dates sent as strings pass through as their text.
                    if (val.Type == JTokenType.Date)
                    {
                        DateTime dtVal = Soa.Client.Model.Property.ParseDate(val.ToString());
                        valueArray[valueIndex] = dtVal.ToString(Constants.SERVER_DATE_FORMAT);
                    }
                    else if (dataType == DescriptorDataType.Char)
                    {
                        if (String.IsNullOrEmpty(val.ToString()))
                        {
                            valueArray[valueIndex] = string.Empty;
                        }
                        else
                        {
                            try
                            {
                                // Char values arrive as character codes, so "65" becomes "A".
                                // Non-numeric text such as "A" makes ToInt32 throw
                                // FormatException, and a code below 0 or above 65535 makes ToChar
                                // throw OverflowException; in both cases the text is kept as is.
                                int val_int = Convert.ToInt32(val.ToString());
                                valueArray[valueIndex] = Convert.ToChar(val_int).ToString();
                            }
                            catch (Exception ex)
                            {
                                _logger.Error(string.Format("Converting Character to int failed hence passing it as is. Error message: {0}", ex.Message));
                                valueArray[valueIndex] = val.ToString();
                            }
                        }
                    }
                    else
                    {
                        valueArray[valueIndex] = val.ToString();
                    }
                    valueIndex++;
                }
            }
            else
            {
                valueArray = new string[1];
                // The scalar branch reformats a date either when the token is already typed Date
                // or when the property is a Date. In the second case a plain string is parsed with
                // Property.ParseDate before it is written in SERVER_DATE_FORMAT.
                if ((value as JToken).Type == JTokenType.Date || dataType == DescriptorDataType.Date)
                {
                    DateTime dtVal = Soa.Client.Model.Property.ParseDate(value.ToString());
                    valueArray[0] = dtVal.ToString(Constants.SERVER_DATE_FORMAT);
                }
                else if (dataType == DescriptorDataType.Char)
                {
                    if (String.IsNullOrEmpty(value.ToString()))
                    {
                        valueArray[0] = string.Empty;
                    }
                    else
                    {
                        try
                        {
                            // Same character-code rule as the array branch: "65" becomes "A", and
                            // text that fails to convert is kept as is.
                            int val_int = Convert.ToInt32(value.ToString());
                            valueArray[0] = Convert.ToChar(val_int).ToString();
                        }
                        catch (Exception ex)
                        {
                            _logger.Error(string.Format("Converting Character to int failed hence passing it as is. Error message: {0}", ex.Message));
                            valueArray[0] = value.ToString();
                        }
                    }
                }
                else if (dataType == DescriptorDataType.Bool)
                {
                    bool boolVal = false;
                    // The comparison is case-insensitive through ToLower, so "True" maps to true.
                    // Any other text, such as "1" or "yes", logs an error and maps to false. The
                    // result is rendered through Property.ToBooleanString.
                    if (String.Compare(value.ToString().ToLower(), "true") == 0)
                    {
                        boolVal = true;
                    }
                    else if (String.Compare(value.ToString().ToLower(), "false") == 0)
                    {
                        boolVal = false;
                    }
                    else
                    {
                        _logger.Error("The bool value is neither true or false. Setting it to false");
                        boolVal = false;
                    }
                    valueArray[0] = Soa.Client.Model.Property.ToBooleanString(boolVal);
                }
                else
                {
                    valueArray[0] = value.ToString();
                }
            }

            return valueArray;
        }

        /// <summary>
        /// json must be an array of objects, each with propName and realValue. The single
        /// propertyDataType passed in is applied to every entry's realValue. A failure partway logs
        /// the error and stops, and entries already added stay in the table.
        /// </summary>
        public static void ParseModifiedProperties(string json, ref System.Collections.Hashtable modPropertiesHash, DescriptorDataType propertyDataType)
        {
            try
            {
                JArray jArray = JArray.Parse(json);
                foreach (JToken jToken in jArray)
                {
                    JObject obj = JObject.Parse(jToken.ToString());
                    string propName = string.Empty;
                    string[] propValArray = null;
                    foreach (KeyValuePair<string, JToken> keyValPair in obj)
                    {
                        if (keyValPair.Key.Equals("propName"))
                        {
                            propName = keyValPair.Value.ToString();
                        }
                        else if (keyValPair.Key.Equals("realValue"))
                        {
                            propValArray = MarshallValues(keyValPair.Value, propertyDataType);
                        }
                    }
                    // The first value stored for a property name wins. Later duplicates, and
                    // entries without a realValue, are dropped with only a debug log.
                    if (!modPropertiesHash.ContainsKey(propName) && propValArray != null)
                    {
                        modPropertiesHash.Add(propName, propValArray);
                    }
                    else
                    {
                        _logger.Debug(string.Format("The Hashtable already contains the property name: {0} with value: {1}", propName, propValArray));
                    }
                }
            }
            catch (Exception exception)
            {
                _logger.Error(exception.Message);
            }
        }

        /// <summary>
        /// Fills lovReturnObject with the component, model id, property name and typed text found
        /// in the JSON. Returns the LOVData cached under the lovModelId. Returns null when the id
        /// is absent from the dictionary, the key is missing, or parsing fails. On failure
        /// lovReturnObject keeps whatever was set before the exception.
        /// </summary>
        public static LOVData GetNextLOVValueInputData(string json, Dictionary<string, LOVData> lovModelIdDictionary, ref LovReturnObject lovReturnObject)
        {
            try
            {
                LOVData lovData = null;
                JObject obj = JObject.Parse(json);
                foreach (KeyValuePair<string, JToken> keyValPair in obj)
                {
                    if (keyValPair.Key.Equals("uid"))
                    {
                        // The uid is resolved through the current session's component factory.
                        TcComponent currentTcComponent = TcAppCommon.TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponent(keyValPair.Value.ToString());
                        lovReturnObject.CurrentTcComponent = currentTcComponent;
                    }
                    else if (keyValPair.Key.Equals("lovModelId"))
                    {
                        lovReturnObject.LovModelId = keyValPair.Value.ToString();
                        if (lovModelIdDictionary.ContainsKey(keyValPair.Value.ToString()))
                        {
                            lovData = lovModelIdDictionary[keyValPair.Value.ToString()];
                        }
                    }
                    else if (keyValPair.Key.Equals("propName"))
                    {
                        lovReturnObject.PropertyName = keyValPair.Value.ToString();
                    }
                    else if (keyValPair.Key.Equals("userEnteredValue"))
                    {
                        lovReturnObject.UserEnteredValue = keyValPair.Value.ToString();
                    }

                }
                return lovData;
            }
            catch (Exception exception)
            {
                _logger.Error(exception.Message);
            }
            return null;
        }

        /// <summary>
        /// Builds the LOVInput for the validate operation and reports, through ref parameters, the
        /// property name, selected row uids, parsed selections, typed value, model id and owning
        /// component. PropertyValues ends up keyed by property name and holds either the selected
        /// real values or the typed text, plus any modifiedProperties entries. uidOfSelectedRows
        /// and selectedLovValues must be non-null lists supplied by the caller; they are appended
        /// to, not cleared.
        /// </summary>
        public static void GetValidateLOVInputData(string json, string operationName, ref LOVInput lovInput, ref string propName, ref List<string> uidOfSelectedRows, ref List<SelectedLovValue> selectedLovValues, ref string jsonUserEnteredValue, ref string lovModelId, ref TcComponent owningTcComponent)
        {
            try
            {
                JObject obj = JObject.Parse(json);
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // Tracks how userEnteredValue and selectedValue combine, since either key may come
                // first. Typed text arriving first moves the state to UserEnteredValueStored. An
                // empty selection arriving first moves it to SelectedValueEmpty. A non-empty
                // selection moves it to SelectedValueUsed, after which typed text is never added
                // to the table.
                ValueState valueStateForUserEnteredValueToHT = ValueState.Default;
                string userEnteredValue = string.Empty;
                DescriptorDataType propertyDataType = DescriptorDataType.Unknown;
                lovInput.OperationName = operationName;
                foreach (KeyValuePair<string, JToken> keyValPair in obj)
                {
                    if (keyValPair.Key.Equals("uid"))
                    {
                        TcComponent currentTcComponent = TcAppCommon.TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponent(keyValPair.Value.ToString());
                        lovInput.OwningObject = (ModelObject)(currentTcComponent.InnerObject as Soa.Client.Model.ModelObject);
                        owningTcComponent = currentTcComponent;
                        lovInput.BoName = currentTcComponent.ObjectTypeName;
                    }
                    else if (keyValPair.Key.Equals("lovModelId"))
                    {
                        lovModelId = keyValPair.Value.ToString();
                    }
                    else if (keyValPair.Key.Equals("propName"))
                    {
                        propName = keyValPair.Value.ToString();
                        if (owningTcComponent != null && !string.IsNullOrEmpty(propName))
                        {
                            // The data type drives how MarshallValues converts selected values. If
                            // "propName" precedes "uid", the owning component is still unknown and
                            // the type stays Unknown.
                            propertyDataType = owningTcComponent.GetProperty(propName).PropertyDescriptor.ValueType;
                        }
                        else
                        {
                            _logger.Debug("Owning TcComponent is null or property name is empty. Hence PropertyDataType is set to unknown.");
                        }
                    }
                    else if (keyValPair.Key.Equals("userEnteredValue") && !String.IsNullOrEmpty(keyValPair.Value.ToString()))
                    {
                        // Typed text is only taken after propName is known, because it is stored
                        // under that key.
                        if (!String.IsNullOrEmpty(propName))
                        {
                            userEnteredValue = keyValPair.Value.ToString();
                            if (valueStateForUserEnteredValueToHT == ValueState.Default)
                            {
                                valueStateForUserEnteredValueToHT = ValueState.UserEnteredValueStored;
                            }
                            else if (valueStateForUserEnteredValueToHT == ValueState.SelectedValueEmpty)
                            {
                                // selectedValue was seen empty before this key, so the typed value
                                // goes straight in as a one-element array.
                                jsonUserEnteredValue = userEnteredValue;
                                ht.Add(propName, new string[] { jsonUserEnteredValue });
                            }
                        }
                    }
                    else if (keyValPair.Key.Equals("selectedValue"))
                    {
                        // A non-empty selection takes precedence; any typed text seen before it is
                        // not stored.
                        if (!String.IsNullOrEmpty(keyValPair.Value.ToString()))
                        {
                            valueStateForUserEnteredValueToHT = ValueState.SelectedValueUsed;
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug(string.Format("PropertyName is {0} when in selectedValue else case", propName));
                            }
                            // A multi-valued selection yields an object[] whose items are the
                            // string arrays from MarshallValues. Two selected rows, for example,
                            // give an object[2] holding two string arrays.
                            if (keyValPair.Value is JArray)
                            {
                                object[] selectedLovValueArray = new object[(keyValPair.Value as JArray).Count];
                                int selectLovValIndex = 0;
                                foreach (var val in (keyValPair.Value as JArray))
                                {
                                    SelectedLovValue selectedLovValue = SelectedLovValue.Parse(val.ToString(), propertyDataType);
                                    uidOfSelectedRows.Add(selectedLovValue.Uid);
                                    selectedLovValueArray[selectLovValIndex] = selectedLovValue.RealValue;
                                    selectedLovValues.Add(selectedLovValue);
                                    selectLovValIndex++;
                                }
                                ht.Add(propName, selectedLovValueArray);
                            }
                            else
                            {
                                // A single selection stores its RealValue, already a string array,
                                // directly.
                                SelectedLovValue selectedLovValue = SelectedLovValue.Parse(keyValPair.Value.ToString(), propertyDataType);
                                uidOfSelectedRows.Add(selectedLovValue.Uid);
                                ht.Add(propName, selectedLovValue.RealValue);
                                selectedLovValues.Add(selectedLovValue);
                            }
                        }
                        else if (valueStateForUserEnteredValueToHT == ValueState.UserEnteredValueStored)
                        {
                            // Empty selection after typed text: the typed text becomes the
                            // property's one-element value.
                            jsonUserEnteredValue = userEnteredValue;
                            string[] userEnteredValueArray = new string[1];
                            userEnteredValueArray[0] = jsonUserEnteredValue;
                            ht.Add(propName, userEnteredValueArray);
                        }
                        else
                        {
                            // Empty selection with no typed text yet: it is remembered so a later
                            // userEnteredValue is stored at once.
                            valueStateForUserEnteredValueToHT = ValueState.SelectedValueEmpty;
                        }
                    }
                    else if (keyValPair.Key.Equals("modifiedProperties"))
                    {
                        // Hashtable.Add throws on a duplicate key. If this adds propName before
                        // the selection or typed value is stored, that later Add throws, the catch
                        // below logs it, and PropertyValues is never assigned.
                        ParseModifiedProperties(keyValPair.Value.ToString(), ref ht, propertyDataType);
                    }
                }

                // Typed text arrived but no selectedValue key followed, so it is stored now. The
                // empty check on jsonUserEnteredValue stops a second Add when the empty-selection
                // branch already stored it.
                if (String.IsNullOrEmpty(jsonUserEnteredValue) && valueStateForUserEnteredValueToHT == ValueState.UserEnteredValueStored)
                {
                    jsonUserEnteredValue = userEnteredValue;
                    string[] userEnteredValueArray = new string[1];
                    userEnteredValueArray[0] = jsonUserEnteredValue;
                    ht.Add(propName, userEnteredValueArray);
                }

                // Assigned only after the loop, so any exception leaves PropertyValues as it was.
                lovInput.PropertyValues = ht;
            }
            catch (Exception exception)
            {
                _logger.Error(exception.Message);
            }
        }

        /// <summary>
        /// Builds the initial fetch request: a LOVInput with the owner and modified property
        /// values, and a LovFilterData from the typed filter text and sort settings. A non-null
        /// InitialLovData is returned in every case, but after a parse or lookup failure its
        /// LovInput and FilterData are not assigned by this call.
        /// </summary>
        public static InitialLovData GetInitialLovData(string json, string operationName)
        {
            InitialLovData initialLovData = new InitialLovData();
            LOVInput lovInput = new LOVInput();
            LovFilterData filterData = new LovFilterData();
            TcComponent owningTcComponent = null;
            DescriptorDataType propertyDataType = DescriptorDataType.Unknown;
            lovInput.OperationName = operationName;

            try
            {
                JObject obj = JObject.Parse(json);
                foreach (KeyValuePair<string, JToken> keyValPair in obj)
                {
                    if (keyValPair.Key.Equals("uid"))
                    {
                        owningTcComponent = TcAppCommon.TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponent(keyValPair.Value.ToString());
                        lovInput.OwningObject = (ModelObject)(owningTcComponent.InnerObject as Soa.Client.Model.ModelObject);
                        lovInput.BoName = owningTcComponent.ObjectTypeName;
                    }
                    else if (keyValPair.Key.Equals("propName"))
                    {
                        initialLovData.PropertyName = keyValPair.Value.ToString();
                        if (owningTcComponent != null && !string.IsNullOrEmpty(initialLovData.PropertyName))
                        {
                            propertyDataType = owningTcComponent.GetProperty(initialLovData.PropertyName).PropertyDescriptor.ValueType;
                        }
                        else
                        {
                            _logger.Debug("Owning TcComponent is null or property name is empty. Hence PropertyDataType is set to unknown.");
                        }
                    }
                    else if (keyValPair.Key.Equals("userEnteredValue"))
                    {
                        // Only the first marshalled value becomes the filter: ["abc","def"]
                        // filters by "abc". An empty array yields length 0 and falls to the
                        // empty-filter branch.
                        string[] userEnteredValueArray = MarshallValues(keyValPair.Value, propertyDataType);
                        if (userEnteredValueArray != null && userEnteredValueArray.Length > 0)
                        {
                            filterData.FilterString = userEnteredValueArray[0];
                        }
                        else
                        {
                            filterData.FilterString = string.Empty;
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug("Setting the filter string to empty due to failure in marshalling.");
                            }
                        }
                    }
                    else if (keyValPair.Key.Equals("sortOrder"))
                    {
                        // A non-numeric sortOrder makes Int32.Parse throw FormatException. The
                        // outer catch logs it and leaves LovInput and FilterData unassigned.
                        filterData.Order = Int32.Parse(keyValPair.Value.ToString());
                    }
                    else if (keyValPair.Key.Equals("sortColumnName"))
                    {
                        filterData.SortPropertyName = keyValPair.Value.ToString();
                    }
                    else if (keyValPair.Key.Equals("modifiedProperties"))
                    {
                        // The modified values are marshalled with the data type of the LOV's own
                        // property, which is known only if "propName" appeared earlier in the
                        // JSON.
                        System.Collections.Hashtable ht = new System.Collections.Hashtable();
                        ParseModifiedProperties(keyValPair.Value.ToString(), ref ht, propertyDataType);
                        lovInput.PropertyValues = ht;
                    }

                }

                initialLovData.LovInput = lovInput;
                initialLovData.FilterData = filterData;
            }
            catch (Exception exception)
            {
                _logger.Error(exception.Message);
            }
            return initialLovData;
        }
    }
}
