/*
 * An integer index paired with an array of rule model objects. Index defaults to zero, and the
 * array starts empty, so it is never null on construction.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules
{
    using Teamcenter.Soa.Internal.Client.Model;
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
    public class VerificationRulesInfo
    {
        public System.Int32 Index = 0;
        
        public Teamcenter.Soa.Client.Model.ModelObject[] VerificationRules = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
