/*
 * Carries the arguments for ExecuteSavedQueryForSpecCommand. The base class keeps the target
 * service and the command type, and this class adds the saved query name and its parameter map.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for execute saved query and get Spec command
    /// </summary>
    public class ExecuteSavedQueryForSpecCommandInput : ReqCommandInputBase
    {
        public string QueryName
        {
            get;
            set;
        }

        /// <summary>
        /// The constructor stores a reference to the caller's dictionary, which ExecuteSavedQuery
        /// then receives.
        /// </summary>
        public Dictionary<string,string> QueryParameters
        {
            get;
            set;
        }

        public ExecuteSavedQueryForSpecCommandInput(IReqCommandServiceBase executeCommandOn,Type commandType,string qryName,Dictionary<string,string> qryParams)
            : base(executeCommandOn,commandType)
        {
            this.QueryName = qryName;
            this.QueryParameters = qryParams;
        }
    }
}
