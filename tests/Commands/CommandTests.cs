/*
 * Runs service commands of several modules through a logged-in PlmSession, both synchronously and
 * asynchronously, and checks the typed results and the requests sent, read back by operation name.
 * The class belongs to the same xUnit collection as the attribute exchange tests, so the two never
 * run in parallel. Other tests cover the navigation path factory's registry and its use from two
 * threads, display instances whose children are recomputed, OR navigation filters, and a null list
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Backend.Tests.Fx;
using Xunit;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Core = Teamcenter.Client.Fx.Commands.Core;
using Workflow = Teamcenter.Client.Fx.Commands.Workflow;

namespace Backend.Tests.Commands
{
    /// <summary>Runs commands of the Fx commands library (126) through a session logged in to the PLM server stand-in.</summary>
    [Collection("Fx")]
    public class CommandTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;

        public CommandTests(FxFixture fx)
        {
            this.fx = fx;
            // A new session is opened for each test and Dispose closes it, so the logout in one
            // test does not carry into the next.
            plm = new PlmSession(fx);
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        [Fact]
        public void CommandsOfSeveralModulesSendTheirOperationAndReturnTheTypedAnswer()
        {
            // Each command is built by a static service method, and ExecuteSync returns an object
            // holding Result and Error.
            var load = fx.OnUi(() => Core.DataManagementService.LoadObjects(new List<string> { "uid-4711", "uid-0815" }).ExecuteSync());
            var query = fx.OnUi(() => Teamcenter.Client.Fx.Commands.Query.SavedQueryService.RetrieveQueryCriterias(new List<string> { "Item Name" }).ExecuteSync());
            var launch = fx.OnUi(() => Teamcenter.Client.Fx.Commands.Documentmanagement.LaunchDefinitionService.GetLaunchDefinition("ViewMarkup", null, null, null, null).ExecuteSync());

            Assert.Null(load.Error);
            // LoadObjects answers with ServiceData, while the other two commands only need a
            // result that is not null.
            Assert.IsType<Teamcenter.Soa.Client.Model.ServiceData>(load.Result);
            Assert.NotNull(query.Result);
            Assert.NotNull(launch.Result);
            // The recorded request is serialized text, so the quoted argument values are searched
            // for inside it.
            Assert.Contains("\"uid-4711\"", plm.Request("LoadObjects"));
            Assert.Contains("\"Item Name\"", plm.Request("RetrieveQueryCriterias"));
            Assert.Contains("\"ViewMarkup\"", plm.Request("GetLaunchDefinition"));
        }

        [Fact]
        public void AsyncCommandsReportTheirAnswerThroughCommandCompleted()
        {
            // Counts down once per command, and both handlers signal whether the command failed or
            // not.
            CountdownEvent done = new CountdownEvent(2);
            object assignmentLists = null, modelViews = null;
            fx.OnUi(() =>
            {
                var workflow = Workflow.WorkflowService.GetAssignmentLists(new List<string> { "Design Review" });
                // The handler stores the error when there is one and the result otherwise, so the
                // type check below also fails on an error.
                workflow.CommandCompleted += (s, e) => { assignmentLists = e.Error ?? (object)e.Result; done.Signal(); };
                var structure = Teamcenter.Client.Fx.Commands.Cad.StructureManagementService.ContinueFindModelViews("search-42", true);
                structure.CommandCompleted += (s, e) => { modelViews = e.Error ?? (object)e.Result; done.Signal(); };
                workflow.ExecuteAsync();
                // The answers arrive later through CommandCompleted. The value returned here only
                // gives the lambda a result.
                return structure.ExecuteAsync();
            });

            // Waits up to 20 seconds for both signals, and false means at least one command never
            // completed.
            Assert.True(done.Wait(20000));
            Assert.IsType<Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AssignmentLists>(assignmentLists);
            Assert.IsType<Teamcenter.Services.Loose.Cad._2016_09.StructureManagement.FindModelViewsResponse>(modelViews);
            Assert.Contains("\"Design Review\"", plm.Request("GetAssignmentLists"));
            Assert.Contains("\"search-42\"", plm.Request("ContinueFindModelViews"));
        }

        [Fact]
        public void AServerErrorReachesTheCommandsError()
        {
            // After the logout, the server replies to the next call with a no-session error.
            fx.OnUi(() => Core.SessionService.Logout().ExecuteSync());

            var info = fx.OnUi(() => Core.SessionService.GetTCSessionInfo().ExecuteSync());

            Assert.IsType<ServiceException>(info.Error);
            Assert.Contains("no session", info.Error.Message);
            // On failure, the error is a ServiceException carrying the server's message, and
            // Result stays null.
            Assert.Null(info.Result);
        }

        private class PathFactory : NavigationPathFactory
        {
            /// <summary>
            /// Asks whether a property-based path for this class is registered with this argument
            /// list, the property first and then the direction.
            /// </summary>
            public bool Registered(string className, string property, Relation.Direction_e direction)
            {
                return IsNavigationPathAlreadyRegistered(className, typeof(PropertyBasedNavigationPath), new List<object> { property, direction });
            }
        }

        [Fact]
        public void APropertyPathIsKnownByItsPropertyAndItsDirection()
        {
            // Folder has "contents" Down from the start; a path added to a copy leaves it unchanged.
            PathFactory factory = new PathFactory();
            factory.Clone().AddNavigationPath("Folder", "contents", Relation.Direction_e.Up);

            Assert.False(factory.Registered("Folder", "contents", Relation.Direction_e.Up));
            factory.AddNavigationPath("Folder", "contents", Relation.Direction_e.Up);
            // The property name is a new string instance, so the match has to compare by value,
            // not by reference.
            Assert.True(factory.Registered("Folder", new string("contents".ToCharArray()), Relation.Direction_e.Up));
        }

        [Fact]
        public void PathsBuiltOnTwoThreadsAtOnceEachStartAtTheirOwnComponent()
        {
            PathFactory factory = new PathFactory();
            DataNavigator navigator = fx.OnUi(() => new DataNavigator());
            bool mixed = false;
            // Each thread makes its own Folder with a random uid and asks for its known paths up
            // to 20000 times. Both loops stop early once either thread sees a path whose Source is
            // another component.
            ThreadStart build = () =>
            {
                TcComponent folder = plm.Session.ComponentFactory.InternalFactory.MakeComponent(new ModelObject(new SoaType("Folder"), Guid.NewGuid().ToString()));
                for (int i = 0; i < 20000 && !mixed; i++)
                    if (factory.GetAllKnownNavigationPathsForComponent(folder, navigator).Values.Any(path => path.Source != folder))
                        mixed = true;
            };
            Thread other = new Thread(build);
            other.Start();
            // The test thread runs the same loop at the same time and then waits for the other
            // thread to finish.
            build();
            other.Join();

            Assert.False(mixed);
        }

        /// <summary>Makes the nodes of a tree; the children of any node are the targets of one list.</summary>
        private class Nodes : IDisplayInstanceFactory, IDataNavigator
        {
            /// <summary>
            /// Holds what the next GetTargets call returns, so removing an entry and refreshing
            /// acts as a recompute.
            /// </summary>
            public readonly List<TcComponent> Targets = new List<TcComponent>();
            public TcComponent Source { get; set; }
            /// <summary>
            /// Returns a copy, so children computed earlier keep their own list.
            /// </summary>
            public List<TcComponent> GetTargets() { return new List<TcComponent>(Targets); }
            public ITcDisplayInstance CreateDisplayInstance(ITcComponent original, ITcDisplayInstance parent)
            {
                // Every display instance made here takes this object as its factory, and
                // GetConfiguredNavigator returns it too. As a result, each node's children come
                // from the same Targets.
                return new TcComponentDisplayInstance(this) { Component = (TcComponent)original, Parent = parent };
            }
            public IDataNavigator GetConfiguredNavigator(ITcDisplayInstance displayInstance, ITcComponent sourceObj) { return this; }
            public void RemoveDisplayInstance(ITcDisplayInstance entry) { }
        }

        [Fact]
        public void AChildDroppedByARecomputeNoLongerFollowsItsComponent()
        {
            Nodes nodes = new Nodes();
            TcComponent kept = new TcAmbiguousMoniker(null) { Uid = "fl_kept" }, dropped = new TcAmbiguousMoniker(null) { Uid = "fl_dropped" };
            nodes.Targets.AddRange(new[] { kept, dropped });
            ITcDisplayInstance folder = nodes.CreateDisplayInstance(new TcAmbiguousMoniker(null) { Uid = "fl_top" }, null);
            // Reading Children builds them from Targets, and index 1 is the dropped component.
            ITcDisplayInstance droppedNode = fx.OnUi(() => folder.Children[1]);
            int changes = 0;
            droppedNode.PropertyChanged += (s, e) => changes++;

            nodes.Targets.Remove(dropped);
            fx.OnUi(() => { folder.RefreshChildren(); return 0; });
            // After the refresh, a change on the dropped component must not reach its old node, so
            // changes stays at 0.
            fx.OnUi(() => { dropped.TriggerChangeNotification("object_name"); return 0; });

            Assert.Equal(new[] { "fl_kept" }, folder.Children.Select(c => ((TcComponentDisplayInstance)c).Component.Uid));
            Assert.Equal(0, changes);
        }

        [Fact]
        public void AnOrFilterWithNoChainedFiltersMatchesByItsOwnExpressions()
        {
            Relation contents = new Relation(NavigationPathBase.NavigationPathCategory_e.Property, "contents", null, null, Relation.Direction_e.Down);
            RegexNavigationFilter chain = new RegexNavigationFilter("-relationtype=contents");
            // The chained filter matches the relation type and also holds an OR expression on the
            // direction.
            chain.AddAnOrExpression("-direction=Down");

            // With no chained filters, the outcome rests on the filter's own expression: contents
            // matches and revision_list does not.
            Assert.True(new RegexNavigationFilterOr(new List<string> { "-relationtype=contents" }).Match(contents));
            Assert.False(new RegexNavigationFilterOr(new List<string> { "-relationtype=revision_list" }).Match(contents));
            Assert.True(chain.Match(contents));
        }

        [Fact]
        public void AListLeftNullIsSentEmpty()
        {
            var load = fx.OnUi(() => Core.DataManagementService.LoadObjects(null).ExecuteSync());

            Assert.Null(load.Error);
            // The request carries an empty array where the list belongs, and no error comes back.
            Assert.Contains(":[]", plm.Request("LoadObjects"));
        }
    }
}
