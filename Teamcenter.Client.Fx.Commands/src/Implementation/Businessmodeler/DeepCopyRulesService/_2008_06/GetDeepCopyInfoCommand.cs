using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DeepCopyRulesService._2008_06
{
    /// <summary>Get the deep copy rule information. The deep copy rules can be defined
    /// in the DeepCopyDataDef of the business object to override actions defined
    /// in the default deep copy rules. The setting of the deep copy rules in
    /// DeepCopyDataDef is used in the deep copy operation across the Teamcenter
    /// system. In a typical scenario, a client application needs to load the
    /// objects associated with the target business object and invoke the deep
    /// copy framework to copy the object in client memory. This service
    /// operation is used to get the deep copy rules for a target business object
    /// type. The 'deep copy rule' is used to resolve the child objects and
    /// associated actions during deep copy operation.
    /// &lt;br&gt;The DeepCopyInfoResponse object returned by this operation contains the
    /// deep copy information of the children of the given business object
    /// excluding the details of the membership relationship that connects the
    /// target business object to the children.</summary>
    public class GetDeepCopyInfoCommand : TcCommand<Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse>
    {
        private List<DeepCopyInfoKey> _Keys = new List<DeepCopyInfoKey>();
        public List<DeepCopyInfoKey> Keys
        {
            get
            {
                return _Keys;
            }
            set
            {
                // Null becomes an empty list, so the getter never returns null and ToArray in
                // _Execute is always safe to call.
                if (value == null)
                {
                    _Keys = new List<DeepCopyInfoKey>();
                }
                else
                {
                    _Keys = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetDeepCopyInfo...");
            // If cancellation is requested before the call, e.Result is left unset and the 100
            // percent progress report is skipped.
            Teamcenter.Services.Loose.Businessmodeler.DeepCopyRulesService service = (Teamcenter.Services.Loose.Businessmodeler.DeepCopyRulesService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.DeepCopyRulesService));
            if (CancelRequested(e))
            {
                return;
            }
            // The keys are copied into an array in list order; duplicate keys are passed through
            // unchanged.
            e.Result = service.GetDeepCopyInfo(Keys.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetDeepCopyInfo Finished");
        }
    }
} //End of namespace
