/*
 * File details nested in FileTicketInfo. The two Boolean flags default to false like any C# field,
 * and the three strings for client id, file name and named reference name each start empty.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
    public class FileInfo
    {
        public Boolean IsText;
        public Boolean AllowReplace;
        public String ClientId = "";
        public String FileName = "";
        public String NamedReferencedName = "";
    }
}
