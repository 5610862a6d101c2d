/*
 * Defines a command that asks for generated IDs per business-object type name. The input maps each
 * type name to the number of IDs wanted, and the output maps each type name to the array of IDs
 * returned. TcGenerateIDCommand._Execute only checks that the service target implements
 * IReqGenerateID. It then calls the static TcSoaCommunicationHelper.GenerateIDs with the input map
 * rather than calling the service object.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    #region TcGenerateIDCommandInput

    /// <summary>
    /// The purpose of this class is to specify the commands to be initialized with
    /// Input.
    /// </summary>
    ///
    public class TcGenerateIDCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Holds the caller's dictionary reference itself, so later changes by the caller show
        /// through TypeNameVsNumberOfIDs.
        /// </summary>
        Dictionary<string, int> _typeVsNumberOfIDs;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="executeCommandOn"></param>
        /// <param name="commandType"></param>
        /// <param name="typeVsNumberOfIDs"></param>
        public TcGenerateIDCommandInput(IReqCommandServiceBase executeCommandOn, System.Type commandType,
                                        Dictionary<string, int> typeVsNumberOfIDs)
            : base(executeCommandOn, commandType)
        {
            _typeVsNumberOfIDs = typeVsNumberOfIDs;
        }

        /// <summary>
        /// For example, a map of {"A": 3} requests three IDs for type name A.
        /// </summary>
        public IDictionary<string, int> TypeNameVsNumberOfIDs
        {
            get { return _typeVsNumberOfIDs; }
        }
    }

    #endregion

    #region TcGenerateIDCommandOutput
    public class TcGenerateIDCommandOutput
    {
        /// <summary>
        /// The map as returned by the helper, keyed by type name with an array of generated ID
        /// strings per key.
        /// </summary>
        private Dictionary<string, string[]> _typeVsGenerateIDs;
        public TcGenerateIDCommandOutput(Dictionary<string, string[]> typeVsGeneratedIDs)
        {
            _typeVsGenerateIDs = typeVsGeneratedIDs;
        }

        public Dictionary<string, string[]> TypeVsGeneratedIDs
        {
            get { return _typeVsGenerateIDs; }
        }
    }

    #endregion

    #region TcGenerateIDCommand
    public class TcGenerateIDCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput : IReqCommandInput
        where TOut : TcGenerateIDCommandOutput
    {
        public TcGenerateIDCommand(TInput input, TOut output)
            : base(input, output)
        {

        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqGenerateID generateIDService = _commandInput.ExecuteCommandOn as IReqGenerateID;
            // Precondition: the input must be a TcGenerateIDCommandInput, because its map is read
            // once the service check passes.
            TcGenerateIDCommandInput generateIDCmdIp = _commandInput as TcGenerateIDCommandInput;

            // When the target is not an IReqGenerateID, nothing is thrown and e.Result stays
            // unset.
            if (generateIDService != null)
            {
                try
                {
                    Dictionary<string, string[]> _typeNameVsIDs = TcSoaCommunicationHelper.GenerateIDs(generateIDCmdIp.TypeNameVsNumberOfIDs);

                    // A null map from the helper leaves e.Result unset instead of wrapping null.
                    if (_typeNameVsIDs != null)
                    {
                        e.Result = new TcGenerateIDCommandOutput(_typeNameVsIDs);
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        #endregion
    }
}
