/*
 * Queries references by relation name. _Execute sends the Inputs list together with NumLevels to
 * the data management service's WhereReferencedByRelationName call on a background worker and
 * stores the response in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method whereReferencedByRelationName.
    ///</summary>
    public class WhereReferencedByRelationNameCommand : TcCommand<WhereReferencedByRelationNameResponse>
    {
        private List<WhereReferencedByRelationNameInfo> _Inputs = new List<WhereReferencedByRelationNameInfo>();
        /// <summary>
        /// Starts at 0 and has no range check, so whatever value is set is passed to the service
        /// unchanged.
        /// </summary>
        private int _NumLevels = 0;

        public List<WhereReferencedByRelationNameInfo> Inputs
        {
            get { return _Inputs; }
            // Null is replaced with an empty list, so Inputs is never null when _Execute converts
            // it.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<WhereReferencedByRelationNameInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        public int NumLevels
        {
            get { return _NumLevels; }
            set { _NumLevels = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "WhereReferencedByRelationName...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // Both arguments are read only here, when the command runs, not at the time they were
            // set.
            e.Result = service.WhereReferencedByRelationName(Inputs.ToArray(), NumLevels);

            ReportProgress(100, "WhereReferencedByRelationName Finished");
        }
    }
}
