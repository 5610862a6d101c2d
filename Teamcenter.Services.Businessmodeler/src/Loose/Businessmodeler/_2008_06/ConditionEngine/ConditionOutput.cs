/*
 * Outcome of one condition evaluation: a boolean result and an integer exit code, defaulting to
 * false and zero.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
    public class ConditionOutput
    {
        public System.Boolean Result = false;
        public System.Int32 ExitCode = 0;
    }
}
