using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Services.Loose.Businessmodeler._2008_06;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DeepCopyRulesService._2008_06;
using TCSOAIL36904Deps = Teamcenter.Services.Loose.Businessmodeler;
using Teamcenter.Soa.Common;
using TCSOAIL36907Deps = Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules;
namespace Teamcenter.Client.Fx.Commands.Businessmodeler {
    ///<summary>
    /// This class programmatically controls the SOA operations in the DeepCopyRulesService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class DeepCopyRulesService 
    {        
        /// <summary>
        /// This operation fetches the deep copy relevant information for requested business objects. The DeepCopyInfo output object can
        /// be used by the DCC to visually present the deep copy actions to the user.
        /// <para>
        /// DeepCopyRuleServices operates under current BOMWindow. User has to set a valid BOMWindow before invoking the DeepCopyRuleServices operations.
        /// </para>
        /// </summary>
        public static GetDeepCopyInfoCommand GetDeepCopyInfo(List<Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey> Keys) 
        {
            // Keys is stored unchanged. Building the command does not set a BOMWindow, so that
            // precondition must be met before the command is run, not when it is built.
            return new GetDeepCopyInfoCommand()
            {
                Keys = Keys
            };
        }
    }
}
