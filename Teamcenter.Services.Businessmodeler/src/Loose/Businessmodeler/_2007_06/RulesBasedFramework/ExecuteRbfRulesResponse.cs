/*
 * Result of running framework rules: service data plus output name/value pairs, using the same
 * pair type as the inputs. ServiceData starts null and Outputs starts as an empty array.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public class ExecuteRbfRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[] Outputs = new Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[0];
    }
}
