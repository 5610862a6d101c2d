#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_06.PropDescriptor;
using Teamcenter.Services.Loose.Core._2011_06.PropDescriptor;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06
{
    /// <summary>
    ///  This is a command class to wrap the call to the
    /// GetAttachedPropDescs2 operation in
    ///  the com.teamcenter.services.strong.core.PropDescriptorService service.
    /// </summary>
    public class GetAttachedPropDescs2Command : TcCommand<Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.AttachedPropDescsResponse>
    {
        /// <summary>
        /// The input type comes from 2007_06 and the result type from 2011_06. Both namespaces are
        /// imported, which is why the type names are written out in full wherever they could be
        /// ambiguous.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAttachedPropDescs2...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.PropDescriptorService service = (Teamcenter.Services.Loose.Core.PropDescriptorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.PropDescriptorService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The inputs are forwarded as given. Keeping them free of duplicates, as the Inputs
            // comment requires, is up to the caller.
            e.Result = service.GetAttachedPropDescs2(Inputs.ToArray());

            ReportProgress(100, "GetAttachedPropDescs2 Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        /// <summary>
        /// This is fully qualified because PropDescInfo could also resolve through the 2011_06
        /// import.
        /// </summary>
        private List<Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo>();

        /// <summary>
        /// This is a list of PropDescInfo objects. A given PropDescInfo object
        /// contains
        /// a generic Property Descriptor name, referringTypeName name, TargetObjects,
        /// DescType and the option of using Persisted Descriptor(s) if they exist.
        /// An overall operation
        /// would be the union of all the PropDescInfo requests. Duplicates are not
        /// allowed either within or across requests.
        /// </summary>
        public List<Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // A null assignment becomes an empty list, so _Execute never dereferences null.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo>();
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
