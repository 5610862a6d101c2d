/*
 * Updates existing allocation lines through the 2007_01 ModifyAllocationLines operation of the
 * loose allocation service, as a background command returning ServiceData. The caller sets
 * AllocWindowInput and fills InputAllocationLines with AllocationLineInput entries. _Execute
 * reports 0, gets the service, checks for cancellation, sends both inputs with the list copied to
 * an array, and stores the result in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      public  class ModifyAllocationLinesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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
        /// Defaults to null, which is sent if the property is never assigned.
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

        private List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInput> _InputAllocationLines = new List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInput>();
        /// <summary>
        /// Never null: it starts as an empty list, and a null assignment is replaced by a new empty
        /// list, so an untouched property sends an empty array. A non-null list is stored by
        /// reference, so entries added before the call are included and later ones are not.
        /// </summary>
        public List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInput> InputAllocationLines
        {
            get
            {
                return this._InputAllocationLines;
            }

            set
            {
                if (value == null)
                {
                    this._InputAllocationLines = new List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInput>();
                }
                else
                {
                    this._InputAllocationLines = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke ModifyAllocationLines
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "ModifyAllocationLines...");
            // The cast throws if the registry returns another type. The lookup runs even for a run
            // that is about to be cancelled.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run returns with e.Result unassigned and no 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.ModifyAllocationLines(this.AllocWindowInput, this.InputAllocationLines.ToArray());


            // Indicate Done
            base.ReportProgress(100, "ModifyAllocationLines Finished");
        }
    }
}
