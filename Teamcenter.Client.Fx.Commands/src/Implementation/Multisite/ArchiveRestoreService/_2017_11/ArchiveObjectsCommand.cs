/*
 * Archives model objects through the internal archive/restore service. Three independently
 * settable lists (the objects, objects to exclude, and session option name/value pairs) are each
 * converted to arrays and passed together in one request. The response becomes the background
 * worker's result, and the 100% report follows only a normal return.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2017_11.ArchiveRestore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ArchiveRestoreService._2017_11
{
    public class ArchiveObjectsCommand : TcCommand<ArchiveRestoreResponse>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            set
            {
                // Null becomes an empty list, so an unset list still reaches the service as an
                // empty array.
                if (value == null) { _Objects = new List<ModelObject>(); }
                else { _Objects = value; }
            }
        }
        private List<ModelObject> _ExcludeObjects = new List<ModelObject>();
        public List<ModelObject> ExcludeObjects
        {
            get { return _ExcludeObjects; }
            set
            {
                // This list is kept apart from Objects. The command does not itself check for or
                // remove overlaps between the two lists.
                if (value == null) { _ExcludeObjects = new List<ModelObject>(); }
                else { _ExcludeObjects = value; }
            }
        }
        private List<NamesAndValues> _SessionOptionsAndValues = new List<NamesAndValues>();
        public List<NamesAndValues> SessionOptionsAndValues
        {
            get { return _SessionOptionsAndValues; }
            set
            {
                // Session options default to an empty list, so the archive call can run with no
                // options set.
                if (value == null) { _SessionOptionsAndValues = new List<NamesAndValues>(); }
                else { _SessionOptionsAndValues = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ArchiveObjects...");
            var service = ((Teamcenter.Services.Internal.Loose.Multisite.ArchiveRestoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.ArchiveRestoreService)));

            if (CancelRequested(e)) { return; }

            // The arguments are positional: the objects first, then the exclusions, then the
            // options. All three are snapshotted at this moment.
            e.Result = service.ArchiveObjects(Objects.ToArray(), ExcludeObjects.ToArray(), SessionOptionsAndValues.ToArray());
            ReportProgress(100, "ArchiveObjects Finished");
        }
    }
}
