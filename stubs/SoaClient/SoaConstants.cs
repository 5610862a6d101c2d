// Stand-in for the SOA client runtime (outside code): the binding names a Connection can carry.
namespace Teamcenter.Soa
{
    public static class SoaConstants
    {
        public const string REST = "REST";
    }
}
