// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Projectmanagement
{
    public class ScheduleManagementRestBindingStub : ScheduleManagementService
    {
        private static readonly string SCHEDULEMANAGEMENT_200701_PORT_NAME = "Internal-ProjectManagement-2007-01-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200701_INTERFACE = typeof(_2007_01.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200706_PORT_NAME = "Internal-ProjectManagement-2007-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200706_INTERFACE = typeof(_2007_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200806_PORT_NAME = "Internal-ProjectManagement-2008-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200806_INTERFACE = typeof(_2008_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200910_PORT_NAME = "Internal-ProjectManagement-2009-10-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200910_INTERFACE = typeof(_2009_10.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201004_PORT_NAME = "Internal-ProjectManagement-2010-04-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201004_INTERFACE = typeof(_2010_04.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201106_PORT_NAME = "Internal-ProjectManagement-2011-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201106_INTERFACE = typeof(_2011_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201202_PORT_NAME = "Internal-ProjectManagement-2012-02-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201202_INTERFACE = typeof(_2012_02.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201410_PORT_NAME = "Internal-ProjectManagement-2014-10-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201410_INTERFACE = typeof(_2014_10.ScheduleManagement.ScheduleManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ScheduleManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData GetSchedulesToinsert(ModelObject MasterSchedule)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "GetSchedulesToinsert", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { MasterSchedule });
        }

        public override _2007_01.ScheduleManagement.MultipleScheduleLoadResponse LoadSchedule(string[] Schedule)
        {
            return (_2007_01.ScheduleManagement.MultipleScheduleLoadResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "LoadSchedule", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { Schedule });
        }

        public override _2007_06.ScheduleManagement.ResourceAssignmentLoadResponse LoadResourceAssignments(_2007_06.ScheduleManagement.LoadResourceAssignmentContainer LoadResourceAssignmentContainer)
        {
            return (_2007_06.ScheduleManagement.ResourceAssignmentLoadResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200706_PORT_NAME, "LoadResourceAssignments", SCHEDULEMANAGEMENT_200706_INTERFACE, new object[] { LoadResourceAssignmentContainer });
        }

        public override _2008_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(string[] Schedule)
        {
            return (_2008_06.ScheduleManagement.MultipleScheduleLoadResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "LoadSchedules", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { Schedule });
        }

        public override _2008_06.ScheduleManagement.ScheduleModifyResponses ModifySchedule(_2008_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers)
        {
            return (_2008_06.ScheduleManagement.ScheduleModifyResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "ModifySchedule", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { ScheduleModifyContainers });
        }

        public override _2009_10.ScheduleManagement.TranslatorResponseContainer TranslateOne(string ScheduleUid)
        {
            return (_2009_10.ScheduleManagement.TranslatorResponseContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200910_PORT_NAME, "TranslateOne", SCHEDULEMANAGEMENT_200910_INTERFACE, new object[] { ScheduleUid });
        }

        public override _2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateTwo(string ScheduleUid)
        {
            return (_2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200910_PORT_NAME, "TranslateTwo", SCHEDULEMANAGEMENT_200910_INTERFACE, new object[] { ScheduleUid });
        }

        public override _2010_04.ScheduleManagement.TranslationDataContainer TranslateFour(string ScheduleUid)
        {
            return (_2010_04.ScheduleManagement.TranslationDataContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201004_PORT_NAME, "TranslateFour", SCHEDULEMANAGEMENT_201004_INTERFACE, new object[] { ScheduleUid });
        }

        public override _2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView(_2011_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer)
        {
            return (_2007_06.ScheduleManagement.LoadProgramViewResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "LoadProgramView", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { LoadProgramViewContainer });
        }

        public override _2011_06.ScheduleManagement.ScheduleModifyResponses ModifySchedules(_2011_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers)
        {
            return (_2011_06.ScheduleManagement.ScheduleModifyResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "ModifySchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { ScheduleModifyContainers });
        }

        public override _2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateFive(string ScheduleUid)
        {
            return (_2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "TranslateFive", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { ScheduleUid });
        }

        public override _2014_10.ScheduleManagement.DeferredSaveResponse DeferredSave(_2014_10.ScheduleManagement.DeferredSaveOption DeferredOption)
        {
            return (_2014_10.ScheduleManagement.DeferredSaveResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "DeferredSave", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { DeferredOption });
        }

        public override ServiceData PasteTasks(_2014_10.ScheduleManagement.PasteTaskContainer[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "PasteTasks", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { Inputs });
        }
    }
}
