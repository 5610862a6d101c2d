using System;
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    #region TcNamingRuleCOmmandOutput
    /// <summary>
    /// The purpose of this class is to provide access to the naming rule patterns.
    /// </summary>
    ///

    public class TcNamingRuleCommandOutput
    {
        /// <summary>
        /// Maps a type name to its naming rule pattern, as returned by the helper.
        /// </summary>
        private Dictionary<string, string> _typeNameVsNamingRule;
        /// <summary>
        /// The type names that were requested, kept with the output so callers can match each one
        /// against the patterns.
        /// </summary>
        private string[] _typeNames;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="typeNameVsNamingRule"></param>
        public TcNamingRuleCommandOutput(Dictionary<string, string> typeNameVsNamingRule,
                                            string[] typeNames)
        {
            _typeNameVsNamingRule = typeNameVsNamingRule;
            _typeNames = typeNames;
        }

        /// <summary>
        /// This will give access to the naming rule pattern based on the business object type.
        /// </summary>
        public Dictionary<string, string> TypeNameVsNamingRule
        {
            get { return _typeNameVsNamingRule; }
        }

        public string[] TypeNames
        {
            get { return _typeNames; }
        }
    }
    #endregion

    #region TcNamingRuleCommandInput
    /// <summary>
    /// The purpose of this command is to specify the input data.
    /// </summary>
    public class TcNamingRuleCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Type names and property names are passed to the helper as two separate arrays, in the
        /// order the caller supplies them.
        /// </summary>
        private string[] _typeNames;
        private string[] _propNames;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="executeCommandOn"></param>
        /// <param name="commandType"></param>
        /// <param name="typeNames"></param>
        /// <param name="propertyNames"></param>
        public TcNamingRuleCommandInput(IReqCommandServiceBase executeCommandOn, System.Type commandType,
                                        string[] typeNames, string[] propertyNames)
            : base(executeCommandOn, commandType)
        {
            _typeNames = typeNames;
            _propNames = propertyNames;
        }

        /// <summary>
        /// This will provide the BO type on which the naming rule should be requested.
        /// </summary>
        public string[] TypeNames
        {
            get { return _typeNames; }
        }

        /// <summary>
        /// This will provide the property name on which the naming rule should be requested.
        /// </summary>
        public string[] PropertyNames
        {
            get { return _propNames; }
        }
    }
    #endregion

    #region TcNamingRuleCommand
    /// <summary>
    /// The purpose of this class is to specify the command.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    public class TcNamingRuleCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : TcNamingRuleCommandOutput
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public TcNamingRuleCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }

        /// <summary>
        /// The naming rule target service is only checked for presence; the patterns come from the
        /// communication helper.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqNamingRule namingRuleService = _commandInput.ExecuteCommandOn as IReqNamingRule;
            // The input is cast without a check, so an input of another type fails with a null
            // reference when its arrays are read.
            TcNamingRuleCommandInput namingRuleCmdInput = _commandInput as TcNamingRuleCommandInput;

            if (namingRuleService != null)
            {
                try
                {
                    Dictionary<string, string> typeVsNamingRules = TcSoaCommunicationHelper.GetNamingRulePattern(namingRuleCmdInput.TypeNames, namingRuleCmdInput.PropertyNames);

                    // A null helper result leaves the command result unset. Otherwise the output
                    // pairs the patterns with the requested type names, which are the input array
                    // itself rather than a copy.
                    if (typeVsNamingRules != null)
                    {
                        e.Result = new TcNamingRuleCommandOutput(typeVsNamingRules, namingRuleCmdInput.TypeNames);
                    }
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
