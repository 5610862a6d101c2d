using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;

namespace Teamcenter.Client.TcAppCommon.Organization
{
    /// <summary>
    /// Asks the server for organization data in the background and hands the answer, with the
    /// caller's pass-through value, to the callback. A failed call is logged and not called back.
    /// </summary>
    public class TcOrgSoa
    {
        private static ILog _logger = LogManager.GetLogger(typeof(TcOrgSoa));

        public void GetOrgInformation(List<GetOrganizationInformationInputData> inputs,
            Action<GetOrganizationInformationResponse, object> callback, object passThruArgs)
        {
            GetOrganizationInformationCommand cmd = DataManagementService.GetOrganizationInformation(inputs);
            cmd.CommandCompleted += (sender, e) =>
            {
                if (e.Error != null || e.Cancelled || e.Result == null)
                {
                    _logger.Error("GetOrganizationInformation failed", e.Error);
                }
                else if (SoaResponseHandling.HandleServiceData(e.Result.ServiceData, "GetOrganizationInformation"))
                {
                    callback(e.Result, passThruArgs);
                }
                cmd.Dispose();
            };
            cmd.ExecuteAsync();
        }
    }
}
