/*
 * A single static factory that gathers an operation name and four pieces of context into one new
 * GetLaunchDefinitionCommand. It assigns each argument to the property of the same name and
 * returns the command.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class LaunchDefinitionService
    {

        /// <summary>
        /// All five arguments are required positionally and none has a default. Operation is a free
        /// string that is not validated here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.LaunchDefinitionService._2010_04.GetLaunchDefinitionCommand GetLaunchDefinition(String Operation, System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo> SelectedInputs, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.ServerInfo ServerInfo, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.SessionInfo SessionInfo, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.UserAgentDataInfo UserAgentData)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.LaunchDefinitionService._2010_04.GetLaunchDefinitionCommand() { Operation = Operation, SelectedInputs = SelectedInputs, ServerInfo = ServerInfo, SessionInfo = SessionInfo, UserAgentData = UserAgentData };
        }


    }
}
