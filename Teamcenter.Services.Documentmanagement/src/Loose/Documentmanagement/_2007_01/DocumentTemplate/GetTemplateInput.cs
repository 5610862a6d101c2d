/*
 * Criteria for a document-template lookup in the 2007-01 DocumentTemplate namespace. It holds
 * seven string fields, from application and version to relation, all set to empty strings so that
 * unset criteria are empty rather than null.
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
    public class GetTemplateInput
    {
        public String Application = "";
        public String Version = "";
        public String TemplateType = "";
        public String TemplateUnits = "";
        public String CreateItemType = "";
        public String NameReferenceName = "";
        public String Relation = "";
    }
}
