using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      /// <summary>
      /// Command that changes the allocation context, rule and IcContext of one allocation window
      /// in a single server call. The reply becomes a GetAllocationWindowResponse.
      /// </summary>
      public  class ChangeAllocationContextCommand : TcCommand<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.GetAllocationWindowResponse>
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
        /// None of the four object properties is checked for null. Each is passed to the server
        /// exactly as set.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AllocWindowInput
        {
            get { return this._AllocWindowInput; }
            set { this._AllocWindowInput = value; }
        }
        /// <summary> 
        /// Gets or Sets the AllocationContext property.
        /// </summary>
        /// <remarks>
        ///  AllocationContext
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _AllocationContext;
        public Teamcenter.Soa.Client.Model.ModelObject AllocationContext
        {
            get { return this._AllocationContext; }
            set { this._AllocationContext = value; }
        }
        /// <summary> 
        /// Gets or Sets the AllocationRule property.
        /// </summary>
        /// <remarks>
        ///  AllocationRule
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _AllocationRule;
        /// <summary>
        /// Stored as given. An unset rule is sent as null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AllocationRule
        {
            get { return this._AllocationRule; }
            set { this._AllocationRule = value; }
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
        public Teamcenter.Soa.Client.Model.ModelObject IcContext
        {
            get { return this._IcContext; }
            set { this._IcContext = value; }
        }
        
        /// <summary>
        /// Invoke ChangeAllocationContext
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start progress is reported first, then the service is looked up, then cancellation
            // is checked.
            base.ReportProgress(0, "ChangeAllocationContext...");
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run leaves e.Result unset and skips the finish report.
                return;
            }
            
            //call service 
            e.Result = service.ChangeAllocationContext(this.AllocWindowInput, this.AllocationContext, this.AllocationRule, this.IcContext);


            // Indicate Done
            base.ReportProgress(100, "ChangeAllocationContext Finished");
        }
    }
}
