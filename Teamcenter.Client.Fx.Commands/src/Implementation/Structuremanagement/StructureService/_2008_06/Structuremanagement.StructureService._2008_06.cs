/*
 * Background commands for the 2008_06 structure service operations: duplicating lines, expanding
 * or updating duplicated items in three response forms, finding the highest find number in an
 * expansion, and validating item IDs. Each command holds a list input that is never null, because
 * both the field initializer and the setter substitute an empty list. _Execute copies that list to
 * an array at call time, after a cancellation check, and stores the typed response in e.Result.
 * The find-number command resolves the internal structure service rather than the public one, and
 * two of the expand commands also pass an integer selection option.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06
{
    /// <summary>
    /// Duplicates the structure of the given input lines.
    /// </summary>
    public class DuplicateCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateResponse>
    {
        /// <summary>
        /// The setter keeps the caller's list itself rather than a copy, so items added to it after
        /// assignment but before execution are still sent; assigning null stores a new empty list
        /// instead.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateInputInfo> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                {
                    this._Inputs = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateInputInfo>();
                }
                else
                {
                    this._Inputs = value;
                }
            }
        }
        /// <summary>
        /// Initialized to an empty list so Inputs.ToArray() cannot hit a null reference even if
        /// Inputs is never set.
        /// </summary>
        private List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateInputInfo> _Inputs = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateInputInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "Duplicate...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // A cancellation seen here returns before the list is copied or sent, so nothing
            // reaches the service.
            if (this.CancelRequested(e))
            {
                return;
            }
            // ToArray takes a snapshot of the list at this moment; with no inputs the service
            // receives an empty array, so setting Inputs to null yields a zero-length array here.
            e.Result = service.Duplicate(this.Inputs.ToArray());
            this.ReportProgress(100, "Duplicate Finished");
        }

        public DuplicateCommand() : base()
        {
        }
    }

    /// <summary>
    /// Expands or updates the lines that have been duplicated.
    /// </summary>
    public class ExpandOrUpdateDuplicateItemsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse>
    {
        /// <summary>
        /// Follows the same null rule as the other list properties: null becomes an empty list, so
        /// reading Infos never returns null.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> Infos
        {
            get { return this._Infos; }
            set
            {
                if (value == null)
                {
                    this._Infos = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo>();
                }
                else
                {
                    this._Infos = value;
                }
            }
        }
        /// <summary>
        /// The field initializer and the setter together keep this non-null for the life of the
        /// instance.
        /// </summary>
        private List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> _Infos = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ExpandOrUpdateDuplicateItems...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // This first form takes only the info array and returns the 2008_06 response.
            e.Result = service.ExpandOrUpdateDuplicateItems(this.Infos.ToArray());
            this.ReportProgress(100, "ExpandOrUpdateDuplicateItems Finished");
        }

        public ExpandOrUpdateDuplicateItemsCommand() : base()
        {
        }
    }

    /// <summary>
    /// Expands or updates the lines that have been duplicated.
    /// The selection option chooses which of the lines are processed.
    /// </summary>
    public class ExpandOrUpdateDuplicateItems2Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> OpInput
        {
            get { return this._OpInput; }
            set
            {
                if (value == null)
                {
                    this._OpInput = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo>();
                }
                else
                {
                    this._OpInput = value;
                }
            }
        }
        private List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> _OpInput = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo>();

        /// <summary>
        /// Defaults to 0 when never set; the integer goes to the service unchanged, and this class
        /// does not check its range.
        /// </summary>
        public int SelectionOption
        {
            get { return this._SelectionOption; }
            set { this._SelectionOption = value; }
        }
        private int _SelectionOption;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ExpandOrUpdateDuplicateItems2...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The info array comes first, then the selection option; unlike the first form, this
            // call needs the extra integer but returns the same 2008_06 response type.
            e.Result = service.ExpandOrUpdateDuplicateItems2(this.OpInput.ToArray(), SelectionOption);
            this.ReportProgress(100, "ExpandOrUpdateDuplicateItems2 Finished");
        }

        public ExpandOrUpdateDuplicateItems2Command() : base()
        {
        }
    }

    /// <summary>
    /// Expands or updates the lines that have been duplicated.
    /// The selection option chooses which of the lines are processed.
    /// </summary>
    public class ExpandOrUpdateDuplicateItems3Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2>
    {
        /// <summary>
        /// Takes the same 2008_06 info type as the second form, so one list can feed either
        /// command; only the response type differs.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> OpInput
        {
            get { return this._OpInput; }
            set
            {
                if (value == null)
                {
                    this._OpInput = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo>();
                }
                else
                {
                    this._OpInput = value;
                }
            }
        }
        private List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> _OpInput = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo>();

        public int SelectionOption
        {
            get { return this._SelectionOption; }
            set { this._SelectionOption = value; }
        }
        /// <summary>
        /// Each instance keeps its own value, which is 0 until set.
        /// </summary>
        private int _SelectionOption;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ExpandOrUpdateDuplicateItems3...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Returns the 2011_06 ExpandOrUpdateDuplicateItemsResponse2, which is what sets this
            // form apart from the second one with identical inputs.
            e.Result = service.ExpandOrUpdateDuplicateItems3(this.OpInput.ToArray(), SelectionOption);
            this.ReportProgress(100, "ExpandOrUpdateDuplicateItems3 Finished");
        }

        public ExpandOrUpdateDuplicateItems3Command() : base()
        {
        }
    }

    /// <summary>
    /// Runs FindHighestFindNumberInExpand on the internal structure service with a list of 2008_06
    /// internal input records and puts that operation's response in e.Result. Both its input type
    /// and its service type come from the Internal namespace, so it looks up a different registered
    /// service than the other commands in this file do.
    /// </summary>
    public class FindHighestFindNumberInExpandCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.FindHighestFindNumberInExpandResponse>
    {
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput> Input
        {
            get { return this._Input; }
            set
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// Empty by default, like the other list fields, so the call below has an array to send
        /// even when Input was never set.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "FindHighestFindNumberInExpand...");
            // The lookup key is the internal service type; if the registry returned the public
            // StructureService here, the cast would fail.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // e.Result receives the internal FindHighestFindNumberInExpandResponse type, not a
            // public structure response.
            e.Result = service.FindHighestFindNumberInExpand(this.Input.ToArray());
            this.ReportProgress(100, "FindHighestFindNumberInExpand Finished");
        }

        public FindHighestFindNumberInExpandCommand() : base()
        {
        }
    }

    /// <summary>
    /// Validates the item IDs of structure components.
    /// </summary>
    public class ValidateStructureItemIdsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsResponse>
    {
        /// <summary>
        /// Null is replaced by a new empty list, and a non-null list is stored by reference.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsInfo> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                {
                    this._Inputs = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsInfo>();
                }
                else
                {
                    this._Inputs = value;
                }
            }
        }
        private List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsInfo> _Inputs = new List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ValidateStructureItemIds...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // All inputs go in one request as a single array, and the single response is stored in
            // e.Result.
            e.Result = service.ValidateStructureItemIds(this.Inputs.ToArray());
            this.ReportProgress(100, "ValidateStructureItemIds Finished");
        }

        public ValidateStructureItemIdsCommand() : base()
        {
        }
    }


}
