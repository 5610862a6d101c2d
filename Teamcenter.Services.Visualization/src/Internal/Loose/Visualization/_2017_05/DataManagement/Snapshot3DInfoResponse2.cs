namespace Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Input for requesting information about a 3D snapshot dataset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DInfoInput2
    {
        /// <summary>
        /// This flag defaults to false, so the static file info is omitted unless the caller
        /// requests it.
        /// </summary>
        public bool GetStaticFilesInfo;
        public System.String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Snapshot3DDataset = null;

        public Snapshot3DInfoInput2()
        {
        }
    }

    /// <summary>
    /// Struct to hold the visible lines of a snapshot and the related dataset static file information
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DVisibleLines2
    {
        public System.String UidType = "";
        /// <summary>
        /// Visible lines are keyed by a string. UidType is a separate field that describes those
        /// keys.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(VisibleLine2))]
        public System.Collections.Hashtable VisibleLinesMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(StaticFileInfo2))]
        public System.Collections.Hashtable RelDatasetInfoMap = new System.Collections.Hashtable();

        public Snapshot3DVisibleLines2()
        {
        }
    }

    /// <summary>
    /// Output Information :
    /// The name references of the dataset
    /// Stores the list of VisibleLines objects that are stored in the dataset
    /// Will Store the Relative Dataset StaticFileInfo For the list Of VisibleLines
    /// The list of related objects for the reltypes mentioned in the input - in RelatedObjTypeList
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DInfoOutput2
    {
        /// <summary>
        /// This uses the 2008-06 NamedRefsInDataset type from a different namespace version.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.NamedRefsInDataset[] NamedRefFileInfoList = new Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.NamedRefsInDataset[0];
        public Snapshot3DRelObjInfo2[] RelObjList = new Snapshot3DRelObjInfo2[0];
        public Snapshot3DVisibleLines2 Snapshot3DVisibleLines = new Snapshot3DVisibleLines2();

        public Snapshot3DInfoOutput2()
        {
        }
    }

    /// <summary>
    /// Response containing information and tickets requested for downloading the information about transient files that are part of Snapshot Dataset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DInfoResponse2
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Entries are keyed by string. Each input's ClientId is a likely key, but this code does
        /// not confirm it.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(Snapshot3DInfoOutput2))]
        public System.Collections.Hashtable Snapshot3DInfoMap = new System.Collections.Hashtable();

        public Snapshot3DInfoResponse2()
        {
        }
    }
}
