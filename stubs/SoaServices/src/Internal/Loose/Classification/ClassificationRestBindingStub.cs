// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Classification
{
    public class ClassificationRestBindingStub : ClassificationService
    {
        private static readonly string CLASSIFICATION_200701_PORT_NAME = "Internal-Classification-2007-01-Classification";
        private static readonly Type CLASSIFICATION_200701_INTERFACE = typeof(_2007_01.Classification.Classification);
        private static readonly string CLASSIFICATION_200910_PORT_NAME = "Internal-Classification-2009-10-Classification";
        private static readonly Type CLASSIFICATION_200910_INTERFACE = typeof(_2009_10.Classification.Classification);
        private static readonly string CLASSIFICATION_201705_PORT_NAME = "Internal-Classification-2017-05-Classification";
        private static readonly Type CLASSIFICATION_201705_INTERFACE = typeof(_2017_05.Classification.Classification);
        private static readonly string CLASSIFICATION_202004_PORT_NAME = "Internal-Classification-2020-04-Classification";
        private static readonly Type CLASSIFICATION_202004_INTERFACE = typeof(_2020_04.Classification.Classification);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ClassificationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override Teamcenter.Services.Loose.Classification._2007_01.Classification.SaveClassificationObjectsResponse SaveClassificationObjects(Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject[] ClassificationObjects)
        {
            return (Teamcenter.Services.Loose.Classification._2007_01.Classification.SaveClassificationObjectsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "SaveClassificationObjects", CLASSIFICATION_200701_INTERFACE, new object[] { ClassificationObjects });
        }

        public override _2009_10.Classification.GetClassificationHierarchiesResponse GetClassificationHierarchies(ModelObject[] Wsos)
        {
            return (_2009_10.Classification.GetClassificationHierarchiesResponse)RestCall.Send(restSender, CLASSIFICATION_200910_PORT_NAME, "GetClassificationHierarchies", CLASSIFICATION_200910_INTERFACE, new object[] { Wsos });
        }

        public override _2009_10.Classification.GetClassificationPropertiesResponse GetClassificationProperties(ModelObject[] Wsos)
        {
            return (_2009_10.Classification.GetClassificationPropertiesResponse)RestCall.Send(restSender, CLASSIFICATION_200910_PORT_NAME, "GetClassificationProperties", CLASSIFICATION_200910_INTERFACE, new object[] { Wsos });
        }

        public override _2017_05.Classification.GetClassDefinitionsResponseNX GetClassDefinitionsNX(string[] ClassIDs)
        {
            return (_2017_05.Classification.GetClassDefinitionsResponseNX)RestCall.Send(restSender, CLASSIFICATION_201705_PORT_NAME, "GetClassDefinitionsNX", CLASSIFICATION_201705_INTERFACE, new object[] { ClassIDs });
        }

        public override _2020_04.Classification.FindClassificationInfoResponse FindClassificationInfo(_2020_04.Classification.FindClassificationInfoRequest[] Request, int Options)
        {
            return (_2020_04.Classification.FindClassificationInfoResponse)RestCall.Send(restSender, CLASSIFICATION_202004_PORT_NAME, "FindClassificationInfo", CLASSIFICATION_202004_INTERFACE, new object[] { Request, Options });
        }
    }
}
