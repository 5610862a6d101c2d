/*
 * Requests classified templates from the retail service for a list of ClassifiedTemplatesInput
 * entries and returns the GetClassifiedTemplatesResponse through e.Result. Input starts as an
 * empty list and is copied to an array at call time. Entries added to the list after _Execute has
 * read it do not reach the request.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2009_06 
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
    using Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail;

    public class GetClassifiedTemplatesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail.GetClassifiedTemplatesResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail.ClassifiedTemplatesInput>_Input = new List<Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail.ClassifiedTemplatesInput>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail.ClassifiedTemplatesInput> Input
        {
            get { return _Input; }
            set
            {
                // Assigning null resets Input to an empty list rather than storing null, so
                // Input.ToArray() in _Execute cannot throw on the property.
                if (value == null)  {_Input = new List<Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail.ClassifiedTemplatesInput>();return;}
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GetClassifiedTemplates...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            // ToArray keeps list order: for three inputs A, B, C the service receives a
            // three-element array A, B, C, and an empty list sends a zero-length array.
            e.Result = retailservice.GetClassifiedTemplates(Input.ToArray());
            ReportProgress(100 , "GetClassifiedTemplates Finished");
        }
    }
}
