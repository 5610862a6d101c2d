using System.Linq;
using System.Windows;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DynamicLOVQueryService._2013_05;
using TCSOAIL36915Deps = Teamcenter.Services.Internal.Loose.Businessmodeler;
using Teamcenter.Soa.Common;
using TCSOAIL36919Deps = Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery;
namespace Teamcenter.Client.Fx.Commands.Businessmodeler {
    ///<summary>
    /// This class programmatically controls the SOA operations in the DynamicLOVQueryService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class DynamicLOVQueryService 
    {        
        /// <summary>
        /// The operation executes a saved query to get a set of Teamcenter Real objects. It filters the Teamcenter Real objects using the
        /// property values provided by the user and returns Real objects that pass the filter.
        ///<ul>
        ///<li>A saved query in the database. You apply the arguments in the QueryBuilder framework privileges.</li>
        ///<li> query: get_tc_objects_in_class_hierarchy</li>
        ///</ul>
        /// </summary>
        public static ExecuteDynamicLOVQueryCommand ExecuteDynamicLOVQuery(Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery.QueryData QueryData) 
        {
            // Only the single QueryData object is set. A null QueryData is not rejected here and
            // reaches the command unchanged. The saved query named in the summary is not
            // referenced by this method.
            return new ExecuteDynamicLOVQueryCommand()
            {
                QueryData = QueryData
            };
        }
    }
}
