/*
 * Defines a command that passes flat-file import data to a flat-file import service and wraps the
 * service's SOAResponse as the result. ImportFlatFileCommandInput takes the items XML, root
 * element type and ID, import options and file path in its constructor.
 * ImportFlatFileCommand._Execute forwards all of them in one call and places an
 * ImportFlatFileCommandOutput on e.Result.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    #region ImportFlatFileCommandOutput

    /// <summary>
    /// Result holder. SoaResponse is whatever the service returned, null included, since nothing
    /// checks it before it is stored.
    /// </summary>
    public class ImportFlatFileCommandOutput
    {
        public Teamcenter.Client.TcReq_Infrastructure.Helpers.SOAResponse SoaResponse { get; set; }
    }

    #endregion

    #region ImportFlatFileCommandInput

    public class ImportFlatFileCommandInput : ReqCommandInputBase
    {
        public string FilePath { get; set; }
        public List<string> ImportOptions { get; set; }
        public string RootElementID { get; set; }
        public string RootElementType { get; set; }
        public string ItemsXML { get; set; }

        /// <summary>
        /// Stores each argument unchanged and rejects no nulls here. Only a null service target is
        /// refused, by the base constructor.
        /// </summary>
        public ImportFlatFileCommandInput( IReqCommandServiceBase executeCommandOn, System.Type commandType, string itemsXml, string rootElementType, string rootElementID, List<string> importOptions, string filePath)
            :base(executeCommandOn , commandType)
        {
            ItemsXML = itemsXml;
            RootElementType = rootElementType;
            RootElementID = rootElementID;
            ImportOptions = importOptions;
            FilePath = filePath;
        }
    }
    #endregion

    #region ImportFlatFileCommand
    
    public class ImportFlatFileCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput : IReqCommandInput
        where TOut : ImportFlatFileCommandOutput
    {
        public ImportFlatFileCommand( TInput input, TOut output)
            : base(input, output)
        {
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqImportFlatFile impFFService = _commandInput.ExecuteCommandOn as IReqImportFlatFile;
            // Precondition: the input must be an ImportFlatFileCommandInput, because all five of
            // its properties are read in the service call below.
            ImportFlatFileCommandInput impFFCmdInput = _commandInput as ImportFlatFileCommandInput;

            if ( impFFService != null)
            {
                SOAResponse response = impFFService.ImportFlatFile(impFFCmdInput.ItemsXML,
                                                                    impFFCmdInput.RootElementType,
                                                                    impFFCmdInput.RootElementID, 
                                                                    impFFCmdInput.ImportOptions,
                                                                    impFFCmdInput.FilePath);

                // e.Result is set only on this branch, after the service call has returned.
                e.Result = new ImportFlatFileCommandOutput { SoaResponse = response };
            }
            else
            {
                ArgumentNullException argEx = new ArgumentNullException("IReqFlatFileImport");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argEx);
                    throw argEx;
                }
            }
        }
    }
    #endregion
}
