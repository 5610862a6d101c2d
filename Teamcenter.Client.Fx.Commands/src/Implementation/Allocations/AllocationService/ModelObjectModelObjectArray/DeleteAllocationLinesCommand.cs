/*
 * Removes allocation lines through the loose allocation service's DeleteAllocationLines call, as a
 * background command that returns ServiceData. The caller sets AllocWindowInput and fills
 * InputAllocationLines. _Execute reports 0, gets the service, checks for cancellation, then sends
 * the window object and an array copy of the line list together and stores the result in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
				

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectModelObjectArray 
{
      public  class DeleteAllocationLinesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
         
        /// <summary> 
        /// Gets or Sets the AllocWindowInput property.
        /// </summary>
        /// <remarks>
        ///  AllocWindowInput
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _AllocWindowInput;
        /// <summary>
        /// No default, so if this is never set, null is sent as the window argument.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AllocWindowInput
        {
            get { return this._AllocWindowInput; }
            set { this._AllocWindowInput = value; }
        }
        /// <summary> 
        /// Gets or Sets the InputAllocationLines property.
        /// </summary>
        /// <remarks>
        ///  InputAllocationLines
        ///  
        ///  MemberOf: 
        /// </remarks>

        private List<Teamcenter.Soa.Client.Model.ModelObject> _InputAllocationLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// The getter never returns null: an empty list is the initial value and also replaces a
        /// null assignment, so an untouched property sends an empty ModelObject array. A non-null
        /// list is kept by reference, so lines added before the call are included, and lines added
        /// after ToArray are not.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> InputAllocationLines
        {
            get
            {
                return this._InputAllocationLines;
            }

            set
            {
                if (value == null)
                {
                    this._InputAllocationLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._InputAllocationLines = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke DeleteAllocationLines
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "DeleteAllocationLines...");
            // The cast throws if the registry returns an object that is not the loose allocation
            // service. The lookup happens before the cancel check.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // After a cancel, e.Result is never assigned and the 100 percent report is
                // skipped.
                return;
            }
            
            //call service 
            e.Result = service.DeleteAllocationLines(this.AllocWindowInput, this.InputAllocationLines.ToArray());


            // Indicate Done
            base.ReportProgress(100, "DeleteAllocationLines Finished");
        }
    }
}
