/*
 * Pairs a file name with a ticket string inside GetTemplateOutput. Both start as empty strings, so
 * an unset ticket reads as empty rather than null.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
    public class FileTicket
    {
        public String FileName = "";
        public String Ticket = "";
    }
}
