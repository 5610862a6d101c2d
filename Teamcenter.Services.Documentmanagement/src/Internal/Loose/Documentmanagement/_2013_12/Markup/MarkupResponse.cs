/*
 * Reply type shared by LoadMarkups and SaveMarkups. It carries ServiceData plus the version,
 * message and markup strings, each of which defaults to an empty string.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup")]
    public class MarkupResponse
    {
        /// <summary>
        /// This field has no initializer, so it is null until the response sets it.
        /// </summary>
        public ServiceData ServiceData;
        public String Version = "";
        public String Message = "";
        public String Markups = "";
    }
}
