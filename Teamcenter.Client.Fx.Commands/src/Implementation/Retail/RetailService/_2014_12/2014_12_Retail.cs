/*
THIS IS A GENERATED FILE! DO NOT EDIT!
 */

using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail;

namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2014_12
{
    public class AddVendorCapabilitiesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.VendorCapabilityInputInfo> _Input = new List<Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.VendorCapabilityInputInfo>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.VendorCapabilityInputInfo> Input
        {
            get { return this._Input; }
            set 
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.VendorCapabilityInputInfo>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddVendorCapabilities...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.AddVendorCapabilities(this.Input.ToArray());
            this.ReportProgress(100, "AddVendorCapabilities Finished");
        }
    }
    
    public class CalculateRollupCostCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.CalculateRollUpCostResponse>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.CalculateRollupCostInputInfo _Input;
        
        public Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail.CalculateRollupCostInputInfo Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CalculateRollupCost...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.CalculateRollupCost(this.Input);
            this.ReportProgress(100, "CalculateRollupCost Finished");
        }
    }
}
