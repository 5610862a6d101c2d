/*
 * Carries the arguments for GetTcPropsCommand: the type name and the list of property names to
 * look up. The base class keeps the target service and the command type.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for search options command
    /// </summary>
    public class GetTcPropsCommandInput : ReqCommandInputBase
    {
        public List<string> PropertyNames
        {
            get;
            set;
        }

        public string TcType
        {
            get;
            set;
        }
        public GetTcPropsCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType, string tcType, List<string> propertyNames)
            : base(executeCommandOn, commandType)
        {
            this.TcType = tcType;
            this.PropertyNames = propertyNames;
        }
    }
}
