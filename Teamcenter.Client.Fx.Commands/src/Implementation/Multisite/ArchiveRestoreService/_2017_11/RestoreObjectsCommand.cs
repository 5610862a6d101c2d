/*
 * Restores archived model objects through the internal archive/restore service. The object list
 * and the session option name/value pairs are each converted to arrays and sent in one request,
 * and the ArchiveRestoreResponse is stored as the worker's result. Unlike the archive command, it
 * takes no exclusion list.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2017_11.ArchiveRestore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ArchiveRestoreService._2017_11
{
    public class RestoreObjectsCommand : TcCommand<ArchiveRestoreResponse>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            set
            {
                // A null assignment is turned into an empty list, so Objects is never null.
                if (value == null) { _Objects = new List<ModelObject>(); }
                else { _Objects = value; }
            }
        }
        private List<NamesAndValues> _SessionOptionsAndValues = new List<NamesAndValues>();
        public List<NamesAndValues> SessionOptionsAndValues
        {
            get { return _SessionOptionsAndValues; }
            set
            {
                // Options default to empty, so a restore can be issued without setting any.
                if (value == null) { _SessionOptionsAndValues = new List<NamesAndValues>(); }
                else { _SessionOptionsAndValues = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RestoreObjects...");
            var service = ((Teamcenter.Services.Internal.Loose.Multisite.ArchiveRestoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.ArchiveRestoreService)));

            if (CancelRequested(e)) { return; }

            // Objects come first and options second. Both arrays are copied from the lists at the
            // moment of the call, so later list changes do not alter this request.
            e.Result = service.RestoreObjects(Objects.ToArray(), SessionOptionsAndValues.ToArray());
            ReportProgress(100, "RestoreObjects Finished");
        }
    }
}
