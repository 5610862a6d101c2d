/*
 * Input to DigitalSigningSaveTool. It holds a validity flag that defaults to false, the base
 * object reference, and four strings for the signed file ticket, tool name, signer and sign time,
 * each starting empty.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/DigitalSignature")]
    public class DigitalSignSaveInput
    {
        public Boolean ValidSignature;
        public ModelObject BaseObj = null;
        public String SignedFileTicket = "";
        public String CreateToolName = "";
        public String UserNameWhoSign = "";
        /// <summary>
        /// SignTime is a plain string, and this class enforces no date format.
        /// </summary>
        public String SignTime = "";
    }
}
