/*
 * Sends new allocation lines to the 2007_01 AddAllocationLines operation of the loose allocation
 * service, as a background command whose result is ServiceData. The caller sets AllocWindowInput
 * and fills InputAllocationLines with AllocationLineInfo entries. _Execute reports 0, gets the
 * service, checks for cancellation, then sends both inputs, with the list copied to an array, and
 * reports 100 once the call returns.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      public  class AddAllocationLinesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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
        /// Defaults to null, which is what gets sent if it is never set.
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

        private List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInfo> _InputAllocationLines = new List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInfo>();
        /// <summary>
        /// Never null: it starts empty, and a null assignment is turned into a new empty list, so
        /// ToArray is always safe to call and an unset property sends an empty array. A non-null
        /// list is kept by reference, so entries added before the call are sent.
        /// </summary>
        public List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInfo> InputAllocationLines
        {
            get
            {
                return this._InputAllocationLines;
            }

            set
            {
                if (value == null)
                {
                    this._InputAllocationLines = new List<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationLineInfo>();
                }
                else
                {
                    this._InputAllocationLines = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke AddAllocationLines
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "AddAllocationLines...");
            // The cast throws if the registry returns another type. This runs even when the
            // command is about to be cancelled.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run returns with e.Result unset and no 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.AddAllocationLines(this.AllocWindowInput, this.InputAllocationLines.ToArray());


            // Indicate Done
            base.ReportProgress(100, "AddAllocationLines Finished");
        }
    }
}
