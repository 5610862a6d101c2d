using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
using Teamcenter.Services.Loose.Allocations._2011_06.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2011_06 
{
    /// <summary>
    /// This command creates an allocation context for the given input.
    /// </summary>
    public  class CreateAllocationContext2Command : TcCommand<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.GetAllocationWindowResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the Input property.
        /// </summary>
        /// <remarks>
        ///  Input
        ///  
        ///  MemberOf: 
        /// </remarks>
        private Teamcenter.Services.Loose.Allocations._2011_06.Allocation.AllocationContextInput2 _Input;
        /// <summary>
        /// Stored as given, with no null check. The whole input object is forwarded in one call.
        /// </summary>
        public Teamcenter.Services.Loose.Allocations._2011_06.Allocation.AllocationContextInput2 Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        /// <summary>
        /// Invoke CreateAllocationContext2
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress 0 is reported before anything else, so listeners see a start even when the
            // command is cancelled right after.
            base.ReportProgress(0, "CreateAllocationContext2...");
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Returning here leaves e.Result unset. Callers must not expect a
                // GetAllocationWindowResponse from a cancelled run.
                return;
            }
            
            //call service 
            e.Result = service.CreateAllocationContext2(this.Input);


            // Indicate Done
            base.ReportProgress(100, "CreateAllocationContext2 Finished");
        }
    }
}
