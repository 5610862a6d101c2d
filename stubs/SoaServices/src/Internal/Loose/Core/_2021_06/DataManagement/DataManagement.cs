// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    /// <summary>
    /// Declares one dataset-name operation and its data classes; arrays start empty, Hashtables
    /// new, strings empty, and WorkspaceObject null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public interface DataManagement
    {
        GenerateDatasetNameResponse GenerateDatasetName(GenerateDsNameInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class FileNameRelation
    {
        public string FileName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class GenerateDatasetNameResponse
    {
        public Output[] Output = new Output[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class GenerateDsNameInput
    {
        public FileNameRelation[] FileNameRelations = new FileNameRelation[0];
        public ModelObject WorkspaceObject;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class Output
    {
        public Hashtable FileNameDatasetNameMap = new Hashtable();
    }
}
