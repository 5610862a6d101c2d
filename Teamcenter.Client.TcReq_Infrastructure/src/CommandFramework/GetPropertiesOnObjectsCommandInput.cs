/*
 * Carries the arguments for reading property values: a list of object UIDs and a list of property
 * names. The base class keeps the target service and the command type.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class GetPropertiesOnObjectsCommandInput : ReqCommandInputBase
    {
        public List<string> ObjectUIDs
        {
            get;
            set;
        }

        public List<string> QueryProperties
        {
            get;
            set;
        }

        public GetPropertiesOnObjectsCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType,
            List<string> uids, List<string> properties)
            : base(executeCommandOn, commandType)
        {
            this.ObjectUIDs = uids;
            this.QueryProperties = properties;
        }
    }
}
