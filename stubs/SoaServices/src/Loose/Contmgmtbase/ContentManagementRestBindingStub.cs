// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Contmgmtbase
{
    /// <summary>
    /// Implements each content management operation the same way: its arguments, in declared order,
    /// go into an object array, which is passed to RestCall.Send with the 2011-06 port name, the
    /// 2011-06 interface type and the operation name, and the returned object is cast to the
    /// declared response type. DecomposeContentWithMetaData also uses the 2011-06 port, although
    /// its result type is in the 2016-10 namespace. The constructor casts the connection's model
    /// manager to PopulateModel, so a connection with a model manager of any other type throws
    /// InvalidCastException.
    /// </summary>
    public class ContentManagementRestBindingStub : ContentManagementService
    {
        private static readonly string CONTENTMANAGEMENT_201106_PORT_NAME = "ContmgmtBase-2011-06-ContentManagement";
        private static readonly Type CONTENTMANAGEMENT_201106_INTERFACE = typeof(_2011_06.ContentManagement.ContentManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ContentManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.ContentManagement.ComposeResponse ComposeContent(_2011_06.ContentManagement.ComposeInput[] Input)
        {
            return (_2011_06.ContentManagement.ComposeResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "ComposeContent", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Input });
        }

        public override _2011_06.ContentManagement.BomWindowResponse CreateBomWindow(_2011_06.ContentManagement.BomWindowInfo[] Inputs)
        {
            return (_2011_06.ContentManagement.BomWindowResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "CreateBomWindow", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.ContentManagement.DecomposeResponse DecomposeContent(_2011_06.ContentManagement.DecomposeInput[] Inputs)
        {
            return (_2011_06.ContentManagement.DecomposeResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "DecomposeContent", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2016_10.ContentManagement.DecomposeResponse2 DecomposeContentWithMetaData(_2011_06.ContentManagement.DecomposeInput[] Inputs)
        {
            return (_2016_10.ContentManagement.DecomposeResponse2)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "DecomposeContentWithMetaData", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.ContentManagement.ImportGraphicResponse ImportGraphicOption(_2011_06.ContentManagement.ImportGraphicInput[] Inputs)
        {
            return (_2011_06.ContentManagement.ImportGraphicResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "ImportGraphicOption", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.ContentManagement.PreparePublishResponse PreparePublish(_2011_06.ContentManagement.PreparePublishRequestArgs[] Inputs)
        {
            return (_2011_06.ContentManagement.PreparePublishResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "PreparePublish", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.ContentManagement.TranslationDeliveryResponse PrepareTranslationDelivery(_2011_06.ContentManagement.TranslationDeliveryInput[] Input)
        {
            return (_2011_06.ContentManagement.TranslationDeliveryResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "PrepareTranslationDelivery", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Input });
        }

        public override _2011_06.ContentManagement.SavePublishOutputResponse SavePublishOutput(_2011_06.ContentManagement.SavePublishInput[] Inputs)
        {
            return (_2011_06.ContentManagement.SavePublishOutputResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "SavePublishOutput", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.ContentManagement.SetBomWindowTopLineResponse SetBomWindowTopLine(_2011_06.ContentManagement.SetBomWindowTopLineInfo[] Inputs)
        {
            return (_2011_06.ContentManagement.SetBomWindowTopLineResponse)RestCall.Send(restSender, CONTENTMANAGEMENT_201106_PORT_NAME, "SetBomWindowTopLine", CONTENTMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }
    }
}
