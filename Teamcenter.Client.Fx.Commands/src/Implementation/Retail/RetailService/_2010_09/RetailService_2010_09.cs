/*
 * Holds two commands that each wrap a single retail service call: one sends dimension
 * create-or-update inputs, the other sends PDF generation inputs. Both run the same steps in
 * _Execute: report 0, fetch the service from Session.ServiceRegistry by type, and stop if
 * cancellation was requested. Otherwise they pass the list as an array, put the typed response in
 * e.Result and report 100. The two share no state; each keeps its own input list.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2010_09 
{   
    using RetailService = Teamcenter.Services.Internal.Loose.Retail.RetailService;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Retail;
    using Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail;

    public class CreateOrUpdateDimensionsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.CreateOrUpdateDimensionsResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.CreateOrUpdateDimensionsInputInfo>_InputDimensions = new List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.CreateOrUpdateDimensionsInputInfo>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.CreateOrUpdateDimensionsInputInfo> InputDimensions
        {
            get { return _InputDimensions; }
            set
            {
                // A null assignment is turned into an empty list, so the later ToArray call always
                // has a list to copy.
                if (value == null)  {_InputDimensions = new List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.CreateOrUpdateDimensionsInputInfo>();return;}
                _InputDimensions = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "CreateOrUpdateDimensions...");
            // The explicit cast throws InvalidCastException if the registry returns an object of
            // another type, and this happens before any cancellation check.
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            e.Result = retailservice.CreateOrUpdateDimensions(InputDimensions.ToArray());
            ReportProgress(100 , "CreateOrUpdateDimensions Finished");
        }
    }

    public class GeneratePDFCommand : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.GetGeneratePDFResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.GetGeneratePDFInputInfo>_Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.GetGeneratePDFInputInfo>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.GetGeneratePDFInputInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Same null-to-empty rule as InputDimensions: setting Inputs to null leaves a
                // zero-length list, and _Execute then sends an empty array.
                if (value == null)  {_Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail.GetGeneratePDFInputInfo>();return;}
                _Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GeneratePDF...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            // Cancellation is checked once, after the lookup and before the call; once the call
            // starts, nothing in this method stops it.
            if(CancelRequested(e)){return;}
            e.Result = retailservice.GeneratePDF(Inputs.ToArray());
            ReportProgress(100 , "GeneratePDF Finished");
        }
    }
}
