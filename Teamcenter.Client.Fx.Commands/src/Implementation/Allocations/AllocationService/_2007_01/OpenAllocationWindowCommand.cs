/*
 * Opens an allocation window by calling the 2007_01 OpenAllocationWindow operation of the loose
 * allocation service with an AllocationWindowInfo and an IcContext model object, as a background
 * command. _Execute reports 0, gets the service, checks for cancellation, passes both properties
 * unchanged, and stores the GetAllocationWindowResponse in e.Result.
 */
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      public  class OpenAllocationWindowCommand : TcCommand<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.GetAllocationWindowResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the AllocWindowInput property.
        /// </summary>
        /// <remarks>
        ///  AllocWindowInput
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationWindowInfo _AllocWindowInput;
        /// <summary>
        /// This holds an AllocationWindowInfo, not a ModelObject. It is passed through as stored,
        /// with no checks here.
        /// </summary>
        public Teamcenter.Services.Loose.Allocations._2007_01.Allocation.AllocationWindowInfo AllocWindowInput
        {
            get { return this._AllocWindowInput; }
            set { this._AllocWindowInput = value; }
        }
        /// <summary> 
        /// Gets or Sets the IcContext property.
        /// </summary>
        /// <remarks>
        ///  IcContext
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _IcContext;
        /// <summary>
        /// No default: if never set, null is sent as the second argument.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject IcContext
        {
            get { return this._IcContext; }
            set { this._IcContext = value; }
        }
        
        /// <summary>
        /// Invoke OpenAllocationWindow
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "OpenAllocationWindow...");
            // The cast throws if the registry returns an object of another type. The lookup comes
            // before the cancel check.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Returning here leaves e.Result unset and skips the 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.OpenAllocationWindow(this.AllocWindowInput, this.IcContext);


            // Indicate Done
            base.ReportProgress(100, "OpenAllocationWindow Finished");
        }
    }
}
