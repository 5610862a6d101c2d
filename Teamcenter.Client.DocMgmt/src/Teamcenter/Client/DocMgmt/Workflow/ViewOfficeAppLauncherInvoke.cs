/*
 * Adds one launcher input for a component whose object type the application handler reports as
 * openable in an Office application. Other targets leave the list untouched.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.Workflow
{
    /// <summary>
    /// Supplies launcher input for components whose type can be opened in an Office application.
    /// </summary>
    [Export(typeof(IAppLauncherContributor))]
    public class ViewOfficeAppLauncherInvoke : IAppLauncherContributor
    {
        [InvocationPriority(20)]
        public void GetAppLauncherInput(ITcComponent targetComp, ref List<AppLauncherInput> inputs)
        {
            // Targets that are not TcComponent instances are ignored.
            TcComponent component = targetComp as TcComponent;
            if (component == null)
            {
                return;
            }

            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
            if (appHandler.IsOfficeAppLaunchableTcType(component.ObjectTypeName))
            {
                // The handlers are left null and both modes stay at their enum defaults.
                AppLauncherInput input = new AppLauncherInput();
                input.ExternalLaunchHandler = null;
                input.RequestHandler = null;
                input.LaunchMode = default(LaunchMode);
                input.Operation = default(OperationMode);
                inputs.Add(input);
            }
        }
    }
}
