/*
 * A single static factory that wraps a list of dispatcher configuration inputs in a new
 * GetConfigurationsCommand and returns it.
 */
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class DispatcherManagementService
    {

        /// <summary>
        /// SvcConfigInput is assigned without checks, so null or empty lists pass through to the
        /// command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DispatcherManagementService._2008_06.GetConfigurationsCommand GetConfigurations(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput> SvcConfigInput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DispatcherManagementService._2008_06.GetConfigurationsCommand() { SvcConfigInput = SvcConfigInput };
        }


    }
}
