using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Teamcenter.Services.Loose.Core._2007_12.DataManagement;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.AttributeExchange.Commands;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Handle attribute exchange on file save and save as
    /// </summary>
    [Export(typeof(ITcFileSaveActionHandler))]
    public class FileSaveActionHandler : ITcFileSaveActionHandler
    {
        private static ILog _log = LogManager.GetLogger(typeof(FileSaveActionHandler));
        /// <summary>
        /// Set on each Do_Save call and read by UseInstanceCallback, so the callback writes into
        /// the context of the last document saved through this instance.
        /// </summary>
        private SelectionDataContext Context;               

        #region ITcFileSaveActionHandler Members
        /// <summary>
        /// Actions performed after file save or save as
        /// </summary>
        /// <param name="appHost">Application host</param>
        /// <param name="appHandler">In this case, it is the DocumentManagementAppHandler</param>
        /// <param name="fileInfo">PutFileInfo object after a file side save </param>
        /// <param name="isSaveAs">
        ///		True if this call was made due to a Save As command.
        ///		False if this call was made due to a Save command.
        ///	</param>
        /// <param name="newContext">This parameter is used by handlers to assist in placing context information that
        /// they need to persist from one command or phase to another.</param>

        public void TcFileSavePost(Fx.Common.AppMgmnt.ITcAppHost appHost, TcAppCommon.Contracts.IApplicationHandler appHandler, PutFileInfo fileInfo, bool isSaveAs, Fx.Common.AppMgmnt.SelectionDataContext newContext)
        {
            //1) check whether to do sync
            //2) file save action.          
            if (fileInfo.Succeeded)
            {
                // The save work runs before the dirty flags are cleared, because the upload step
                // selects mappings by their Dirty flag.
                Do_Save(appHost, appHandler, newContext.ApplicationObject, isSaveAs);
                //clear out the dirty flag, which is set inside the Handler file
                if (!AttributeExchangeCommon.EnableForConfig(newContext ) )
                {
                    return;
                }
                //need to change the flag back on the cached mapping.
                ConfigurationCache cache = (ConfigurationCache)ContextManager.GetDataContext("AttrEx_ConfigCache", newContext);
                // A cache or mapping list that is missing means there is nothing to reset; a save
                // that made no cache ends here quietly.
                if (null != cache && null != cache.CachedMappingList)
                {
                    foreach (MappingCache mapping in cache.CachedMappingList)
                    {
                        if (mapping.Dirty)
                        {
                            // Resetting Dirty after a successful save keeps the next save or
                            // reload from treating already uploaded values as pending changes.
                            mapping.Dirty = false;                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handle attribute exchange pre save action
        /// </summary>
        /// <param name="appHost">Application host</param>
        /// <param name="appHandler">In this case, it is the DocumentManagementAppHandler</param>
        /// <param name="dataSet">This holds the selected dataset for the file to be saved</param>
        /// <param name="isSaveAs">
        ///		True if this call was made due to a Save As command.
        ///		False if this call was made due to a Save command.
        ///	</param>
        /// <param name="typeEntry">parameter for the FileTypes preference search, based on the datasettype parameter.</param>
        /// <param name="contributionToken">The handler can set the Cancel flag to true, so that it can stop further action</param>
        public void TcFileSavePre(Fx.Common.AppMgmnt.ITcAppHost appHost, TcAppCommon.Contracts.IApplicationHandler appHandler, ITcComponent dataSet, bool isSaveAs, ITcTypeMap typeEntry, ref TcAppCommon.CancellableContributionToken contributionToken)
        {            
        }


        private void Do_Save(ITcAppHost appHost, IApplicationHandler appHandler, ITcComponent dataSet, bool isSaveAs)
        {
            // The context comes from the active document rather than from the caller's context, so
            // the save applies to the document currently in front.
            Context = appHost.GetDocumentContext(((ITcOfficeAppHost)appHost).ActiveDocumentId);
            if (!AttributeExchangeCommon.EnableForConfig(Context ) )
            {
                return;
            }
            IAttrExAppHandler handler = AttrExHandlerFactory.GetHandler();
            handler.AppHost = (ITcOfficeAppHost)appHost;
            ConfigurationCache cache = (ConfigurationCache)ContextManager.GetDataContext("AttrEx_ConfigCache", Context);
            if (null == cache)
            {
                // On Save As with no cache the flags and an empty version "1" cache are stored for
                // later saves, but nothing is uploaded in this call.
                if (isSaveAs)
                {
                    //it is SaveAs it needs the check on the constant and call back will create the new cache.
                    //check UseInstance constant.
                    if (null == ContextManager.GetDataContext("AttrEx_Flag_UseInstance", Context))
                    {
                        // The callback may run later, so the UseInstance flag can still be unset
                        // when FindConfigAccessor first reads it.
                        SoaHandler.CheckUseInstanceBOConstant(dataSet, UseInstanceCallback);
                    }
                    if (null == ContextManager.GetDataContext("AttrEx_Flag_FileIsWritable", Context))
                    {
                        bool fileIsWritable = handler.IsFileWritable();
                        ContextManager.SetDataContext("AttrEx_Flag_FileIsWritable", fileIsWritable, Context);
                    }

                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug( "There is no existing attribute exchange config cache yet. Create a new one." );
                    }
                    AttributeExchangeConfiguration config = new AttributeExchangeConfiguration() { version = "1" };
                    cache = new ConfigurationCache(config );
                    ContextManager.SetDataContext("AttrEx_ConfigCache", cache, Context);
                }
                if( _log.IsDebugEnabled )
                {
                    _log.Debug( "There is no ConfigCache on the dataset, stop processing." );
                }
                // Both the plain Save path and the Save As path end here when there was no cache
                // on entry.
                return;
            }
            {
                //get the upload mappings

                //at this time, it only refreshes the upload mappings
                List<MappingCache> uploadMappings = (from mc in cache.CachedMappingList
                                                     where mc.TheMapping.Direction != MappingDirection.TeamcenterToFile
                                                     select mc).ToList<MappingCache>();
                // Only mappings that can send values to Teamcenter are refreshed from the
                // document; with none, no reads or default fixing take place.
                if (uploadMappings.Count > 0)
                {
                    handler.GetLatestValues(uploadMappings);
                    // Defaults are applied after the latest values are read, so an empty field is
                    // checked against the document's current content.
                    FixValuesWithDefaultValue( handler, ref uploadMappings );
                }

                AttributeExchangeCommon saver = new AttributeExchangeCommon( dataSet, Context, appHost as ITcOfficeAppHost);
                saver.Save( isSaveAs );
            }
        }

        /// <summary>
        /// Applies a mapping's default value to upload mappings whose text is null or empty, or
        /// whose date falls on DateTime's default day. The user sees a status dialog and the
        /// document properties are updated. A bad cast or parse on one mapping is logged and
        /// skipped.
        /// </summary>
        private void FixValuesWithDefaultValue( IAttrExAppHandler handler, ref List<MappingCache> uploadMappings )
        {
            List<MappingCache> changedMappings = new List<MappingCache>();
            foreach( MappingCache mapping in uploadMappings )
            {
                if( !string.IsNullOrEmpty( mapping.TheMapping.DefaultValue) )
                {
                    try
                    {
                        switch ( mapping.TheMapping.OfficeProperty.format )
                        {
                            case PropertyFormat.Text:
                                {
                                    if ( string.IsNullOrEmpty((string)mapping.CurrentValue))
                                    {
                                        mapping.LastValue = mapping.CurrentValue;
                                        mapping.CurrentValue = mapping.TheMapping.DefaultValue;
                                        mapping.TheMapping.message =
                                            string.Format(L10NExtension.Lookup("FileSaveActionHandler_UseDefaultForTextProp",
                                                                               "TcAttributeExchange"),
                                                          mapping.CurrentValue.ToString());
                                        changedMappings.Add( mapping );
                                    }
                                    break;
                                }
                            case PropertyFormat.Date:
                                {
                                    DateTime date = (DateTime)mapping.CurrentValue;
                                    // Only the date part is compared, so an unset date that still
                                    // carries a time of day also counts as empty.
                                    if ( date.Date == default(System.DateTime ) )
                                    {
                                        mapping.LastValue = mapping.CurrentValue;
                                        // DateTime.Parse follows the current culture; a default
                                        // that fails to parse throws and is caught below, leaving
                                        // the mapping unchanged.
                                        mapping.CurrentValue = DateTime.Parse( mapping.TheMapping.DefaultValue );
                                        mapping.TheMapping.message =
                                            string.Format(L10NExtension.Lookup("FileSaveActionHandler_UseDefaultForDateProp",
                                                                               "TcAttributeExchange"),
                                                          mapping.CurrentValue.ToString());
                                        changedMappings.Add( mapping );
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    catch (Exception ex )
                    {
                        _log.Info( "Failed to use default value, ignored", ex );
                    }
                }
            }
            if( changedMappings.Count > 0 )
            {
                // The messages are built before the message fields are cleared, because the status
                // list reads them from each mapping.
                List<StatusInformation> messages = ( from mc in changedMappings
                                                    select new StatusInformation( mc.ID, mc.TheMapping.message ) ).ToList<StatusInformation>();
                //clear out the message after messages is built
                foreach( MappingCache mapping in changedMappings )
                {
                    mapping.TheMapping.message = null;
                }
                Utils.LaunchStatusDialog(new System.Collections.ObjectModel.ObservableCollection<StatusInformation> ( messages ) );
                // The defaults are written back into the document so that the file and the
                // uploaded values match.
                handler.SetPropertyValues(changedMappings);
            }
        }

        /// <summary>
        /// Gets called back from retriving UseInstance boname constant on SaveAs.
        /// </summary>
        /// <param name="receivedValue">Value from query</param>
        public void UseInstanceCallback(object receivedValue)
        {
            // A null value counts as false; a value that is not a bool throws on the cast.
            ContextManager.SetDataContext("AttrEx_Flag_UseInstance", (receivedValue != null && (bool)receivedValue), Context);
        }
        #endregion
    }
}
