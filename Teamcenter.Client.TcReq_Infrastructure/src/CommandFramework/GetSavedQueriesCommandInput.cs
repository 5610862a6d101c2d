using System;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for search options command
    /// </summary>
    public class GetSavedQueriesCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Needs no data beyond the target and command type.
        /// </summary>
        public GetSavedQueriesCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType)
            : base(executeCommandOn, commandType)
        {
        }
    }
}
