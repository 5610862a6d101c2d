using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Saved query details
    /// </summary>
    public class SavedQueryDetails
    {
        /// <summary>
        /// Saved query name (UI Display Name)
        /// </summary>
		public string QueryUIName { get; set; }

        /// <summary>
        /// Saved query name (Internal Name)
        /// </summary>
		public string InternalQueryName { get; set; }

        /// <summary>
        /// Saved query description
        /// </summary>
		public string QueryDesc { get; set; }

        /// <summary>
        /// Saved Query Object
        /// </summary>
        public ModelObject Query { get; set; }

        /// <summary>
        /// Constructor to set saved query details
        /// </summary>
        /// <param name="queryUiName">Query UI Name</param>
        /// <param name="internalQueryName">Internal Query Name</param>
        /// <param name="queryDesc">Query Description</param>
        /// <param name="query">Query Object</param>
        public SavedQueryDetails(string queryUiName, string internalQueryName, string queryDesc, ModelObject query)
        {
            // No argument is checked, so any of these values, including the query object, may be
            // null.
            this.QueryUIName = queryUiName;
            this.InternalQueryName = internalQueryName;
            this.QueryDesc = queryDesc;
            this.Query = query;
        }
    }
}
