// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement
{
    /// <summary>
    /// Declares the 2011-06 content management contract that ContentManagementService implements,
    /// together with its input and response classes. Every class here has an empty body, so unlike
    /// the library's structures none carries fields. DecomposeContentWithMetaData takes the 2011-06
    /// DecomposeInput but returns the 2016-10 DecomposeResponse2.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public interface ContentManagement
    {
        ComposeResponse ComposeContent(ComposeInput[] Input);
        BomWindowResponse CreateBomWindow(BomWindowInfo[] Inputs);
        DecomposeResponse DecomposeContent(DecomposeInput[] Inputs);
        _2016_10.ContentManagement.DecomposeResponse2 DecomposeContentWithMetaData(DecomposeInput[] Inputs);
        ImportGraphicResponse ImportGraphicOption(ImportGraphicInput[] Inputs);
        PreparePublishResponse PreparePublish(PreparePublishRequestArgs[] Inputs);
        TranslationDeliveryResponse PrepareTranslationDelivery(TranslationDeliveryInput[] Input);
        SavePublishOutputResponse SavePublishOutput(SavePublishInput[] Inputs);
        SetBomWindowTopLineResponse SetBomWindowTopLine(SetBomWindowTopLineInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class BomWindowInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class BomWindowResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class ComposeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class ComposeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class DecomposeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class DecomposeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class ImportGraphicInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class ImportGraphicResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class PreparePublishRequestArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class PreparePublishResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class SavePublishInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class SavePublishOutputResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class SetBomWindowTopLineInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class SetBomWindowTopLineResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class TranslationDeliveryInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2011-06/ContentManagement")]
    public class TranslationDeliveryResponse
    {
    }
}
