/*
 * Builds a request for a URI by passing it directly to WebRequest.Create; the session agent
 * binding uses it unless another creator is supplied.
 */
using System;
using System.CodeDom.Compiler;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Teamcenter_SSO.sso_applib.com.teamcenter._ss.client.login
{
    public class DefaultWebRequestCreator : IWebRequestCreator
    {
        public WebRequest CreateWebRequest(Uri uri)
        {
            return WebRequest.Create(uri);
        }
    }
}
