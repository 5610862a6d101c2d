// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Contmgmtbase
{
    /// <summary>
    /// Abstract base and factory for the content management client. getService compares the
    /// connection's binding name with SoaConstants.REST, ignoring case, and returns a new REST
    /// binding stub on each call. Any other binding throws ArgumentOutOfRangeException.
    /// </summary>
    public abstract class ContentManagementService : _2011_06.ContentManagement.ContentManagement
    {
        public static ContentManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ContentManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.ContentManagement.ComposeResponse ComposeContent(_2011_06.ContentManagement.ComposeInput[] Input);

        public abstract _2011_06.ContentManagement.BomWindowResponse CreateBomWindow(_2011_06.ContentManagement.BomWindowInfo[] Inputs);

        public abstract _2011_06.ContentManagement.DecomposeResponse DecomposeContent(_2011_06.ContentManagement.DecomposeInput[] Inputs);

        public abstract _2016_10.ContentManagement.DecomposeResponse2 DecomposeContentWithMetaData(_2011_06.ContentManagement.DecomposeInput[] Inputs);

        public abstract _2011_06.ContentManagement.ImportGraphicResponse ImportGraphicOption(_2011_06.ContentManagement.ImportGraphicInput[] Inputs);

        public abstract _2011_06.ContentManagement.PreparePublishResponse PreparePublish(_2011_06.ContentManagement.PreparePublishRequestArgs[] Inputs);

        public abstract _2011_06.ContentManagement.TranslationDeliveryResponse PrepareTranslationDelivery(_2011_06.ContentManagement.TranslationDeliveryInput[] Input);

        public abstract _2011_06.ContentManagement.SavePublishOutputResponse SavePublishOutput(_2011_06.ContentManagement.SavePublishInput[] Inputs);

        public abstract _2011_06.ContentManagement.SetBomWindowTopLineResponse SetBomWindowTopLine(_2011_06.ContentManagement.SetBomWindowTopLineInfo[] Inputs);
    }
}
