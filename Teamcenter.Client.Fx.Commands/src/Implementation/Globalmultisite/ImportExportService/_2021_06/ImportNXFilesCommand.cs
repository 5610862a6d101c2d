namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2021_06
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Loose.Globalmultisite;
    using SVGL = Teamcenter.Services.Loose.Globalmultisite._2021_06.ImportExport;

    /// <summary>
    /// List of 
    /// NX files
    /// </summary>
    /// C# code for property - Inputs

    /// <summary>
    ///     This Command is used to invoke the GSReplication
    /// operation: Import multiple NX Files
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.ImportExportService.
    /// </summary>
    /// <returns>
    ///  <see cref="Soa.Client.Model.ServiceData"/>
    /// </returns>
    public class ImportNXFilesCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty so an unset Inputs sends an empty array.
        /// </summary>
        private List<SVGL.ImportNXFileInfo> _Inputs = new List<SVGL.ImportNXFileInfo>();
        /// <summary>
        /// Null becomes an empty list; the assigned list is stored, not copied.
        /// </summary>
        public List<SVGL.ImportNXFileInfo> Inputs { get { return _Inputs; } set { if (value == null) _Inputs = new List<SVGL.ImportNXFileInfo>() ; else _Inputs = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportNXFiles...");
            var service = (S4G.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(S4G.ImportExportService));

            // Returning here means no import request is made.
            if (CancelRequested(e)) return;

            // The items are passed in list order as an array.
            e.Result = service.ImportNXFiles( Inputs.ToArray() );

            ReportProgress(100, "ImportNXFiles Finished");
        }

        public ImportNXFilesCommand() : base() { }
    }
}
