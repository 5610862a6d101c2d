/*
 * Names a condition to evaluate together with the model objects passed as its signature. The name
 * starts empty and the signature array starts empty rather than null.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine
{
    using Teamcenter.Soa.Internal.Client.Model;
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
    public class ConditionInput
    {
        public System.String ConditionName = "";
        
        public Teamcenter.Soa.Client.Model.ModelObject[] ConditionSignature = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
