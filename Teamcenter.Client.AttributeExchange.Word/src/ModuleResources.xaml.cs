/*
 * Makes the Word side of attribute exchange available to the host application and carries it out.
 * The ModuleResources constructor registers this assembly's exported parts with the contribution
 * manager, which is how the exported WordAttrExchangeHandler can be found and composed. The
 * handler reads the active document's custom and built-in properties into OfficeProperty
 * descriptions and lists bookmark names as possible link targets. It also writes mapped values
 * into properties and refreshes document fields, and it creates or recreates single properties.
 * Every handler method reaches the document through AppHost, so AppHost must be set before any of
 * them is called.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition.Hosting;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common;

namespace Teamcenter.Client.AttributeExchange.Word
{
	/// <summary>
    /// A wrapping user control that registers all module contributions.
	/// </summary>
	public partial class ModuleResources
	{
		/// <summary>
		/// InitializeComponent runs first, and DoInit registers the module contributions once the
		/// control's XAML content exists.
		/// </summary>
		public ModuleResources()
		{
			this.InitializeComponent();
			
			// Insert code required on object creation below this point.
            DoInit();
		}

        private void DoInit( )
        {
            // An AssemblyCatalog over the executing assembly exposes every Export attribute in
            // this assembly, including the handler below, to composition through the contribution
            // manager.
            ContributionManager.TheInstance.AddCatalog( new AssemblyCatalog( Assembly.GetExecutingAssembly( ) ) );
        }
	}

    //---------------------------- WordAttrExchangeHandler -------------------
    [System.ComponentModel.Composition.Export(typeof( IAttrExAppHandler ))]
    public partial class WordAttrExchangeHandler : IAttrExAppHandler
    {
        /// <summary>
        /// Operations that catch exceptions report them here instead of throwing, so callers see
        /// only a false result or nothing at all.
        /// </summary>
        ILog _log = LogManager.GetLogger(typeof(WordAttrExchangeHandler));
        /// <summary>
        /// Backing field for AppHost, null until it is assigned; every document access goes through
        /// its ActiveDocumentId.
        /// </summary>
        Fx.Common.Office.ITcOfficeAppHost _apphost;

        public WordAttrExchangeHandler() { }
        /// <summary>
        /// Refreshes each mapping's CurrentValue from the document. A null list throws, and a
        /// mapping whose read returns null keeps its old values and Dirty flag. For example, if
        /// CurrentValue is "A" and the read gives "B", then LastValue becomes "A", CurrentValue
        /// becomes "B" and Dirty becomes true. This method only ever sets Dirty; it never clears
        /// it.
        /// </summary>
        public void GetLatestValues(System.Collections.Generic.List<MappingCache> mappings)
        {
                if (mappings == null)
                {
                    throw ( new ArgumentNullException("mappings"));
                }

                foreach (var mapping in mappings)
                {
                    var propWrapper = mapping.TheMapping.OfficeProperty;
                    var propVal = GetOfficePropValue(propWrapper);
                    if (propVal == null)
                    {
                        continue;
                    }
                    // This compares the values themselves, so an equal value read into a new box
                    // does not count as a change.
                    if (!object.Equals(mapping.CurrentValue, propVal))
                    {
                        //current and last values are used to track potential mapping changes, with the concept
                        // that the current value is the retrieved from the object, and the
                        // last value was set by a previous user action. (in cases where 
                        // mapping changes occur we need to re-read object)
                        mapping.LastValue = mapping.CurrentValue;
                        mapping.CurrentValue = propVal;
                        //we need to mark dirty to latest values to re-display controls
                        mapping.Dirty = true;
                    }
                }
        }

        /// <summary>
        /// Must hold a host whose ActiveDocumentId is a Word Document, because each method casts it
        /// to that type.
        /// </summary>
        public Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost AppHost
        {
            get { return _apphost; }
            set { _apphost = value;}
        }

        /// <summary>
        /// Custom properties are added first, then built-in ones, so the list order follows that
        /// split. Each entry carries a name, set, format and link but no value.
        /// </summary>
        public System.Collections.Generic.List<OfficeProperty> GetAllOfficeProperties()
        {
            var actDoc = (Microsoft.Office.Interop.Word.Document)AppHost.ActiveDocumentId;
            Microsoft.Office.Core.DocumentProperties cstDocProps = actDoc.CustomDocumentProperties;
            Microsoft.Office.Core.DocumentProperties biDocProps = actDoc.BuiltInDocumentProperties;

            var resultProperties = new System.Collections.Generic.List<OfficeProperty>();
            BuildOneSet(cstDocProps, PropertySet.Custom, resultProperties);
            BuildOneSet(biDocProps, PropertySet.Builtin, resultProperties);

            return resultProperties;
        }

        /// <summary>
        /// Bookmark names are the ContentId values that a linked property can point to.
        /// </summary>
        public System.Collections.Generic.List<string> GetLinkContents()
        {
            var actDoc = (Microsoft.Office.Interop.Word.Document)AppHost.ActiveDocumentId;

            return actDoc.Bookmarks.Cast<Microsoft.Office.Interop.Word.Bookmark>().Select(b => b.Name).ToList();
        }

        /// <summary>
        /// Writes every mapping and then refreshes fields. Because the single try covers the whole
        /// loop, an exception on one mapping skips all later mappings and the field refresh, and it
        /// is logged rather than thrown.
        /// </summary>
        public void SetPropertyValues(System.Collections.Generic.List<MappingCache> mappingCacheList)
        {
             try
             {
                var actDoc = (Microsoft.Office.Interop.Word.Document)AppHost.ActiveDocumentId;
                Microsoft.Office.Core.DocumentProperties cstDocProps = actDoc.CustomDocumentProperties;
                Microsoft.Office.Core.DocumentProperties biDocProps = actDoc.BuiltInDocumentProperties;

                foreach(var mapCache in mappingCacheList)
                {
                    // Any set other than Custom is written to the built-in collection. The
                    // bookmarks are passed along so that linked properties can be handled.
                    if (mapCache.TheMapping.OfficeProperty.propertySet == PropertySet.Custom)
                    {
                        SetOnePropValue(actDoc.Bookmarks, cstDocProps, mapCache);
                    }
                    else
                    {
                        SetOnePropValue(actDoc.Bookmarks, biDocProps, mapCache);
                    }
                }

                // StoryRanges yields the first range of each story type, and NextStoryRange walks
                // the further ranges of that type, such as per-section headers. Together they
                // update fields throughout the document, not only in the main text.
                foreach(var storyRange in actDoc.StoryRanges)
                {
                    Microsoft.Office.Interop.Word.Range nextStoryRange = 
                        ( Microsoft.Office.Interop.Word.Range ) storyRange;

                    while( nextStoryRange != null )
                    {
                        nextStoryRange.Fields.Update();
                        nextStoryRange = nextStoryRange.NextStoryRange;
                    }
                }
            }
            catch (Exception cause)
            {
                _log.Error("Failed to set property values", cause);
            }
        }

        /// <summary>
        /// Returns true only when Add returns a property, and any exception is logged as a warning
        /// with a false result. An unlinked property gets defaultOfficeVal as its value. A linked
        /// one is created with no value and the mapping's ContentId as its link source, and its
        /// mapped value is then written with SetOnePropValue.
        /// </summary>
        public bool CreateOfficeProperty(MappingCache cache, object defaultOfficeVal)
        {
            bool retVal = false;
            try
            {
                var actDoc = (Microsoft.Office.Interop.Word.Document)AppHost.ActiveDocumentId;
                Microsoft.Office.Core.DocumentProperties officePropSet = 
                    GetPropertySet(cache.TheMapping.OfficeProperty.propertySet, actDoc);

                // The format passes through ConvertTypeFormatMso, so an unrecognised format ends
                // up as a string property.
                Microsoft.Office.Core.MsoDocProperties officePropFormat = 
                    ConvertTypeFormatMso(cache.TheMapping.OfficeProperty.format);
                
                Microsoft.Office.Core.DocumentProperty addedProp = null;
                if (!cache.TheMapping.OfficeProperty.LinkToContent.Linked)
                {
                    addedProp = officePropSet.Add(cache.TheMapping.OfficeProperty.name,
                                                  cache.TheMapping.OfficeProperty.LinkToContent.Linked,
                                                  officePropFormat, defaultOfficeVal);
                }
                else
                {
                    addedProp = officePropSet.Add( cache.TheMapping.OfficeProperty.name,
                                                   cache.TheMapping.OfficeProperty.LinkToContent.Linked,
                                                   officePropFormat, 
                                                   System.Type.Missing, 
                                                   cache.TheMapping.OfficeProperty.LinkToContent.ContentId );
                    SetOnePropValue(actDoc.Bookmarks, officePropSet, cache);
                }

                if (addedProp != null)
                {
                    retVal = true;
                }
            }
            catch (Exception cause)
            {
                _log.Warn("failed to create new office property", cause);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Replaces an existing property through CreateOfficeProperty. The result is false when the
        /// lookup yields null or anything in the block throws, and otherwise it is whatever the
        /// recreate reports.
        /// </summary>
        public bool ModifyOfficeProperty(MappingCache cache, object defaultOfficeVal)
        {
            bool retVal = false;
            try
            {
                var actDoc = ( Microsoft.Office.Interop.Word.Document )AppHost.ActiveDocumentId;
                Microsoft.Office.Core.DocumentProperties officePropSet = 
                    GetPropertySet(cache.TheMapping.OfficeProperty.propertySet, actDoc);

                Microsoft.Office.Core.MsoDocProperties officePropFormat = 
                    ConvertTypeFormatMso(cache.TheMapping.OfficeProperty.format);
                
                Microsoft.Office.Core.DocumentProperty originProp = officePropSet[cache.TheMapping.OfficeProperty.name];

                if (originProp != null)
                {
                    // The property is deleted and then recreated so that its type and its bookmark
                    // link can change as well as its value. If the recreate fails, the original
                    // property is added back.
                    return AttributeExchangeCommon.RecreateOfficeProperty(officePropSet, originProp, () => CreateOfficeProperty(cache, defaultOfficeVal));
                }
            }
            catch (Exception cause)
            {
                _log.Warn("failed to modify office property", cause);
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Mirrors Word's ReadOnly flag for the active document only.
        /// </summary>
        public bool IsFileWritable() 
        {
            var actDoc = (Microsoft.Office.Interop.Word.Document)AppHost.ActiveDocumentId;
            return !actDoc.ReadOnly;
        }

        /// <summary>
        /// Adds nothing for a null or empty collection. Otherwise it appends one entry per
        /// property, in the collection's enumeration order, to the caller's list.
        /// </summary>
        private void BuildOneSet(Microsoft.Office.Core.DocumentProperties setProps, PropertySet propSet, System.Collections.Generic.List<OfficeProperty> props)
        {
            if (setProps == null || setProps.Count <= 0)
            {
                return;
            }

            foreach(Microsoft.Office.Core.DocumentProperty oProp in setProps)
            {
                props.Add(BuildOneProp(oProp, propSet));
            }
        }

        /// <summary>
        /// ContentId is filled only for linked properties. An unlinked entry keeps the
        /// LinkToContent default for ContentId.
        /// </summary>
        private OfficeProperty BuildOneProp(Microsoft.Office.Core.DocumentProperty oProp, PropertySet propSet)
        {
            var resultProp = new OfficeProperty();
            resultProp.name = oProp.Name;
            resultProp.propertySet = propSet;
            resultProp.format = ConvertTypeMsoToFormat(oProp.Type);

            var contentLinks = new LinkToContent();
            contentLinks.Linked = oProp.LinkToContent;
            if (contentLinks.Linked)
            {
                contentLinks.ContentId = oProp.LinkSource;
            }
            resultProp.LinkToContent = contentLinks;

            return resultProp;
        }

        /// <summary>
        /// Inverse of ConvertTypeFormatMso. Office's Number type becomes Integer, and any type not
        /// listed is logged and reported as Text.
        /// </summary>
        private PropertyFormat ConvertTypeMsoToFormat(Microsoft.Office.Core.MsoDocProperties msoDocPropType)
        {
            var result = PropertyFormat.Text;
            switch (msoDocPropType)
            {
                case Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeBoolean:
                {
                    result = PropertyFormat.Boolean;
                    break;
                }
                case Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeDate:
                {
                    result = PropertyFormat.Date;
                    break;
                }
                case Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeFloat:
                {
                    result = PropertyFormat.Float;
                    break;
                }
                case Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeNumber:
                {
                    result = PropertyFormat.Integer;
                    break;
                }
                case Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString:
                {
                    result = PropertyFormat.Text;
                    break;
                }
                default:
                {
                    _log.Debug(string.Format("unknown type: {0}", msoDocPropType));
                    break;
                }
            }

            return result;
        }

        private void ReadBookmarkPropValue(string propName, Microsoft.Office.Interop.Word.Document actDoc, Microsoft.Office.Core.DocumentProperty prop)
        {
            if (prop.LinkToContent)
            {
                var drivenBookmark = prop.LinkSource;
                foreach (Microsoft.Office.Interop.Word.Bookmark bkm in actDoc.Bookmarks)
                {
                    if (bkm.Name == drivenBookmark)
                    {
                    } 
                }
            }
        }

        /// <summary>
        /// Integer maps to msoPropertyTypeNumber and Float to msoPropertyTypeFloat, matching the
        /// reverse mapping above. Any other value falls back to a string property.
        /// </summary>
        private Microsoft.Office.Core.MsoDocProperties ConvertTypeFormatMso(PropertyFormat format)
        {
            Microsoft.Office.Core.MsoDocProperties result = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString;
            switch (format)
            {
                case PropertyFormat.Boolean:
                {
                    result = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeBoolean;
                    break;
                }
                case PropertyFormat.Date:
                {
                    result = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeDate;
                    break;
                }
                case PropertyFormat.Integer:
                {
                    result = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeNumber;
                    break;
                }
                case PropertyFormat.Float:
                {
                    result = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeFloat;
                    break;
                }
                case PropertyFormat.Text:
                {
                    result = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString;
                    break;
                }
                default:
                {
                    _log.Debug(string.Format("unknown type: {0}", result));
                    break;
                }
            }
            return result;
        }


        /// <summary>
        /// Any value other than Custom selects the built-in set.
        /// </summary>
        private Microsoft.Office.Core.DocumentProperties GetPropertySet(PropertySet set, Microsoft.Office.Interop.Word.Document actDoc)
        {
            // CreateOfficeProperty and ModifyOfficeProperty choose their collection here, while
            // SetPropertyValues makes the same choice inline.
            if (set == PropertySet.Custom)
            {
                return (Microsoft.Office.Core.DocumentProperties)actDoc.CustomDocumentProperties;
            }
            return (Microsoft.Office.Core.DocumentProperties)actDoc.BuiltInDocumentProperties;
        }

    }
}
