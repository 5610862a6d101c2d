/*
 * Reply to condition evaluation, carrying service data and an array of outputs. ServiceData starts
 * null and Outputs starts as an empty array, so an unfilled reply has no outputs.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
    public class EvaluateConditionsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionOutput[] Outputs = new Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionOutput[0];
    }
}
