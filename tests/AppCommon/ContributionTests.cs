/*
 * Tests the Office applications' contribution model: a cancellable invoker driven over hand-made
 * steps, launch scheme handlers exported through MEF and picked by LaunchDetector, and keyword
 * parsing of launch file values. The launch test adds a catalog to the shared ContributionManager,
 * so Dispose disposes it after every test to keep those handlers out of later tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using Xunit;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Backend.Tests.AppCommon
{
    /// <summary>
    /// The contribution model of the Office applications (121): module catalogs composed by the
    /// ContributionManager and called through the contribution invokers.
    /// </summary>
    [Collection("Fx")]
    public class ContributionTests : IDisposable
    {
        public void Dispose()
        {
            ContributionManager.TheInstance.DisposeForTesting();
        }

        public interface IStep
        {
            /// <summary>
            /// The token is passed by ref, so a step can set Cancel on the token the invoke logic
            /// then returns to the invoker.
            /// </summary>
            void Run(ref CancellableContributionToken token);
        }

        private class Step : IStep
        {
            private readonly Action<CancellableContributionToken> _work;
            public Step(Action<CancellableContributionToken> work) { _work = work; }
            public void Run(ref CancellableContributionToken token) { _work(token); }
        }

        [Fact]
        public void CancellingContributorStopsTheChainAndExceptionsDoNot()
        {
            List<string> ran = new List<string>();
            IStep[] steps =
            {
                new Step(t => { ran.Add("a"); throw new InvalidOperationException("a failed"); }),
                new Step(t => { ran.Add("b"); t.Cancel = true; }),
                new Step(t => ran.Add("c")),
            };
            // ContributionInvokeLogic tells the invoker how to call one step: make a token for it,
            // run it and return the token. The test expects a thrown exception to be recorded
            // while the chain goes on ("a" fails, "b" still runs). A token with Cancel set is
            // expected to stop the chain, so "c" never runs.
            CancellableContributionInvoker<IStep> invoker = new CancellableContributionInvoker<IStep>(steps)
            {
                ContributionInvokeLogic = (sender, step) =>
                {
                    CancellableContributionToken token = new CancellableContributionToken(step);
                    step.Run(ref token);
                    return token;
                }
            };

            invoker.Start("Run");

            // Trace: "a" throws and gives the single exception token, "b" sets Cancel, and "c" is
            // skipped.
            Assert.Equal(new[] { "a", "b" }, ran);
            Assert.True(invoker.IsCancelled);
            Assert.Single(invoker.ExceptionTokens);
        }

        // A module's launch handlers, exported as a module's ModuleResources registers them.
        [Export(typeof(IDefaultLaunchSchemeHandler))]
        public class DefaultHandler : Handler, IDefaultLaunchSchemeHandler { }

        [Export(typeof(ILaunchSchemeHandler))]
        public class MarkupHandler : Handler { protected override string Claims { get { return "markup"; } } }

        public class Handler : ILaunchSchemeHandler
        {
            public static string Processed;
            /// <summary>
            /// Null for the default handler, so its claim test below looks for the launch value
            /// "mode=" (string concatenation treats null as empty). No value in the test is exactly
            /// that, so it never claims a launch itself.
            /// </summary>
            protected virtual string Claims { get { return null; } }

            public void ShouldIHandleThisLaunch(object initFile, object contents, string[] launchValues, ref NullableBoolContributionToken token)
            {
                // The answer goes back through the token; true claims the launch for this handler,
                // e.g. MarkupHandler claims a launch whose values include "mode=markup".
                token.ReturnValue = Array.IndexOf(launchValues, "mode=" + Claims) >= 0;
            }

            public void ProcessThisLaunchInfo(ITcAppHost apphost, object initFile, object docId, object contents, string[] launchValues, BaseLaunchReader reader)
            {
                // Records the handling class and document id, e.g. "MarkupHandler:doc2", so the
                // test can see which handler took the launch.
                Processed = GetType().Name + ":" + docId;
            }
        }

        private class LaunchFileReader : BaseLaunchReader
        {
            public override bool IsOAI(object initFile, out object contents)
            {
                contents = initFile;
                // The test's launch texts begin with "[OAI]" and are expected to count as
                // launches, while "plain.docx" is not; the text itself is handed on as contents.
                return ((string)initFile).StartsWith(OAI_TAG);
            }

            public override string[] ReadInitFile(object content)
            {
                // Each line becomes one launch value, so "[OAI]\nmode=markup" gives "[OAI]" and
                // "mode=markup".
                return ((string)content).Split('\n');
            }
        }

        [Fact]
        public void LaunchGoesToTheHandlerThatClaimsItElseToTheDefault()
        {
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(DefaultHandler), typeof(MarkupHandler)));
            // The catalog has to be resolved before the detector asks for the scheme handlers.
            ContributionManager.TheInstance.ResolveContributions();
            LaunchDetector detector = new LaunchDetector(new LaunchFileReader());

            Assert.False(detector.IsLaunchSituation("plain.docx", "doc1", null));
            Assert.True(detector.IsLaunchSituation("[OAI]\nmode=markup", "doc2", null));
            Assert.Equal("MarkupHandler:doc2", Handler.Processed);
            // "mode=view" is claimed by neither handler, so the launch is expected to go to the
            // IDefaultLaunchSchemeHandler export.
            Assert.True(detector.IsLaunchSituation("[OAI]\nmode=view", "doc3", null));
            Assert.Equal("DefaultHandler:doc3", Handler.Processed);
        }

        [Fact]
        public void LaunchFileValuesAreParsedByKeyword()
        {
            IntegrationInitInfo info = new IntegrationInitInfo();

            // The expected results need padded keys and values trimmed and keywords matched
            // without regard to case. Each value must split only at its first "=", so
            // additionalinfo keeps "a=b", and an unknown keyword must be ignored without failing.
            info.ParseLaunchValues(new[] { " ServerInfo = http://127.0.0.1:7001/tc ", "additionalinfo=a=b", "unknown=1", "USETCCS=True" });

            Assert.Equal("http://127.0.0.1:7001/tc", info.ServerInfo);
            Assert.Equal("a=b", info.AdditionalInfo);
            Assert.True(info.UseTccs);
        }
    }
}
