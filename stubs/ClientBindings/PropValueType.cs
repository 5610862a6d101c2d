// Stands in for the client bindings library: the property value type codes of a property
// descriptor, as 052's TcSoaValueFactory reads them (1 char ... 6 boolean ... 8 string).
namespace Teamcenter.ClientBindings.Common
{
    public enum PropValueType
    {
        DATE = 2,
        BOOLEAN = 6
    }
}
