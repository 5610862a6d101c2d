using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Services.Loose.Businessmodeler._2007_06;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.RulesBasedFrameworkService._2007_06;
using TCSOAIL36950Deps = Teamcenter.Services.Loose.Businessmodeler;
using TCSOAIL36953Deps = Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework;
using Teamcenter.Soa.Common;
namespace Teamcenter.Client.Fx.Commands.Businessmodeler {
    ///<summary>
    /// This class programmatically controls the SOA operations in the RulesBasedFrameworkService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class RulesBasedFrameworkService 
    {        
        /// <summary>
        /// This operation executes existing rules based on a rule id. On successful execution it updates the requested properties values specified as input.
        /// </summary>
        public static ExecuteRbfRulesCommand ExecuteRbfRules(String Id, List<Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue> Inputs) 
        {
            // Id and Inputs are independent. A null or empty Id, or an empty Inputs list, is
            // stored as given, with no check that they match.
            return new ExecuteRbfRulesCommand()
            {
                Id = Id, Inputs = Inputs
            };
        }
    }
}
