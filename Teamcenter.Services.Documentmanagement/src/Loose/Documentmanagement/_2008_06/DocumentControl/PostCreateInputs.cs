/*
 * Request entry holding a client id, the item revision concerned and the file names to handle.
 * These default to an empty string, null and a zero-length array.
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
    public class PostCreateInputs
    {
        public String ClientId = "";
        public ModelObject ItemRevision = null;
        public String[] FileNames = new String[0];
    }
}
