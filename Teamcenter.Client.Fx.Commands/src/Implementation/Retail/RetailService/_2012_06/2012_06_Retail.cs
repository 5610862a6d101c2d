/*
THIS IS A GENERATED FILE! DO NOT EDIT!
 */

using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail;

namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2012_06
{
    public class CreateCostingObjectsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.CreateResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.CreateIn> _Input = new List<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.CreateIn>();
        
        public List<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.CreateIn> Input
        {
            get { return this._Input; }
            set 
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.CreateIn>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateCostingObjects...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.CreateCostingObjects(this.Input.ToArray());
            this.ReportProgress(100, "CreateCostingObjects Finished");
        }
    }
    
    public class DeleteSkusCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.DeleteSkusResponse>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Input = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        public List<Teamcenter.Soa.Client.Model.ModelObject> Input
        {
            get { return this._Input; }
            set 
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DeleteSkus...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.DeleteSkus(this.Input.ToArray());
            this.ReportProgress(100, "DeleteSkus Finished");
        }
    }
    
    public class MakeUniqueCostCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.MakeUniqueCostResponse>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject> _SkuObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        private bool _MakeEachUnique;
        
        public List<Teamcenter.Soa.Client.Model.ModelObject> SkuObjects
        {
            get { return this._SkuObjects; }
            set 
            {
                if (value == null)
                {
                    this._SkuObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._SkuObjects = value;
                }
            }
        }
        
        public bool MakeEachUnique
        {
            get { return this._MakeEachUnique; }
            set { this._MakeEachUnique = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "MakeUniqueCost...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.MakeUniqueCost(this.SkuObjects.ToArray(), this.MakeEachUnique);
            this.ReportProgress(100, "MakeUniqueCost Finished");
        }
    }
    
    public class MakeUniqueRowsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.MakeUniqueCostRowsResponse>
    {
        private List<string> _CostRowUIDs = new List<string>();
        
        private bool _MakeEachUnique;
        
        public List<string> CostRowUIDs
        {
            get { return this._CostRowUIDs; }
            set 
            {
                if (value == null)
                {
                    this._CostRowUIDs = new List<string>();
                }
                else
                {
                    this._CostRowUIDs = value;
                }
            }
        }
        
        public bool MakeEachUnique
        {
            get { return this._MakeEachUnique; }
            set { this._MakeEachUnique = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "MakeUniqueRows...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.MakeUniqueRows(this.CostRowUIDs.ToArray(), this.MakeEachUnique);
            this.ReportProgress(100, "MakeUniqueRows Finished");
        }
    }
    
    public class RemoveCostObjectsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail.RemoveCostResponse>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject> _CostObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        public List<Teamcenter.Soa.Client.Model.ModelObject> CostObjects
        {
            get { return this._CostObjects; }
            set 
            {
                if (value == null)
                {
                    this._CostObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._CostObjects = value;
                }
            }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RemoveCostObjects...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService retailService = (Teamcenter.Services.Internal.Loose.Retail.RetailService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));
            
            if (this.CancelRequested(e))
            {
                return;
            }
            
            e.Result = retailService.RemoveCostObjects(this.CostObjects.ToArray());
            this.ReportProgress(100, "RemoveCostObjects Finished");
        }
    }
}
