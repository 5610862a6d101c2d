using System;
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    #region TcSubtypesCommandOutput
    /// <summary>
    /// The purpose of this class is to provide access to the subtypes as dictionary.
    /// </summary>
    ///

    public class TcSubtypesCommandOutput
    {
        /// <summary>
        /// Subtypes returned by the helper for the requested types.
        /// </summary>
        private Dictionary<string, string> _subTypes;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="subtypes"></param>
        public TcSubtypesCommandOutput(Dictionary<string, string> subtypes)
        {
            _subTypes = subtypes;
        }

        /// <summary>
        /// This will give access to the subtype dictionary.
        /// </summary>
        public Dictionary<string, string> Subtypes
        {
            get { return _subTypes; }
        }
    }
    #endregion

    #region TcSubtypesCommandInput
    /// <summary>
    /// The purpose of this class is to specify the commands to be initialized with
    /// Input.
    /// </summary>
    public class TcSubtypesCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Maps a business object type to a list of strings, passed to the helper unchanged.
        /// </summary>
        private Dictionary<string, List<string>> _boTypes;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="executeCommandOn"></param>
        /// <param name="commandType"></param>
        /// <param name="boTypes"></param>
        public TcSubtypesCommandInput(IReqCommandServiceBase executeCommandOn, System.Type commandType,
                                Dictionary<string, List<string>> boTypes)
            : base(executeCommandOn, commandType)
        {
            _boTypes = boTypes;
        }

        /// <summary>
        /// This will provide the business object types.
        /// </summary>
        public Dictionary<string, List<string>> BOTypes
        {
            // Types listed here are passed to the helper for exclusion. This may stay null when
            // the caller never sets it.
            get { return _boTypes; }
        }

        /// <summary>
        /// This will provide the list of business object types to be excluded.
        /// </summary>
        public List<string> ExcludeSubTypesBoList { get; set; }
    }
    #endregion

    #region TcSubtypesCommand
    /// <summary>
    /// The purpose of this class is to specify the command.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    public class TcSubtypesCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : TcSubtypesCommandOutput
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public TcSubtypesCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }

        /// <summary>
        /// The subtype target service only gates the call; the helper does the work.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqTcSubTypes subtypeService = _commandInput.ExecuteCommandOn as IReqTcSubTypes;
            TcSubtypesCommandInput cmdInput = _commandInput as TcSubtypesCommandInput;

            if (subtypeService != null)
            {
                try
                {
                    // The helper result is wrapped without a null check, so Subtypes may be null.
                    Dictionary<string, string> subtypes = TcSoaCommunicationHelper.GetSubTypes(cmdInput.BOTypes, cmdInput.ExcludeSubTypesBoList);
                    e.Result = new TcSubtypesCommandOutput(subtypes);
                }
                catch
                {
                    throw;
                }
            }
        }
    }
    #endregion
}
