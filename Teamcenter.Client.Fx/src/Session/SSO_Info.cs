/*
 * Holds the application ID and login URL used for single sign-on.
 */
namespace Teamcenter.Client.Fx.Session
{
    public struct SSO_Info
    {
        
        public string AppId;
        public string LoginURL;
    }
}
