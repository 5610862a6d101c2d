/*
 * Key for a deep-copy query: a model object, null by default, and an operation name string, empty
 * by default.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules
{
    using Teamcenter.Soa.Internal.Client.Model;
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyInfoKey
    {
        public Teamcenter.Soa.Client.Model.ModelObject ItemRevisionTag = null;
        public System.String Operation = "";
    }
}
