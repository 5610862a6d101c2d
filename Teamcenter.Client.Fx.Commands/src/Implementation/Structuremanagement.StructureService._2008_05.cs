using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Structure;
using Teamcenter.Soa.Client.Model;
using _2008_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05;
using _2012_02 = Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02;

namespace Teamcenter.Client.Fx.Commands.Implementation
{
    namespace Structuremanagement.StructureService._2008_05
    {
        
        
        ///<summary>
        ///This operation is used to sync occurrences between two aligned Assembly objects in the context of the Assembly Alignment feature. The operation allows the user to perform actions such as adding parts to a BOMline, removing parts from a BOMline, and swapping the positions of parts in the context of a MEAssyAlignCtxLine.
        ///</summary>
        public class SyncAlignedOccurrencesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
        {
            /// <summary>
            /// Starts empty so that an unset command sends an empty array of pairs.
            /// </summary>
            private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Structure.BOMLinePair> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Structure.BOMLinePair>();
    
            
            /// <summary>
            /// An array of objects of type BOMLinePair. Each BOMLinePair contains a collection of instructions that result in changes to Assembly BOMlines and MEAssyAlignCtxLine objects.
            /// </summary>
            public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Structure.BOMLinePair> Input
            {
                get
                {
                    return _Input;
                }
                set
                {
                    if (value == null)
                    {
                        // Null becomes an empty list so that Input.ToArray never throws.
                        _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Structure.BOMLinePair>();
                    }
                    else
                    {
                        _Input = value;
                    }
                }
            }
            /// <summary>
            /// Uses the Internal StructureService type. The sync changes server data, and
            /// cancellation has no effect once the call has begun.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "SyncAlignedOccurrences...");
                // Get the service instance
                Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.SyncAlignedOccurrences(Input.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "SyncAlignedOccurrences Finished");
            }
        }
    }
}
