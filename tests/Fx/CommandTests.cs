/*
 * Checks how TcCommand runs a service call through its session, both with ExecuteSync and with
 * ExecuteAsync. It also checks how the command scheduler handles queued, cancelled, blocked and
 * session-less commands, and that it ends idle. SessionInfoCommand asks the session service for
 * session info. BlockedCommand holds its background work until its Release event is set, so tests
 * can queue other commands behind it. OwnSessionCommand returns whatever Session the base
 * resolves. Each test gets a logged-in PlmSession and disposes it afterwards. RunAsync starts a
 * command on the UI thread and waits up to 10 seconds for CommandCompleted.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Threading;
using Xunit;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_01.Session;

namespace Backend.Tests.Fx
{
    /// <summary>A TcCommand of the program runs a service operation sync and async through the session.</summary>
    [Collection("Fx")]
    public class CommandTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;
        private readonly TcSession session;

        private class SessionInfoCommand : TcCommand<GetTCSessionInfoResponse>
        {
            private readonly TcSession session;

            public SessionInfoCommand(TcSession session) : base(session)
            {
                this.session = session;
            }

            /// <summary>
            /// Overrides the base's Session, so a null session stays null here rather than becoming
            /// the current one, unlike OwnSessionCommand.
            /// </summary>
            public override TcSession Session
            {
                get { return session; }
            }

            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // Looks the service up in the session's registry. With a null session the run
                // fails, and that failure ends the command with an error.
                SessionService service = (SessionService)Session.ServiceRegistry.GetSoaService(typeof(SessionService));
                // The response becomes the command's Result.
                e.Result = service.GetTCSessionInfo();
            }
        }

        /// <summary>Waits in the background until released, as a long server call would.</summary>
        private class BlockedCommand : SessionInfoCommand
        {
            /// <summary>
            /// Set by the test to let the background work go on. Until then, the command keeps its
            /// place in the scheduler.
            /// </summary>
            public readonly ManualResetEvent Release = new ManualResetEvent(false);

            public BlockedCommand(TcSession session) : base(session)
            {
            }

            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // Blocks the worker thread, not the UI thread, so the test can queue more commands
                // in the meantime.
                Release.WaitOne();
                base._Execute(worker, e);
            }
        }

        /// <summary>Leaves Session to the base, as the program's commands do.</summary>
        private class OwnSessionCommand : TcCommand<TcSession>
        {
            public OwnSessionCommand(TcSession session) : base(session)
            {
            }

            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // The base's Session: the session given, or the current session when null was
                // given.
                e.Result = Session;
            }
        }

        public CommandTests(FxFixture fx)
        {
            this.fx = fx;
            plm = new PlmSession(fx);
            session = plm.Session;
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        /// <summary>Starts the command on the UI thread and waits for its completion.</summary>
        private TcCommand<GetTCSessionInfoResponse>.TcCommandCompletedEventArgs RunAsync(SessionInfoCommand command, out bool completedOnUi)
        {
            TcCommand<GetTCSessionInfoResponse>.TcCommandCompletedEventArgs completion = null;
            bool onUi = false;
            ManualResetEvent done = new ManualResetEvent(false);
            fx.OnUi(() =>
            {
                // Records the completion and whether the handler runs on the fixture's UI thread.
                // It is attached before ExecuteAsync so the completion cannot be missed.
                command.CommandCompleted += (sender, e) => { completion = e; onUi = fx.Ui.CheckAccess(); done.Set(); };
                // The returned scheduled command is discarded; OnUi only needs a value.
                return command.ExecuteAsync();
            });
            Assert.True(done.WaitOne(10000), "no completion");
            completedOnUi = onUi;
            return completion;
        }

        [Fact]
        public void CommandRunsSync()
        {
            var result = fx.OnUi(() => new SessionInfoCommand(session).ExecuteSync());

            Assert.Null(result.Error);
            Assert.Equal("alice", result.Result.User.GetProperty("user_name").StringValue);
        }

        [Fact]
        public void CommandRunsAsyncAndCompletesOnTheUiThread()
        {
            bool onUi;
            var result = RunAsync(new SessionInfoCommand(session), out onUi);

            Assert.True(onUi);
            Assert.Null(result.Error);
            Assert.Equal("alice", result.Result.User.GetProperty("user_name").StringValue);
        }

        [Fact]
        public void QueuedCommandsRunOneAfterAnotherAndTheSchedulerIsIdleAfter()
        {
            bool onUi;
            SessionInfoCommand first = new SessionInfoCommand(session);
            SessionInfoCommand second = new SessionInfoCommand(session);
            ManualResetEvent firstDone = new ManualResetEvent(false);
            first.CommandCompleted += (sender, e) => firstDone.Set();
            // first is queued before second, so second runs after it.
            fx.OnUi(() => first.ExecuteAsync());

            var result = RunAsync(second, out onUi);

            // WaitOne(0) does not wait: first must already be done when second completes, which
            // shows they ran in order.
            Assert.True(firstDone.WaitOne(0));
            Assert.Equal("alice", result.Result.User.GetProperty("user_name").StringValue);
            // Nothing is left running or queued once the queue drains.
            Assert.False(fx.OnUi(() => TcCommandScheduler.TheInstance.IsBusy));
        }

        [Fact]
        public void CommandRunOutsideTheQueueLeavesTheSchedulerIdleAfter()
        {
            SessionInfoCommand command = new SessionInfoCommand(session);
            ManualResetEvent done = new ManualResetEvent(false);
            command.CommandCompleted += (sender, e) => done.Set();

            // ExecuteAsync(false) returns no scheduled command because the run bypasses the queue.
            Assert.Null(fx.OnUi(() => command.ExecuteAsync(false)));

            Assert.True(done.WaitOne(10000), "no completion");
            Assert.False(fx.OnUi(() => TcCommandScheduler.TheInstance.IsBusy));
        }

        [Fact]
        public void CommandAfterACancelledOneStartsOnceAndTheSchedulerIsIdleAfter()
        {
            BlockedCommand running = new BlockedCommand(session);
            SessionInfoCommand cancelled = new SessionInfoCommand(session);
            SessionInfoCommand last = new SessionInfoCommand(session);
            int completions = 0;
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            last.CommandCompleted += (sender, e) => { completions++; error = e.Error; done.Set(); };
            // running blocks the queue, cancelled is queued and cancelled at once, and last waits
            // behind both.
            ScheduledCommand queued = fx.OnUi(() =>
            {
                running.ExecuteAsync();
                TcCommandScheduler.TheInstance.Cancel(cancelled.ExecuteAsync());
                return last.ExecuteAsync();
            });

            // Releasing running lets the queue move past the cancelled command to last.
            running.Release.Set();

            Assert.True(done.WaitOne(10000), "no completion");
            // completions is read on the UI thread, where the handler ran. Exactly one completion
            // means last did not start twice.
            Assert.Equal(1, fx.OnUi(() => completions));
            Assert.Null(error);
            Assert.Null(queued.Error);
            Assert.False(fx.OnUi(() => TcCommandScheduler.TheInstance.IsBusy));
        }

        [Fact]
        public void CommandsOfTwoSessionsDoNotWaitForEachOther()
        {
            BlockedCommand running = new BlockedCommand(session);
            // No session: the scheduler of "no session"; its run ends in an error, which is an end too.
            SessionInfoCommand other = new SessionInfoCommand(null);
            ManualResetEvent otherDone = new ManualResetEvent(false), runningDone = new ManualResetEvent(false);
            other.CommandCompleted += (sender, e) => otherDone.Set();
            running.CommandCompleted += (sender, e) => runningDone.Set();
            try
            {
                // Both are queued in the same UI call, and the count is read there, so it shows
                // both.
                int queued = fx.OnUi(() => { running.ExecuteAsync(); other.ExecuteAsync(); return TcCommandScheduler.TheInstance.NumCommandsQueued; });

                Assert.Equal(2, queued);
                // other must complete while running is still blocked, so a blocked command of one
                // session does not hold up another.
                Assert.True(otherDone.WaitOne(10000), "the command waited for another session's");
            }
            finally
            {
                // Released in finally, so the blocked worker ends even when an assert fails.
                running.Release.Set();
            }
            Assert.True(runningDone.WaitOne(10000), "no completion");
            Assert.False(fx.OnUi(() => TcCommandScheduler.TheInstance.IsBusy));
        }

        [Fact]
        public void CommandQueuedOnTheUiThreadWhileItsDirectRunIsBusyRunsAfterIt()
        {
            BlockedCommand command = new BlockedCommand(session);
            int completions = 0;
            ManualResetEvent done = new ManualResetEvent(false);
            // The event fires for each run, and done is set on the second.
            command.CommandCompleted += (sender, e) => { if (++completions == 2) done.Set(); };
            // The cast to object picks the object overload rather than the bool one, starting a
            // direct run that stays blocked.
            fx.OnUi(() => { command.ExecuteAsync((object)null); return 0; });
            // Queued through the dispatcher, so this second run is requested on the UI thread
            // while the first is still blocked.
            fx.Ui.BeginInvoke(DispatcherPriority.Normal, new Func<ScheduledCommand>(() => command.ExecuteAsync()));

            command.Release.Set();

            Assert.True(done.WaitOne(10000), "the queued run did not end");
            Assert.False(fx.OnUi(() => TcCommandScheduler.TheInstance.IsBusy));
        }

        [Fact]
        public void CommandBuiltWithASessionRunsInThatSessionAndOneWithoutInTheCurrent()
        {
            // A new session, separate from the fixture's.
            TcSession other = new TcSession();

            var withSession = fx.OnUi(() => new OwnSessionCommand(other).ExecuteSync());
            // No session is given, so the base falls back to the current session, the fixture's.
            var withoutSession = fx.OnUi(() => new OwnSessionCommand(null).ExecuteSync());

            Assert.Same(other, withSession.Result);
            Assert.Same(session, withoutSession.Result);
        }

        [Fact]
        public void ServerErrorIsTheCommandsErrorSyncAndAsync()
        {
            // Logs out on the server so the following session info calls fail.
            fx.OnUi(() => SessionService.getService(session.SoaConnection).Logout());

            var sync = fx.OnUi(() => new SessionInfoCommand(session).ExecuteSync());
            bool onUi;
            var async = RunAsync(new SessionInfoCommand(session), out onUi);

            Assert.IsType<ServiceException>(sync.Error);
            // The server's message reports that there is no session.
            Assert.Contains("no session", sync.Error.Message);
            // The async run gets the same exception type.
            Assert.IsType<ServiceException>(async.Error);
        }
    }
}
