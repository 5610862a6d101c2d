using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Wireharness;
using Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
	/// <summary>
	/// Command class for the CreateOrUpdateHarness operation.
	/// </summary>
    public class CreateOrUpdateHarnessCommand : TcCommand<CreateOrUpdateHarnessResponse>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cancellation is checked once, before CreateOrUpdateHarness; the server call itself
            // is not interrupted.
            ReportProgress(0, "CreateOrUpdateHarness...");
            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc = (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));
            if (CancelRequested(e))
            {
                return;
            }			
            // Inputs are copied to an array. BomViewTypeName is null and Precise is false when
            // never set, and both go through unchecked.
            e.Result = svc.CreateOrUpdateHarness(_Inputs.ToArray(),_BomViewTypeName,_Precise);            
            ReportProgress(100, "CreateOrUpdateHarness Finished");
        }

        /// <summary>
        /// List of _Inputs information.
        /// </summary>
        private System.Collections.Generic.List<HarnessInfo> _Inputs = new System.Collections.Generic.List<HarnessInfo>();

        /// <summary>
        /// Gets or sets _Inputs.
        /// </summary>
        public System.Collections.Generic.List<HarnessInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null becomes an empty list; otherwise the caller's list is stored by reference.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<HarnessInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        /// <summary>
        /// The _BomViewTypeName property.
        /// </summary>
        string _BomViewTypeName;
        /// <summary>
        /// Gets or sets the _BomViewTypeName property.
        /// The _BomViewTypeName property.
        /// </summary>
        public string BomViewTypeName
        {
            get { return _BomViewTypeName; }
            set { _BomViewTypeName = value; }

        }

        /// <summary>
        /// The _Precise property.
        /// </summary>
        bool _Precise;
        /// <summary>
        /// Gets or sets the _Precise property.
        /// The _Precise property.
        /// </summary>
        public bool Precise
        {
            get { return _Precise; }
            set { _Precise = value; }

        }

    }

}
