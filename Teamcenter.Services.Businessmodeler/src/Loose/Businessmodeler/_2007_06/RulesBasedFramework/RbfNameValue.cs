/*
 * One named, typed value passed to or returned from the rules framework. Value starts as a fresh
 * RbfValue, so neither Name nor Value is null on construction.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public class RbfNameValue
    {
        public System.String Name = "";
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfValue Value = new Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfValue();
    }
}
