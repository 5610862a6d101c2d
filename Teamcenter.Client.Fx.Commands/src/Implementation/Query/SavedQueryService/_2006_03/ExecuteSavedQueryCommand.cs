using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2006_03
{
    /// <summary>
    /// Executes a saved query with passed in criteria values on all current queryable object databases.
    /// </summary>
    public class ExecuteSavedQueryCommand : TcCommand<ExecuteSavedQueryResponse>
    {
        /// <summary>
        /// The saved query.
        /// </summary>
        public ModelObject Query
        {
            // There is no null guard, so an unset Query is passed through to the server call as it
            // is.
            get { return _Query; }
            set { _Query = value; }
        }
        ModelObject _Query;

        /// <summary>
        /// A list of values for the entries in the saved query.  Each value must be in the same sequence
        /// as the entry name in the list.
        /// </summary>
        public List<string> Entries
        {
            // Entries and Values are matched by position. For example, entry 0 pairs with value 0,
            // so both lists must have the same order and length, and nothing here checks that.
            get
            {
                return this._Entries;
            }
            set
            {
                if (value == null)
                {
                    // Null becomes an empty list, so Entries is never null when _Execute calls
                    // ToArray.
                    this._Entries = new List<string>();
                }
                else
                {
                    this._Entries = value;
                }
            }
        }

        List<string> _Entries = new List<string>();

        /// <summary>
        /// A list of values of the criteria.  Each value must be in the same sequence as the
        /// corresponding entry in the entries list. Specify the value as either a single value or a range of
        /// value separated by comma (e.g. value1, value2). For example, for a BusinessObjectQuery, use
        /// 'objectDesc,__custom_op=GREATERTHAN', 'objectDesc,__custom_op=LESSTHAN'. A numeric value is
        /// recommended here for an entry of Integer, Double, Date, Logical's data type. The BusinessObjectQuery
        /// now supports the following others operators for integer, double, data and bool attribute : __custom_op=notequal,
        /// __custom_op=startwith and __custom_op=endswith for String attribute. For a POMQuery (identified by<b>POMQuery</b>,
        /// change the criteria name to the corresponding attribute name of the requested object (e.g. uid).
        /// </summary>
        public List<string> Values
        {
            get
            {
                return this._Values;
            }
            set
            {
                // Null becomes an empty list. A Values list shorter than Entries is still sent
                // unchanged.
                if (value == null)
                {
                    this._Values = new List<string>();
                }
                else
                {
                    // The list is kept by reference, so edits made before execution are sent.
                    this._Values = value;
                }
            }
        }

        List<string> _Values = new List<string>();

        /// <summary>
        /// The maximum number of return objects periteration before calling more to returns more
        /// objects.
        /// </summary>
        public int Limit
        {
            get { return _Limit; }
            set { _Limit = value; }
        }
        /// <summary>
        /// Limit starts at 0 and is sent unchanged unless the caller sets it. No range check is
        /// done here.
        /// </summary>
        int _Limit = 0 ;

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"ExecuteSavedQuery...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // Cancelling here leaves e.Result unset and skips the call. After this the query
            // cannot be cancelled.
            if ( this.CancelRequested(e) )
                return;

            // Entries and Values are copied separately, so their position-by-position pairing
            // depends only on the caller keeping them aligned.
            e.Result =	 Svc.ExecuteSavedQuery( this.Query, this.Entries.ToArray(), this.Values.ToArray(), this.Limit );
            this.ReportProgress( 100 ,"ExecuteSavedQuery Finished");
        }

    }
}
