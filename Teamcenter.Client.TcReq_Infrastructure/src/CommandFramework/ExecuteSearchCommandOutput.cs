using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the output for Search data command
    /// </summary>
    public class ExecuteSearchCommandOutput
    {
        /// <summary>
        /// Holds the dictionary returned by ExecuteSearch, unchanged.
        /// </summary>
        public Dictionary<object, object> SearchOutput
        {
            get;
            set;
        }
    }
}
