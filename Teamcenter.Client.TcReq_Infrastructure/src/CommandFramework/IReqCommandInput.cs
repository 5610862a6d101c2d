/*
 * Declares what every command input exposes: its target service and its command type.
 */
using System;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public interface IReqCommandInput
    {
        IReqCommandServiceBase ExecuteCommandOn { get; }
        Type GetCommandType();
    }
}
