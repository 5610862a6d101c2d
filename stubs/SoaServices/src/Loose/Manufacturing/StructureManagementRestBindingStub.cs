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
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_200906_PORT_NAME = "Manufacturing-2009-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200906_INTERFACE = typeof(_2009_06.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_200910_PORT_NAME = "Manufacturing-2009-10-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200910_INTERFACE = typeof(_2009_10.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201106_PORT_NAME = "Manufacturing-2011-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201106_INTERFACE = typeof(_2011_06.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201305_PORT_NAME = "Manufacturing-2013-05-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(_2013_05.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201503_PORT_NAME = "Manufacturing-2015-03-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201503_INTERFACE = typeof(_2015_03.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201510_PORT_NAME = "Manufacturing-2015-10-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201510_INTERFACE = typeof(_2015_10.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201811_PORT_NAME = "Manufacturing-2018-11-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201811_INTERFACE = typeof(_2018_11.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CloseAttachmentWindow(ModelObject[] Lines)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "CloseAttachmentWindow", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Lines });
        }

        public override ServiceData CreateOrUpdateAttachments(_2009_06.StructureManagement.CreateOrUpdateAttachmentsData[] Attachments)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "CreateOrUpdateAttachments", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Attachments });
        }

        public override ServiceData DeleteAttachments(ModelObject[] Lines)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "DeleteAttachments", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Lines });
        }

        public override _2009_06.StructureManagement.GetAttachmentLineChildrenResponse GetAttachmentLineChildren(ModelObject[] Attlines)
        {
            return (_2009_06.StructureManagement.GetAttachmentLineChildrenResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "GetAttachmentLineChildren", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Attlines });
        }

        public override _2009_06.StructureManagement.GetBOMLineActivitiesResponse GetBOMLineActivities(ModelObject[] BomLines)
        {
            return (_2009_06.StructureManagement.GetBOMLineActivitiesResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "GetBOMLineActivities", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { BomLines });
        }

        public override _2009_06.StructureManagement.GetBOMLineAttachmentsResponse GetBOMLineAttachments(ModelObject[] Bomlines, string[] Filter)
        {
            return (_2009_06.StructureManagement.GetBOMLineAttachmentsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "GetBOMLineAttachments", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Bomlines, Filter });
        }

        public override _2009_06.StructureManagement.GetStructureContextActivityLinesResponse GetStructureContextActivityLines(ModelObject[] Scs)
        {
            return (_2009_06.StructureManagement.GetStructureContextActivityLinesResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "GetStructureContextActivityLines", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Scs });
        }

        public override _2009_06.StructureManagement.GetStructureContextTopLinesResponse GetStructureContextTopLines(ModelObject[] Scs)
        {
            return (_2009_06.StructureManagement.GetStructureContextTopLinesResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200906_PORT_NAME, "GetStructureContextTopLines", STRUCTUREMANAGEMENT_200906_INTERFACE, new object[] { Scs });
        }

        public override _2009_10.StructureManagement.CopyEBOPStructureResponse CopyEBOPStructure(ModelObject NewRoot, ModelObject ConfiguringEBOPWindow, ModelObject WorkingWindow, string CopyRulesKey, bool CopyFutureEffectivity)
        {
            return (_2009_10.StructureManagement.CopyEBOPStructureResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200910_PORT_NAME, "CopyEBOPStructure", STRUCTUREMANAGEMENT_200910_INTERFACE, new object[] { NewRoot, ConfiguringEBOPWindow, WorkingWindow, CopyRulesKey, CopyFutureEffectivity });
        }

        public override _2009_10.StructureManagement.GetStructureContextLinesResponse GetStructureContextLines(ModelObject[] ScList)
        {
            return (_2009_10.StructureManagement.GetStructureContextLinesResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200910_PORT_NAME, "GetStructureContextLines", STRUCTUREMANAGEMENT_200910_INTERFACE, new object[] { ScList });
        }

        public override _2009_10.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure(ModelObject[] SrcLines, ModelObject[] TargetLines, string CopyRulesKey, bool CopyFutureEffectivity)
        {
            return (_2009_10.StructureManagement.PasteDuplicateStructureResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200910_PORT_NAME, "PasteDuplicateStructure", STRUCTUREMANAGEMENT_200910_INTERFACE, new object[] { SrcLines, TargetLines, CopyRulesKey, CopyFutureEffectivity });
        }

        public override _2011_06.StructureManagement.ReferencedContextsResponse GetReferenceContexts(ModelObject[] Contexts)
        {
            return (_2011_06.StructureManagement.ReferencedContextsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "GetReferenceContexts", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[] { Contexts });
        }

        public override ServiceData SetReferenceContexts(_2011_06.StructureManagement.ReferencedContexts[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "SetReferenceContexts", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[] { Input });
        }

        public override _2013_05.StructureSearch.FindAffectedCCsResponse FindAffectedCCs(ModelObject[] Objects)
        {
            return (_2013_05.StructureSearch.FindAffectedCCsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201305_PORT_NAME, "FindAffectedCCs", STRUCTUREMANAGEMENT_201305_INTERFACE, new object[] { Objects });
        }

        public override _2015_03.StructureManagement.MoveAndResequenceResponse MoveAndResequenceNodes(_2015_03.StructureManagement.MoveAndResequenceParameter[] InputList)
        {
            return (_2015_03.StructureManagement.MoveAndResequenceResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201503_PORT_NAME, "MoveAndResequenceNodes", STRUCTUREMANAGEMENT_201503_INTERFACE, new object[] { InputList });
        }

        public override _2015_10.StructureManagement.CreateCPCResponse CreateCollabPlanningContext(_2015_10.StructureManagement.CreateCPCInputInfo CpcInput)
        {
            return (_2015_10.StructureManagement.CreateCPCResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201510_PORT_NAME, "CreateCollabPlanningContext", STRUCTUREMANAGEMENT_201510_INTERFACE, new object[] { CpcInput });
        }

        public override _2018_11.StructureManagement.CopyRecursivelyResponse CopyRecursively(_2018_11.StructureManagement.CopyRecursivelyInputInfo[] CopyInput)
        {
            return (_2018_11.StructureManagement.CopyRecursivelyResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201811_PORT_NAME, "CopyRecursively", STRUCTUREMANAGEMENT_201811_INTERFACE, new object[] { CopyInput });
        }

        public override _2018_11.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure(_2018_11.StructureManagement.PasteDuplicateInput[] PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents)
        {
            return (_2018_11.StructureManagement.PasteDuplicateStructureResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201811_PORT_NAME, "PasteDuplicateStructure", STRUCTUREMANAGEMENT_201811_INTERFACE, new object[] { PasteDuplicateInput, CopyRulesKey, NotifyEvents });
        }
    }
}
