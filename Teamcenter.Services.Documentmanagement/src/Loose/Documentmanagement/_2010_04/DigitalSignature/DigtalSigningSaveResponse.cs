/*
 * Reply of DigitalSigningSaveTool that carries ServiceData and the BasedDataset reference. Both
 * are null on a new instance until the response fills them.
 */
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
    public class DigtalSigningSaveResponse
    {
        public ServiceData ServiceData;
        public ModelObject BasedDataset = null;
    }
}
