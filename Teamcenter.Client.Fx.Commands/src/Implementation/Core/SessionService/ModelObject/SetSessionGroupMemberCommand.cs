/*
 * Sends the GroupMember model object to SetSessionGroupMember on the session service and returns
 * the resulting ServiceData through e.Result. Progress is reported at 0 and 100, and a cancel
 * before the call leaves the result unset.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.ModelObject
{
    ///
    /// SetSessionGroupMember wrapper command class.
    ///
    public class SetSessionGroupMemberCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Null until set. No null check is made before the call, so a null reference would be sent
        /// as it is.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _GroupMember;
          public Teamcenter.Soa.Client.Model.ModelObject GroupMember { get { return _GroupMember; } set { _GroupMember = value; } }

        /// Calls the SOA method SetSessionGroupMember
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetSessionGroupMember...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            e.Result = service.SetSessionGroupMember(GroupMember);
            ReportProgress(100, "SetSessionGroupMember Finished");
        }
    }
}
