/*
 * Turns a create-definition graph and a flat list of instance inputs into one SOA CreateInput.
 * GetCreateInput sets the root type name, then WalkAndCreateInputStructure recursively picks the
 * inputs that belong to each definition, writes their values into typed property maps, and nests
 * child CreateInputs for allowed secondary definitions under their key in CompoundCreateInput.
 * Each property's numeric value type selects both the target map (GetInputMap) and the conversion
 * (MarshallValue), so the two switches must stay aligned. Scalar converters pass matching types
 * through and parse other values from text. Array converters wrap single values with GetArray,
 * drop entries that convert to null, and return null when nothing is left, so the property is left
 * out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.DocMgmt
{
    public class SoaCreateObjectHelper
    {
        private static ILog _log = LogManager.GetLogger(typeof(SoaCreateObjectHelper));
        #region Private Contants

        /** Constant denoting property is of type char. */
        private const int PROP_char		= 1;

        /** Constant denoting property is of type date. */
        private const int PROP_date			= 2;

        /** Constant denoting property is of type double. */
        private const int PROP_double		= 3;

        /** Constant denoting property is of type float. */
        private const int PROP_float		= 4;

        /** Constant denoting property is of type int. */
        private const int PROP_int			= 5;

        /** Constant denoting property is of type boolean. */
        private const int PROP_logical		= 6;

        /** Constant denoting property is of type short. */
        private const int PROP_short		= 7;

        /** Constant denoting property is of type string. */
        private const int PROP_string		= 8;

        /** Constant denoting property is of type typed reference. */
        private const int PROP_typed_reference = 9;

        /** Constant denoting property is of type untyped reference. */
        private const int PROP_untyped_reference = 10;

        /** Constant denoting property is of type external reference. */
        private const int PROP_external_reference = 11;

        /** Constant denoting property is of type note. */
        private const int PROP_note			= 12;

        /** Constant denoting property is of type typed relation. */
		private const int PROP_typed_relation   = 13;

		/** Constant denoting property is of type untyped relation. */
		private const int PROP_untyped_relation = 14;
        #endregion

        #region Public Methods

        /// <summary>
        /// This method serves as a utility function for caller to convert a create defintion object graph to
        /// an SOA create input structure by which SOA operations can create objects.
        /// </summary>
        public static CreateInput GetCreateInput(IBOCreateDefinition createDef, List<ICreateInstanceInput> createInputs)
        {
            // createDef must not be null: its TypeName is read here before any null check.
            CreateInput createInput = new CreateInput();
            createInput.BoName = createDef.TypeName;

            WalkAndCreateInputStructure(createInput, createDef, createInputs);

            return createInput;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Does nothing when createDef is null or inputs is null or empty. The full input list is
        /// passed down to every level, and each level picks its own entries through
        /// FindCreateInputsForCreateDef.
        /// </summary>
        private static void WalkAndCreateInputStructure(CreateInput inputStruct, IBOCreateDefinition createDef, List<ICreateInstanceInput> inputs)
        {
            if (createDef != null && inputs != null && inputs.Count > 0)
            {
                List<ICreateInstanceInput> lstInput = FindCreateInputsForCreateDef(createDef, inputs);
                if (lstInput != null && lstInput.Count > 0)
                {
                    UpdateInputStructure(inputStruct, lstInput);
                }

                // Check for and add compound children
                Hashtable sCreateDefs = createDef.SecondaryCreateDefinitions;
                if (sCreateDefs != null && sCreateDefs.Count > 0)
                {
                    foreach (DictionaryEntry dEntry in sCreateDefs)
                    {
                        // Each entry's value is cast to a list of definitions, and its key becomes
                        // the CompoundCreateInput key for the children built from that list.
                        List<IBOCreateDefinition> secondaryCreateDef = (List<IBOCreateDefinition>)dEntry.Value;
                        if (secondaryCreateDef != null && secondaryCreateDef.Count > 0)
                        {
                            // We only support compound create for revision, master, or master revision forms.
                            List<CreateInput> children = new List<CreateInput>();

                            foreach (IBOCreateDefinition bocd in secondaryCreateDef)
                            {
                               // Only these three contexts produce a child; a definition with any
                               // other context is skipped along with its whole subtree.
                               if (bocd.Context == "revision" ||
                                    bocd.Context == "IMAN_master_form" ||
                                    bocd.Context == "IMAN_master_form_rev")
                                {
                                    // The child is added to the list before its recursive walk
                                    // fills it, so it keeps its place in the order.
                                    CreateInput childInput = new CreateInput();
                                    childInput.BoName = bocd.TypeName;
                                    children.Add(childInput);

                                    // Process the children
                                    WalkAndCreateInputStructure(childInput, bocd, inputs);
                                }
                            }

                            // The main input structure already had some kind of compound children structure
                            // earlier, one of which could be for the same type that we got a hold of in this
                            // try. Care must be taken to ensure that we preserve while adding (preserving the
                            // inputs specified externally)
                            if (inputStruct.CompoundCreateInput == null)
                            {
                                inputStruct.CompoundCreateInput = new Hashtable();
                            }

                            // Children already stored under this key are appended after the newly
                            // built ones, so inputs set from outside are kept.
                            if (inputStruct.CompoundCreateInput.ContainsKey(dEntry.Key))
                            {
                                CreateInput[] values = (CreateInput[])inputStruct.CompoundCreateInput[dEntry.Key];

                                if( values != null && values.Length > 0)
                                {
                                    children.AddRange(values);
                                }
                            }

                            // When no definition had an allowed context and nothing was stored
                            // before, no key is added for this entry.
                            if (children != null && children.Count > 0)
                            {
                                CreateInput[] childArray = children.ToArray();
                                string strKey = (string) dEntry.Key;
                                inputStruct.CompoundCreateInput.Add(strKey, childArray);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An input matches when its definition is the same object as createDef, or when TypeName,
        /// ParentContext and Context are all equal, with two nulls counting as equal. For example,
        /// a definition of type "A" with context "revision" and no parent context matches a
        /// distinct definition object of type "A", context "revision" and no parent context, but
        /// not one whose parent context is set. Always returns a list, which is empty when nothing
        /// matches.
        /// </summary>
        private static List<ICreateInstanceInput> FindCreateInputsForCreateDef(IBOCreateDefinition createDef, List<ICreateInstanceInput> inputs)
        {
            List<ICreateInstanceInput> lstInput = new List<ICreateInstanceInput>();

            if (createDef != null && inputs != null && inputs.Count > 0)
            {
                foreach (ICreateInstanceInput input in inputs)
                {
                    // When this is not the same object as createDef, its TypeName is read, so it
                    // must not be null.
                    IBOCreateDefinition ondefinitionType = input.GetCreateDefinition();

                    // For most cases, input.CreateDef will be reference equal to createDef its trying to match against.
                    if (ondefinitionType == createDef)
                    {
                        lstInput.Add(input);
                    }
                    else if (ondefinitionType.TypeName.Equals(createDef.TypeName))
                    {
                        string theOtherTypeContext = ondefinitionType.ParentContext;
                        string parentContext = createDef.ParentContext;

                        if ( ((theOtherTypeContext == null && parentContext == null) ||
                              (theOtherTypeContext != null && parentContext != null && theOtherTypeContext.Equals(parentContext))))
                        {
                            string actualContext = ondefinitionType.Context;
                            string expectedContext = createDef.Context;

                            if ( ((actualContext == null && expectedContext == null) ||
                              (actualContext != null && expectedContext != null && actualContext.Equals(expectedContext))))
                            {
                                lstInput.Add(input);
                            }
                        }
                    }
                }
            }

            return lstInput;
        }

        /// <summary>
        /// Copies the property values of the matched inputs into inputStructure's typed maps, using
        /// each property descriptor's value type and array flag.
        /// </summary>
        private static void UpdateInputStructure(CreateInput inputStructure, List<ICreateInstanceInput> createInputs)
        {
            foreach (ICreateInstanceInput input in createInputs)
            {
                IBOCreateDefinition createDef = input.GetCreateDefinition();

                // There can be a single input for type and possible inputs for the compounded types. We will set
                // inputs for the type only (not the compounded ones)
                if (createDef.CompoundingContext == null && createDef.Context == null ||
                    createDef.Context.Equals("revision") || createDef.Context.Equals("IMAN_master_form") ||
                    createDef.Context.Equals("IMAN_master_form_rev"))
                {
                    Dictionary<BOCreatePropertyDescriptor, object> dicInput = input.getCreateInputs();
                    if (dicInput != null && dicInput.Count > 0)
                    {
                        foreach (BOCreatePropertyDescriptor desc in dicInput.Keys)
                        {
                            object createInputValue = dicInput[desc];

                            if (inputStructure != null && desc != null)
                            {
                                String propName = desc.Name;
                                // The value type is one of the PROP_ codes above and drives both
                                // the map lookup and the conversion.
                                int propValueType = desc.PropValueType;
                                bool isArray = desc.IsArray;

                                // Get the appropriate input map
                                Hashtable inputMap = GetInputMap(propValueType, isArray, inputStructure);
                                // Types with no map, such as note, are dropped here.
                                if (inputMap != null)
                                {
                                    // Marshall the value into the SOA object
                                    object value = MarshallValue(propValueType, isArray, createInputValue);

                                    // A value that converts to null, such as blank numeric text or
                                    // a reference that is not a TcComponent, is left out of the
                                    // map.
                                    if( value != null)
                                    {
                                        inputMap.Add(propName, value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Int and short share the int maps, char and string share the string maps, and all five
        /// reference and relation kinds go to the tag maps. Note and any unknown code return null,
        /// so UpdateInputStructure skips those properties.
        /// </summary>
        private static Hashtable GetInputMap(int propValueType, bool isArray, CreateInput input)
        {
            Hashtable inputMap = null;

            switch (propValueType)
            {
                case PROP_date:
                    inputMap = (isArray) ? input.DateArrayProps : input.DateProps;
                    break;
                case PROP_double:
                    inputMap = (isArray) ? input.DoubleArrayProps : input.DoubleProps;
                    break;
                case PROP_float:
                    inputMap = (isArray) ? input.FloatArrayProps : input.FloatProps;
                    break;
                case PROP_int:
                case PROP_short:
                    inputMap = (isArray) ? input.IntArrayProps : input.IntProps;
                    break;
                case PROP_logical:
                    inputMap = (isArray) ? input.BoolArrayProps : input.BoolProps;
                    break;
                case PROP_char:
                case PROP_string:
                    inputMap = (isArray) ? input.StringArrayProps : input.StringProps;
                    break;
                case PROP_typed_reference:
                case PROP_untyped_reference:
                case PROP_external_reference:
                case PROP_typed_relation:
                case PROP_untyped_relation:
                    inputMap = (isArray) ? input.TagArrayProps : input.TagProps;
                    break;
            }

            return inputMap;
        }

        /// <summary>
        /// This method converts the input value into an SOA value based on the prop type
        /// </summary>
        private static object MarshallValue(int propValueType, bool isArray, object value)
        {
            object retValue = null;

            // Uses the same grouping of codes as GetInputMap, so each value is converted to the
            // element type its map expects; unknown codes return null.
            switch (propValueType)
            {
                case PROP_date:
                    retValue = (isArray) ? ToDateValueArray(value) : ToDateValue(value);
                    break;
                case PROP_double:
                    retValue = (isArray) ? ToDoubleValueArray(value) : ToDoubleValue(value);
                    break;
                case PROP_float:
                    retValue = (isArray) ? ToFloatValueArray(value) : ToFloatValue(value);
                    break;
                case PROP_int:
                case PROP_short:
                    retValue = (isArray) ? ToIntegerValueArray(value) : ToIntegerValue(value);
                    break;
                case PROP_logical:
                    retValue = (isArray) ? ToBooleanValueArray(value) : ToBooleanValue(value);
                    break;
                case PROP_char:
                case PROP_string:
                    retValue = (isArray) ? ToStringValueArray(value) : ToStringValue(value);
                    break;
                case PROP_typed_reference:
                case PROP_untyped_reference:
                case PROP_external_reference:
                case PROP_typed_relation:
                case PROP_untyped_relation:
                    retValue = (isArray) ? ToReferenceValueArray(value) : ToReferenceValue(value);
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// An Int32 is returned unchanged. Any other non-null value goes through trimmed text: a
        /// boxed short 7 becomes "7" and then 7, and " 42 " becomes 42. Blank text gives null. Text
        /// that is not an integer, such as "4.5", makes Int32.Parse throw, and this method does not
        /// catch it.
        /// </summary>
        private static object ToIntegerValue(object value)
        {
            object retValue = null;

            if (value is Int32)
            {
                retValue = value;
            }
            else if (value != null)
            {
                string val = value.ToString().Trim();
                if (val.Length > 0)
                {
                    retValue = Int32.Parse(val);
                }
            }

            return retValue;
        }

        /// <summary>
        /// For input {"1", " ", "3"} the blank entry converts to null and is dropped, giving {1,
        /// 3}. An input whose entries all convert to null gives null.
        /// </summary>
        private static object[] ToIntegerValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<int> convertedValues = new List<int>();

                foreach (object val in values)
                {
                    object intValue = ToIntegerValue(val);
                    if( intValue != null)
                    {
                        convertedValues.Add((int)intValue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    int[] arrValues = convertedValues.ToArray();
                    object[] intValues = new object[arrValues.Length];

                    // Each int is boxed into an object[], the type this method returns.
                    for (int i = 0; i < arrValues.Length; ++i)
                    {
                        intValues[i] = arrValues[i];
                    }
                    return intValues;
                }
            }

            return null;
        }

        /// <summary>
        /// Only a boxed float passes through unchanged; a double or any other value is parsed from
        /// its trimmed text using the current culture.
        /// </summary>
        private static object ToFloatValue(object value)
        {
            object retValue = null;

            if (value is float)
            {
                retValue = value;
            }
            else if (value != null)
            {
                string val = value.ToString().Trim();
                if (val.Length > 0)
                {
                    retValue = float.Parse(val);
                }
            }

            return retValue;
        }

        private static object[] ToFloatValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<float> convertedValues = new List<float>();

                foreach (object val in values)
                {
                    object floatValue = ToFloatValue(val);
                    if (floatValue != null)
                    {
                        convertedValues.Add((float)floatValue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    float[] arrValues = convertedValues.ToArray();
                    object[] floatValues = new object[arrValues.Length];

                    for (int i = 0; i < arrValues.Length; ++i)
                    {
                        floatValues[i] = arrValues[i];
                    }
                    return floatValues;
                }
            }

            return null;
        }

        /// <summary>
        /// Only a boxed double passes through unchanged; a float or any other value is parsed from
        /// its trimmed text.
        /// </summary>
        private static object ToDoubleValue(object value)
        {
            object retValue = null;

            if (value is double )
            {
                retValue = value;
            }
            else if (value != null)
            {
                string val = value.ToString().Trim();
                if (val.Length > 0)
                {
                    retValue = double.Parse(val);
                }
            }

            return retValue;
        }

        private static object[] ToDoubleValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<double> convertedValues = new List<double>();

                foreach (object val in values)
                {
                    object doubleValue = ToDoubleValue(val);
                    if (doubleValue != null)
                    {
                        convertedValues.Add((double)doubleValue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    double[] arrValues = convertedValues.ToArray();
                    object[] doubleValues = new object[arrValues.Length];

                    for (int i = 0; i < arrValues.Length; ++i)
                    {
                        doubleValues[i] = arrValues[i];
                    }
                    return doubleValues;
                }
            }

            return null;
        }

        /// <summary>
        /// Text is parsed with Boolean.Parse, which accepts "true" and "false" in any case; text
        /// such as "1" or "yes" throws.
        /// </summary>
        private static object ToBooleanValue(object value)
        {
            object retValue = null;

            if (value is bool )
            {
                retValue = value;
            }
            else if (value != null)
            {
                string val = value.ToString().Trim();
                if (val.Length > 0)
                {
                    retValue = Boolean.Parse(val);
                }
            }

            return retValue;
        }

        private static object[] ToBooleanValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<bool> convertedValues = new List<bool>();

                foreach (object val in values)
                {
                    object boolvalue = ToBooleanValue(val);
                    if (boolvalue != null)
                    {
                        convertedValues.Add((bool)boolvalue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    bool[] arrValues = convertedValues.ToArray();
                    object[] boolValues = new object[arrValues.Length];

                    for (int i = 0; i < arrValues.Length; ++i)
                    {
                        boolValues[i] = arrValues[i];
                    }
                    return boolValues;
                }
            }

            return null;
        }

        /// <summary>
        /// A string is returned as it is, without trimming, so an empty string is kept. Other
        /// objects are turned into trimmed text, so 5 becomes "5"; only null gives null.
        /// </summary>
        private static object ToStringValue(object value)
        {
            object retValue = null;

            if (value is string)
            {
                retValue = value;
            }
            else if (value != null)
            {
                retValue = value.ToString().Trim();
            }

            return retValue;
        }

        /// <summary>
        /// Returns a string[], which can be used as an object[], with null entries removed.
        /// </summary>
        private static object[] ToStringValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<string> convertedValues = new List<string>();

                foreach (object val in values)
                {
                    object strvalue = ToStringValue(val);
                    if (strvalue != null)
                    {
                        convertedValues.Add((string)strvalue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    return convertedValues.ToArray();
                }
            }

            return null;
        }

        /// <summary>
        /// Only a TcComponent yields a value, its InnerObject; anything else, including an ID
        /// string, gives null and the value is dropped.
        /// </summary>
        private static object ToReferenceValue(object value)
        {
            object retValue = null;

            if (value is TcComponent)
            {
                retValue = (value as TcComponent ).InnerObject;
            }

            return retValue;
        }

        private static object[] ToReferenceValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<object> convertedValues = new List<object>();

                foreach (object val in values)
                {
                    object refvalue = ToReferenceValue(val);
                    if (refvalue != null)
                    {
                        // ToReferenceValue returns the unwrapped InnerObject.
                        convertedValues.Add(refvalue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    return convertedValues.ToArray();
                }
            }

            return null;
        }

        /// <summary>
        /// A DateTime passes through. Non-empty text is parsed exactly against the locale format
        /// from TcAppCommon.Utils using the current UI culture. Text that does not parse is logged
        /// and replaced by the current time rather than rejected. Null, an empty string and any
        /// other type give null.
        /// </summary>
        private static object ToDateValue(object value)
        {
            object   retValue           = null;

            if (value is DateTime)
            {
                retValue = value;
            }
            else if (value is string && value.ToString() != string.Empty)
            {
                DateTime   selectedDateTime = DateTime.Now;
                string     format           = TcAppCommon.Utils.GetLocaleDateTimeFormat();
                bool       isValidDateTime  = DateTime.TryParseExact(value.ToString(), format, System.Globalization.CultureInfo.CurrentUICulture, System.Globalization.DateTimeStyles.None, out selectedDateTime);

                if (isValidDateTime)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug( string.Format("SelectedDateTime being parsed back {0}",value ) );
                    }
                    retValue = selectedDateTime;
                }
                else
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.Error("Failed to parse the string in DateTime format.");
                    }
                    retValue = DateTime.Now ;
                }
            }

            return retValue;
        }

        /// <summary>
        /// Returns a DateTime[] rather than an object[]; unconvertible entries are dropped, and the
        /// result is null when none remain.
        /// </summary>
        private static object ToDateValueArray(object value)
        {
            object[] values = GetArray(value);
            if (values != null && values.Length > 0)
            {
                List<DateTime> convertedValues = new List<DateTime>();

                foreach (object val in values)
                {
                    object boolvalue = ToDateValue(val);
                    if (boolvalue != null)
                    {
                        convertedValues.Add((DateTime)boolvalue);
                    }
                }

                if (convertedValues.Count > 0)
                {
                    return convertedValues.ToArray();
                }
            }

            return null;
        }

        /// <summary>
        /// This method converts an input value into an array. This is a 
        /// utility method.
        /// </summary>
        private static object[] GetArray(object value)
        {
            // Any object[] is returned as it is, which includes a string[]. Anything else,
            // including null or an int[], is wrapped as a single element. A null value therefore
            // becomes {null}, which every converter drops, so the array converters return null.
            object[] retValue = null;

            if (value is object[])
            {
                retValue = (object[])value;
            }
            else
            {
                retValue = new object[] { value };
            }

            return retValue;
        }
        #endregion
    }
}
