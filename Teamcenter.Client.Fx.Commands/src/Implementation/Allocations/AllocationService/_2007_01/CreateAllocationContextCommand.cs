/*
 * Creates an allocation context from one AllocationContextInput by calling the 2007_01
 * CreateAllocationContext operation of the loose allocation service, as a background command. The
 * caller sets Input and runs the command. _Execute reports 0, gets the service, checks for
 * cancellation, passes Input unchanged, and stores the GetAllocationWindowResponse in e.Result.
 */
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      public  class CreateAllocationContextCommand : TcCommand<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.GetAllocationWindowResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the Input property.
        /// </summary>
        /// <remarks>
        ///  Input
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationContextInput _Input;
        /// <summary>
        /// Passed to the service exactly as stored, with no validation or defaulting here.
        /// </summary>
        public Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationContextInput Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        /// <summary>
        /// Invoke CreateAllocationContext
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "CreateAllocationContext...");
            // The cast throws if the registry returns an object of another type.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // On cancellation the method ends with no result and no 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.CreateAllocationContext(this.Input);


            // Indicate Done
            base.ReportProgress(100, "CreateAllocationContext Finished");
        }
    }
}
