/*
 * Builds a request for a URI by passing it directly to WebRequest.Create; JsonHttpBinding uses it
 * as its default request creator.
 */
using System;
using System.CodeDom.Compiler;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Teamcenter_SSO.sso_applib.com.teamcenter._ss.server
{
    public class DefaultWebRequestCreator : IWebRequestCreator
    {
        public WebRequest CreateWebRequest(Uri uri)
        {
            return WebRequest.Create(uri);
        }
    }
}
