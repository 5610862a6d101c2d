// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Projectmanagement
{
    public abstract class ScheduleManagementService : _2007_01.ScheduleManagement.ScheduleManagement, _2007_06.ScheduleManagement.ScheduleManagement, _2008_06.ScheduleManagement.ScheduleManagement, _2009_10.ScheduleManagement.ScheduleManagement, _2010_04.ScheduleManagement.ScheduleManagement, _2011_06.ScheduleManagement.ScheduleManagement, _2012_02.ScheduleManagement.ScheduleManagement, _2014_10.ScheduleManagement.ScheduleManagement
    {
        public static ScheduleManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ScheduleManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData GetSchedulesToinsert(ModelObject MasterSchedule);

        public abstract _2007_01.ScheduleManagement.MultipleScheduleLoadResponse LoadSchedule(string[] Schedule);

        public abstract _2007_06.ScheduleManagement.ResourceAssignmentLoadResponse LoadResourceAssignments(_2007_06.ScheduleManagement.LoadResourceAssignmentContainer LoadResourceAssignmentContainer);

        public abstract _2008_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(string[] Schedule);

        public abstract _2008_06.ScheduleManagement.ScheduleModifyResponses ModifySchedule(_2008_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers);

        public abstract _2009_10.ScheduleManagement.TranslatorResponseContainer TranslateOne(string ScheduleUid);

        public abstract _2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateTwo(string ScheduleUid);

        public abstract _2010_04.ScheduleManagement.TranslationDataContainer TranslateFour(string ScheduleUid);

        public abstract _2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView(_2011_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer);

        public abstract _2011_06.ScheduleManagement.ScheduleModifyResponses ModifySchedules(_2011_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers);

        public abstract _2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateFive(string ScheduleUid);

        public abstract _2014_10.ScheduleManagement.DeferredSaveResponse DeferredSave(_2014_10.ScheduleManagement.DeferredSaveOption DeferredOption);

        public abstract ServiceData PasteTasks(_2014_10.ScheduleManagement.PasteTaskContainer[] Inputs);
    }
}
