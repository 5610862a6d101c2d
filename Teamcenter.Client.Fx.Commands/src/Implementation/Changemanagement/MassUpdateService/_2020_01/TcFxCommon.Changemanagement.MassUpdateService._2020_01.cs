/*
 * Holds two background commands for the internal mass-update service, both keyed on a change
 * object. One asks whether active markup is associated with the object, and the other saves
 * impacted-assembly entries against it. Each _Execute follows the same order: report 0, resolve
 * MassUpdateService from the session registry, return if cancellation was requested, make the
 * call, store the response in e.Result and report 100. The two commands share no state, and each
 * keeps its own ChangeObject.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.MassUpdateService._2020_01
{
    /// <summary>
    /// Wrap Internal Changemanagement.hasActiveMarkupAssociated() for Soa call.
    /// </summary>
    public class HasActiveMarkupAssociatedCommand : TcCommand<Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate.HasActiveMarkupAssociatedOut>
    {
        /// <summary>
        /// There is no null guard, so an unset ChangeObject is sent as null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ChangeObject
        {
            get
            {
                return _ChangeObject;
            }
            set
            {
                _ChangeObject = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "HasActiveMarkupAssociated...");
            // The service is resolved on every execution rather than cached, so each run uses
            // whatever the session's registry returns at that time.
            Teamcenter.Services.Internal.Loose.Changemanagement.MassUpdateService service = (Teamcenter.Services.Internal.Loose.Changemanagement.MassUpdateService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.MassUpdateService));
            if(CancelRequested(e))
            {
                return;
            }
            e.Result = service.HasActiveMarkupAssociated(ChangeObject);
            worker.ReportProgress(100, "HasActiveMarkupAssociated Finished");
        }

        private Teamcenter.Soa.Client.Model.ModelObject _ChangeObject;
    }

    /// <summary>
    /// Wrap Internal Changemanagement.saveImpactedAssemblies() for Soa call.
    /// </summary>
    public class SaveImpactedAssembliesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// This is separate from HasActiveMarkupAssociatedCommand.ChangeObject; setting one
        /// command's object does not set the other's.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ChangeObject
        {
            get
            {
                return _ChangeObject;
            }
            set
            {
                _ChangeObject = value;
            }
        }

        /// <summary>
        /// A null assignment is replaced by an empty list. For example, after ImpactedObjectsInfo =
        /// null, the call below still sends ChangeObject together with a zero-length array.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate.SaveImpactedAssembliesIn> ImpactedObjectsInfo
        {
            get
            {
                return _ImpactedObjectsInfo;
            }
            set
            {
                if (value == null)
                {
                    _ImpactedObjectsInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate.SaveImpactedAssembliesIn>();
                }
                else
                {
                    _ImpactedObjectsInfo = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "SaveImpactedAssemblies...");
            Teamcenter.Services.Internal.Loose.Changemanagement.MassUpdateService service = (Teamcenter.Services.Internal.Loose.Changemanagement.MassUpdateService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.MassUpdateService));
            if(CancelRequested(e))
            {
                return;
            }
            // The change object goes first and the impacted entries second. The entries are copied
            // to an array at call time, so later edits to the list are not included.
            e.Result = service.SaveImpactedAssemblies(ChangeObject, ImpactedObjectsInfo.ToArray());
            worker.ReportProgress(100, "SaveImpactedAssemblies Finished");
        }

        private Teamcenter.Soa.Client.Model.ModelObject _ChangeObject;
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate.SaveImpactedAssembliesIn> _ImpactedObjectsInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate.SaveImpactedAssembliesIn>();
    }

}
