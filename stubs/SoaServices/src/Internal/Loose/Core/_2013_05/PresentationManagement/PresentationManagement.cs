// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement
{
    /// <summary>
    /// Declares the presentation-management operations and only the data fields callers use; the
    /// string, array and table fields start empty rather than null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public interface PresentationManagement
    {
        GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames);
        GetStylesheetResponse GetStylesheet(GetStylesheetPref Pref, StylesheetInputData[] InputData);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public class DatasetInfo
    {
        public string[] FileTickets = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public class GetSharedCommonClientFilesResponse
    {
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DatasetInfo))]
        public Hashtable DatasetInfoMap = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public class GetStylesheetPref
    {
        public bool ReturnThumbnailTickets;
        public string StylesheetFormat = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public class GetStylesheetResponse
    {
        public StylesheetOutput[] Outputs = new StylesheetOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public class StylesheetInputData
    {
        public string BoName = "";
        public object BoReference;
        public string StylesheetType = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2013-05/PresentationManagement")]
    public class StylesheetOutput
    {
        public string HtmlStylesheet = "";
        public Hashtable ThumbnailFileTicketMap = new Hashtable();
    }
}
