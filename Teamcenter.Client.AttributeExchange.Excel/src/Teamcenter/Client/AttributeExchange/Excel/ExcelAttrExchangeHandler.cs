using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Reflection;
using System.IO;
using Office = Microsoft.Office.Core;


using Logging = Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.Office;

namespace Teamcenter.Client.AttributeExchange.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// Attribute exchange handler for Microsoft Excel. It gets and sets the built-in and custom
    /// document properties of the active workbook and reads the named ranges they are linked to.
    /// </summary>
    [Export(typeof(IAttrExAppHandler))]
    public partial class ExcelAttrExchangeHandler : IAttrExAppHandler
    {
        #region Private Static Memebers
        private static Logging.ILog _log = Logging.LogManager.GetLogger(typeof(ExcelAttrExchangeHandler));
        #endregion

        #region Private Members
        private ITcOfficeAppHost _apphost;

        #endregion

        #region Public Constructors/Methods

        //Implement IAttrExAppHandler

        /// <summary>
        /// Constructor.
        /// </summary>
        public ExcelAttrExchangeHandler()
        {
        }
        /// <summary>
        /// TC Office AppHost
        /// </summary>
        public ITcOfficeAppHost AppHost { get => _apphost; set => _apphost = value; }

        /// <summary>
        /// IAttrExAppHandler Method to get all custom and built-in properties of the active workbook.
        /// </summary>
        /// <returns>List of OfficeProperty</returns>
        public List<OfficeProperty> GetAllOfficeProperties()
        {
            // Every failure, including a workbook that is not an Excel.Workbook, is logged and
            // turned into a null return, so callers must treat null as "no properties", not as an
            // empty set.
            try
            {
                if (_apphost != null)
                {
                    // ActiveDocumentId is cast with "as", so a non-workbook document gives null
                    // and the next line throws; the outer catch then returns null.
                    Excel.Workbook excelWorkbook = _apphost.ActiveDocumentId as Excel.Workbook;
                    Office.DocumentProperties customProps = (Office.DocumentProperties)excelWorkbook.CustomDocumentProperties;
                    Office.DocumentProperties builtInProps = (Office.DocumentProperties)excelWorkbook.BuiltinDocumentProperties;

                    List<OfficeProperty> tcAttrExchProps = new List<OfficeProperty>();

                    // Custom properties are appended before built-in ones, so in the returned list
                    // all custom entries come first.
                    BuildOneSet(customProps, PropertySet.Custom, tcAttrExchProps);
                    BuildOneSet(builtInProps, PropertySet.Builtin, tcAttrExchProps);

                    return tcAttrExchProps;
                }
                else
                {
                    if (_log.IsErrorEnabled)
                    { _log.Error("The Apphost is null hence cannot get any properties."); }
                }

                return null;
            }
            catch (Exception ex_)
            {
                _log.Error(ex_.Message);
                return null;
            }

        }

        /// <summary>
        /// IAttrExAppHandler Method to create a new custom property on the file.
        /// </summary>
        /// <param name="cache"></param>
        /// <returns>true if created; false if not</returns>
        public bool CreateOfficeProperty(MappingCache cache, object defaultOfficeVal)
        {
            if (cache == null)
            { throw new ArgumentNullException("MappingCache"); }

            bool bSuccess = true;
            try
            {
                if (_apphost != null)
                {
                    Excel.Workbook excelWorkbook = _apphost.ActiveDocumentId as Excel.Workbook;

                    // GetPropertySet returns null for a property set that is neither BUILTIN nor
                    // CUSTOM; the Add call below then throws and the method returns false.
                    Office.DocumentProperties propSet = GetPropertySet(cache.TheMapping.OfficeProperty.propertySet, excelWorkbook);

                    Office.MsoDocProperties propType = ConvertTypeFormatMso(cache.TheMapping.OfficeProperty.format);

                    // we cant link with the missing parameter as TC expects (gives invalid parameter) -> so we use the alternate function below
                    if (cache.TheMapping.OfficeProperty.LinkToContent.Linked == false)
                    {
                        // An unlinked property carries its value directly; the link source
                        // argument is left out.
                        propSet.Add(cache.TheMapping.OfficeProperty.name, cache.TheMapping.OfficeProperty.LinkToContent.Linked, propType, defaultOfficeVal);
                    }
                    else
                    {
                        // A linked property is added with a missing value and the named range name
                        // as its link source; its value is then written through the range by
                        // SetOnePropValue.
                        propSet.Add(cache.TheMapping.OfficeProperty.name, cache.TheMapping.OfficeProperty.LinkToContent.Linked, propType, System.Type.Missing, cache.TheMapping.OfficeProperty.LinkToContent.ContentId);
                        //so we fill in default value if we announced it as link to content
                        SetOnePropValue(excelWorkbook.Names, propSet, cache);
                    }
                }
                else
                {
                    _log.Error("The Apphost is null.");
                    bSuccess = false;
                }
            }
            catch (Exception ex_)
            {
                _log.Error(ex_.Message);
                bSuccess = false;
            }

            return bSuccess;
        }
        /// <summary>
        /// IAttrExAppHandler Method to modify an existing custom property on the file.
        /// </summary>
        /// <param name="cache"></param>
        /// <returns>true if modified; false if not</returns>
		public bool ModifyOfficeProperty(MappingCache cache, object defaultOfficeVal)
        {
            if (cache == null)
            { throw new ArgumentNullException("MappingCache"); }

            bool bSuccess = true;
            try
            {
                if (_apphost != null)
                {

                    Excel.Workbook excelWorkbook = _apphost.ActiveDocumentId as Excel.Workbook;

                    Office.DocumentProperties propSet = GetPropertySet(cache.TheMapping.OfficeProperty.propertySet, excelWorkbook);

                    //we need this type-conversion to map it to the import paramaters
                    Office.MsoDocProperties propType = ConvertTypeFormatMso(cache.TheMapping.OfficeProperty.format);

                    //now delete it and call CreateOfficeProperty
                    // A failed recreate adds the old property back and returns false.
                    return AttributeExchangeCommon.RecreateOfficeProperty(propSet, propSet[cache.TheMapping.OfficeProperty.name], () => CreateOfficeProperty(cache, defaultOfficeVal));
                }
                else
                {
                    _log.Error("The Apphost is null.");
                    bSuccess = false;
                }
            }
            catch (Exception ex_)
            {
                _log.Error(ex_.Message);
                bSuccess = false;
            }

            return bSuccess;
        }

        /// <summary>
        /// Looked up TC values in Office File at the specified property mapplappings
        /// use current value here and save it to lastvalue so we know whether the 
 		/// office file was soft changed, outside of TC
        /// </summary>
        /// <param name="mappings"></param>
        public void GetLatestValues(List<MappingCache> mappings)
        {
            if (mappings == null)
                throw new ArgumentNullException("mappings");

            //look at both sets of properties
            foreach (MappingCache mapping in mappings)
            {
                OfficeProperty prop = mapping.TheMapping.OfficeProperty;

                object value = GetOfficePropValue(prop);

                // A property that is missing or unreadable yields null and leaves the mapping
                // untouched.
                if (value != null)
                {
                    // This compares the values themselves, so an equal value read into a new
                    // box does not count as changed.
                    if (!object.Equals(mapping.CurrentValue, value))
                    {
                        //look at the document value as it may have been changed by user and is new value
                        mapping.LastValue = mapping.CurrentValue;
                        mapping.CurrentValue = value;
                        mapping.Dirty = true;
                    }
                }
            }
        }

        /// <summary>
        /// Gets APP or File level named ranges, return value is a list of named range names in the file
        /// </summary>
        /// <returns></returns>
        public List<string> GetLinkContents()
        {
            try
            {
                if (_apphost != null)
                {
                    List<string> Ranges = new List<string>();
                    Excel.Names names = (_apphost.ActiveDocumentId as Excel.Workbook).Names;

                    // Loop through all names
                    foreach (Excel.Name nameName in names)
                    {
                        try
                        {
                            // Only names that refer to exactly one cell are offered, because a
                            // linked property can hold a single value only.
                            if (nameName.RefersToRange.Cells.Count == 1)
                                Ranges.Add(nameName.Name);
                            else
                            {
                                if (_log.IsDebugEnabled)
                                    _log.Debug(string.Format("NameRange not added. NameRange = {0}, Cell Count = {1}", nameName.Name, nameName.RefersToRange.Cells.Count));
                            }

                        }
                        catch (Exception ex)
                        {
                            _log.Error(string.Format("NameRange not added. NameRange = {0}, ex.Message = {1}", nameName.Name, ex.Message));
                        }
                    }

                    return Ranges;
                }
                else
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.Error("The Apphost is null hence cannot get any Named Ranges.");
                    }
                }
                    

                return null;
            }
            catch (Exception ex_)
            {
                _log.Error(ex_.Message);
                return null;
            }
        }
        
        /// <summary>
        /// Gets a single value of an Office Property based on the mapping.
        /// </summary>
        /// <param name="attrExOfficeProp"></param>
        /// <returns>Value of the Property</returns>
        public object GetOfficePropValue(OfficeProperty attrExOfficeProp)
        {
            if (attrExOfficeProp == null)
            { throw new ArgumentNullException("Office Property argument is null."); }

            // With no app host the value stays null, and the date conversion below is skipped.
            object value = null;
            if (_apphost != null)
            {
                try
                {
                    Excel.Workbook excelWorkbook = _apphost.ActiveDocumentId as Excel.Workbook;
                    Office.DocumentProperties customProps = (Office.DocumentProperties)excelWorkbook.CustomDocumentProperties;
                    Office.DocumentProperties builtInProps = (Office.DocumentProperties)excelWorkbook.BuiltinDocumentProperties;

                    
                    if (attrExOfficeProp.propertySet == PropertySet.Builtin)
                    {
                        try
                        {
                            // The indexer throws for an unknown name rather than returning null;
                            // the inner catch turns that into a null value.
                            Office.DocumentProperty Prop = (Office.DocumentProperty)builtInProps[attrExOfficeProp.name];

                            if (Prop != null)
                            {
                                // CheckIfLinkedProperty may update attrExOfficeProp's link state
                                // as a side effect before the value is read.
                                if (CheckIfLinkedProperty(Prop, attrExOfficeProp))
                                    value = GetNamedRangeValue(Prop, excelWorkbook);
                                else
                                    value = builtInProps[attrExOfficeProp.name].Value;
                            }
                        }
                        catch (Exception ex_)
                        {
                            _log.Debug(string.Format("The builtin property doesn't exist or the value is null for {0} Exception message {1}", attrExOfficeProp.name, ex_.Message));
                            value = null;
                        }
                    }
                    else if (attrExOfficeProp.propertySet == PropertySet.Custom)
                    {
                        try
                        {
                            Office.DocumentProperty Prop =  (Office.DocumentProperty)customProps[attrExOfficeProp.name];

                            if(Prop != null)
                            {
                                if (CheckIfLinkedProperty(Prop, attrExOfficeProp))
                                    value = GetNamedRangeValue(Prop, excelWorkbook);
                                else
                                    value = customProps[attrExOfficeProp.name].Value;
                            }
                        }
                        catch (Exception ex_)
                        {
                            _log.Debug(string.Format("The custom property doesn't exist or the value is null for {0} Exception message {1}", attrExOfficeProp.name, ex_.Message));
                            value = null;
                        }
                    }
                    else
                    { throw new ArgumentOutOfRangeException("propertySet", string.Format("The input Office PropertySet type '{0}' is unknown", attrExOfficeProp.propertySet)); }
                    
                }
                catch (Exception ex_)
                {
                    _log.Error(ex_.Message);
                    value = null;
                }
            }

            if (value != null && attrExOfficeProp.format == PropertyFormat.Date)
            {
                try
                {
                    // This only unboxes a value that already is a DateTime; any other boxed type
                    // throws and goes to the catch.
                    value = (DateTime)value;
                }
                catch (Exception ex_)
                {
                    if (_log.IsDebugEnabled)
                    { _log.Debug(string.Format("General exception caused for Office Property format {0}. Exception Message {1}. Retry for Date Property Format as internal number representation.", attrExOfficeProp.format.ToString(), ex_.Message)); }

                    // A linked date read from a cell arrives as a Value2 double, an OLE Automation
                    // date; for example 45000.5 becomes noon of the day numbered 45000. Values of
                    // other types are returned unchanged.
                    if (value is Double)
                    {
                        value = DateTime.FromOADate((Double)value);
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Sets the value of an Office Property for a property value and mapping that defines that property in the file.
        /// </summary>
        /// <param name="mappingCache"></param>
		public void SetPropertyValues(List<MappingCache> mappingCache)
        {
            try
            {
                if (_apphost != null && mappingCache != null)
                {
                    Excel.Workbook excelWorkbook = _apphost.ActiveDocumentId as Excel.Workbook;
                    Office.DocumentProperties customProps = (Office.DocumentProperties)excelWorkbook.CustomDocumentProperties;
                    Office.DocumentProperties builtInProps = (Office.DocumentProperties)excelWorkbook.BuiltinDocumentProperties;

                    foreach (MappingCache cache in mappingCache)
                    {
                        if (cache.TheMapping.OfficeProperty.propertySet == PropertySet.Custom)
                        {
                            SetOnePropValue(excelWorkbook.Names, customProps, cache);
                        }
                        else //its built in/system property
                        {
                            SetOnePropValue(excelWorkbook.Names, builtInProps, cache);
                        }
                    }
                }
                else
                {
                    if (_log.IsErrorEnabled)
                    { _log.Error("The Apphost is null or the Mapping cache provided is null. Cannot set property values."); }
                }
            }
            catch (Exception ex_)
            {
                _log.Error(ex_.Message);
            }
        }

        /// <summary>
        /// Method returns true if excel document is writable else false.
        /// </summary>
        /// <returns></returns>
        public bool IsFileWritable()
        {
            // This uses AppHost without a null check, so a null host or a non-workbook document
            // throws here.
            return !(AppHost.ActiveDocumentId as Excel.Workbook).ReadOnly;
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Method to get a document property set based on property set type, built-in or custom
        /// </summary>
        /// <param name="propSet">Property set either built-in or custom</param>
        /// <param name="activeWorkbook">Excel Workbook</param>
        /// <returns></returns>
        private Office.DocumentProperties GetPropertySet(PropertySet propSet, Excel.Workbook activeWorkbook)
        {
            Office.DocumentProperties customProps = null;

            if (activeWorkbook == null)
            { throw new ArgumentNullException("ActiveWorkbook"); }

            if (propSet == PropertySet.Builtin)
            { customProps = (Office.DocumentProperties)activeWorkbook.BuiltinDocumentProperties; }

            if (propSet == PropertySet.Custom)
            { customProps = (Office.DocumentProperties)activeWorkbook.CustomDocumentProperties; }

            return customProps;
        }

        /// <summary>
        /// Builds a single set of properties (either custom/builtin) given the properties.
        /// </summary>
        /// <param name="setProps"></param>
        /// <param name="propSet"></param>
        /// <param name="props"></param>
        /// <returns></returns>
        private void BuildOneSet(Office.DocumentProperties setProps, PropertySet propSet, List<OfficeProperty> props)
        {
            if (setProps != null)
            {
                // An empty set adds nothing, and a null set is skipped as well.
                if (setProps.Count > 0)
                {
                    foreach (Office.DocumentProperty oProp in setProps)
                    {
                        props.Add(BuildOneProp(oProp, propSet));
                    }
                }
            }
        }

        /// <summary>
        /// Builds and returns one TcAttrExchange.OfficeProperty based on the Microsoft Office.DocumentProperty provided.
        /// </summary>
        /// <param name="oProp"></param>
        /// <param name="propSet"></param>
        /// <returns></returns>
        private OfficeProperty BuildOneProp(Office.DocumentProperty oProp, PropertySet propSet)
        {
            OfficeProperty officeProperty = new OfficeProperty()
            {
                name = oProp.Name,
                propertySet = propSet,
                format = ConvertType(oProp.Type)
            };

            LinkToContent linkToContent = new LinkToContent();
            linkToContent.Linked = oProp.LinkToContent;

            if (linkToContent.Linked)
            {
                linkToContent.ContentId = oProp.LinkSource;
            }

            officeProperty.LinkToContent = linkToContent;

            return officeProperty;
        }
        /// <summary>
        /// Converts type from Microsoft type to AttrEx type.
        /// </summary>
        /// <param name="msoDocPropType"></param>
        /// <returns></returns>
        private PropertyFormat ConvertType(Office.MsoDocProperties msoDocPropType)
        {
            // Unknown Office types fall back to string.
            PropertyFormat type = PropertyFormat.Text;

            switch (msoDocPropType)
            {
                case Office.MsoDocProperties.msoPropertyTypeBoolean:
                    type = PropertyFormat.Boolean;
                    break;
                case Office.MsoDocProperties.msoPropertyTypeDate:
                    type = PropertyFormat.Date;
                    break;
                case Office.MsoDocProperties.msoPropertyTypeFloat:
                    type = PropertyFormat.Float;
                    break;
                case Office.MsoDocProperties.msoPropertyTypeNumber:
                    type = PropertyFormat.Integer;
                    break;
                case Office.MsoDocProperties.msoPropertyTypeString:
                    type = PropertyFormat.Text;
                    break;
                default:
                    _log.Debug(string.Format("unknown type: {0}", msoDocPropType));
                    break;
            }

            return type;
        }

         /// <summary>
         /// Small util method Converting PropertyFormat back to MSO entry
        /// </summary>
        /// <param name="format"></param>
        /// <returns></returns>
        private Office.MsoDocProperties ConvertTypeFormatMso(PropertyFormat format)
        {
            // Unknown formats fall back to string, matching ConvertType in the other direction.
            Office.MsoDocProperties type = Office.MsoDocProperties.msoPropertyTypeString;

            switch (format)
            {
                case PropertyFormat.Boolean:
                    type = Office.MsoDocProperties.msoPropertyTypeBoolean;
                    break;
                case PropertyFormat.Date:
                    type = Office.MsoDocProperties.msoPropertyTypeDate;
                    break;
                case PropertyFormat.Integer:
                    type = Office.MsoDocProperties.msoPropertyTypeNumber;
                    break;
                case PropertyFormat.Float:
                    type = Office.MsoDocProperties.msoPropertyTypeFloat;
                    break;
                case PropertyFormat.Text:
                    type = Office.MsoDocProperties.msoPropertyTypeString;
                    break;
                default:
                    _log.Debug(string.Format("unknown type: {0}", format));
                    break;
            }

            return type;
        }

        /// <summary>
        /// Checks whether the Property is a Link to Content or not. If Office Document Property's LinkToContent is true it sets 
        /// the AttributeExchange OfficeProperty's one accordingly. This keeps in sync the info about property in both places. 
        /// It always returns true if Office Document properties linked value is true otherwise it returns false.
        /// </summary>
        /// <param name="officeProp">Office Document Property</param>
        /// <param name="attrExOfficeProperty">AttributeExchange's Office Document Property</param>
        /// <returns></returns>
        private bool CheckIfLinkedProperty(Office.DocumentProperty officeProp, OfficeProperty attrExOfficeProperty)
        {
            if (officeProp == null)
            { throw new ArgumentNullException("Office.DocumentProperty"); }

            if (attrExOfficeProperty == null)
            { throw new ArgumentNullException("AttributeExchange.OfficeProperty"); }

            // Only the Office side can turn the link on; an unlinked Office property never clears
            // a link flag on the mapping.
            if (officeProp.LinkToContent == true)
            {
                if (attrExOfficeProperty.LinkToContent == null || !attrExOfficeProperty.LinkToContent.Linked)
                {
                    if (_log.IsDebugEnabled)
                    { _log.Debug("The Attribute Exchange Office Property is not link to content but the Office document property who's value it needs is. Setting its LinkToContent value..."); }

                    if (attrExOfficeProperty.LinkToContent == null)
                    { attrExOfficeProperty.LinkToContent = new LinkToContent(); }
                    attrExOfficeProperty.LinkToContent.Linked = officeProp.LinkToContent;
                    attrExOfficeProperty.LinkToContent.ContentId = officeProp.LinkSource;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Method queries the Microsoft Owrkbook names for the required NamedRange. If the name range clears all the checks it returns the 
        /// current value of the cell.
        /// </summary>
        /// <param name="officeProp"></param>
        /// <param name="activeWorkbook"></param>
        /// <returns></returns>
        private object GetNamedRangeValue(Office.DocumentProperty officeProp, Excel.Workbook activeWorkbook)
        {
            object value = null;

            if (officeProp == null)
            { throw new ArgumentNullException("Office.DocumentProperty"); }

            if (activeWorkbook == null)
            { throw new ArgumentNullException("Workbook"); }

            Excel.Names workbookNames = activeWorkbook.Names;
            if (workbookNames != null && workbookNames.Count > 0)
            {
                // Names.Item throws when LinkSource names no range; GetOfficePropValue catches
                // that and returns null.
                var excelWorkbookName = workbookNames.Item(officeProp.LinkSource, System.Type.Missing, System.Type.Missing);
                if (excelWorkbookName != null && excelWorkbookName.RefersToRange.Cells.Count == 1)
                {
                    // Value2 is read so that dates come back as doubles; GetOfficePropValue
                    // converts them when the format is a date.
                    value = excelWorkbookName.RefersToRange.Cells.Value2;
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    { _log.Debug("Named range is null or contains more then one cells. We only support one cell named ranges."); }
                }
            }
            else
            {
                if (_log.IsDebugEnabled)
                { _log.Debug("Name range is empty or null."); }
            }

            return value;
        }

        #endregion
    }
}
