/*
 * Runs one UnloadBelow call on the structure service as a background command. The caller sets
 * Bomlines and UnloadType, then the TcCommand base runs _Execute, which reports 0%, gets the
 * service from the session's registry, checks for cancellation, sends the lines as an array with
 * the type string, stores the returned ServiceData in e.Result and reports 100%.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation
{
    namespace Structuremanagement.StructureService.ModelObjectArrayString
    { 
        ///<summary>
        ///Unload children below for TCVs
        ///</summary>
        public class UnloadBelowCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
        {
            /// <summary>
            /// Starts as an empty list, and the setter never lets it become null, so
            /// Bomlines.ToArray() in _Execute always has a list to copy; a non-null list given to
            /// the setter is kept by reference, not copied.
            /// </summary>
            private List<Teamcenter.Soa.Client.Model.ModelObject> _Bomlines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            /// <summary>
            /// Has no default and no null guard, so if it is never set, null is passed to
            /// UnloadBelow.
            /// </summary>
            private string _UnloadType;
    
            
            /// <summary>
            /// List of TCVs whose children need to be unloaded
            /// </summary>
            public List<Teamcenter.Soa.Client.Model.ModelObject> Bomlines
            {
                get
                {
                    return _Bomlines;
                }
                set
                {
                    // A null value is replaced by a new empty list, so an empty array is sent
                    // instead of null.
                    if (value == null)
                    {
                        _Bomlines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    }
                    else
                    {
                        _Bomlines = value;
                    }
                }
            }
            
            
            /// <summary>
            /// design/mnfg/srm
            /// </summary>
            public string UnloadType
            {
                get
                {
                    return _UnloadType;
                }
                set
                {
                    _UnloadType = value;
                }
            }
            /// <summary>
            /// Cancellation is checked only once, before the call; a cancel returns with e.Result
            /// unset and no 100% report.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "UnloadBelow...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.UnloadBelow(Bomlines.ToArray(),UnloadType);
                // This tells anyone listening that we're done
                ReportProgress(100, "UnloadBelow Finished");
            }
        }
    }
}
