/*
 * Sends the launch-definition request to the server over the REST binding;
 * LaunchDefinitionService.getService builds this stub when the connection's binding is REST.
 * GetLaunchDefinition packs all five arguments, calls Invoke2 on the 2010-04 port between
 * PushRequestId and PopRequestId, and casts the result to LaunchDefinitionResponse.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service provides operations to retrieve launch information which is used for launching external applications.
    /// </summary>
    public class LaunchDefinitionRestBindingStub : LaunchDefinitionService
    {
        private static readonly string LAUNCHDEFINITION_201004_PORT_NAME = "DocumentManagement-2010-04-LaunchDefinition";
        private static readonly System.Type LAUNCHDEFINITION_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LaunchDefinition);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LaunchDefinitionRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override LaunchDefinitionResponse GetLaunchDefinition(string Operation, LDSelectedInputInfo[] SelectedInputs, ServerInfo ServerInfo, SessionInfo SessionInfo, UserAgentDataInfo UserAgentData)
        {
            try
            {
                restSender.PushRequestId();
                // The array holds the five arguments in the operation's parameter order, from
                // Operation first to UserAgentData last; null arguments are stored as null
                // elements.
                object[] parms = { Operation, SelectedInputs, ServerInfo, SessionInfo, UserAgentData };
                object returnObj = restSender.Invoke2(LAUNCHDEFINITION_201004_PORT_NAME, "GetLaunchDefinition", LAUNCHDEFINITION_201004_INTERFACE, parms);
                return (LaunchDefinitionResponse)returnObj;
            }
            finally
            {
                // This runs even when Invoke2 throws or the cast fails, so every push made by this
                // method is undone.
                restSender.PopRequestId();
            }
        }
    }
}
