/*
 * Wraps three BOM markup service operations as commands: applying markups from a list of
 * parameters, creating markups from a list of parameters, and saving a window's pending edits as a
 * markup. Each resolves the BOM markup service from Session.ServiceRegistry and returns early if
 * cancellation was requested. Otherwise it makes one call and leaves the reply in e.Result, framed
 * by 0 and 100 progress reports. The two list-based commands turn a null assignment into an empty
 * list, while the window command stores its ModelObject as given. Creating and saving both yield
 * CreateBOMMarkupResponse; applying yields ServiceData.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04 
{   
    using BOMMarkupService = Teamcenter.Services.Internal.Loose.Structuremanagement.BOMMarkupService;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Structuremanagement;
    using Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup;

    public class ApplyBOMMarkupCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.ApplyBOMMarkupParam>_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.ApplyBOMMarkupParam>();
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.ApplyBOMMarkupParam> Input
        {
            get { return _Input; }
            set
            {
                // Null resets to an empty list, so ApplyBOMMarkup receives a zero-length array
                // when no parameters were given.
                if (value == null)  {_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.ApplyBOMMarkupParam>();return;}
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "ApplyBOMMarkup...");
            BOMMarkupService bommarkupservice = (BOMMarkupService)Session.ServiceRegistry.GetSoaService(typeof(BOMMarkupService));
            if(CancelRequested(e)){return;}
            // ToArray copies the current list: with two ApplyBOMMarkupParam entries, the service
            // gets a two-element array in list order.
            e.Result = bommarkupservice.ApplyBOMMarkup(Input.ToArray());
            ReportProgress(100 , "ApplyBOMMarkup Finished");
        }
    }

    public class CreateBOMMarkupCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupParam>_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupParam>();
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupParam> Input
        {
            get { return _Input; }
            set
            {
                // Same null rule as the apply command; this list is separate, so the two commands
                // never share parameters.
                if (value == null)  {_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupParam>();return;}
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "CreateBOMMarkup...");
            BOMMarkupService bommarkupservice = (BOMMarkupService)Session.ServiceRegistry.GetSoaService(typeof(BOMMarkupService));
            if(CancelRequested(e)){return;}
            e.Result = bommarkupservice.CreateBOMMarkup(Input.ToArray());
            ReportProgress(100 , "CreateBOMMarkup Finished");
        }
    }

    public class SavePendingEditsAsMarkupCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupResponse>
    {
        /// <summary>
        /// No default is assigned; if Window is never set, the field's default value is passed to
        /// SavePendingEditsAsMarkup unchanged.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Window;
        public Teamcenter.Soa.Client.Model.ModelObject Window
        {
            get { return _Window; }
            set { _Window = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "SavePendingEditsAsMarkup...");
            BOMMarkupService bommarkupservice = (BOMMarkupService)Session.ServiceRegistry.GetSoaService(typeof(BOMMarkupService));
            if(CancelRequested(e)){return;}
            // The reply has the same CreateBOMMarkupResponse type that CreateBOMMarkupCommand
            // produces.
            e.Result = bommarkupservice.SavePendingEditsAsMarkup(Window);
            ReportProgress(100 , "SavePendingEditsAsMarkup Finished");
        }
    }
}
