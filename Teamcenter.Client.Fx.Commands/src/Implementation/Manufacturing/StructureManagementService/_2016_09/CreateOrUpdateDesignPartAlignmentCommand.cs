using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2016_09
{
    /// <summary>
    /// Perform shallow/deep alignment starting at top part pairs based on AbsOccurrence.source_component and AbsOccurrence.compared_component. 
    /// If the alignment is performed to break the alignment. If source_component is null then the part of the compared component will be located 
    /// else the alignment with compared_component will be broken.
    /// 
    /// Structure used in source and target in this context is the design revision configured in the Part to operate on.
    ///
    /// If deep is set to 'true' then system will not stop at given level and will try to align all the children till the children exists. 
    /// If deep is set to 'false' (default) system will align only first level of children from the given part.
    /// </summary>
    public class CreateOrUpdateDesignPartAlignmentCommand : TcCommand<DesignPartAlignmentResponse>
    {
        /// <summary>
        /// Never null: a null assignment becomes an empty list, so an unset command sends zero
        /// alignment requests rather than throwing.
        /// </summary>
        private List<CreateDesignPartAlignmentInput> _Input = new List<CreateDesignPartAlignmentInput>();
        /// <summary>
        /// A list of Part to Part references and value indicating alignment operation
        /// </summary>
        public List<CreateDesignPartAlignmentInput> Input
        {
            get { return _Input; }
            set { if (value == null) _Input = new List<CreateDesignPartAlignmentInput>(); else _Input = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateDesignPartAlignment...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // This is the only cancellation point; once the call starts, the alignment changes
            // cannot be stopped from here.
            if (CancelRequested(e))
                return;
            // The same call both creates and breaks alignments, depending on each input's source
            // component; all inputs are sent in one request.
            e.Result = service.CreateOrUpdateDesignPartAlignment(Input.ToArray());
            ReportProgress(100, "CreateOrUpdateDesignPartAlignment Finished");
        }
    }
}
