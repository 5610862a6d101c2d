/*
THIS IS A GENERATED FILE! DO NOT EDIT!
 */

using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail;

namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2015_10
{
    /// <summary>
    /// Adds colors to existing products and materials.
    /// </summary>
    public class AddColorsToProductsAndMaterialsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.AddColorInfo> _AddColorInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.AddColorInfo>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.AddColorInfo> AddColorInput
        {
            get { return this._AddColorInput; }
            set 
            {
                if (value == null)
                {
                    this._AddColorInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.AddColorInfo>();
                }
                else
                {
                    this._AddColorInput = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddColorsToProductsAndMaterials...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.AddColorsToProductsAndMaterials(this.AddColorInput.ToArray());
            this.ReportProgress(100, "AddColorsToProductsAndMaterials Finished");
        }
    }
    
    public class ApplyConstructionTemplatesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionTemplatesInput> _TemplatesInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionTemplatesInput>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionTemplatesInput> TemplatesInput
        {
            get { return this._TemplatesInput; }
            set 
            {
                if (value == null)
                {
                    this._TemplatesInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionTemplatesInput>();
                }
                else
                {
                    this._TemplatesInput = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ApplyConstructionTemplates...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.ApplyConstructionTemplates(this.TemplatesInput.ToArray());
            this.ReportProgress(100, "ApplyConstructionTemplates Finished");
        }
    }
    
    public class ApplyGradeRuleTemplatesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GradeRuleTemplatesInput> _TemplatesInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GradeRuleTemplatesInput>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GradeRuleTemplatesInput> TemplatesInput
        {
            get { return this._TemplatesInput; }
            set 
            {
                if (value == null)
                {
                    this._TemplatesInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GradeRuleTemplatesInput>();
                }
                else
                {
                    this._TemplatesInput = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ApplyGradeRuleTemplates...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.ApplyGradeRuleTemplates(this.TemplatesInput.ToArray());
            this.ReportProgress(100, "ApplyGradeRuleTemplates Finished");
        }
    }
    
    public class CreateSampleRequestsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.SampleRequestCreateInputParams> _InputParams = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.SampleRequestCreateInputParams>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.SampleRequestCreateInputParams> InputParams
        {
            get { return this._InputParams; }
            set 
            {
                if (value == null)
                {
                    this._InputParams = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.SampleRequestCreateInputParams>();
                }
                else
                {
                    this._InputParams = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateSampleRequests...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.CreateSampleRequests(this.InputParams.ToArray());
            this.ReportProgress(100, "CreateSampleRequests Finished");
        }
    }
    
    public class GetAddColorsInfoCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetAddColorInfoResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetAddColorInfo> _GetAddColorInfoInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetAddColorInfo>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetAddColorInfo> GetAddColorInfoInput
        {
            get { return this._GetAddColorInfoInput; }
            set 
            {
                if (value == null)
                {
                    this._GetAddColorInfoInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetAddColorInfo>();
                }
                else
                {
                    this._GetAddColorInfoInput = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAddColorsInfo...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.GetAddColorsInfo(this.GetAddColorInfoInput.ToArray());
            this.ReportProgress(100, "GetAddColorsInfo Finished");
        }
    }
    
    public class GetColumnsInfoCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetColumnsInfoResponse>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetColumnsInfoIn _Input;
        
        public Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetColumnsInfoIn Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetColumnsInfo...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.GetColumnsInfo(this.Input);
            this.ReportProgress(100, "GetColumnsInfo Finished");
        }
    }
    
    public class GetSampleOtherCreateInfoCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetSampleOtherCreateInfoResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetSampleOtherCreateInfoInput2> _Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetSampleOtherCreateInfoInput2>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetSampleOtherCreateInfoInput2> Inputs
        {
            get { return this._Inputs; }
            set 
            {
                if (value == null)
                {
                    this._Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetSampleOtherCreateInfoInput2>();
                }
                else
                {
                    this._Inputs = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetSampleOtherCreateInfo...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.GetSampleOtherCreateInfo(this.Inputs.ToArray());
            this.ReportProgress(100, "GetSampleOtherCreateInfo Finished");
        }
    }
    
    public class GetTableSummaryCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetTableSummaryResponse>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetTableSummaryInfoIn _Input;
        
        public Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetTableSummaryInfoIn Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetTableSummary...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.GetTableSummary(this.Input);
            this.ReportProgress(100, "GetTableSummary Finished");
        }
    }
}
