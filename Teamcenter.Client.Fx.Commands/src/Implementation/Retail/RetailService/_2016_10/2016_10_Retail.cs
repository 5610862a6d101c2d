/*
THIS IS A GENERATED FILE! DO NOT EDIT!
 */

using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail;

namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2016_10
{
    /// <summary>
    /// Adds colors to existing products and materials.
    /// </summary>
    public class AddColorsToProductsAndMaterials2Command : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddColorInfo2> _AddColorInput = new List<Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddColorInfo2>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddColorInfo2> AddColorInput
        {
            get { return this._AddColorInput; }
            set 
            {
                if (value == null)
                {
                    this._AddColorInput = new List<Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddColorInfo2>();
                }
                else
                {
                    this._AddColorInput = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddColorsToProductsAndMaterials2...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.AddColorsToProductsAndMaterials2(this.AddColorInput.ToArray());
            this.ReportProgress(100, "AddColorsToProductsAndMaterials2 Finished");
        }
    }
    
    public class AddOrRemoveMeasurementsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddOrRemoveMeasurementsInfo _Input;
        
        public Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddOrRemoveMeasurementsInfo Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddOrRemoveMeasurements...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.AddOrRemoveMeasurements(this.Input);
            this.ReportProgress(100, "AddOrRemoveMeasurements Finished");
        }
    }
    
    public class AddOrRemoveVariantsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddOrRemoveVariantInfo _Input;
        
        public Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.AddOrRemoveVariantInfo Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddOrRemoveVariants...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.AddOrRemoveVariants(this.Input);
            this.ReportProgress(100, "AddOrRemoveVariants Finished");
        }
    }
    
    public class GetViewModelRowsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.GetViewModelRowsResponse>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.GetViewModelRowInput _Input;
        
        public Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.GetViewModelRowInput Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetViewModelRows...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.GetViewModelRows(this.Input);
            this.ReportProgress(100, "GetViewModelRows Finished");
        }
    }
}
