using System;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for get query properties command.
    /// The query name based on query properties shall be fetched.
    /// </summary>
    public class GetPropertiesforSavedQueryCommandInput : ReqCommandInputBase
    {
        public string QueryName
        {
            get;
            set;
        }

        /// <summary>
        /// The query name is stored as given and not checked.
        /// </summary>
        public GetPropertiesforSavedQueryCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType,string qryName)
            : base(executeCommandOn, commandType)
        {
            this.QueryName = qryName;
        }
    }
}
