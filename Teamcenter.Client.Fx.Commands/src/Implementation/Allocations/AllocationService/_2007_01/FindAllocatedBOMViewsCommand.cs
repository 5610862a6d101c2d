/*
 * Looks up allocated BOM views for the model object in BomView through the 2007_01
 * FindAllocatedBOMViews operation of the loose allocation service, as a background command.
 * _Execute reports 0, gets the service, checks for cancellation, then makes the call and stores
 * the GetAllocatedBOMViewResponse in e.Result.
 */
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      public  class FindAllocatedBOMViewsCommand : TcCommand<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.GetAllocatedBOMViewResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the BomView property.
        /// </summary>
        /// <remarks>
        ///  BomView
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _BomView;
        /// <summary>
        /// No default: if this is never set, null is sent to the service.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject BomView
        {
            get { return this._BomView; }
            set { this._BomView = value; }
        }
        
        /// <summary>
        /// Invoke FindAllocatedBOMViews
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "FindAllocatedBOMViews...");
            // The lookup comes before the cancel check, and the cast throws on a wrong type.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancel here leaves e.Result unset and skips the 100 report.
                return;
            }
            
            //call service 
            e.Result = service.FindAllocatedBOMViews(this.BomView);


            // Indicate Done
            base.ReportProgress(100, "FindAllocatedBOMViews Finished");
        }
    }
}
