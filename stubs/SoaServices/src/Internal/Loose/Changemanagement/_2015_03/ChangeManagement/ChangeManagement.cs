// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public interface ChangeManagement
    {
        ConnectChangeNoticeToContextResp ConnectChangeNoticeToContext(ConnectChangeNoticeToContextInElem[] Input);
        CreateOrUpdatePreviousEffResp CreateOrUpdatePreviousEffectivity(PreviousEffectivity[] Input);
        UpdateChangeNoticeRelationsResp UpdateChangeNoticeRelations(UpdateChangeNoticeRelationsIn[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public class ConnectChangeNoticeToContextInElem
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public class ConnectChangeNoticeToContextResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public class CreateOrUpdatePreviousEffResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public class PreviousEffectivity
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public class UpdateChangeNoticeRelationsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement")]
    public class UpdateChangeNoticeRelationsResp
    {
    }
}
