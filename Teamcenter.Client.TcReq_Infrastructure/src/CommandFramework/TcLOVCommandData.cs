/*
 * Defines a command that fetches the list-of-values choices for one property of one type.
 * TcLOVCommandInput carries the type and property names. TcLOVCommand._Execute checks that the
 * service target implements IReqLOVChoices and calls the static
 * TcSoaCommunicationHelper.GetLovChoices. It keeps only the values of the returned dictionary as
 * the choice list in a TcLOVCommandOutput.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class TcLOVCommandInput : ReqCommandInputBase
    {
        #region Member Variables

        string _typeName;
        string _propertyName;

        #endregion

        public TcLOVCommandInput(IReqCommandServiceBase executeCommandOn, System.Type commandType
            , string typeName, string propertyName) :
            base(executeCommandOn, commandType)
        {
            _typeName = typeName;
            _propertyName = propertyName;
        }

        #region Properties

        public string TypeName
        {

            get { return _typeName; }
        }
        public string PropertyName
        {
            get { return _propertyName; }
        }

        #endregion
    }

    public class TcLOVCommandOutput
    {
        private List<string> _propertyValues;

        /// <summary>
        /// The empty-string defaults are always overwritten by the constructor arguments, so a null
        /// argument still ends up as null.
        /// </summary>
        private string _typeName = string.Empty;
        private string _propName = string.Empty;

        public TcLOVCommandOutput(string typeName, string propertyName, List<string> propValues)
        {
            _typeName = typeName;
            _propName = propertyName;
            _propertyValues = propValues;
        }

        public List<string> LOVChoices
        {
            get { return _propertyValues; }
        }

        public string TypeName
        {
            get { return _typeName; }
        }

        public string PropertyName
        {
            get { return _propName; }
        }
    }

    public class TcLOVCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : TcLOVCommandOutput
    {
        public TcLOVCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqLOVChoices lovService = _commandInput.ExecuteCommandOn as IReqLOVChoices;
            // Precondition: the input must be a TcLOVCommandInput, because its names are read once
            // the service check passes.
            TcLOVCommandInput cmdInput = _commandInput as TcLOVCommandInput;

            try
            {
                if (lovService != null)
                {
                    Dictionary<string, string> dictPropName_Values = TcSoaCommunicationHelper.GetLovChoices(cmdInput.TypeName, cmdInput.PropertyName);

                    // A null or empty dictionary leaves e.Result unset, so callers get no output
                    // rather than an empty list.
                    if (dictPropName_Values != null && dictPropName_Values.Count > 0)
                    {
                        // Keeps only the dictionary's values, in the order the dictionary
                        // enumerates them, and drops the keys. For example, {a: X, b: Y} gives the
                        // list [X, Y].
                        e.Result = new TcLOVCommandOutput(cmdInput.TypeName, cmdInput.PropertyName, dictPropName_Values.Values.ToList<string>());
                    }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
