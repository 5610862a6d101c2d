/*
 * Result for one item revision that gives its file names and a mode string. The revision defaults
 * to null, the name array to empty and Mode to an empty string.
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
    public class GetCheckinModeAndFilesOutputs
    {
        public ModelObject ItemRevision = null;
        public String[] Filenames = new String[0];
        public String Mode = "";
    }
}
