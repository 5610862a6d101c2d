/*
 * Wraps one assignment-comparison request to the structure-verification service as a background
 * command. Callers fill two input lists. _Execute then looks up StructureVerificationService in
 * the session's service registry, turns both lists into arrays and stores the server response in
 * e.Result. Progress is reported at 0 before the lookup and at 100 after the call. A cancellation
 * seen before the request ends the run with no result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService.EquivalentLinesArrayStringToPartialMatchCriteriaArray
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2012_02 = Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;
    using _2012_10 = Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class GetAssignmentComparisonDetailsCommand : TcCommand<_2012_10.GetAssignmentComparisonDetailsResponse>
    {
        /// <summary>
        /// Starts as an empty list, so callers can fill it with Add without first assigning a list.
        /// </summary>
        private List<_2012_02.EquivalentLines> _EquivalentObjects = new List<_2012_02.EquivalentLines>();
        public List<_2012_02.EquivalentLines> EquivalentObjects
        {
            get
            {
                return this._EquivalentObjects;
            }
            set
            {
                // A null assignment is replaced by a new empty list, so ToArray in _Execute never
                // meets null. A non-null list is kept by reference, so edits the caller makes
                // before execution are still sent.
                if ((value == null))
                {
                    this._EquivalentObjects = new List<_2012_02.EquivalentLines>();
                }
                else
                {
                    this._EquivalentObjects = value;
                }
            }
        }
        /// <summary>
        /// Sent next to EquivalentObjects as a separate array in the same call. Nothing here checks
        /// the two lengths against each other.
        /// </summary>
        private List<_2012_10.StringToPartialMatchCriteria> _PartialMatchCriteria = new List<_2012_10.StringToPartialMatchCriteria>();
        public List<_2012_10.StringToPartialMatchCriteria> PartialMatchCriteria
        {
            get
            {
                return this._PartialMatchCriteria;
            }
            set
            {
                if ((value == null))
                {
                    this._PartialMatchCriteria = new List<_2012_10.StringToPartialMatchCriteria>();
                }
                else
                {
                    this._PartialMatchCriteria = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAssignmentComparisonDetails...");
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            // Cancellation is checked once, after the service lookup and before the request. When
            // it fires, e.Result stays unset and the 100 percent report is skipped. Once the
            // request has started, it is not interrupted.
            if (this.CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots each list at this moment. If nothing was added, two empty arrays
            // are sent rather than null.
            e.Result = service.GetAssignmentComparisonDetails(this.EquivalentObjects.ToArray(), this.PartialMatchCriteria.ToArray());
            this.ReportProgress(100, "GetAssignmentComparisonDetails Finished");
        }
    }
}
