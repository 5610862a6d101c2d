/*
 * Declares one factory method that produces a WebRequest for a Uri.
 */
using System;
using System.Net;

namespace Teamcenter_SSO.sso_applib.com.teamcenter._ss.client.login
{
    public interface IWebRequestCreator
    {
        WebRequest CreateWebRequest(Uri uri);
    }
}
