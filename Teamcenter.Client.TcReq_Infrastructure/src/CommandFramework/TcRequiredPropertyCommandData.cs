using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using PropDescriptor = Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    #region TcRequiredPropertiesCommandInput

    /// Input for TCRequiredProperties Command.
    public class TcRequiredPropertiesCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Business object types whose required creation properties are requested.
        /// </summary>
        private List<string> _boTypes;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="executeCommandOn"></param>
        /// <param name="commandType"></param>
        public TcRequiredPropertiesCommandInput(IReqCommandServiceBase executeCommandOn,
                                                System.Type commandType, List<string> botypes)
            : base(executeCommandOn, commandType)
        {
            _boTypes = botypes;
        }

        /// <summary>
        /// This will provide the business object types.
        /// </summary>
        public List<string> BOTypes
        {
            get { return _boTypes; }
        }
    }
    #endregion

    #region TcRequiredPropertiesCommandOutput
    /// <summary>
    /// The purpose of this class is to provide access to the required properties.
    /// </summary>
    ///
    public class TcRequiredPropertiesCommandOutput
    {
        /// <summary>
        /// Creation descriptors returned by the server for the requested types.
        /// </summary>
        private Teamcenter.Services.Loose.Core._2008_06.PropDescriptor.CreateDesc[] _propInfos;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="properties"></param>
        public TcRequiredPropertiesCommandOutput(Teamcenter.Services.Loose.Core._2008_06.PropDescriptor.CreateDesc[] properties)
        {
            _propInfos = properties;
        }

        /// <summary>
        /// This will give access to the required properties.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2008_06.PropDescriptor.CreateDesc[] Properties
        {
            get { return _propInfos; }
        }
    }
    #endregion

    #region TcRequiredPropertiesCommand
    /// <summary>
    /// The purpose of this class is to specify the command.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    public class TcRequiredPropertiesCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : TcRequiredPropertiesCommandOutput
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public TcRequiredPropertiesCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }

        /// <summary>
        /// The target service only gates the call; the properties come from the communication
        /// helper.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqRequiredProperties requiredPropService = _commandInput.ExecuteCommandOn as IReqRequiredProperties;
            TcRequiredPropertiesCommandInput cmdInput = _commandInput as TcRequiredPropertiesCommandInput;

            try
            {
                if (requiredPropService != null)
                {
                    // Unlike the other lookups, the helper result is not checked, so a null array
                    // still yields an output whose Properties is null.
                    PropDescriptor.CreateDesc[] properties = TcSoaCommunicationHelper.GetRequiredProperties(cmdInput.BOTypes);
                    e.Result = new TcRequiredPropertiesCommandOutput(properties);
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
