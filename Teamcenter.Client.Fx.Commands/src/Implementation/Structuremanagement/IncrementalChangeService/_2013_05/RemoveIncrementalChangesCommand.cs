/*
 * Removes incremental changes by passing the ObjectsICEInfo entries in ListOfObjects to
 * IncrementalChangeService.RemoveIncrementalChanges. The ServiceData result is placed in e.Result
 * after a start report and a cancellation check.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2013_05.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2013_05
{
    public class RemoveIncrementalChangesCommand : TcCommand<ServiceData>
    {
        private List<ObjectsICEInfo> _ListOfObjects = new List<ObjectsICEInfo>();
        public List<ObjectsICEInfo> ListOfObjects
        {
            get { return this._ListOfObjects; }
            // Null is mapped to an empty list, so the later ToArray call needs no null check.
            set { if (value == null) this._ListOfObjects = new List<ObjectsICEInfo>(); else this._ListOfObjects = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The 0 and 100 reports bracket one remote call, so no intermediate progress appears
            // while it runs.
            ReportProgress(0, "RemoveIncrementalChanges...");
            Teamcenter.Services.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            e.Result = service.RemoveIncrementalChanges(ListOfObjects.ToArray());
            ReportProgress(100, "RemoveIncrementalChanges Finished");
        }
    }
}
