/*
 * TcModelProperty wraps one named property of a TcModelComponent and stores only the parent and
 * the name. Each time a value is requested, it reads the SOA Property from the parent's local
 * cache through GetLoadedModelProperty, which does not ask the server for it. UiValue builds
 * display text, Value maps the raw data to a framework type chosen by the cached descriptor's data
 * type, and GetMultiValuedDisplayStrings pairs raw array elements with their display strings.
 * Object-typed values are routed through the parent's component factory, so references come back
 * as TcComponents rather than raw model objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Implementation of the TcProperty API wrt the underlying Teamcenter.Soa.Client.Model.Property
    /// instances.
    /// </summary>
    public class TcModelProperty : TcProperty
    {
        /// <summary>
        /// Existence of the property is not checked here; TcModelComponent.DoPropertyLookup only
        /// constructs one after GetModelProperty has found or loaded it, so later reads normally
        /// hit the local cache.
        /// </summary>
        internal TcModelProperty(TcModelComponent parent, string propName)
        {
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }
            if (propName == null)
            {
                throw new ArgumentNullException("propName");
            }
            _parentObj = parent;
            _propName = propName;
        }

        /// <summary>
        /// Get the cached Model.Property instance, if application code has stale
        /// properties, it may not have been loaded already.  This method should not load
        /// the property, if a non existing property is requested, it would indicate a bad
        /// server query, or a programming error in this source
        /// </summary>
        /// <returns>the concrete property instance</returns>
        private Property GetPropInstance()
        {
            // Returns null when the property is unloaded or unknown, because
            // GetLoadedModelProperty swallows NotLoadedException and ArgumentException; every
            // caller in this class treats null as "no value".
            return _parentObj.GetLoadedModelProperty(_propName);
        }
        /// <summary>
        /// Produces the user-facing text: a missing property or an empty array gives an empty
        /// string, a scalar gives DisplayableValue, and an array is joined with commas, e.g.
        /// displays {"A","B","C"} become "A,B,C".
        /// </summary>
        private string GetUiDisplayValue()
        {
            string rtnVal = string.Empty;
            Property modelProp = GetPropInstance();
            if (modelProp != null)
            {
                // The array decision here uses the Property's own PropertyDescription, whereas
                // MapPropertyValue uses the metadata descriptor's IsArray.
                if (modelProp.PropertyDescription.Array)
                {
                    string[] dispValues = modelProp.DisplayableValues;
                    if (dispValues != null && dispValues.Length > 0)
                    {
                        StringBuilder dispBuf = new StringBuilder();
                        // The flag puts a comma before every element except the first, so there is
                        // no leading or trailing separator.
                        bool first = true;
                        foreach (string disp in dispValues)
                        {
                            if (!first)
                            {
                                dispBuf.Append(",");
                            }
                            else
                            {
                                first = false;
                            }
                            dispBuf.Append(disp);
                        }

                        rtnVal = dispBuf.ToString();
                    }
                }
                else
                {
                    rtnVal = modelProp.DisplayableValue;
                }
            }
            return rtnVal;
        }

        public override ITcPropertyDescriptor PropertyDescriptor
        {
            get
            {
                // The descriptor comes from the parent's type metadata and is cached after the
                // first lookup; a null result is not cached, so the lookup repeats on each access
                // until it succeeds.
                if(_descriptor == null)
                {
                    _descriptor = _parentObj.MetaTypeInfo.GetDescriptor(this.Name);
                }
                return _descriptor;
            }
        }

        public override string Name
        {
            get { return _propName; }
        }

        public override object Value
        {
            // Value is not cached; every access re-reads the parent's current property cache, so
            // it reflects the latest loaded data.
            get { return MapPropertyValue(); }
        }

        public override string UiValue
        {
            get 
            {
                string rtnVal = string.Empty;
                rtnVal = GetUiDisplayValue();
                return rtnVal;
            }
        }
        
        /// <summary>
        /// Returns null rather than an empty list when the property is missing, is not an array,
        /// has a non-enumerable value or has no display strings; callers must check for null.
        /// </summary>
        public override IList<KeyValuePair<object,string>> GetMultiValuedDisplayStrings()
        {
            IList<KeyValuePair<object, string>> rtnVal = null;
            Property prop = GetPropInstance();
            if (prop != null)
            {
                if (prop.PropertyDescription.Array)
                {
                    // Value goes through MapPropertyValue, so for object arrays the rows are
                    // TcComponents built by the factory rather than the raw SOA objects.
                    IEnumerable numr = Value as IEnumerable;
                    if (numr != null)
                    {
                        string[] dispVales = prop.DisplayableValues;
                        if (dispVales != null && dispVales.Length > 0)
                        {
                            rtnVal = new List<KeyValuePair<object, string>>(dispVales.Length);
                            int dispIndex = 0;
                            string dispValue; 
                            // Rows and display strings are matched by position, with dispIndex
                            // advancing once per enumerated row: Value {true,false} with displays
                            // {"Yes","No"} gives (true,"Yes") and (false,"No").
                            foreach (object row in numr)
                            {
                                dispValue = dispVales[dispIndex++];
                                KeyValuePair<object, string> pair = new KeyValuePair<object, string>(row,dispValue);
                                rtnVal.Add(pair);
                            }
                        }
                    }
                }
            }

            return rtnVal;
        }

        #region Implementation details
        private static Teamcenter.Client.Logging.ILog log = LogManager.GetLogger(typeof(TcModelProperty));
        # region member variables
        /// <summary>
        /// The parent supplies the loaded property data, the type metadata and the component
        /// factory used to wrap object references.
        /// </summary>
        protected TcModelComponent _parentObj;
        protected string _propName;
        /// <summary>
        /// Filled lazily by PropertyDescriptor.
        /// </summary>
        protected ITcPropertyDescriptor _descriptor;
        #endregion

        /// <summary>
        /// This method will attempt to translate the value in the pojo into a 'useable' value for client side applications.
        /// As is seen in this code, concrete Teamcenter.Soa.Client.Model.Property objects are not the easiest object
        /// to work with.  As it relates to modeled property contect, they reflect an abstraction of the underlying memory
        /// contents. This code serves as a translation layer converting that memory data to a 'well known' framework type.
        /// </summary>
        /// <returns>A representation of the property as a consumable type</returns>
        private object MapPropertyValue()
        {
            object rtnVal = null;

            Property wrappedProp = GetPropInstance();
            // A property that is not in the local cache maps to null, never to a type default such
            // as 0 or false.
            if (wrappedProp == null)
            {
                log.Debug("No property assuming a null value");
                return null;
            }

            // Map the PropertyDescription from the the TcProp, if we could not obtain the ChangeMap from the
            // concrete object, chances are we wont be able to determine the data type
            ITcPropertyDescriptor propDest = PropertyDescriptor;
            // Without a descriptor the data type cannot be chosen, so null is returned even though
            // the Property itself is loaded.
            if (propDest == null)
            {
                log.Debug("Could not obtain PropertyDescriptor, return null");
                return null;
            }

            // The type and array flag come from the metadata descriptor, so a descriptor that
            // disagrees with the loaded Property changes which accessor is used below.
            DescriptorDataType dataType = propDest.ValueType;
            bool isArrayProperty = propDest.IsArray;

            switch (dataType)
            {
                case DescriptorDataType.String:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.StringArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.StringValue;
                        }
                    }
                    break;

                // Object references are wrapped by the parent's factory, which reuses any
                // component it already holds for the same Uid and otherwise creates and caches a
                // new one.
                case DescriptorDataType.Object:
                    {
                        // attempt to use the factory to expose the BO
                        try
                        {
                            if (isArrayProperty)
                            {
                                ITcComponentFactoryInternal cFactory = _parentObj.ComponentFactory.InternalFactory;
                                Object[] tmpArray = wrappedProp.ModelObjectArrayValue;
                                // MakeComponents skips entries it cannot convert, so the returned
                                // list can be shorter than the raw array.
                                rtnVal = cFactory.MakeComponents(tmpArray);
                            }
                            else
                            {
                                rtnVal = _parentObj.ComponentFactory.InternalFactory.MakeComponent(wrappedProp.ModelObjectValue);
                            }
                        }
                        catch (System.ArgumentException e)
                        {
                            log.Warn("ArgumentException exposing the property value", e);
                            rtnVal = null;
                        }
                        catch (System.NullReferenceException e)
                        {
                            log.Warn("Null pointer exception exposing the property value", e);
                            rtnVal = null;
                        }
                        catch (Exception e)
                        {
                            log.Warn("Unexpected exception exposing the property value", e);
                            throw;
                        }
                    }
                    break;

                case DescriptorDataType.Bool:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.BoolArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.BoolValue;
                        }
                    }
                    break;

                case DescriptorDataType.Char:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.CharArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.CharValue;
                        }
                    }
                    break;
                case DescriptorDataType.Date:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.DateArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.DateValue;
                        }
                    }
                    break;

                case DescriptorDataType.Double:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.DoubleArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.DoubleValue;
                        }
                    }
                    break;

                // Float data is widened to double, so callers receive the same type for Float and
                // Double properties.
                case DescriptorDataType.Float:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.FloatArrayValueAsDoubles;
                        }
                        else
                        {
                            rtnVal = wrappedProp.FloatValueAsDouble;
                        }
                    }
                    break;

                case DescriptorDataType.Int:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.IntArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.IntValue;
                        }
                    }
                    break;

                case DescriptorDataType.Short:
                    {
                        if (isArrayProperty)
                        {
                            rtnVal = wrappedProp.ShortArrayValue;
                        }
                        else
                        {
                            rtnVal = wrappedProp.ShortValue;
                        }
                    }
                    break;

                // Any data type not matched above falls back to the server's display string, so
                // Value is still non-null for such types when the property is loaded.
                default:
                    rtnVal = wrappedProp.DisplayableValue;
                    break;
            }

            return rtnVal;
        }


        #endregion
    }
}
