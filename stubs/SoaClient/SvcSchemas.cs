// Stands in for the SOA client runtime (outside code): the message schemas that service operations answer
// with and the callers name without reading a member (126's InitTypeBy* and GetTypeDescriptions* commands).
namespace Teamcenter.Schemas.Soa._2006_03.Base
{
    public class ModelSchema
    {
    }
}

namespace Teamcenter.Schemas.Soa._2011_06.Metamodel
{
    public class TypeSchema
    {
    }
}
