// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class ResourceManagementRestBindingStub : ResourceManagementService
    {
        private static readonly string RESOURCEMANAGEMENT_201312_PORT_NAME = "Manufacturing-2013-12-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201312_INTERFACE = typeof(_2013_12.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201406_PORT_NAME = "Manufacturing-2014-06-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201406_INTERFACE = typeof(_2014_06.ResourceManagement.ResourceManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ResourceManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts(string[] ClassIDs)
        {
            return (_2013_12.ResourceManagement.GetStepP21FileCountsResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "GetStepP21FileCounts", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { ClassIDs });
        }

        public override _2013_12.ResourceManagement.GetVendorCatalogInfoResponse GetVendorCatalogInfo()
        {
            return (_2013_12.ResourceManagement.GetVendorCatalogInfoResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "GetVendorCatalogInfo", RESOURCEMANAGEMENT_201312_INTERFACE, new object[0]);
        }

        public override ServiceData ImportStep3DModels(string[] IcoIDs)
        {
            return (ServiceData)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ImportStep3DModels", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { IcoIDs });
        }

        public override _2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files(string ClassID, int ImportOptions)
        {
            return (_2013_12.ResourceManagement.ImportStepP21FilesResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ImportStepP21Files", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { ClassID, ImportOptions });
        }

        public override _2013_12.ResourceManagement.ImportVendorCatalogHierarchyResponse ImportVendorCatalogHierarchy(string VendorCatalogRootDir, int ImportOptions)
        {
            return (_2013_12.ResourceManagement.ImportVendorCatalogHierarchyResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ImportVendorCatalogHierarchy", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { VendorCatalogRootDir, ImportOptions });
        }

        public override ServiceData UpdateNXToolAssemblies(string[] IcoIDs, bool IdentifyCutAndNoCut, bool GenerateSpinning, bool SetToolJunctions, bool WritePartAttributes)
        {
            return (ServiceData)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "UpdateNXToolAssemblies", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { IcoIDs, IdentifyCutAndNoCut, GenerateSpinning, SetToolJunctions, WritePartAttributes });
        }

        public override _2014_06.ResourceManagement.CheckToolParametersResponse CheckToolParameters(string[] IcoIds, string CheckLevel, string[] CheckTypes)
        {
            return (_2014_06.ResourceManagement.CheckToolParametersResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201406_PORT_NAME, "CheckToolParameters", RESOURCEMANAGEMENT_201406_INTERFACE, new object[] { IcoIds, CheckLevel, CheckTypes });
        }
    }
}
