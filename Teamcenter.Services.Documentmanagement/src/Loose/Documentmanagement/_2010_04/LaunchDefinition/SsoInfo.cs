/*
 * Single sign-on settings held by ServerInfo: a login service URL and an application id, both
 * empty strings until set. ServerInfo creates one of these when it is constructed.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
    public class SsoInfo
    {
        public String LoginServiceUrl = "";
        public String AppId = "";
    }
}
