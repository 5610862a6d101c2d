/*
 * Provides two broken-link commands over the structure management service. One sends
 * FindAndFixInput entries and returns a FindCandidatesResponse; the other sends
 * RepairBrokenLinksParam entries and returns ServiceData. Each keeps its own never-null input
 * list, resolves the service by type and checks for cancellation once before calling. It then
 * writes the reply to e.Result between 0 and 100 progress reports. The two commands share no
 * state, so any use of the first command's response as input to the second happens outside these
 * classes.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2007_12 
{   
    using BrokenLinksService = Teamcenter.Services.Internal.Loose.Structuremanagement.BrokenLinksService;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Structuremanagement;
    using Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks;

    public class GetBrokenLinkInfoWithFixOptCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.FindCandidatesResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.FindAndFixInput>_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.FindAndFixInput>();
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.FindAndFixInput> Input
        {
            get { return _Input; }
            set
            {
                // Null becomes an empty list, giving a zero-length array at call time.
                if (value == null)  {_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.FindAndFixInput>();return;}
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GetBrokenLinkInfoWithFixOpt...");
            BrokenLinksService brokenlinksservice = (BrokenLinksService)Session.ServiceRegistry.GetSoaService(typeof(BrokenLinksService));
            // Returning here leaves e.Result unset and skips the closing progress report.
            if(CancelRequested(e)){return;}
            e.Result = brokenlinksservice.GetBrokenLinkInfoWithFixOpt(Input.ToArray());
            ReportProgress(100 , "GetBrokenLinkInfoWithFixOpt Finished");
        }
    }

    public class RepairBrokenLinksCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.RepairBrokenLinksParam>_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.RepairBrokenLinksParam>();
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.RepairBrokenLinksParam> Input
        {
            get { return _Input; }
            set
            {
                // Same null-to-empty handling as the find command's Input, on a separate list.
                if (value == null)  {_Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.RepairBrokenLinksParam>();return;}
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "RepairBrokenLinks...");
            BrokenLinksService brokenlinksservice = (BrokenLinksService)Session.ServiceRegistry.GetSoaService(typeof(BrokenLinksService));
            if(CancelRequested(e)){return;}
            // Three RepairBrokenLinksParam entries become a three-element array in the same order;
            // list order is the only ordering the array carries.
            e.Result = brokenlinksservice.RepairBrokenLinks(Input.ToArray());
            ReportProgress(100 , "RepairBrokenLinks Finished");
        }
    }
}
