/*
 * Two background commands for the 2012_09 structure service: one adds child components from a list
 * of AddParam records and returns an AddResponse, and the other validates parent-child pairs and
 * returns plain ServiceData. Each keeps a list that is never null, copies it to an array inside
 * _Execute after the service lookup and the cancellation check, and places the result in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_09
{
    /// <summary>
    /// Adds child components to the structure.
    /// </summary>
    public class AddCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.AddResponse>
    {
        /// <summary>
        /// Stored by reference; assigning null gives a fresh empty list, so a call with nothing set
        /// sends an empty array.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.AddParam> Input
        {
            get { return this._Input; }
            set
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.AddParam>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        private List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.AddParam> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.AddParam>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "Add...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Finished is reported only after Add returns; an exception here leaves progress at 0
            // and skips that report.
            e.Result = service.Add(this.Input.ToArray());
            this.ReportProgress(100, "Add Finished");
        }

        public AddCommand() : base()
        {
        }
    }

    /// <summary>
    /// Validates the parent-child conditions of the given parent-child pairs.
    /// </summary>
    public class ValidateParentChildConditionsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Each ParentChildPair is sent as given; this class does no pairing or checking of its
        /// own.
        /// </summary>
        public List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.ParentChildPair> Input
        {
            get { return this._Input; }
            set
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.ParentChildPair>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// Starts empty, so Input can be read and converted to an array before any assignment.
        /// </summary>
        private List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.ParentChildPair> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.ParentChildPair>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ValidateParentChildConditions...");
            // Resolves the public StructureService, the same type the add command uses.
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The response is ServiceData rather than a dedicated response type, and e.Result
            // holds that object directly.
            e.Result = service.ValidateParentChildConditions(this.Input.ToArray());
            this.ReportProgress(100, "ValidateParentChildConditions Finished");
        }

        public ValidateParentChildConditionsCommand() : base()
        {
        }
    }


}
