/*
 * Background commands for the 2014_10 structure service's cloning operations: one clones
 * structures from a list of CloneStructureInputInfo records, and the other expands or updates
 * cloned lines from a list of items info plus a selection option. Each _Execute looks up the
 * public StructureService, returns early if cancellation is requested, converts its list to an
 * array and stores the 2014_10 response in e.Result. The list properties never return null,
 * because both the initial state and any null assignment give an empty list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2014_10
{
    /// <summary>
    /// Clones BOM lines from a source structure to a target structure.
    /// </summary>
    public class CloneStructureCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureResponse>
    {
        /// <summary>
        /// Holds the caller's list by reference, so edits made to it before running are sent.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureInputInfo> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                {
                    this._Inputs = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureInputInfo>();
                }
                else
                {
                    this._Inputs = value;
                }
            }
        }
        private List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureInputInfo> _Inputs = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureInputInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CloneStructure...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // Checked after the service lookup, so a cancel request still costs the lookup but
            // avoids the remote call.
            if (this.CancelRequested(e))
            {
                return;
            }
            // An empty Inputs list still triggers the service call, with a zero-length array.
            e.Result = service.CloneStructure(this.Inputs.ToArray());
            this.ReportProgress(100, "CloneStructure Finished");
        }

        public CloneStructureCommand() : base()
        {
        }
    }

    /// <summary>
    /// Expands or updates the lines that have been cloned.
    /// The selection option chooses which of the lines are processed.
    /// </summary>
    public class CloneStructureExpandOrUpdateCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateResponse>
    {
        /// <summary>
        /// Uses the 2014_10 items info type, not the 2008_06 type of the duplicate commands, so
        /// inputs built for those commands cannot be reused here.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo> OpInput
        {
            get { return this._OpInput; }
            set
            {
                if (value == null)
                {
                    this._OpInput = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo>();
                }
                else
                {
                    this._OpInput = value;
                }
            }
        }
        private List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo> _OpInput = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo>();

        public int SelectionOption
        {
            get { return this._SelectionOption; }
            set { this._SelectionOption = value; }
        }
        /// <summary>
        /// 0 until set, and sent unchanged as the second argument.
        /// </summary>
        private int _SelectionOption;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CloneStructureExpandOrUpdate...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The info array comes first and the selection option second; the response is the
            // 2014_10 CloneStructureExpandOrUpdateResponse.
            e.Result = service.CloneStructureExpandOrUpdate(this.OpInput.ToArray(), SelectionOption);
            this.ReportProgress(100, "CloneStructureExpandOrUpdate Finished");
        }

        public CloneStructureExpandOrUpdateCommand() : base()
        {
        }
    }


}
