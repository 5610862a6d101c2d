using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
				

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectBoolean 
{
      /// <summary>
      /// Command that closes one allocation window on the server. Force is passed through
      /// unchanged, and the ServiceData reply becomes the result.
      /// </summary>
      public  class CloseAllocationWindowCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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
        public Teamcenter.Soa.Client.Model.ModelObject AllocWindowInput
        {
            get { return this._AllocWindowInput; }
            set { this._AllocWindowInput = value; }
        }
        /// <summary> 
        /// Gets or Sets the Force property.
        /// </summary>
        /// <remarks>
        ///  Force
        ///  
        ///  MemberOf: 
        /// </remarks>

        private bool _Force;
        /// <summary>
        /// Defaults to false when it is never set, so the close is sent unforced unless a caller
        /// opts in.
        /// </summary>
        public bool Force
        {
            get { return this._Force; }
            set { this._Force = value; }
        }
        
        /// <summary>
        /// Invoke CloseAllocationWindow
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The service lookup happens before the cancel check, so it runs even when the command
            // is then cancelled.
            base.ReportProgress(0, "CloseAllocationWindow...");
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Cancel exits before the server call. No result is set and no completion progress
                // is reported.
                return;
            }
            
            //call service 
            e.Result = service.CloseAllocationWindow(this.AllocWindowInput, this.Force);


            // Indicate Done
            base.ReportProgress(100, "CloseAllocationWindow Finished");
        }
    }
}
