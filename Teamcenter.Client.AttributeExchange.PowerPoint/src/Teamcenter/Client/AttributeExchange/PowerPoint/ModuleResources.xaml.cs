/*
 * Plugs PowerPoint into the attribute-exchange framework: ModuleResources registers the executing
 * assembly with the contribution manager so composition can find PPTAttrExchangeHandler through
 * its IAttrExAppHandler export. The handler resolves the presentation from
 * AppHost.ActiveDocumentId on each call and chooses its built-in or custom DocumentProperties
 * collection from the mapping's PropertySet. Reads go through GetOfficePropValue into
 * GetLatestValues, which marks changed MappingCache entries dirty; writes go from
 * SetPropertyValues or CreateOfficeProperty into SetOnePropValue. Linked-to-content properties are
 * skipped when listing, reading and writing, and most failures are logged and turned into null or
 * false instead of being thrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;
using System.Resources;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition;

using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common.Office;



namespace Teamcenter.Client.AttributeExchange.PowerPoint
{
    using PowerPoint = Microsoft.Office.Interop.PowerPoint;
    using Office = Microsoft.Office.Core;

    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>
    public partial class ModuleResources :UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();

            // Registration happens as soon as the resource control is constructed, so the handler
            // becomes discoverable when this module's resources load.
            DoInit();
        }

        private void DoInit()
        {
            // A catalog over this assembly is what exposes the Export attribute on
            // PPTAttrExchangeHandler to the framework's composition.
            ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(System.Reflection.Assembly.GetExecutingAssembly()));
        }
    }


    [Export(typeof(IAttrExAppHandler))]
    public class PPTAttrExchangeHandler : IAttrExAppHandler
    {
        /// <summary>
        /// Static, so every handler instance shares one logger.
        /// </summary>
        private static Teamcenter.Client.Logging.ILog _log = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(PPTAttrExchangeHandler));

        // The Office instance that this AttrEx instance is tied to.
        private ITcOfficeAppHost _apphost;

		/// <summary>
		/// Nothing is cached from the host; each member reads ActiveDocumentId again, so switching
		/// presentations in the host changes which file the next call touches.
		/// </summary>
		public ITcOfficeAppHost AppHost
		{
			get{return _apphost;}
			set{_apphost = value;}
		}


        #region IAttrExAppHandler members

        /// <summary>
        /// Custom properties come first in the list, then built-in ones. A null host or any COM or
        /// cast failure yields null rather than an empty list, while empty collections yield an
        /// empty list.
        /// </summary>
        public List<OfficeProperty> GetAllOfficeProperties()
        {
            try
            {
                if (_apphost != null)
                {
                    // Throws InvalidCastException if the active document is not a presentation;
                    // the catch below turns that into null.
                    PowerPoint.Presentation activePresentation = (PowerPoint.Presentation)_apphost.ActiveDocumentId;

					Office.DocumentProperties customProperties = (Office.DocumentProperties)activePresentation.CustomDocumentProperties;
                    Office.DocumentProperties builtInProperties = (Office.DocumentProperties)activePresentation.BuiltInDocumentProperties;

					List<OfficeProperty> allProperties = new List<OfficeProperty>();

					// Build custom.
					BuildOneSet(customProperties, PropertySet.Custom, allProperties);

					// Builtin.
					BuildOneSet(builtInProperties, PropertySet.Builtin, allProperties);


					return allProperties;
                }
                else
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.Error("The Apphost is null hence cannot get any properties.");
                    }
                    return null;                    
                }
            }
            catch(Exception ex)
            {
                _log.Error(ex.Message);
                return null;
            }
        }
		
        /// <summary>
        /// Throws only for a null cache; a null host or any exception returns false. Unlinked
        /// properties are created holding defaultOfficeVal. Linked ones get Type.Missing as the
        /// value and ContentId as the link source, then SetOnePropValue runs, which writes
        /// cache.CurrentValue only if the new property reports itself as not linked.
        /// </summary>
        public bool CreateOfficeProperty(MappingCache cache, object defaultOfficeVal)
        {
			if (cache == null)
            {
                throw new ArgumentNullException("MappingCache");
            }
			
			bool success = true;

            try
            {
                if (_apphost != null)
                {
                    PowerPoint.Presentation activeDoc = (PowerPoint.Presentation)_apphost.ActiveDocumentId;
                    // A PropertySet that is neither Builtin nor Custom gives null here, so the Add
                    // below throws and the method returns false.
                    Office.DocumentProperties OfficeProperties = GetPropertySet(cache.TheMapping.OfficeProperty.propertySet, activeDoc);

                    // Get MS Format.
                    Office.MsoDocProperties MSOfficeFormat = ConvertTypeFormatMso(cache.TheMapping.OfficeProperty.format);

					// Create the PowerPoint property
					if (!cache.TheMapping.OfficeProperty.LinkToContent.Linked)
					{
						OfficeProperties.Add(cache.TheMapping.OfficeProperty.name, cache.TheMapping.OfficeProperty.LinkToContent.Linked, MSOfficeFormat, defaultOfficeVal);
					}
					else
					{
						OfficeProperties.Add(cache.TheMapping.OfficeProperty.name, cache.TheMapping.OfficeProperty.LinkToContent.Linked, MSOfficeFormat, Type.Missing, cache.TheMapping.OfficeProperty.LinkToContent.ContentId);
						SetOnePropValue(activeDoc, OfficeProperties, cache);
					}
                }
				else
				{
                    _log.Error("The Apphost is null.");
					success = false;
				}
			}
			
            catch(Exception ex)
            {
                _log.Error(ex.Message);
				success = false;
            }

			return success;
        }

        /// <summary>
        /// Indexing the existing property by name happens before RecreateOfficeProperty is called,
        /// so a name that is not present throws, is caught below, and the method returns false
        /// without creating anything.
        /// </summary>
        public bool ModifyOfficeProperty(MappingCache cache, object defaultOfficeVal)
        {
			if (cache == null)
            {
                throw new ArgumentNullException("MappingCache");
            }
			
			bool success = true;

            try
            {
                if (_apphost != null)
                {
                    PowerPoint.Presentation activeDoc = (PowerPoint.Presentation)_apphost.ActiveDocumentId;

					Office.DocumentProperties OfficeProperties = GetPropertySet(cache.TheMapping.OfficeProperty.propertySet, activeDoc);

                    // Get MS Format.
                    Office.MsoDocProperties MSOfficeFormat = ConvertTypeFormatMso(cache.TheMapping.OfficeProperty.format);

                    // Delete property
                    // The delete runs before the create, so if the create fails the old property
                    // is added back and the method returns false. The create re-resolves
                    // the active presentation and property set.
                    return AttributeExchangeCommon.RecreateOfficeProperty(OfficeProperties, OfficeProperties[cache.TheMapping.OfficeProperty.name], () => CreateOfficeProperty(cache, defaultOfficeVal));
                }
                else
                {
                    _log.Error("The Apphost is null.");
                    success = false;
                }
            }
			
            catch(Exception ex)
            {
                _log.Error(ex.Message);
				success = false;
            }

			return success;
        }

        /// <summary>
        /// For example, with CurrentValue "A" and a read of "B", LastValue becomes "A",
        /// CurrentValue "B" and Dirty true. Dirty is only ever set here, never cleared, and the
        /// method throws only for a null list.
        /// </summary>
        public void GetLatestValues(List<MappingCache> mappings)
		{
			if (mappings == null)
            {
                throw new ArgumentNullException("mappings");
            }
			
			foreach (MappingCache eachMapping in mappings)
			{
				OfficeProperty properyMapping = eachMapping.TheMapping.OfficeProperty;
				
				// Null comes back for a missing, linked or unreadable property, so those mappings
				// keep their cached values and are not marked dirty.
				object eachPropValue = GetOfficePropValue(properyMapping);
				if (eachPropValue != null)
				{
					// Values are compared by value, so equal values read back as new boxes
					// do not count as a change. A null
					// read never overwrites the cached value.
					if (!object.Equals(eachMapping.CurrentValue, eachPropValue))
					{
						eachMapping.LastValue = eachMapping.CurrentValue;
						eachMapping.CurrentValue = eachPropValue;
						eachMapping.Dirty = true;
					}
				}
			}
		}

		public List<string> GetLinkContents()
		{
            // Linked content is not offered for PowerPoint, so every call ends in this exception.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws only for a null argument. Returns null when the host is null, the property is
        /// missing or linked, or the set is unknown; the ArgumentOutOfRangeException below is
        /// caught by the outer handler. A linked property may also update the argument's
        /// LinkToContent as a side effect of CheckIfLinkedProperty.
        /// </summary>
        public object GetOfficePropValue(OfficeProperty attrExOfficeProp)
        {
			if (attrExOfficeProp == null)
            {
                throw new ArgumentNullException("Office Property argument is null.");
            }
			
            object officeVal=null;

            if (_apphost != null)
            {
				try
				{
					PowerPoint.Presentation activeDoc = (PowerPoint.Presentation)_apphost.ActiveDocumentId;

					//If we do this then we will always get an object back even if the property does not exist.
					//So will have to handle it.
					Office.DocumentProperties custProp = (Office.DocumentProperties)activeDoc.CustomDocumentProperties;
					Office.DocumentProperties builtInProp = (Office.DocumentProperties)activeDoc.BuiltInDocumentProperties;

					// Both collections are fetched up front, but only the one matching the
					// mapping's set is indexed.
					if (attrExOfficeProp.propertySet == PropertySet.Builtin)
					{
						try
						{
							Office.DocumentProperty officeProp = builtInProp[attrExOfficeProp.name];
							if (officeProp != null)
							{
								// This call can fill in the caller's LinkToContent data before the
								// value is skipped.
								if (CheckIfLinkedProperty(officeProp, attrExOfficeProp))
								{
									_log.Debug("LinkToContent properties currently not supported in AttrEx PPT.");
								}
								else
								{
									officeVal = builtInProp[attrExOfficeProp.name].Value;   
								}
							}


						}
						catch(Exception exp)
						{
							// A name absent from the collection surfaces as an exception from the
							// indexer; it is logged at debug level because a missing property is
							// an expected result.
							_log.Debug(string.Format("The builtin property doesn't exist or the value is null for {0} Exception message {1}", attrExOfficeProp.name, exp.Message));
							officeVal = null;
							//The builtin property you are trying to get does not exist. So go out..
						}
					}
					else if (attrExOfficeProp.propertySet == PropertySet.Custom)
					{
						try
						{
							Office.DocumentProperty officeProp = custProp[attrExOfficeProp.name];
							if (officeProp != null)
							{
								if (CheckIfLinkedProperty(officeProp, attrExOfficeProp))
								{
									_log.Debug("LinkToContent properties currently not supported in AttrEx PPT.");
								}
								else
								{
									officeVal = custProp[attrExOfficeProp.name].Value;
								}
							}
						}
						catch(Exception exp)
						{
							_log.Debug(string.Format("The custom property doesn't exist or the value is null for {0} Exception message {1}", attrExOfficeProp.name, exp.Message));
							officeVal = null;
							//The custom property you are trying to get does not exist. So go out..
						}
					}
					else
						throw new ArgumentOutOfRangeException("propertySet", string.Format("The input Office PropertySet type '{0}' is unknown",attrExOfficeProp.propertySet));
					
				}
				catch(Exception exp)
				{
					_log.Error(exp.Message);
					officeVal = null; 
				}	
			}

			return officeVal;
		}

		/// <summary>
		/// Every set other than Custom is written to the built-in collection. SetOnePropValue
		/// catches its own errors, so one failing mapping does not stop the remaining ones.
		/// </summary>
		public void SetPropertyValues(List<MappingCache> mappingCache)
        {
            try
            {
                if (_apphost != null && mappingCache != null)
                {
                    PowerPoint.Presentation activePresentation = (PowerPoint.Presentation)_apphost.ActiveDocumentId;
					Office.DocumentProperties customProperties = (Office.DocumentProperties)activePresentation.CustomDocumentProperties;
					Office.DocumentProperties builtInProperties = (Office.DocumentProperties)activePresentation.BuiltInDocumentProperties;

					foreach (MappingCache mc in mappingCache)
					{
						if (mc.TheMapping.OfficeProperty.propertySet == PropertySet.Custom) 
						{
							SetOnePropValue(activePresentation, customProperties, mc);
						}
						else // PropertySet.Builtin
						{
							SetOnePropValue(activePresentation, builtInProperties, mc);
						}
					}
				}
                else
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.Error("The Apphost is null or the Mapping cache provided is null. Cannot set property values.");
                    }
                }
            }
            catch(Exception ex)
            {
                _log.Error(ex.Message);
            }
        }

        /// <summary>
        /// Unlike the other members, this one does not check AppHost or the cast. It returns false
        /// only when ReadOnly equals msoTrue; any other tri-state value reads as writable.
        /// </summary>
        public bool IsFileWritable()
        {
			PowerPoint.Presentation pptDoc = (PowerPoint.Presentation)AppHost.ActiveDocumentId;
			
			if (pptDoc.ReadOnly == Microsoft.Office.Core.MsoTriState.msoTrue)
				return false;

			return true;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Throws for a null presentation and returns null for a set that is neither Builtin nor
        /// Custom; callers pass that null straight on.
        /// </summary>
        private Office.DocumentProperties GetPropertySet(PropertySet propSet, PowerPoint.Presentation activePresentation)
        {
			
			Office.DocumentProperties OfficeProperties = null;

			if (activePresentation == null)
			{
                throw new ArgumentNullException("ActiveWorkbook");
			}
			
            if (propSet == PropertySet.Builtin)
            {
                OfficeProperties = (Office.DocumentProperties)activePresentation.BuiltInDocumentProperties;
            }
            if (propSet == PropertySet.Custom)
            {
                OfficeProperties = (Office.DocumentProperties)activePresentation.CustomDocumentProperties;
            }

            return OfficeProperties;
        }

        /// <summary>
        /// Appends to props rather than replacing it, which lets GetAllOfficeProperties collect
        /// both sets into one list. A null or empty collection adds nothing, and linked properties
        /// are left out.
        /// </summary>
        private void BuildOneSet(Office.DocumentProperties setProps, PropertySet propSet, List<OfficeProperty> props)
        {
            if (setProps != null && setProps.Count > 0)
            {
				foreach (Office.DocumentProperty eachSetProp in setProps)
				{
					// Powerpoint 12 actually has built in properties linked to custom
					// properties. PowerPoint 14 does not. So we will ignore those.
					if (! eachSetProp.LinkToContent)
					{
						props.Add(BuildOneProp(eachSetProp, propSet));
					}
					else
					{
						if (_log.IsDebugEnabled)
						{
							_log.Debug(string.Format("Currently we do not support LinkToContent Powerpoint properties. Hence not adding it. Property = {0}", eachSetProp.Name));
						}
					}
				}
			}
        }

        /// <summary>
        /// LinkSource is read only when the property is linked; otherwise ContentId keeps its
        /// default.
        /// </summary>
        private OfficeProperty BuildOneProp(Office.DocumentProperty oProp, PropertySet propSet)
        { 
                    OfficeProperty officeProp = new OfficeProperty() 
					{
						name = oProp.Name,
						propertySet = propSet,
						format = ConvertType(oProp.Type)
					};

					LinkToContent lTC = new LinkToContent();
					lTC.Linked = oProp.LinkToContent;
					if (lTC.Linked)
					{
						lTC.ContentId = oProp.LinkSource;
					}
					officeProp.LinkToContent = lTC;

					return officeProp;
				}
		
        /// <summary>
        /// Any value outside the five known types is logged and reported as Text.
        /// </summary>
        private PropertyFormat ConvertType(Office.MsoDocProperties msoDocPropType)
        {
            PropertyFormat format = PropertyFormat.Text;

            switch (msoDocPropType)
            {
                case Office.MsoDocProperties.msoPropertyTypeBoolean:
                    format = PropertyFormat.Boolean;
                    break;

                case Office.MsoDocProperties.msoPropertyTypeDate:
                    format = PropertyFormat.Date;
                    break;

                case Office.MsoDocProperties.msoPropertyTypeFloat:
                    format = PropertyFormat.Float;
                    break;

                case Office.MsoDocProperties.msoPropertyTypeNumber:
                    format = PropertyFormat.Integer;
                    break;

                case Office.MsoDocProperties.msoPropertyTypeString:
                    format = PropertyFormat.Text;
                    break;

                default:
                    _log.Debug(string.Format("unknown type: {0}", msoDocPropType));
                    break;
            }
            return format;
        }

        /// <summary>
        /// Inverse of ConvertType, so Integer maps to Number and back. An unknown format is logged
        /// and becomes the string type.
        /// </summary>
        private Office.MsoDocProperties ConvertTypeFormatMso(PropertyFormat format)
        {
            Office.MsoDocProperties msoDocPropType = Office.MsoDocProperties.msoPropertyTypeString;

            switch (format)
            {
                case PropertyFormat.Boolean:
                    msoDocPropType = Office.MsoDocProperties.msoPropertyTypeBoolean;
                    break;

                case PropertyFormat.Date:
                    msoDocPropType = Office.MsoDocProperties.msoPropertyTypeDate;
                    break;

                case PropertyFormat.Integer:
                    msoDocPropType = Office.MsoDocProperties.msoPropertyTypeNumber;
                    break;

                case PropertyFormat.Float:
                    msoDocPropType = Office.MsoDocProperties.msoPropertyTypeFloat;
                    break;

                case PropertyFormat.Text:
                    msoDocPropType = Office.MsoDocProperties.msoPropertyTypeString;
                    break;

                default:
                    _log.Debug(string.Format("unknown type: {0}", format));
                    break;
            }

            return msoDocPropType;
        }

		/// <summary>
		/// AttrEx Properties might not have the Linked to Content related info in the
		/// first pass. This is to populate that info.
		/// </summary>
        private bool CheckIfLinkedProperty(Office.DocumentProperty officeProp, OfficeProperty attrExOfficeProperty)
        {
			// Returns true whenever the Office property is linked, whatever the AttrEx data says.
			// It copies Linked and LinkSource onto the caller's object only when that object had
			// no link data or had Linked false, creating the LinkToContent instance if needed.
			if (officeProp == null)
			{
				throw new ArgumentNullException("Office.DocumentProperty");
			}
			if (attrExOfficeProperty == null)
			{
				throw new ArgumentNullException("AttributeExchange.OfficeProperty");
			}
			
			if (officeProp.LinkToContent == true)
			{
				if (attrExOfficeProperty.LinkToContent == null || attrExOfficeProperty.LinkToContent.Linked == false)
				{
						// It means we didn't get this link content in the Query ==> the properties form.
						if (_log.IsDebugEnabled)
						{
							_log.Debug("The Attribute Exchange Office Property is not link to content but the Office document property who's value it needs is. Setting its LinkToContent value...");
						}

						if (attrExOfficeProperty.LinkToContent == null)
						{
							attrExOfficeProperty.LinkToContent = new LinkToContent();
						}

						// Set the appropriate value
						attrExOfficeProperty.LinkToContent.Linked = officeProp.LinkToContent;
						attrExOfficeProperty.LinkToContent.ContentId = officeProp.LinkSource;
				}
				
				return true;
			}
			else
			{
				return false;
			}
        }

        /// <summary>
        /// Writes the cached CurrentValue into the named property. A missing name throws from the
        /// indexer, and a value COM rejects for the property's type throws on assignment; both are
        /// logged here, so the caller never sees the failure and nothing is written.
        /// </summary>
        private void SetOnePropValue(PowerPoint.Presentation activePresentation, Office.DocumentProperties officeProperties, MappingCache cache)
        {
            try
            {
                object theValue = cache.CurrentValue;

                Office.DocumentProperty targetOfficeProp = officeProperties[cache.TheMapping.OfficeProperty.name];
                if (targetOfficeProp.LinkToContent)
                {
                    _log.Debug("LinkToContent properties currently not supported in AttrEx PPT.");
                    return;
                }
                else
                {
                    targetOfficeProp.Value = theValue;
                }
            }
            catch (Exception ex)
            {
                _log.Error(string.Format("Failed to set office property value. Exception Message {0}", ex.Message));
            }
        }

        #endregion
    }
}
