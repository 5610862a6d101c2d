using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2014_11.Finder;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2014_11
{
    /// <summary>
    /// The operation takes a list of objects and group by property ,prop griup count, and group by from
    /// the input and return the list of objects by grouped by the input properties. param objects list
    /// </summary>
    public class GroupObjectsByPropertiesCommand : TcCommand<ObjectsGroupedByPropertyResponse>
    {
        /// <summary>
        /// List of ObjectPropertyGroupInput structures containing the properties on which group needs
        /// to be done and Properties of those BusinessObjectinput and related to Group Pagination
        /// support using Prop name and group count ,Filtered Group support using GroupBy
        /// </summary>
        public List<ObjectPropertyGroupInput> ObjectPropertyGroupInputList
        {
            get
            {
                return this._ObjectPropertyGroupInputList;
            }
            set
            {
                // Null becomes an empty list, so ObjectPropertyGroupInputList is never null and
                // ToArray below is always valid.
                if (value == null)
                {
                    this._ObjectPropertyGroupInputList = new List<ObjectPropertyGroupInput>();
                }
                else
                {
                    // The list is kept by reference, so edits made before execution are included.
                    this._ObjectPropertyGroupInputList = value;
                }
            }
        }

        List<ObjectPropertyGroupInput> _ObjectPropertyGroupInputList = new List<ObjectPropertyGroupInput>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"GroupObjectsByProperties...");

            var Svc = (Teamcenter.Services.Loose.Query.FinderService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.FinderService) );

            // Cancelling here skips the grouping call and leaves e.Result unset.
            if ( this.CancelRequested(e) )
                return;

            // The list is copied to an array at call time, so later edits to it do not affect this
            // request.
            e.Result =	 Svc.GroupObjectsByProperties( this.ObjectPropertyGroupInputList.ToArray() );
            this.ReportProgress( 100 ,"GroupObjectsByProperties Finished");
        }

    }
}
