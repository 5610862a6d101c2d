// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2006_03.SiteReservation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2006-03/SiteReservation")]
    public interface SiteReservation
    {
        ServiceData CancelSiteCheckOut(ModelObject[] Objects);
        ServiceData SiteCheckIn(ModelObject[] Objects);
        ServiceData SiteCheckOut(ModelObject[] Objects, int SiteId, string Comment, string ChangeId);
    }
}
