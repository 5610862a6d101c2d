/*
 * Converts one property into a record that can be serialized to JSON, keeping only the members
 * marked with JsonProperty. The property constructor copies the name, UI name and descriptor flags
 * and formats date values with the locale date-time format and active culture. It turns object
 * references into TcModelObjectVMData, using TcUserVMData for User objects, and records whether an
 * LOV applies. The parameterless constructor leaves every field at its default so callers can fill
 * the fields directly.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;
using Newtonsoft.Json;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Equivalent Client side class to TcPropertyAppData.
    /// </summary>
    [JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class TcPropertyVMData
    {
        /// <summary>
        /// Static and without JsonProperty, so it is never serialized under opt-in mode.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(typeof(TcPropertyVMData));

        /// <summary>
        /// Gets or sets an object's display name.
        /// </summary>
        [JsonProperty("displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets an object's name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets an object's icon uri.
        /// </summary>
        [JsonProperty("iconUri")]
        public string IconUri { get; set; }

        /// <summary>
        /// Gets or sets an object's value.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets an object's real value.
        /// </summary>
        [JsonProperty("realValue")]
        public object RealValue { get; set; }

        /// <summary>
        /// Gets or sets an object's isEditable.
        /// </summary>
        [JsonProperty("isEditable")]
        public bool IsEditable { get; set; }

        /// <summary>
        /// Gets or sets an object's data type.
        /// </summary>
        [JsonProperty("dataType")]
        public int DataType { get; set; }

        /// <summary>
        /// Gets or sets an object's max length.
        /// </summary>
        [JsonProperty("maxLength")]
        public int MaxLength { get; set; }

        /// <summary>
        /// Gets or sets whether an object is an array.
        /// </summary>
        [JsonProperty("isArray")]
        public bool IsArray { get; set; }

        /// <summary>
        /// Gets or sets an object's default template.
        /// </summary>
        [JsonProperty("defaultTemplate")]
        public string DefaultTemplate { get; set; }

        /// <summary>
        /// Gets or sets whether an object has been modified.
        /// </summary>
        [JsonProperty("isModified")]
        public bool IsModified { get; set; }

        /// <summary>
        /// Gets or sets whether an object has LOV.
        /// </summary>
        [JsonProperty("hasLov")]
        public bool HasLov { get; set; }

        [JsonProperty("timeEnabled")]
        public bool TimeEnabled { get; set; }

        
        public TcPropertyVMData()
        {
        }

        public TcPropertyVMData(ITcProperty property)
        {
            // Any exception while reading the property is logged as a warning and swallowed.
            // Fields assigned before the failure keep their values, and the rest stay at their
            // defaults.
            try
            {
                DisplayName = property.PropertyDescriptor.UiName;
                Name = property.Name;
                IsArray = property.PropertyDescriptor.IsArray;
                TimeEnabled = property.PropertyDescriptor.IsTimeEnabled;
                if (property.PropertyDescriptor.ValueType == DescriptorDataType.Date)
                {
                    // An empty UI value gives an empty string rather than a formatted date.
                    if (string.IsNullOrEmpty(property.UiValue))
                    {
                        Value = string.Empty;
                    }
                    else
                    {
                        var culture = ActiveCulture.AddAsResource();
                        // When no active culture is available, Value is left null.
                        if (culture != null)
                        {
                            // Formats the raw DateTime rather than the UI string, so the output
                            // follows the locale format and the active culture.
                            var val = (DateTime)property.Value;
                            Value = val.ToString(TcAppCommon.Utils.GetLocaleDateTimeFormat(),culture.CultureInfo);
                        }
                    }
                }
                else
                {
                    Value = property.UiValue;
                }

                // Object references with a value become nested view-model data in RealValue, while
                // Value keeps the UI string set above.
                if ((property.PropertyDescriptor.ValueType == DescriptorDataType.Object) && (property.Value != null))
                {
                    if (IsArray)
                    {
                        List <TcModelObjectVMData> tcModelObjectVMDataList = new List <TcModelObjectVMData>();

                        // A value that is not a List<TcComponent> leaves RealValue as an empty
                        // list.
                        if (property.Value is List<TcComponent>)
                        {
                            foreach (ITcComponent modelObject in (List<TcComponent>)property.Value)
                            {
                                // Null entries are skipped with a warning, so the result can be
                                // shorter than the property's value list.
                                if (modelObject != null)
                                {
                                    TcModelObjectVMData tcModelObjectVMData = BuildTcModelObjectVMData(modelObject);
                                    tcModelObjectVMDataList.Add(tcModelObjectVMData);
                                }
                                else
                                {
                                    _logger.Warn(String.Format("JsonSerialization received a null value on one component for property '{0}'.", property.Name));
                                }
                            }
                        }
                        RealValue = tcModelObjectVMDataList;
                    }
                    else
                    {
                        TcModelObjectVMData tcModelObjectVMData = BuildTcModelObjectVMData(property.Value as ITcComponent);
                        RealValue = tcModelObjectVMData;
                    }
                }
                else
                {
                    if (property.Value != null)
                    {
                        RealValue = property.Value;
                    }
                    else
                    {
                        // A null value on a property that is not an object reference is sent as an
                        // empty string rather than null.
                        RealValue = string.Empty;
                    }
                }

                // HasLov is true when the descriptor has an LOV with a Uid or names a root LOV
                // property.
                if ((property.PropertyDescriptor.LOV != null && property.PropertyDescriptor.LOV.Uid != null) ||
                    (property.PropertyDescriptor.RootLovPropertyName != null))
                {
                    HasLov = true;
                }
                else
                {
                    HasLov = false;
                }

                IconUri = string.Empty;
                IsEditable = property.PropertyDescriptor.IsUserEditable;
                // Shifts the descriptor's ValueType integer up by one, so an underlying value of 0
                // is sent as 1.
                DataType = (int)property.PropertyDescriptor.ValueType + 1;
                MaxLength = property.PropertyDescriptor.MaxLength;
                // Every property built here uses the same fixed template and starts unmodified.
                DefaultTemplate = "string-template";
                IsModified = false;
            }
            catch (Exception e)
            {
                _logger.Warn("Constructing TcPropertyVMData threw ", e);
            }
        }

        private static TcModelObjectVMData BuildTcModelObjectVMData(ITcComponent component)
        {
            TcModelObjectVMData tcModelObjectVMData = null;
            // Class names are compared ignoring case, so "User" and "user" both give TcUserVMData.
            // Any other class gets a plain TcModelObjectVMData.
            if (string.Compare(component.MetaTypeInfo.ClassName, "User", true) == 0)
            {
                tcModelObjectVMData = new TcUserVMData(component);
            }
            else
            {
                tcModelObjectVMData = new TcModelObjectVMData(component);
            }
            return tcModelObjectVMData;
        }
    }
}
