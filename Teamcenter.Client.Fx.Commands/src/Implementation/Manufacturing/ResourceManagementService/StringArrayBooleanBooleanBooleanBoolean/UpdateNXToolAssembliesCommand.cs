/*
 * Runs the NX tool assembly update on a background worker. Callers fill IcoIDs and the four flags
 * first, and then the command base runs _Execute. _Execute reports 0 percent, fetches the resource
 * management service from the session registry and returns early if a cancel was requested.
 * Otherwise it sends the IDs as an array together with the flags and stores the returned
 * ServiceData in e.Result before reporting 100 percent. The properties are plain state that is
 * read only at that call, so they must be set before execution starts.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArrayBooleanBooleanBooleanBoolean
{
    /// <summary>
    /// This service operation  adds more NX Tool assembly attributes to the existing NX Tool Assemblies. 
    /// Parameters:
    /// IdentifyCutAndNoCut :   Does the cut and no cut identification.
    /// 
    /// GenerateSpinning :   Does the spinning generation.
    /// 
    /// SetToolJunctions:    Does set tool junctions.
    /// 
    /// WritePartAttributes:    Does write part attributes.
    /// </summary>
    public class UpdateNXToolAssembliesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty and is never null, because the IcoIDs setter swaps a null for a new empty
        /// list; an empty list goes to the service as a zero-length array.
        /// </summary>
        List<string> _IcoIDs = new List<string>();
        /// <summary>
        /// All four flags default to false when never set, and each is passed to the service
        /// unchanged.
        /// </summary>
        bool _IdentifyCutAndNoCut;
        bool _GenerateSpinning;
        bool _SetToolJunctions;
        bool _WritePartAttributes;

        #region Properties
        public List<string> IcoIDs { get { return _IcoIDs; } set { if (value == null) { _IcoIDs = new List<string>(); } else { _IcoIDs = value; } } }
        public bool IdentifyCutAndNoCut
        {
            get
            {
                return _IdentifyCutAndNoCut;
            }
            set
            {
                _IdentifyCutAndNoCut = value;
            }
        }

        public bool GenerateSpinning
        {
            get
            {
                return _GenerateSpinning;
            }
            set
            {
                _GenerateSpinning = value;
            }
        }

        public bool SetToolJunctions
        {
            get
            {
                return _SetToolJunctions;
            }
            set
            {
                _SetToolJunctions = value;
            }
        }

        public bool WritePartAttributes
        {
            get
            {
                return _WritePartAttributes;
            }
            set
            {
                _WritePartAttributes = value;
            }
        }

        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "UpdateNXToolAssemblies...");

            // The cast names the same type that is passed to GetSoaService; if the registry
            // returned any other type, the cast would throw.
            Teamcenter.Services.Loose.Manufacturing.ResourceManagementService svc = (Teamcenter.Services.Loose.Manufacturing.ResourceManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ResourceManagementService));
            if (CancelRequested(e))
                return;

            // The arguments are positional and all four flags are bool, so reordering these lines
            // would silently swap options rather than fail to compile.
            e.Result = svc.UpdateNXToolAssemblies(
                IcoIDs.ToArray(),
                IdentifyCutAndNoCut,
                GenerateSpinning,
                SetToolJunctions,
                WritePartAttributes
            );
            // Reached only when the call returns; a cancel before the call or an exception thrown
            // by it skips this report.
            this.ReportProgress(100, "UpdateNXToolAssemblies Finished");
        }
    }
}
