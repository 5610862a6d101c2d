/*
 * Translates attribute exchange data between the client's MappingCache lists and the request and
 * response shapes of the attribute exchange service. ConfigToCache wraps a configuration read from
 * a dataset into a ConfigurationCache. CacheToGetSoaMapping and CacheToSetSoaMapping turn each
 * cached mapping into a service request, walking its chain of Teamcenter mapping objects
 * recursively. GetSoaMappingOutputToCache and SetSoaMappingOutputToCache apply the service results
 * back to the same MappingCache objects, matching them by ID and updating values, dirty flags and
 * messages. The helpers walk the same chain to build a readable path or to find the leaf
 * attribute's name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Class for converting attribute exchange data from and 
    /// to cache data, xml data and Web Service return data
    /// </summary>
    public static class ConfigDataConvertor
    {
        #region Private variables

        /// <summary>
        /// Shared by every method here; most calls check the log level first so that message
        /// formatting is skipped when that level is off.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(ConfigDataConvertor));

        #endregion Private variables

        #region Convert config as return by service to Cache

        /// <summary>
        /// convert the AttributeExchangeConfiguration object as retrieved from programmatic
        /// interface Configuration Accessor to the ConfigurationCache object.
        /// </summary>
        /// <param name="config"> returned from Configuration Accessor's ReadConfiguration </param>
        /// <returns> cache of the config input </returns>
        public static ConfigurationCache ConfigToCache(AttributeExchangeConfiguration config, ITcComponent dataset)
        {
            // if this function is used anywhere before deriving 'config' from the ReadConfiguration accessor method
            // or from the service provider
            if (config == null)
            {
                _log.Warn("input AttributeExchangeConfiguration is null");
                // A null configuration is logged and returned as null instead of throwing, so
                // callers must handle a null cache.
                return null;
            }
            
            // The constructor stores config, and assigning CachedMappingList afterwards writes
            // each cache's TheMapping back into config.MappingList, so the configuration and the
            // caches share the same Mapping objects; a null MappingList stays null here and the
            // cache builds an empty list on first read.
            return new ConfigurationCache(config)
            {
                Version = config.version,
                CachedMappingList = CreateCachesMappings(config.MappingList),
            };
        }

        /// <summary>
        /// Wraps each Mapping in array order; a null array yields null, and a null element makes
        /// the MappingCache constructor throw ArgumentNullException.
        /// </summary>
        private static List<MappingCache> CreateCachesMappings(Mapping[] mappings)
        {
            if (mappings == null)
            {
                return null;
            }

            List<MappingCache> mappingCaches = new List<MappingCache>();
            foreach (Mapping mapping in mappings)
            {
                MappingCache mappingCache = new MappingCache(mapping);
                // New caches start clean; GetSoaMappingOutputToCache sets Dirty once a server
                // value is applied.
                mappingCache.Dirty = false;
                mappingCache.TheMapping = mapping;
                mappingCaches.Add(mappingCache);
            }

            return mappingCaches;
        }

        /// <summary>
        /// convert ConfigurationCache to AttributeExchangeConfiguration
        /// </summary>
        /// <param name="cache"></param>
        /// <returns></returns>
        public static AttributeExchangeConfiguration CacheToConfig(ConfigurationCache cache)
        {
            return null;
        }

        #endregion Convert config as return by service to Cache

        #region Convert cache to setting the SOA input setting

        /// <summary>
        /// Convert common setting to Set Attribute Services' soa-setting
        /// </summary>
        /// <param name="cache"></param>
        /// <returns>setting to SOA</returns>
        public static Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping[] CacheToGetSoaMapping(List<MappingCache> cache)
        {
            // if this function is used anywhere before deriving 'config' from the ReadConfiguration accessor method
            // or from the service provider
            if (cache == null)
            {
                throw new ArgumentNullException("cache");
            }

            // An empty list returns null rather than an empty array, while CacheToSetSoaMapping
            // returns an empty array for the same input.
            if (cache.Count > 0)
            {
                List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping> attrMappings = new List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping>();
                foreach (MappingCache mapping in cache)
                {
                    // TheMapping's getter creates an empty Mapping when none is set, so a mapping
                    // without data is caught here by its null TeamcenterMapping, logged and left
                    // out.
                    if ((mapping.TheMapping != null) && (mapping.TheMapping.TeamcenterMapping != null))
                    {
                        try
                        {
                            Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping attrMapping = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping();
                            // ID is "propertySet:name" taken from the Office property; results
                            // come back keyed by ForeignObjectPropertyName, which
                            // GetSoaMappingOutputToCache compares against this ID.
                            attrMapping.ForeignObjectPropertyName = mapping.ID;

                            Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject mojb = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject();
                            // Throws NullReferenceException for a node without an Item and
                            // ArgumentNullException for a relation without a related object; both
                            // are handled by the catch blocks below.
                            RecurseCacheToMappingObjectConversion(mapping.TheMapping.TeamcenterMapping, ref mojb);

                            attrMapping.Mapping = mojb;
                            attrMappings.Add(attrMapping);
                        }
                        catch (NullReferenceException nre)
                        {
                            if (_log.IsErrorEnabled)
                            {
                                _log.Error(String.Format("Input Attribute Mapping has thrown an Exception for Office Property - {0}. Exception Message {1}", mapping.ID, nre.Message));
                            }

                            // A failure drops only this mapping and the loop goes on, so the
                            // returned array can be shorter than the input while keeping the input
                            // order.
                            continue;
                        }
                        catch (ArgumentNullException auex)
                        {
                            if (_log.IsErrorEnabled)
                            {
                                _log.Error(String.Format("The input arguments are null for Office Property {0}. Exception Message {1}", mapping.ID, auex.Message));
                            }

                            continue;
                        }
                        catch (Exception gex)
                        {
                            if (_log.IsErrorEnabled)
                            {
                                _log.Error(String.Format("General exception caused for Office Property {0}. Exception Message {1}", mapping.ID, gex.Message));
                            }

                            continue;
                        }
                    }
                    else
                    {
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error("The Client side mapping object is null.");
                        }
                    }
                }

                return attrMappings.ToArray();
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("The input mapping cache is empty.");
                }

                return null;
            }
        }

        /// <summary>
        /// Copies one client MappingObject node into the service's MappingObject and descends into
        /// its Item, so the result is a chain of nodes where each child sits in a one-element
        /// array. For example, an object that reaches a Dataset through a relation and ends in an
        /// attribute gives a node whose RelationObject[0].MappedObject[0] is the Dataset node with
        /// AttributeName set.
        /// </summary>
        private static void RecurseCacheToMappingObjectConversion(MappingObject mappingObject, ref Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject mainMappingObject)
        {
            if (mappingObject == null)
            {
                throw new ArgumentNullException("mappingObject");
            }

            if (mainMappingObject == null)
            {
                throw new ArgumentNullException("mainMappingObject");
            }
            
            // Map the main mapping object details
            if (mappingObject.MappingPath == MappingPath.MappingObject)
            {
                // An intermediate object hop is sent with the path "referencedobject"; every other
                // path is sent as its enum member name, so Leaf becomes "Leaf" and Relation
                // becomes "Relation".
                mainMappingObject.Path = "referencedobject"; // partial mapping
            }
            else
            {
                mainMappingObject.Path = mappingObject.MappingPath.ToString();
            }

            mainMappingObject.ReferencedName = mappingObject.referencedName;
            mainMappingObject.ObjectType = mappingObject.bOType;

            // Recurse the Item objects.
            if (mappingObject.Item != null)
            {
                // Only these three Item kinds are handled; an Item of any other type leaves
                // AttributeName, NextLevelMappedObject and RelationObject unset without raising an
                // error.
                if (mappingObject.Item is TcAttribute)
                {
                    TcAttribute tcAttr = mappingObject.Item as TcAttribute;
                    mainMappingObject.AttributeName = tcAttr.name;
                }
                else if (mappingObject.Item is MappingObject)
                {
                    Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject[] mappedObjectB = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject[1];
                    Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject mojbl = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject();
                    RecurseCacheToMappingObjectConversion(mappingObject.Item as MappingObject, ref mojbl);
                    mappedObjectB[0] = mojbl;

                    mainMappingObject.NextLevelMappedObject = mappedObjectB;
                }
                else if (mappingObject.Item is Relation)
                {
                    Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.Relation[] relationObject = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.Relation[1];
                    Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.Relation tempRelation = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.Relation();
                    tempRelation.RelationName = (mappingObject.Item as Relation).name;
                    // RelationType is sent as the ToString of the client-side relation type value.
                    tempRelation.RelationType = (mappingObject.Item as Relation).type.ToString();

                    Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject[] mappedObject = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject[1];
                    Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject moj = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject();
                    // A Relation whose RelatedObject is null makes this call throw
                    // ArgumentNullException.
                    RecurseCacheToMappingObjectConversion((mappingObject.Item as Relation).RelatedObject, ref moj);
                    mappedObject[0] = moj;
                    tempRelation.MappedObject = mappedObject;

                    relationObject[0] = tempRelation;
                    mainMappingObject.RelationObject = relationObject;
                }
            }
            else
            {
                // Every node must carry an Item; the callers' NullReferenceException handler
                // catches this and skips the whole mapping.
                throw new NullReferenceException("MappingObject Item is null which can be either string, MappingObject or Relation type.");
            }
        }

        #endregion Convert cache to setting the SOA input setting

        #region Convert get attribute soa result to cache
        
        /// <summary>
        /// convert the soaResult of GetAttributeMappings service to ConfigurationCache
        /// update cache's Cache[i].Dirty, Cache[i].Property, Cache[i].LastProperty
        /// </summary>
        /// <param name="mappingsCache"></param>
        /// <param name="resolveAndGetResults"></param>
        public static void GetSoaMappingOutputToCache(List<MappingCache> mappingsCache, List<ResolveAndGetResult> resolveAndGetResults)
        {
            if (mappingsCache == null)
            {
                throw new ArgumentNullException("mappingCache");
            }

            if (resolveAndGetResults == null)
            {
                throw new ArgumentNullException("resolveAndGetResults");
            }

            // Preconditions: both lists are non-null and the results list holds at least one
            // non-null entry.
            if (resolveAndGetResults.Count == 0)
            {
                throw new ArgumentOutOfRangeException("resolveAndGetResults.Count", "resolveAndGetResults.Count is 0, should return one result.");
            }

            if (resolveAndGetResults[0] == null)
            {
                throw new ArgumentNullException("resolveAndGetResults[0]");
            }

            // Only the first result is read; any further entries in resolveAndGetResults are
            // ignored.
            ResolveAndGetData[] resolveAndGetDatas = resolveAndGetResults[0].ResolveAndGetDataList;
            for (int r = 0; r < resolveAndGetDatas.Length; r++)
            {
                ResolveAndGetData getResult = resolveAndGetDatas[r];
                // Results with no matching cache are skipped, and when several caches share an ID
                // only the first in list order is updated.
                List<MappingCache> currentMappingCacheList = mappingsCache.Where(mappingCache => mappingCache.ID == getResult.ForeignObjectPropertyName).ToList();
                if (currentMappingCacheList.Count == 0)
                {
                   // no single mapping matching with the soaResult.
                    // OK, never mind
                    continue;
                }

                MappingCache currentMappingCache = currentMappingCacheList[0];
                if (getResult.IsFailed)
                {
                    StringBuilder sbErrorMessage = new StringBuilder();
                    // Each error line is followed by a line break, so a stack of two errors
                    // becomes two lines, each ending in a newline.
                    foreach (string errorMessage in getResult.ErrorStack)
                    {
                        sbErrorMessage.AppendLine(errorMessage);                        
                    }

                    currentMappingCache.TheMapping.message = sbErrorMessage.ToString();
                }
                else
                {
                    // A successful result clears any earlier message before the value is applied.
                    currentMappingCache.TheMapping.message = null;

                    try
                    {
                        // A successful result that carries no value leaves CurrentValue, LastValue
                        // and Dirty as they were.
                        if (getResult.TcAttrVal != null)
                        {
                            TcAttributeValue tavSOAVal = getResult.TcAttrVal;

                            currentMappingCache.Dirty = true;
                            // The previous value is saved before parsing, so the outer catch can
                            // restore it if neither the server value nor the default can be
                            // applied.
                            currentMappingCache.LastValue = currentMappingCache.CurrentValue;

                            string strTypeOfVal = tavSOAVal.TypeOfVal;
                            string sSOAVal = tavSOAVal.TcVal;

                            try
                            {
                                // The parser is chosen by the server-reported type name; an
                                // unrecognised type or a date that fails the check throws here.
                                SetCurrentValue(ref currentMappingCache, sSOAVal, strTypeOfVal);
                            }
                            catch (Exception ex)
                            {
                                if (_log.IsInfoEnabled)
                                {
                                    _log.Info("failed to set the value from TC to mapping", ex);
                                }

                                // On the first failure the mapping falls back to its configured
                                // default, parsed with the same type, and its message tells the
                                // user that the default was used; an unknown type fails again on
                                // this call.
                                currentMappingCache.TheMapping.message = L10NExtension.Lookup("ConfigDataConvertor_useDefault", "TcAttributeExchange");
                                SetCurrentValue(ref currentMappingCache, currentMappingCache.TheMapping.DefaultValue, strTypeOfVal);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached when the default also cannot be applied: the mapping is marked
                        // clean, CurrentValue returns to the value saved in LastValue, and this
                        // localized error replaces the fallback message.
                        currentMappingCache.Dirty = false;
                        currentMappingCache.CurrentValue = currentMappingCache.LastValue;
                        string strErrMsg = string.Format(L10NExtension.Lookup("ConfigDataConvertor_savingPropVal", "TcAttributeExchange"), currentMappingCache.ID, ex.Message);
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error(strErrMsg);
                        }

                        currentMappingCache.TheMapping.message = strErrMsg;
                    }
                }
            }
        }

        /// <summary>
        /// Type names must match exactly, including case; "String" is stored as the raw text, and
        /// every other known type goes through the matching Property parser, so CurrentValue's
        /// runtime type follows the server type.
        /// </summary>
        private static void SetCurrentValue(ref MappingCache mapping, string sValueToUse, string type)
        {
            switch (type)
            {
                case "String":
                    mapping.CurrentValue = sValueToUse;
                    break;
                case "Char":
                    mapping.CurrentValue = Property.ParseChar(sValueToUse);
                    break;
                case "Double":
                    mapping.CurrentValue = Property.ParseDouble(sValueToUse);
                    break;
                case "Integer":
                    mapping.CurrentValue = Property.ParseInt(sValueToUse);
                    break;
                case "Logical":
                    mapping.CurrentValue = Property.ParseBoolean(sValueToUse);
                    break;
                case "Date":
                    // The date is checked before it is stored, so an empty string, or one that
                    // parses to a value on the first day of DateTime's range, raises
                    // ArgumentException instead.
                    if (IsValidDate(sValueToUse))
                    {
                        mapping.CurrentValue = Property.ParseDate(sValueToUse);
                    }
                    else
                    {
                        throw new ArgumentException("The input DateTime string is not valid");
                    }

                    break;
                default:
                    {
                        _log.Error(string.Format("Return value type is not supported/unknown. The type is {0}", type));
                        // The caller treats this like any parse failure, so an unknown type always
                        // ends in the outer error path after the default also fails.
                        throw new ArgumentOutOfRangeException("Type", string.Format("The SOA returned value type is not supported/unknown. The type is {0}", type));
                    }
            }
        }

        /// <summary>
        /// A null or empty string is invalid without parsing; otherwise the string is valid only
        /// when its parsed date part differs from default(DateTime), which is midnight at the start
        /// of DateTime's range.
        /// </summary>
        private static bool IsValidDate(string sValueToUse)
        {
            bool returnValue = false;
            if (!string.IsNullOrEmpty(sValueToUse))
            {
                DateTime testDate = Property.ParseDate(sValueToUse);
                // Only the date part is compared, so any time of day on that first day also counts
                // as invalid.
                if (testDate.Date != default(DateTime))
                {
                    returnValue = true;
                }
            }

            return returnValue;
        }

        #endregion Convert get attribute soa result to cache

        #region Convert cache to setting the SOA input setting

        /// <summary>
        /// Convert common setting to Set Attribute Services' soa-setting
        /// </summary>
        /// <param name="cache"></param>
        /// <returns>setting to SOA</returns>
        public static Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMappingSetValue[] CacheToSetSoaMapping(List<MappingCache> cache)
        {
            // if this function is used anywhere before deriving 'config' from the ReadConfiguration accessor method
            // or from the service provider
            if (cache == null)
            {
                throw new ArgumentNullException("cache");
            }
            
            // An empty input yields an empty array here, not null as in the get request.
            List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMappingSetValue> attrMappings = new List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMappingSetValue>();
            foreach (MappingCache mapping in cache)
            {
                if ((mapping.TheMapping != null) && (mapping.TheMapping.TeamcenterMapping != null))
                {
                    try
                    {
                        Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMappingSetValue attrMapping = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMappingSetValue();
                        // The value is rendered according to the Office property's format rather
                        // than CurrentValue's own type; a null OfficeProperty, or a boxed value
                        // that does not fit the format, throws and is caught below, which drops
                        // this mapping.
                        attrMapping.TcPropertyValue = ConvertTcPropValToString(mapping.TheMapping.OfficeProperty.format, mapping.CurrentValue);
                        Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping mappingToSet = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttrExchangeMapping();
                        // The request carries the same ID and the same path conversion as the get
                        // request, plus the value text.
                        mappingToSet.ForeignObjectPropertyName = mapping.ID;

                        Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject mojb = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.MappingObject();
                        RecurseCacheToMappingObjectConversion(mapping.TheMapping.TeamcenterMapping, ref mojb);

                        mappingToSet.Mapping = mojb;
                        attrMapping.AttrExchange = mappingToSet;
                        attrMappings.Add(attrMapping);
                    }
                    catch (NullReferenceException nre)
                    {
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error(String.Format("Input Attribute Mapping has thrown an Exception for Office Property - {0}. Exception Message {1}", mapping.ID, nre.Message));
                        }

                        // As in the get request, a failure skips only this mapping and the
                        // remaining mappings are still sent.
                        continue;
                    }
                    catch (ArgumentNullException auex)
                    {
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error(String.Format("The input arguments are null for Office Property {0}. Exception Message {1}", mapping.ID, auex.Message));
                        }

                        continue;
                    }
                    catch (Exception gex)
                    {
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error(String.Format("General exception caused for Office Property {0}. Exception Message {1}", mapping.ID, gex.Message));
                        }

                        continue;
                    }
                }
                else
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.Error("The Client side mapping object is null.");
                    }
                }
            }

            return attrMappings.ToArray();
        }

        /// <summary>
        /// Turns a cached value into the text that the set service receives, choosing the formatter
        /// by the Office property format. The casts are unboxing casts, so the boxed value must
        /// have exactly the expected type or an InvalidCastException follows, and a null value
        /// throws for every format.
        /// </summary>
        public static string ConvertTcPropValToString(PropertyFormat propFormat, object currentValue)
        {
            switch (propFormat) 
            {
                case PropertyFormat.Boolean:
                    return Property.ToBooleanString((bool)currentValue);
                case PropertyFormat.Date:
                {
                    // A double is read as an OLE Automation date: the whole part counts days from
                    // that epoch and the fraction gives the time of day, so adding 0.5 moves the
                    // time by twelve hours.
                    if (currentValue is double)
                    {
                        // Handle timestamps stored as double. This is done for creating a PropertyData object for FndAttrEx SOA 
                        DateTime currDate = DateTime.FromOADate((double)currentValue);
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(String.Format("Office Property format {0} is stored as internal number representation, not as datetime. Convert to datetime.", propFormat.ToString()));
                        }
                        return Property.ToDateString(currDate);
                    }
                    else
                    {
                        return Property.ToDateString((DateTime)currentValue);
                    }
                  }
                case PropertyFormat.Float:
                {
                    // A double is formatted at double precision instead of being narrowed to
                    // float.
                    if (currentValue is double)
                    {
                        // Handle floats stored as double. This is done for creating a PropertyData object for FndAttrEx SOA 
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(String.Format("Office Property format {0} is stored as double, not as float.  Cast as double.", propFormat.ToString()));
                        }
                        return Property.ToDoubleString((double)currentValue);
                    }
                    else
                    {
                        return Property.ToFloatString((float)currentValue);
                    }
                  }
                case PropertyFormat.Integer:
                {
                    // Convert.ToInt32 rounds to the nearest integer and sends halves to the even
                    // neighbour, so 2.5 becomes 2 and 3.5 becomes 4; values beyond the int range
                    // throw OverflowException.
                    if (currentValue is double)
                    {
                        // Handle integers stored as double.
                        int intValue = Convert.ToInt32((double)currentValue);
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(String.Format("Office Property format {0} is stored as double, not as integer. Convert to integer.", propFormat.ToString()));
                        }
                        return Property.ToIntString(intValue);
                    }
                    else if (currentValue is float)
                    {
                        // Handle integers stored as float.
                        int intValue = Convert.ToInt32((float)currentValue);
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(String.Format("Office Property format {0} is stored as float, not as integer. Convert to integer.", propFormat.ToString()));
                        }
                        return Property.ToIntString(intValue);
                    }
                    else
                    {
                        return Property.ToIntString((int)currentValue);
                    }
                }
                default:
                    // Any other format, including text, uses the value's own ToString.
                    return currentValue.ToString();
            }
        }

        //set attribute mapping convertor
        public static void SetSoaMappingOutputToCache(List<MappingCache> mappingsCache, List<ResolveAndSetResult> resolveAndSetResults)
        {
            // Only messages are updated: a mapping with no entry in FailedObjInfos counts as
            // written and its message is cleared, while a failed mapping gets its error stack;
            // values and Dirty are left unchanged.
            if (mappingsCache == null)
            {
                throw new ArgumentNullException("mappingsCache");
            }

            if (resolveAndSetResults == null)
            {
                throw new ArgumentNullException("resolveAndSetResults");
            }

            // There are only one result in the list.
            if (resolveAndSetResults.Count == 1)
            {
                // A null FailedObjInfos is logged and the method returns, leaving every message as
                // it was.
                if (resolveAndSetResults[0].FailedObjInfos == null)
                {
                    _log.Error("The server returned output contains null FailedObjInfos.");
                    return;
                }

                foreach (MappingCache mapping in mappingsCache)
                {
                    FailedObjInfo failedObj = null;
                    // Linear search for each mapping; the first failure whose
                    // FailedForeignObjectName equals the mapping's ID is used.
                    foreach (FailedObjInfo foundFailedObj in resolveAndSetResults[0].FailedObjInfos)
                    {
                        if (mapping.ID == foundFailedObj.FailedForeignObjectName)
                        {
                            // Found the failed object. find out the log info. retrieved from the business logic.
                            failedObj = foundFailedObj;
                            break;
                        }
                    }

                    if (failedObj == null)
                    {
                        // No failure entry means success, so any earlier error message is cleared.
                        mapping.TheMapping.message = null;
                    }
                    else
                    {
                        StringBuilder sbErrorMessage = new StringBuilder();
                        foreach (string errorMessage in failedObj.ErrorStack)
                        {
                            sbErrorMessage.AppendLine(errorMessage);
                        }

                        mapping.TheMapping.message = sbErrorMessage.ToString();
                    }
                }
            }
            else if (_log.IsDebugEnabled)
            {
                // A result count of zero or more than one leaves every message unchanged; only the
                // debug log notes it.
                _log.Debug("Set Attribute Mappings SOA response object's length is greater than 1.");
            }
        }

        #endregion Convert cache to setting the SOA input setting

        #region Helpers

        /// <summary>
        /// Builds a readable path from the mapping chain. For example, an ItemRevision node with
        /// referenced name "rev" that leads to a Dataset node holding an attribute whose display
        /// name is "Name" gives "ItemRevision (rev) → Dataset → Name". A null mapping gives an
        /// empty string.
        /// </summary>
        public static string MappingObjectToDisplayPath(MappingObject tcMapping)
        {
            string sDisplayPath = string.Empty;
            sDisplayPath = RecursivelyGetPath(tcMapping, sDisplayPath);

            return sDisplayPath;
        }

        /// <summary>
        /// Appends each node as its business object type, then its referenced name in parentheses
        /// (the display name is preferred over the internal name, and the parentheses are omitted
        /// when both are empty), then an arrow. It then continues according to the path kind,
        /// passing the accumulated text down and returning the finished string up.
        /// </summary>
        private static string RecursivelyGetPath(MappingObject tcMapping, string sDisplayPath)
        {
            if (tcMapping == null)
            {
                return sDisplayPath;
            }

            // "→"
            string sArrowSigh = " \u2192 ";

            StringBuilder sbPath = new StringBuilder(sDisplayPath);
            sbPath.Append(tcMapping.bOType);

            if (!string.IsNullOrEmpty(tcMapping.displayReferencedName))
            {
                sbPath.Append(" (");
                sbPath.Append(tcMapping.displayReferencedName);
                sbPath.Append(")");
            }
            else if (!string.IsNullOrEmpty(tcMapping.referencedName))
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("The Display reference name is null hence defaulting to internal reference name.");
                }

                sbPath.Append(" (");
                sbPath.Append(tcMapping.referencedName);
                sbPath.Append(")");
            }

            sbPath.Append(sArrowSigh);
            sDisplayPath = sbPath.ToString();

            switch (tcMapping.MappingPath)
            {
                case MappingPath.Leaf:
                    {
                        // A Leaf node must hold a TcAttribute; any other Item type throws
                        // InvalidCastException here, and a null Item throws on the next line.
                        TcAttribute tcAttr = (TcAttribute)tcMapping.Item;

                        if (!string.IsNullOrEmpty(tcAttr.displayName))
                        {
                            sDisplayPath += tcAttr.displayName;
                        }
                        else
                        {
                            if (_log.IsDebugEnabled)
                            {
                                _log.Debug("The Display attribute name is null hence defaulting to internal attribute name.");
                            }

                            sDisplayPath += tcAttr.name;
                        }
                    }

                    break;
                case MappingPath.MappingObject:
                    sDisplayPath = RecursivelyGetPath((MappingObject)tcMapping.Item, sDisplayPath);
                    break;
                case MappingPath.Relation:
                    Relation relation = (Relation)tcMapping.Item;
                    // A relation adds its own name and a second arrow before recursing into its
                    // related object, so a relation hop reads "Item → relation → Dataset →
                    // attribute".
                    sbPath = new StringBuilder(sDisplayPath);

                    if (!string.IsNullOrEmpty(relation.displayName))
                    {
                        sbPath.Append(relation.displayName);
                    }
                    else
                    {
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug("The Display relation name is null hence defaulting to internal relation name.");
                        }

                        sbPath.Append(relation.name);
                    }

                    sbPath.Append(sArrowSigh);
                    // A null RelatedObject returns the text as it stands, so the path ends with an
                    // arrow.
                    sDisplayPath = RecursivelyGetPath(relation.RelatedObject, sbPath.ToString());

                    break;
                default:
                    // An unknown path kind also leaves the text ending in the arrow appended
                    // above.
                    _log.Debug("MappingPath is not recognizable. stop recursion");
                    break;
            }

            return sDisplayPath;
        }

        /// <summary>
        /// Returns the leaf attribute's display name, or its internal name when the display name is
        /// empty, and null when no leaf is reached. The leaf's Item must be a TcAttribute;
        /// otherwise the as cast yields null and reading its name throws.
        /// </summary>
        public static string MappingObjectToName(MappingObject tcMapping)
        {
            MappingObject leaf = FindLeaf(tcMapping);
            if (leaf != null)
            {
                TcAttribute tcAttr = leaf.Item as TcAttribute;
                if (string.IsNullOrEmpty(tcAttr.displayName))
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("The display name for the Tc attribute is empty. Hence, using the internal name.");
                    }

                    return tcAttr.name;
                }
                else
                {
                    return tcAttr.displayName;
                }
            }

            return null;
        }

        /// <summary>
        /// Follows object hops and relation targets down to the Leaf node; a null node or an
        /// unknown path kind ends the search with null.
        /// </summary>
        private static MappingObject FindLeaf(MappingObject tcMapping)
        {
            if (tcMapping == null)
            {
                return null;
            }

            switch (tcMapping.MappingPath)
            {
                case MappingPath.Leaf:
                    return tcMapping;
                case MappingPath.MappingObject:
                    return FindLeaf((MappingObject)tcMapping.Item);
                case MappingPath.Relation:
                    return FindLeaf(((Relation)tcMapping.Item).RelatedObject);
                default:
                    _log.Warn("Mapping path is unknown, stop");
                    return null;
            }
        }

        /// <summary>
        /// Copies the list into the struct's string array; a null list makes ToArray throw
        /// ArgumentNullException.
        /// </summary>
        public static VecStruct StringListToVecStruct(IList<string> stringList)
        {
            VecStruct vs = new VecStruct();
            vs.StringVec = stringList.ToArray();

            return vs;
        }

        #endregion Helpers
    }
}
