/*
 * Exposes one factory that wraps an SRM service input in a new export command and returns the
 * command to the caller.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Srmintegration.SRMIntegrationService;

using Teamcenter.Services.Loose.Srmintegration._2009_10.SRMIntegration;

using Teamcenter.Client.Fx.Commands.Implementation.Srmintegration.SRMIntegrationService._2009_10;

using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Srmintegration
{
    public class SRMIntegrationService
    {

        /// <summary>
        /// The input is set on the command unchanged, and no null check is made here.
        /// </summary>
        public static ExportToSRMCommand ExportToSRM(SrmServiceInput SrmInput)
        {
            return new ExportToSRMCommand()
                        {
                            SrmInput = SrmInput
                        };
        }
    }
}
