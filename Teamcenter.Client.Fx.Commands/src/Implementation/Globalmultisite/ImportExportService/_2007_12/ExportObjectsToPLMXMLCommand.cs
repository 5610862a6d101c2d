namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_12
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Loose.Globalmultisite;
    using SVG = Teamcenter.Services.Loose.Globalmultisite._2010_04.ImportExport;
    using SVGL = Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport;

    /// <summary>
    /// Teamcenter.Soa.Client.Model.Objects to be exported to plmxml.
    /// </summary>
    /// C# code for property - ExportObjects
    /// <summary>
    /// Teamcenter.Soa.Client.Model.ModelObject Teamcenter.Soa.Client.Model.ModelObject representing ExportPreferences
    /// </summary>
    /// C# code for property - Transfermode
    /// <summary>
    /// Revision rule to be used.
    /// </summary>
    /// C# code for property - RevRule
    /// <summary>
    /// NLS Languages to be used for Natural Language property values.
    /// </summary>
    /// C# code for property - Languages
    /// <summary>
    /// Output FMS file to be use to transfer the plmxml.
    /// </summary>
    /// C# code for property - XmlFileName
    /// <summary>
    /// List of Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues 
    /// consisting of names and values to be of the Html exporter.
    /// </summary>
    /// C# code for property - SessionOptions

    /// <summary>
    ///     This Command is used to invoke the GSReplication
    /// operation: Used for Integration testing.
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.ImportExportService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2010_04.ImportExport.ExportObjectsToPLMXMLResponse"/>
    /// </returns>
    public class ExportObjectsToPLMXMLCommand : TcCommand<SVG.ExportObjectsToPLMXMLResponse>
    {
        /// <summary>
        /// List properties start empty so each ToArray below has a list even if never set.
        /// </summary>
        private List<ModelObject> _ExportObjects = new List<ModelObject>();
        /// <summary>
        /// Transfermode and RevRule default to null and are sent as null unless assigned; unlike
        /// the lists, null is not replaced.
        /// </summary>
        private ModelObject _Transfermode = null;
        private ModelObject _RevRule = null;
        private List<string> _Languages = new List<string>();
        private string _XmlFileName;
        private List<SVGL.NamesAndValues> _SessionOptions = new List<SVGL.NamesAndValues>();
        /// <summary>
        /// Null assignments to the list properties become empty lists; assigned lists are kept by
        /// reference.
        /// </summary>
        public List<ModelObject> ExportObjects { get { return _ExportObjects; } set { if (value == null) _ExportObjects = new List<ModelObject>() ; else _ExportObjects = value; } }
        public ModelObject Transfermode { get { return _Transfermode; } set { _Transfermode = value; } }
        public ModelObject RevRule { get { return _RevRule; } set { _RevRule = value; } }
        public List<string> Languages { get { return _Languages; } set { if (value == null) _Languages = new List<string>() ; else _Languages = value; } }
        /// <summary>
        /// Null unless set and passed through unchanged.
        /// </summary>
        public string XmlFileName { get { return _XmlFileName; } set { _XmlFileName = value; } }
        public List<SVGL.NamesAndValues> SessionOptions { get { return _SessionOptions; } set { if (value == null) _SessionOptions = new List<SVGL.NamesAndValues>() ; else _SessionOptions = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportObjectsToPLMXML...");
            var service = (S4G.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(S4G.ImportExportService));

            // Only cancellation point; once passed, the export request is sent.
            if (CancelRequested(e)) return;

            // Six arguments in fixed order; the three lists go as arrays, empty when unset.
            e.Result = service.ExportObjectsToPLMXML( ExportObjects.ToArray(), Transfermode, RevRule, Languages.ToArray(), XmlFileName, SessionOptions.ToArray() );

            ReportProgress(100, "ExportObjectsToPLMXML Finished");
        }

        public ExportObjectsToPLMXMLCommand() : base() { }
    }
}
