/*
 * One verification-rule query built from four strings: functionality, condition name, type name
 * and subgroup, each defaulting to empty.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
    public class VerificationRuleInput
    {
        public System.String Functionality = "";
        public System.String ConditionName = "";
        public System.String TypeName = "";
        public System.String SubGroup = "";
    }
}
