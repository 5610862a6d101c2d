/*
 * Sends a list of model objects, a display rule object and a flag to SetAndEvaluateIdDisplayRule
 * on the session service, and returns the ServiceData through e.Result. The object list becomes an
 * array only at call time, after the cancel check.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.ModelObjectArrayModelObjectBoolean
{
    ///
    /// SetAndEvaluateIdDisplayRule wrapper command class.
    ///
    public class SetAndEvaluateIdDisplayRuleCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, and the setter turns null into a new empty list, so ToArray below never
        /// sees null. An empty list sends a zero-length array.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _IdentifiableObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        private Teamcenter.Soa.Client.Model.ModelObject _DisplayRule;
        /// <summary>
        /// False unless set, and forwarded unchanged as the third argument.
        /// </summary>
        private bool _SetRuleAsCurrentInDB;
          public List<Teamcenter.Soa.Client.Model.ModelObject> IdentifiableObjects { get { return _IdentifiableObjects; } set { if (value == null) { _IdentifiableObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>(); } else { _IdentifiableObjects = value; } } }
          public Teamcenter.Soa.Client.Model.ModelObject DisplayRule { get { return _DisplayRule; } set { _DisplayRule = value; } }
          public bool SetRuleAsCurrentInDB { get { return _SetRuleAsCurrentInDB; } set { _SetRuleAsCurrentInDB = value; } }

        /// Calls the SOA method SetAndEvaluateIdDisplayRule
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetAndEvaluateIdDisplayRule...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // The list is held by reference, so items the caller adds after assigning it, but
            // before this line runs, are included.
            e.Result = service.SetAndEvaluateIdDisplayRule(IdentifiableObjects.ToArray(), DisplayRule, SetRuleAsCurrentInDB);
            ReportProgress(100, "SetAndEvaluateIdDisplayRule Finished");
        }
    }
}
