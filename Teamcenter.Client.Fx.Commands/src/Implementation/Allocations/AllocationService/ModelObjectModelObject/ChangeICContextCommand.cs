using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
				

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectModelObject 
{
      /// <summary>
      /// Command that sends an allocation window and an IcContextRev object to the server's
      /// ChangeICContext operation. The ServiceData reply becomes the result.
      /// </summary>
      public  class ChangeICContextCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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
        /// Neither property is checked for null. Both are forwarded as they stand.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AllocWindowInput
        {
            get { return this._AllocWindowInput; }
            set { this._AllocWindowInput = value; }
        }
        /// <summary> 
        /// Gets or Sets the IcContextRev property.
        /// </summary>
        /// <remarks>
        ///  IcContextRev
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _IcContextRev;
        public Teamcenter.Soa.Client.Model.ModelObject IcContextRev
        {
            get { return this._IcContextRev; }
            set { this._IcContextRev = value; }
        }
        
        /// <summary>
        /// Invoke ChangeICContext
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start progress is reported before the cancel check, so a cancelled run still shows a
            // 0 report.
            base.ReportProgress(0, "ChangeICContext...");
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run ends without a result and without the 100 report, so completion
                // handlers must allow for both being absent.
                return;
            }
            
            //call service 
            e.Result = service.ChangeICContext(this.AllocWindowInput, this.IcContextRev);


            // Indicate Done
            base.ReportProgress(100, "ChangeICContext Finished");
        }
    }
}
