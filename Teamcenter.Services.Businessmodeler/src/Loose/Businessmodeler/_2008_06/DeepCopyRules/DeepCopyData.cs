/*
 * One deep-copy rule entry: an integer action, three flags, the model object on the other side, a
 * relation type name and a new name. Numbers default to zero, flags to false, strings to empty and
 * OtherSideObjectTag to null.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules
{
    using Teamcenter.Soa.Internal.Client.Model;
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyData
    {
        public System.Int32 Action = 0;
        public System.Boolean IsTargetPrimary = false;
        public System.Boolean IsRequired = false;
        public System.Boolean CopyRelations = false;
        
        public Teamcenter.Soa.Client.Model.ModelObject OtherSideObjectTag = null;
        public System.String RelationTypeName = "";
        public System.String NewName = "";
    }
}
