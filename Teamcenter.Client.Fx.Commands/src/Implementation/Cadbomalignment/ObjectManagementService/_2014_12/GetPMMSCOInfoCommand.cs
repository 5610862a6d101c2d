using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ObjectManagementService._2014_12
{
    /// <summary>
    /// Retrieves the Publish, Master and WhereRefered details of a file for a given TC object.
    /// Use cases:
    /// 1) Applicable only for 2d file type recieved from CAD application.
    /// 2) This future is not exposed in TC client, hence this API can only be used via customization.
    /// 3) PMMSCOCreationService will not check for PMMSCONameRule configurations and the expectation
    /// is to override the WFM name with file name as there is no way of passing user
    /// selected names via CAD extensions.This API is expected to give Publish, Master and WhereReferenced 
    /// details of a given file. A master is the one, TC is expecting the recieved file is. If not found
    /// whereRefered is provided. Publish is to provide a file which is closer like a clone of received file.
    /// This will help to determine correct master and will help to maintain accurate fnd0DependsOn relationship.
    /// 4) This API will be called just before SaveOrClonePMMSCOWithFiles and will be passed in
    /// "PmmscoinputInfo" input, so that the output can be utilized to determine master.
    /// C#
    /// Client:CCI
    /// Required templates:NA
    /// This API will get the Publish, Master, where referenced filename, original filename and order of given file in its UG model.
    /// </summary>
    /// <since>11.3</since>
    ///
    public class GetPMMSCOInfoCommand : TcCommand<PMMSCOInfoResponse>
    {
        /// <summary>
        /// Holds the stage information on the PMMSCO.
        /// This list workspaceObject for which the PMMSCO files information will be retrieved.
        /// </summary>
        private List<PMMSCOInfoInput> _PmmscoInputs = new List<PMMSCOInfoInput>();
        /// <summary>
        /// The setter swaps a null for a new empty list, so the getter never returns null and
        /// ToArray in _Execute never meets a null list. A caller's list is stored as given, so
        /// later changes by that caller reach the next run.
        /// </summary>
        public List<PMMSCOInfoInput> PmmscoInputs
        {
            get
            {
                return _PmmscoInputs;
            }
            set
            {
                if (value == null)
                    this._PmmscoInputs = new List<PMMSCOInfoInput>();
                else
                    this._PmmscoInputs = value;
            }
        }
        /// <summary>
        /// Runs on the background worker: it reports 0, resolves the service, checks for
        /// cancellation and then makes one server call whose response becomes e.Result, and it
        /// reports 100 only after that call returns.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "GetPMMSCOInfo..."); // NOT LOCALIZED
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService cadbomalignmentService;
            cadbomalignmentService = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));

            // Cancellation is checked only before the server call; once the call starts it runs to
            // the end, and a cancelled run leaves e.Result unset.
            if (CancelRequested(e))
                return;

            // ToArray takes a snapshot of the inputs as they stand now, so changes to the list
            // after this point do not reach the server. An empty list is sent as an empty array.
            e.Result = cadbomalignmentService.GetPMMSCOInfo(this.PmmscoInputs.ToArray());
                this.ReportProgress(100, "GetPMMSCOInfo Finished");  // NOT LOCALIZED

        }
    }
}
