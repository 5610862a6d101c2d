/*
 * Describes a dataset to commit in document control: the dataset reference, its type name and a
 * FileTicketInfo. The FileTicketInfo is created at construction, so it is never null on a new
 * instance.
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
    public class CommitDatasetInfo
    {
        public ModelObject Dataset = null;
        public String DsTypeName = "";
        public FileTicketInfo FileTicketInfo = new FileTicketInfo();
    }
}
