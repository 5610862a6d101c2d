// Stand-in for the SOA client runtime (outside code): the binding names a Connection can carry.
namespace Teamcenter.Soa
{
    public static class SoaConstants
    {
        public const string REST = "REST";

        /// <summary>The kinds of credentials a CredentialManager is asked for.</summary>
        public const int CLIENT_CREDENTIAL_TYPE_STD = 0;
        public const int CLIENT_CREDENTIAL_TYPE_SSO = 1;
    }
}
