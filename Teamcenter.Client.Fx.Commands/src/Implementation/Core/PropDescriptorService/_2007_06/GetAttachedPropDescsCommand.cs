#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_06.PropDescriptor;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06
{
    /// <summary>
    ///  This is a command class to wrap the call to the GetAttachedPropDescs
    /// operation in
    ///  the com.teamcenter.services.strong.core.PropDescriptorService service.
    /// </summary>
    public class GetAttachedPropDescsCommand : TcCommand<AttachedPropDescsResponse>
    {
        /// <summary>
        /// Runs on the worker thread. The 2007_06 AttachedPropDescsResponse from the server becomes
        /// e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetAttachedPropDescs...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.PropDescriptorService service = (Teamcenter.Services.Loose.Core.PropDescriptorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.PropDescriptorService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // Nothing here removes duplicate PropDescInfo entries. The Inputs comment says
            // duplicates are not allowed, so callers have to ensure this themselves.
            e.Result = service.GetAttachedPropDescs(Inputs.ToArray());

            worker.ReportProgress(100, "GetAttachedPropDescs Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<PropDescInfo> _Inputs = new List<PropDescInfo>();

        /// <summary>
        /// This is a list of PropDescInfo objects. A given PropDescInfo object
        /// contains
        /// a generic Property Descriptor name, referringTypeName name, TargetObjects,
        /// DescType and the option of using Persisted Descriptor(s) if they exist.
        /// An overall operation
        /// would be the union of all the PropDescInfo requests. Duplicates are not
        /// allowed either within or across requests.
        /// </summary>
        public List<PropDescInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null becomes an empty list, which keeps the ToArray call from throwing.
                if (value == null)
                {
                    _Inputs = new List<PropDescInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        #endregion

    }
}
