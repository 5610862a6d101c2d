/*
 * Calls the broken-links service's GetBrokenLinkAndReplacements operation with a single
 * BrokenLinkSearchInput and returns the BrokenLinkReplacementResponse in e.Result. Unlike the
 * list-based commands with a null-to-empty setter, the input here is one object stored as given.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2014_12 
{   
    using BrokenLinksService = Teamcenter.Services.Internal.Loose.Structuremanagement.BrokenLinksService;
    using System.ComponentModel;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Structuremanagement;
    using Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.BrokenLinks;

    public class GetBrokenLinkAndReplacementsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.BrokenLinks.BrokenLinkReplacementResponse>
    {
        /// <summary>
        /// No default and no null handling; the value set last is the value sent.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.BrokenLinks.BrokenLinkSearchInput _BrokenLinkInput;
        public Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.BrokenLinks.BrokenLinkSearchInput BrokenLinkInput
        {
            get { return _BrokenLinkInput; }
            set { _BrokenLinkInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GetBrokenLinkAndReplacements...");
            BrokenLinksService brokenlinksservice = (BrokenLinksService)Session.ServiceRegistry.GetSoaService(typeof(BrokenLinksService));
            // The lookup and cast run before this check, so a failure there surfaces even when
            // cancellation was requested.
            if(CancelRequested(e)){return;}
            e.Result = brokenlinksservice.GetBrokenLinkAndReplacements(BrokenLinkInput);
            ReportProgress(100 , "GetBrokenLinkAndReplacements Finished");
        }
    }
}
