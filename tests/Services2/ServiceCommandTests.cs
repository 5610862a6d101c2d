/*
 * A PlmSession is opened from the shared FxFixture for each test and disposed afterwards, and
 * membership in the "Fx" collection keeps xUnit from running these tests in parallel with others
 * in that collection. Each command is built and run with ExecuteSync inside the delegate passed to
 * fx.OnUi. The outcome it returns carries an Error and a Result. The test then looks in the
 * session log for each operation's port name and one of its input values.
 */
using System;
using System.Collections.Generic;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;
using DataManagement = Teamcenter.Client.Fx.Commands.Core.DataManagementService;
using SavedQuery = Teamcenter.Client.Fx.Commands.Query.SavedQueryService;
using Structure = Teamcenter.Client.Fx.Commands.Structuremanagement.StructureService;
using Workflow = Teamcenter.Client.Fx.Commands.Workflow.WorkflowService;

namespace Backend.Tests.Services2
{
    /// <summary>
    /// Commands of several modules, logged in through the client framework, send their operations to the
    /// PLM server stand-in through the service clients and return the typed answers.
    /// </summary>
    [Collection("Fx")]
    public class ServiceCommandTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;

        public ServiceCommandTests(FxFixture fx)
        {
            this.fx = fx;
            plm = new PlmSession(fx);
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        [Fact]
        public void CommandsOfSeveralModulesSendTheirRequestsAndReturnTypedAnswers()
        {
            // The value returned by the delegate, the command's outcome, is what fx.OnUi gives
            // back here.
            var folders = fx.OnUi(() => DataManagement.CreateFolders(
                new List<CreateFolderInput> { new CreateFolderInput { Name = "Specs", Desc = "Design specifications" } }, null, "contents").ExecuteSync());
            var process = fx.OnUi(() => Workflow.CreateInstance(true, "", "Review plan", "Release", "Check the plan",
                new ContextData { ProcessTemplate = "TCM Release Process" }).ExecuteSync());
            var criteria = fx.OnUi(() => SavedQuery.DeleteQueryCriterias(new List<string> { "Old drawings" }).ExecuteSync());
            // An empty object list still produces a request; the "allLevels" log check below
            // relies on it.
            var unload = fx.OnUi(() => Structure.UnloadBelow(new List<ModelObject>(), "allLevels").ExecuteSync());

            // Each outcome must have no error and the result type its operation declares; two of
            // the operations return plain ServiceData.
            Assert.Null(folders.Error);
            Assert.IsType<CreateFoldersResponse>(folders.Result);
            Assert.Null(process.Error);
            Assert.IsType<InstanceInfo>(process.Result);
            Assert.Null(criteria.Error);
            Assert.IsType<ServiceData>(criteria.Result);
            Assert.Null(unload.Error);
            Assert.IsType<ServiceData>(unload.Result);
            string log = plm.Log;
            // Port names don't always mirror the command namespace, for example
            // StructureManagement-2008-06-Structure for UnloadBelow, so each assertion spells out
            // the exact name.
            Assert.Contains("Core-2006-03-DataManagement CreateFolders", log);
            Assert.Contains("\"Design specifications\"", log);
            Assert.Contains("Workflow-2008-06-Workflow CreateInstance", log);
            Assert.Contains("\"TCM Release Process\"", log);
            Assert.Contains("Query-2007-01-SavedQuery DeleteQueryCriterias", log);
            Assert.Contains("\"Old drawings\"", log);
            Assert.Contains("StructureManagement-2008-06-Structure UnloadBelow", log);
            Assert.Contains("\"allLevels\"", log);
        }
    }
}
