using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation
{
    namespace Structuremanagement.StructureService.ModelObjectArray
    { 
        /// <summary>
        /// Toggle Occurance Suppression on occurances and its parent rev rule will have entries for that occurance 
        /// Pass Boolean.True for the suppression, Boolean.false for Active
        ///</summary>
        public class ToggleOccurrenceSuppressionCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
        {
            /// <summary>
            /// Starts empty so that ToArray always works; an empty list toggles nothing.
            /// </summary>
            private List<Teamcenter.Soa.Client.Model.ModelObject> _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    
            
            /// <summary>
            /// inputs
            /// </summary>
            public List<Teamcenter.Soa.Client.Model.ModelObject> Inputs
            {
                get
                {
                    return _Inputs;
                }
                set
                {
                    if (value == null)
                    {
                        // Null becomes an empty list so the service receives an empty array rather
                        // than null.
                        _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    }
                    else
                    {
                        _Inputs = value;
                    }
                }
            }
            /// <summary>
            /// Toggling is not idempotent: running the command twice on the same occurrences flips
            /// them back.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "ToggleOccurrenceSuppression...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.ToggleOccurrenceSuppression(Inputs.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "ToggleOccurrenceSuppression Finished");
            }
        }




        ///<summary>
        ///This method allows precise occurrences to be switched to imprecise and imprecise occurrences to be switched to precise.
        ///</summary>
        public class TogglePrecisionCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
        {
            /// <summary>
            /// Starts empty, so an unset command sends an empty array.
            /// </summary>
            private List<Teamcenter.Soa.Client.Model.ModelObject> _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    
            
            /// <summary>
            /// An array of inputs.
            /// </summary>
            public List<Teamcenter.Soa.Client.Model.ModelObject> Inputs
            {
                get
                {
                    return _Inputs;
                }
                set
                {
                    if (value == null)
                    {
                        _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    }
                    else
                    {
                        _Inputs = value;
                    }
                }
            }
            /// <summary>
            /// Each call flips the precision of every input; repeating it restores the earlier
            /// state.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "TogglePrecision...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.TogglePrecision(Inputs.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "TogglePrecision Finished");
            }
        }
    }
}
