/*
 * Reply of IsCheckOutForSign. ServiceData stays null until set, while Verdict starts as an empty
 * Boolean array rather than null.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2013_05.DigitalSignature
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignature")]
    public class CheckOutForSignResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Because it starts empty, a reply with no verdicts has a zero-length array rather than
        /// null.
        /// </summary>
        public Boolean[] Verdict = new Boolean[0];
    }
}
