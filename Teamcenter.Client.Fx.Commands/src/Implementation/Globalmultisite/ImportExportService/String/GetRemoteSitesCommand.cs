namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService.String
{
    using System;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Loose.Globalmultisite;

    /// <summary>
    /// The type of remote sites (Site|SiteGroup) to be returned.
    /// </summary>
    /// C# code for property - SiteType

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: GetRemoteSites
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.ImportExportService.
    /// </summary>
    /// <returns>
    ///  <see cref="Soa.Client.Model.ServiceData"/>
    /// </returns>
    public class GetRemoteSitesCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Null until set and then sent as is; this class does not restrict the value.
        /// </summary>
        private string _SiteType;
        public string SiteType { get { return _SiteType; } set { _SiteType = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRemoteSites...");
            var service = (S4G.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(S4G.ImportExportService));

            // Cancel is checked before the single remote lookup.
            if (CancelRequested(e)) return;

            // The ServiceData returned becomes the command result.
            e.Result = service.GetRemoteSites( SiteType );

            ReportProgress(100, "GetRemoteSites Finished");
        }

        public GetRemoteSitesCommand() : base() { }
    }
}
