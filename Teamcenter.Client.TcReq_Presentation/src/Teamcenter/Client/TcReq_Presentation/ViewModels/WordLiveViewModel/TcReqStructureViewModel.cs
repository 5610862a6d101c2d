/*
 * Serves a requirement document's structure view by wrapping TcSoaCommunicationService calls.
 * These cover the root node of the document's requirement structure, the spec export templates,
 * exporting a spec and opening the produced file, creating trace links and looking up subtypes.
 * The export calls fill the file name through ref, and the file is opened only when the export
 * returns true. Failures in GetExportSpecTemplates, ExportSpecificationStructure and LaunchFile
 * are logged and rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    public class TcReqStructureViewModel : IModelCommunicationServiceBase
    {
        private readonly ILog _logger = LogManager.GetLogger(typeof(TcReqStructureViewModel));

        /// <summary>
        /// Stays null when the parameterless constructor is used, in which case GetRootItems
        /// returns null.
        /// </summary>
        private TcReqDocument _reqDocument;

        public TcReqStructureViewModel()
        {
        }

        public TcReqStructureViewModel(TcReqDocument reqDocument)
        {
            _reqDocument = reqDocument;
        }

        /// <summary>
        /// Otherwise returns a one-element list holding the requirement structure's root node.
        /// </summary>
        public List<TcComponent> GetRootItems()
        {
            if (_reqDocument != null)
            {
                return new List<TcComponent> { _reqDocument.RequirementStructure.RootNode };
            }
            return null;
        }

        public void ModelCommunicationReciever(EntityBase entity, ViewModelCommunicationEventArgs communicationArgs)
        {
        }

        /// <summary>
        /// Only Modified actions are logged; sender must be a TcComponent or the cast throws.
        /// </summary>
        public void TcSOAModelPropertyChanged(EntityBase sender, ViewModelCommunicationEventArgs e)
        {
            if (e.ViewAction == ViewModelAction.Modified)
            {
                _logger.Debug("Tc Compoent Changed  - " + ((TcComponent)sender).DisplayName);
            }
        }

        public string[] GetExportSpecTemplates()
        {
            try
            {
                return TcSoaCommunicationService.GetExportSpecTemplates();
            }
            catch (Exception e)
            {
                _logger.Error(e.Message, e);
                throw e;
            }
        }

        /// <summary>
        /// selectedOnly is always passed as false, while the last argument tells whether item's
        /// type is a subtype of Item. item must not be null, since its Uid is read first. On a true
        /// result the exported file is opened through FileHelper.LaunchFile.
        /// </summary>
        public void ExportSpecificationStructure(ITcComponent item, ITcAppHost apphost,
            string exportOption, string overrideSpecTemplate)
        {
            string exportedFileName = string.Empty;
            var selectedOnly = false;
            try
            {
                var reqSpecUId = item.Uid;

                var isItemSelected = IsItemSelected(item);

                if (TcSoaCommunicationService.ExportDocument(exportOption, reqSpecUId, selectedOnly, overrideSpecTemplate, ref exportedFileName, isItemSelected))
                {
                    FileHelper.LaunchFile(apphost, exportedFileName);
                }
            }
            catch (Exception e)
            {
                _logger.Error(e.Message, e);
                throw e;
            }
        }

        /// <summary>
        /// Returns only the Success flag of the server response.
        /// </summary>
        public bool CreateTraceLink(List<string> primaryObjectUids, List<string> secondaryObjectUids,
            string subTypeName, Dictionary<string, TcMetadataProperty> requiredProperties)
        {
            return TcSoaCommunicationService.CreateTraceLink(primaryObjectUids, secondaryObjectUids, subTypeName, requiredProperties).Success;
        }

        /// <summary>
        /// Asks for the subtypes of RequirementSpec, passing an empty list for that type.
        /// </summary>
        private Dictionary<string, string> GetSpecTypes()
        {
            return TcSoaCommunicationService
                .GetSubTypes(new Dictionary<string, List<string>>
                {
                    {"RequirementSpec", new List<string>() }
                });
        }

        /// <summary>
        /// Asks for the subtypes of SpecElement, passing an empty list for that type.
        /// </summary>
        private Dictionary<string, string> GetSpecElements()
        {
            return TcSoaCommunicationService
                .GetSubTypes(new Dictionary<string, List<string>>
                {
                    {"SpecElement", new List<string>() }
                });
        }

        /// <summary>
        /// Exports with the option StructureWithContents, no template override and both flags
        /// false, then opens the file through the obsolete LaunchFile. Only failures inside
        /// LaunchFile are logged here.
        /// </summary>
        public void LaunchSpec(ITcAppHost appHost, string uid)
        {
            string exportedFileName = string.Empty;
            if (TcSoaCommunicationService.ExportDocument("StructureWithContents", uid, false, string.Empty,
                ref exportedFileName, false))
            {
                LaunchFile(appHost, exportedFileName);
            }
        }

        /// <summary>
        /// False for a null component or one without type metadata.
        /// </summary>
        private bool IsItemSelected(ITcComponent component)
        {
            if (component != null && component.MetaTypeInfo != null && component.MetaTypeInfo.IsSubTypeOf("Item"))
            {
                return true;
            }
            return false;
        }

        [Obsolete("This method is depricated. Use FileHelper.LaunchFile() instead.")]
        public void LaunchFile(ITcAppHost apphost, string localFilePath)
        {
            _logger.Debug("Start Launch MS Word application.");
            try
            {
                ApplicationFactory.GetApplicationHandler().OpenFile(apphost, localFilePath, false);
                _logger.Debug("MS Word application launched.");
            }
            catch (Exception e)
            {
                _logger.Error("Unable to launch the file.", e);
                throw e;
            }
        }
    }
}
