/*
 * Holds one value in several typed slots (boolean, integer, double, float, date, string and model
 * object) alongside a DataType string. Strings start empty, numbers at zero, DateValue at the
 * DateTime default and TagValue at null.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework
{
    using Teamcenter.Soa.Internal.Client.Model;
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public class RbfValue
    {
        public System.String DataType = "";
        public System.Boolean BooleanValue = false;
        public System.Int32 IntegerValue = 0;
        public System.Double DoubleValue = 0;
        public System.Single FloatValue = 0;
        public System.DateTime DateValue = new System.DateTime();
        public System.String StringValue = "";
        
        public Teamcenter.Soa.Client.Model.ModelObject TagValue = null;
    }
}
