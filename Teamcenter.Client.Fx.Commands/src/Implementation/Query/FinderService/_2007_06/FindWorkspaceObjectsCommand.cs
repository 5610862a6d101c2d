using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2007_06.Finder;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2007_06
{
    /// <summary>
    /// This operation finds workspace objects (WSO). It takes a list of WSOFindSet structures.
    /// Each WSOFindSet structure defines object type, its attribute, operator and value with which to
    /// search WSO objects in database. Different WSOFindSet structures can be chained with and
    /// or or operator to specify compound search criteria. An example of compound search criteria is
    /// (WSO.type='Document' and WSO.Name='Spec*') or (WSO.type='Part' or
    /// WSO.Name='*code'). Wildcard operator '*' in WSO.Name attribute is used to find names
    /// which either start with 'Spec' or end with 'code'. The elements of output for each WSOFindSet
    /// structure are also returned. The output of execution of the above query will be list of items with
    /// item Object_type as 'Document' and item Name starting with 'Spec' or list of items with
    /// item Object_type as 'Part' or list of items with Name ending with 'code'.
    /// </summary>
    public class FindWorkspaceObjectsCommand : TcCommand<FindWorkspaceObjectsResponse>
    {
        /// <summary>
        /// These are the find sets that the server combines into one compound search.
        /// </summary>
        public List<WSOFindSet> FindList
        {
            get
            {
                return this._FindList;
            }
            set
            {
                // Null becomes an empty list, so FindList is never null. An empty list still sends
                // a search.
                if (value == null)
                {
                    this._FindList = new List<WSOFindSet>();
                }
                else
                {
                    // The caller's list is kept by reference, and its order is kept when it is
                    // sent.
                    this._FindList = value;
                }
            }
        }

        List<WSOFindSet> _FindList = new List<WSOFindSet>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"FindWorkspaceObjects...");

            var Svc = (Teamcenter.Services.Loose.Query.FinderService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.FinderService) );

            // Cancelling here skips the search and leaves e.Result unset.
            if ( this.CancelRequested(e) )
                return;

            e.Result =	 Svc.FindWorkspaceObjects( this.FindList.ToArray() );
            this.ReportProgress( 100 ,"FindWorkspaceObjects Finished");
        }

    }
}
