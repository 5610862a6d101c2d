/*
 * Duplicates physical structures through the MRO core service. _Execute reads the input list only
 * once, at the point of the call, so the list must be fully populated before the command runs.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2010_04.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2010_04
{
    public class DuplicatePhysicalStructureCommand : TcCommand<DuplicatePhysStructResponse>
    {
        private List<DuplicatePhysStructInputInfo> _InputData = new List<DuplicatePhysStructInputInfo>();
        /// <summary>
        /// The getter exposes the backing list directly, so code that holds a reference to it can
        /// change what will be sent.
        /// </summary>
        public List<DuplicatePhysStructInputInfo> InputData
        {
            get { return _InputData; }
            set
            {
                if (value == null) { _InputData = new List<DuplicatePhysStructInputInfo>(); }
                else { _InputData = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DuplicatePhysicalStructure...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // The result is typed as DuplicatePhysStructResponse, matching the command's generic
            // argument, and is stored for the worker's completion step.
            e.Result = service.DuplicatePhysicalStructure(InputData.ToArray());
            ReportProgress(100, "DuplicatePhysicalStructure Finished");
        }
    }
}
