using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.ComponentModel;
using System.Windows.Threading;
using System.IO;
using System.Runtime.Serialization;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx.Commands
{
    /// <summary>
    /// Abstract class for the base SOA command
    /// In order for the SOA to support cancelling in a UI driven environment you must move SOA requests to a background thread
    /// This class provides the framework whereby the caller issues a request asyncrhounously and is notified of the response on a completed event
    /// Take note of the object state returned on the RunWorkerCompletedEventArgs.Result property
    /// This return object is structured ONLY IF THE COMMAND WAS PROPERLY EXECUTED/COMPLETED
    /// For cancellations or errors the Result must currently be cast to an Exception type
    /// </summary>
    public abstract class TcCommandBase : BackgroundWorker
    {
        /// <summary>
        /// Delegate for the SOA command progress
        /// </summary>
        /// <param name="cmd">TcCommandBase</param>
        /// <param name="e">ProgressChangedEventArgs</param>
        public delegate void TcCommandProgressEventHandler(TcCommandBase cmd, ProgressChangedEventArgs e);

        /// <summary>
        /// Dispatcher of the thread that created the command
        /// </summary>
        protected Dispatcher _originalDispatcher;

        #region void TcRpcCommandBase()
        /// <summary>
        /// Non-specific RPC SOA method constructor
        /// </summary>
        public TcCommandBase()
        {
            // add eventhandlers for asynchronous processing
            this.WorkerReportsProgress = true;
            // Must be true: BackgroundWorker.CancelAsync throws InvalidOperationException
            // otherwise, and every scheduler cancel path calls CancelAsync.
            this.WorkerSupportsCancellation = true;
            // BackgroundWorker raises its progress event on the context captured by
            // RunWorkerAsync. This handler passes it on as the typed ProgressChanged declared
            // below.
            base.ProgressChanged += TcCommandBase_ProgressChanged;
            this.RunWorkerCompleted += RunWorkerCompletedEventHandler;
            // Application.Current must be set when a command is built. Without a running WPF
            // application it is null and this line throws. This is the application dispatcher,
            // whichever thread constructs the command.
            _originalDispatcher = Application.Current.Dispatcher;
        }

        void TcCommandBase_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only raise the event on the UI thread
            if (null != this.ProgressChanged)
            {
                // A report that arrives off the dispatcher thread is dropped, not marshalled, so
                // typed progress handlers only ever run on the UI thread.
                if (!_originalDispatcher.CheckAccess())
                    return;

                // The base event passes the worker itself as sender, which here is always a
                // TcCommandBase.
                this.ProgressChanged((TcCommandBase)sender, e);
            }
        }

        /// <summary>
        /// RPC SOA method constructor
        /// </summary>
        public TcCommandBase(TcSession session)
        {
            // add eventhandlers for asynchronous processing
            this.WorkerReportsProgress = true;
            this.WorkerSupportsCancellation = true;

            _theSession = session;
            _originalDispatcher = Application.Current.Dispatcher;
            base.ProgressChanged += TcCommandBase_ProgressChanged;
            this.RunWorkerCompleted += RunWorkerCompletedEventHandler;
        }
        #endregion

        #region protected abstract void RunWorkerCompletedEventHandler(object sender, RunWorkerCompletedEventArgs e)
        /// <summary>
        /// RunWorkerCompletedEventHandler abstract method
        /// This asynchronous event allows for finishing any offline processing and potentially notifying the informing the UI of file you created async
        /// This RunWorkerCompletedEventHandler is attached to the BackgroundWorker that is actually executing the sync or async command
        ///  - the command attaches the RunWorkerCompletedEventHandler during the constructor in this class
        /// </summary>
        /// <param name="sender">Command object</param>
        /// <param name="e">RunWorkerCompleted arguments where the Result object is cast to the SOA service result</param>
        protected abstract void RunWorkerCompletedEventHandler(object sender, RunWorkerCompletedEventArgs e);
        #endregion

        #region protected abstract void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        /// <summary>
        /// This method provides the framework to issue an asynchronous SOA call via BackgroundWorker
        /// This is the method you override to provide communication with the server layer to request data and parse the ServiceData
        /// The RunWorkerCompletedEventHandler will then get notified
        /// This also provides a framework for applying sequential execution of SOA commands
        /// </summary>
        /// <param name="worker">BackgroundWorker (will be null if ExecuteSync is used)</param>
        /// <param name="e">Event Args, make sure e.Result is filled in</param>
        protected abstract void _Execute(BackgroundWorker worker, DoWorkEventArgs e);
        #endregion

        #region protected virtual object ExecuteSync(object argument)
        /// <summary>
        /// Executes the command on the calling thread
        /// </summary>
        /// <param name="argument">Command argument</param>
        /// <returns>The command result, or the exception thrown while executing</returns>
        protected virtual object ExecuteSync(object argument)
        {
            // The argument is wrapped the same way as on the background path. The worker passed is
            // null, so overrides must not report progress or call CancelRequested through it here.
            DoWorkEventArgs e = new DoWorkEventArgs(argument);
            try
            {
                this._Execute(null, e);
            }
            catch (Exception ex)
            {
                // The exception is returned as the result, not rethrown. Callers must test the
                // returned object for Exception before casting it to the expected result type.
                e.Result = ex;
            }
            // Null when _Execute set no Result.
            return e.Result;
        }

        /// <summary>
        /// Executes the command on the calling thread without an argument
        /// </summary>
        /// <returns>The command result, or the exception thrown while executing</returns>
        protected virtual object ExecuteSync()
        {
            return ExecuteSync(null);
        }
        #endregion

        #region ExecuteAsync
        /// <summary>
        /// Bypasses every queue. RunWorkerAsync throws InvalidOperationException if this worker is
        /// still busy from an earlier run.
        /// </summary>
        internal void _ExecuteAsync(object argument)
        {
            this.RunWorkerAsync(argument);
        }

        /// <summary>
        /// Starts the command in the background right away, bypassing the scheduler
        /// </summary>
        /// <param name="args">Command argument</param>
        public void ExecuteAsync(object args)
        {
            // Starts at once, even while other commands of the session wait. The scheduler's busy
            // count is untouched, so IsBusy and the Cancel command do not reflect this run.
            _ExecuteAsync(args);
        }

        /// <summary>
        /// Schedules the command for sequential execution in the command's session
        /// </summary>
        /// <returns>The scheduled command</returns>
        public ScheduledCommand ExecuteAsync()
        {
            // Always queues in sequence. SequentialExecutionRequired is not consulted on this
            // path.
            return ExecuteAsync(true);
        }

        /// <summary>
        /// Schedules the command in the command's session
        /// </summary>
        /// <param name="executeInSequence">True to queue the command behind the other commands of the session</param>
        /// <returns>The scheduled command</returns>
        public ScheduledCommand ExecuteAsync(bool executeInSequence)
        {
            try
            {
                // When executeInSequence is false, QueueCommand starts the worker directly and
                // returns null. Callers must allow a null handle.
                return TcCommandScheduler.TheInstance.GetTcCommandScheduler(this.Session).QueueCommand(this, null, executeInSequence);
            }
            catch (Exception ex)
            {
                // Scheduling failures go through the same completion handler as normal runs.
                // CanceledOperationException becomes a cancelled result; anything else becomes
                // Error. Both calls are synchronous on the calling thread.
                if (ex is CanceledOperationException)
                {
                    RunWorkerCompletedEventHandler(this, new RunWorkerCompletedEventArgs(null, null, true));
                }
                else
                {
                    RunWorkerCompletedEventHandler(this, new RunWorkerCompletedEventArgs(null, ex, false));
                }
                // A non-null handle that sits in no queue. Cancel(ScheduledCommand) therefore
                // matches nothing for it.
                return new ScheduledCommand(this, null);
            }
        }

        /// <summary>
        /// Raises RunWorkerCompleted for a command that never ran. Subscribers, including the
        /// session queue handler, treat it as finished.
        /// </summary>
        internal void OnCommandCompleted(RunWorkerCompletedEventArgs args)
        {
            base.OnRunWorkerCompleted(args);
        }
        #endregion

        #region public virtual TcSession Session
        /// <summary>
        /// Resolves to the session given at construction, else to the current active TcSession
        /// </summary>
        public virtual TcSession Session
        {
            get
            {
                // Without a given session the current one is read on every access. ScheduledCommand
                // copies the value when the command is queued.
                if (_isTeamcenterSOA)
                    return _theSession ?? TcSessionManager.TheInstance.GetSession();
                // A null session is filed by the scheduler under key -1.
                return null;
            }
        }
        #endregion

        #region public bool SequentialExecutionRequired
        /// <summary>
        /// Determines if this command requires sequential execution against the SOA service
        /// </summary>
        private bool _sequentialExecutionRequired = true;
        /// <summary>
        /// Read by QueueCommand(TcCommandBase). The ExecuteAsync overloads here pass the sequence
        /// flag themselves.
        /// </summary>
        public bool SequentialExecutionRequired
        {
            get { return _sequentialExecutionRequired; }
            set { _sequentialExecutionRequired = value; }
        }
        #endregion

        #region public object RequestState
        /// <summary>
        /// Used to maintain the status of the request as it is being processed
        /// Typically used to track and give a UI-representation of request status as background operations are completing
        /// </summary>
        protected object _requestState;
        public object RequestState
        {
            get { return _requestState; }
            set { _requestState = value;}
        }
        #endregion

        #region protected static ILog _logger
        /// <summary>
        /// logger
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(typeof(TcCommandBase));
        #endregion

        #region Miscellaneous Members
        // Override the BackgroundWorker.OnDoWork method.
        protected override void OnDoWork(DoWorkEventArgs e)
        {
            // An exception leaving _Execute reaches BackgroundWorker, which reports it in
            // RunWorkerCompletedEventArgs.Error. Reading Result while Error is set throws, so
            // completion handlers must check Error first.
            try
            {
                this._Execute(this, e);
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Has the DoWorkEventHandler signature so it can be attached to another worker's DoWork.
        /// _Execute still receives this command as the worker, not the sender.
        /// </summary>
        public void DoSoaWork(Object sender, DoWorkEventArgs e)
        {
            this._Execute(this, e);
        }

        #endregion

        #region public bool CancelRequested(DoWorkEventArgs e)
        /// <summary>
        /// Checks whether cancellation was requested and, if so, marks the work as cancelled
        /// </summary>
        public bool CancelRequested(DoWorkEventArgs e)
        {
            // The .NET docs way of saying wait politely while the BW thread is performing time consuming opertaions
            if (this.CancellationPending)
            {
                // With Cancel set, RunWorkerCompletedEventArgs.Cancelled is true once _Execute
                // returns, and Result must not be read. _Execute should return promptly after a
                // true result here.
                e.Cancel = true;
                return true;
            }
            return false;
        }
        #endregion
        /// <summary>
        /// Has the same name as the base event, so it hides BackgroundWorker.ProgressChanged. Code
        /// holding a TcCommandBase reference subscribes here; code holding a BackgroundWorker
        /// reference subscribes to the base event.
        /// </summary>
        public virtual event TcCommandProgressEventHandler ProgressChanged;

        /// <summary>
        /// Session given at construction; null for the current session
        /// </summary>
        private TcSession _theSession = null;
        /// <summary>
        /// Set to false in a subclass to make Session return null.
        /// </summary>
        protected bool _isTeamcenterSOA = true;
    }

    /// <summary>
    /// Scheduler for TcCommand objects
    /// A session-specific stack/queue of commands is maintained per scheduler instance
    /// </summary>
    public class TcCommandScheduler : INotifyPropertyChanged
    {
        private static ILog log = LogManager.GetLogger(typeof(TcCommandScheduler));

        /// <summary>
        /// TheInstance pointer to the current TcCommandScheduler instance
        /// </summary>
        private static volatile TcCommandScheduler _theInstance = null;
        /// <summary>
        /// Lazy singleton with a double check. The field is volatile, so a reader outside the lock
        /// sees a fully constructed instance.
        /// </summary>
        public static TcCommandScheduler TheInstance
        {
            get
            {
                if(null == _theInstance)
                {
                    lock(typeof(TcCommandScheduler))
                    {
                        if (null == _theInstance)
                           _theInstance = new TcCommandScheduler();
                    }
                }
                return _theInstance;
            }
        }

        #region Helper method for all SOA commands':  IsBusy, StatusAsString & PropertyChanged
        private string _statusAsString = "Ready";
        /// <summary>
        /// Counts across all sessions. Raised once per QueueCommand call and lowered once per
        /// completion handled by a session scheduler or of a command run outside the queue.
        /// </summary>
        private int _isBusyCount = 0;
        /// <summary>
        /// Keyed by the session's hash code, with -1 for no session. The sort order only affects
        /// enumeration in NumCommandsQueued and CancelAll.
        /// </summary>
        internal readonly SortedDictionary<int, TcSessionCommandScheduler> _schedulers = new SortedDictionary<int, TcSessionCommandScheduler>();

        /// <summary>
        /// Protected so instances come from TheInstance or from subclasses.
        /// </summary>
        protected TcCommandScheduler()
        {
        }

        #region public string StatusAsString
        public string StatusAsString
        {
            get
            {
                return _statusAsString;
            }
            set
            {
                _statusAsString = value;
                this.OnPropertyChanged("StatusAsString");
            }
        }
        #endregion
        #region public int NumCommandsQueued
        public int NumCommandsQueued
        {
            get
            {
                int numCmds = 0;
                foreach (TcSessionCommandScheduler scheduler in _schedulers.Values)
                {
                    numCmds += scheduler.NumCommandsQueued;
                }
                return numCmds;
            }
        }
        #endregion
        #region public bool IsBusy
        public bool IsBusy
        {
            get
            {
                return _isBusyCount > 0;
            }
            // Assigning true or false increments or decrements the count rather than storing the
            // value, so each true needs exactly one later false. Example: two commands queued
            // gives a count of 2. When the first finishes the count is 1, IsBusy stays true and no
            // IsBusy change is raised.
            internal set
            {
                bool wasBusy = _isBusyCount > 0;
                if (value == false)
                {
                    _isBusyCount--;
                }
                else
                {
                    _isBusyCount++;
                }

                if (IsBusy != wasBusy)
                {
                    this.OnPropertyChanged("IsBusy");
                }
                this.OnPropertyChanged("QueuedCommandCount");
            }
        }
        #endregion

        #region public TcSessionCommandScheduler GetTcCommandScheduler()
        /// <summary>
        /// This method scheduler command execution in a specific active session
        /// </summary>
        /// <returns>Session scheduler</returns>
        public TcSessionCommandScheduler GetTcCommandScheduler()
        {
            return GetTcCommandScheduler(TcSessionManager.TheInstance.CurrentSession);
        }

        /// <summary>
        /// This method scheduler command execution in a specific active session
        /// </summary>
        /// <param name="session">Session to schedule command execution with</param>
        /// <returns>Session scheduler</returns>
        public TcSessionCommandScheduler GetTcCommandScheduler(TcSession session)
        {
            // A null session maps to -1.
            int sessionId = -1;
            if (null != session)
            {
                sessionId = session.GetHashCode();
            }
            if (!_schedulers.ContainsKey(sessionId))
            {
                lock (_schedulers)
                {
                    _schedulers.Add(sessionId, new TcSessionCommandScheduler(this));
                }
            }
            return _schedulers[sessionId];
        }
        #endregion

        #region Cancel All Commands
        /// <summary>
        /// Only requests cancellation. CancelAsync sets CancellationPending, and a running command
        /// stops only when its _Execute checks CancelRequested.
        /// </summary>
        public void CancelAll()
        {
            lock (_schedulers)
            {
                foreach (TcSessionCommandScheduler scheduler in _schedulers.Values)
                {
                    scheduler.CancelAll();
                }
            }

        }
        #endregion
        #region Cancel All Commands For Specified Session
        /// <summary>
        /// Creates the session's scheduler if none exists, so an unknown session cancels nothing
        /// instead of failing.
        /// </summary>
        public void CancelAll(TcSession session)
        {
            lock (_schedulers)
            {
                GetTcCommandScheduler(session).CancelAll();
            }
        }
        #endregion
        #region Cancel Specified Command

        /// <summary>
        /// cmd must not be null. Its Session, captured at queue time, selects the scheduler.
        /// </summary>
        public void Cancel(ScheduledCommand cmd)
        {
            lock (_schedulers)
            {
                GetTcCommandScheduler(cmd.Session).Cancel(cmd);
            }
        }
        #endregion
        #region Cancel Current Command

        public void CancelCurrent()
        {
            // Uses GetSession, the same source as TcCommandBase.Session for a command built
            // without a session.
            CancelCurrent(TcSessionManager.TheInstance.GetSession());
        }

        public void CancelCurrent(TcSession session)
        {
            lock (_schedulers)
            {
                GetTcCommandScheduler(session).CancelCurrent();
            }
        }
        #endregion
        #region public event PropertyChangedEventHandler PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region protected void OnPropertyChanged(String name)
        /// <summary>
        /// Runs on the calling thread, which may be a worker thread. A throwing subscriber is
        /// ignored, but the subscribers after it in the invocation list are not called.
        /// </summary>
        protected void OnPropertyChanged(String name)
        {
            try
            {
                if (null != this.PropertyChanged)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(name));
                }
            }
            catch(Exception)
            { }
        }
        #endregion

        #endregion
    }
    /// <summary>
    /// A queue entry: the command, a copy of its argument, and the session captured when it was
    /// queued. Error holds an exception raised while starting it.
    /// </summary>
    public class ScheduledCommand
    {
        #region local members
        private Object _argument;
        private Exception _exception;
        public TcCommandBase Command;
        public TcSession Session;
        #endregion

        #region logger
        protected static ILog _logger = LogManager.GetLogger(typeof(ScheduledCommand));
        #endregion

        #region public Object Argument
        public Object Argument
        {
            get { return _argument; }
            set{ _argument = value; }
        }
        #endregion
        #region public Exception Error
        public Exception Error
        {
            get { return _exception; }
            internal set { _exception = value;}
        }
        #endregion

        #region CopyArgument
        /// <summary>
        /// Makes a copy of the passed in argument.
        /// </summary>
        /// <param name="argument">The original argument.</param>
        /// <returns>A copy of the argument.</returns>
        protected Object CopyArgument(Object argument)
        {
            // Serialize the passed object
            // Deserialize it to a new object which will thus be a copy of the original
            if (null == argument)
            {
                return null;
            }
            // A serializer round trip gives a deep copy, so the caller can change its object after
            // queueing without affecting the run. Types the serializer rejects fall back to
            // sharing the reference.
            Object copy = null;
            try
            {
                DataContractSerializer serializer = new DataContractSerializer(argument.GetType());
                MemoryStream stream = new MemoryStream();
                serializer.WriteObject(stream, argument);
                // WriteObject leaves the position at the end, so the stream is rewound before
                // reading.
                stream.Seek(0, SeekOrigin.Begin);
                copy = serializer.ReadObject(stream);
            }
            catch(Exception e)
            {
                _logger.Error("Problem while serializing and copying command argument.  A reference was made instead", e);
                copy = argument;
            }
            return copy;
        }
        #endregion

        /// <summary>
        /// Failures are logged, not thrown, so an entry may be left with Command or Session unset.
        /// </summary>
        internal ScheduledCommand(TcCommandBase cmd, Object argument)
        {
            try
            {
                _argument = CopyArgument(argument);
                Command = cmd;
                this.Session = cmd.Session;
            }
            catch (Exception ex)
            {
                _logger.Error("Constructor for ScheduledCommand has errors", ex);
            }
        }
    }

    /// <summary>
    /// Runs a session's sequential commands one at a time. The head of _soaQueue is the running
    /// command and stays queued until its completion handler dequeues it.
    /// </summary>
    public class TcSessionCommandScheduler : IDisposable
    {
        #region Members
        private TcCommandScheduler _parentScheduler;
        protected static ILog _logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        private Queue<ScheduledCommand> _soaQueue = new Queue<ScheduledCommand>();
        #endregion
        #region ActiveCommands
        /// <summary>
        /// True while a command runs or waits, since the running one stays at the head.
        /// </summary>
        public bool ActiveCommands
        {
            get
            {
                lock (_soaQueue)
                {
                  return _soaQueue.Count > 0;
                }
            }
        }
        #endregion

        #region NumCommandsQueued
        public int NumCommandsQueued
        {
            get
            {
                lock (_soaQueue)
                {
                    return _soaQueue.Count;
                }
            }
        }
        #endregion

        #region constructor
        internal TcSessionCommandScheduler(TcCommandScheduler parentScheduler)
        {
            _parentScheduler = parentScheduler;
        }
        #endregion

        #region CancelCurrent
        /// <summary>
        /// Cancel the currently executing command
        /// </summary>
        public void CancelCurrent()
        {
            lock(_soaQueue)
            {
                // The Queue only deques after command is called, so make sure there is atleast one
                if(_soaQueue.Count > 0)
                {
                    // The head is the running command. CancelAsync only sets its pending flag.
                    TcCommandBase cmdToCancel = _soaQueue.Peek().Command;
                    if(null != cmdToCancel)
                    {
                        cmdToCancel.CancelAsync();
                    }
                }
            }
        }
        #endregion

        #region cancel specified command
        /// <summary>
        /// The only criteria that will guarantee command cancel and active session queue
        /// search is the parameters that were part of the event args, the Argument object and 
        /// the originating command... If there is another two-part unique criteria we need to match
        /// in order to close this cancel criteria...
        /// if not, future implementations could use the search criteria to also cancel commands
        /// from active session queue
        /// </summary>
        /// <param name="cmdId">This is the ScheduledCommand object (arguments) used in the ClosingEventHandler</param>
        public void Cancel(ScheduledCommand cmdId)
        {
            lock(_soaQueue)
            {
                // Search & Destroy!!
                foreach (ScheduledCommand cmd in _soaQueue)
                {
                    // Argument is compared by reference against the stored copy. cmdId must be the
                    // ScheduledCommand returned by QueueCommand; a new object with equal contents
                    // does not match. Matches are flagged, not removed.
                    if (cmd.Argument == cmdId.Argument && 
                        cmd.Command == cmdId.Command && 
                        cmd.Command.Session == cmdId.Session)
                    {
                        cmd.Command.CancelAsync();
                    }
                }
            }
        }
        #endregion


        #region CancelAll
        /// <summary>
        /// Cancel command
        /// Looking to queue the latest command, cancel its isBusy status then repost
        /// The backgroundworker will throw an exception and not process any outstanding worker events
        /// This should get the latest command posted,  SOA service calls to the GetService methods will throw exceptions
        /// </summary>
        public void CancelAll()
        {
            lock(_soaQueue)
            {
                foreach (ScheduledCommand cmd in _soaQueue)
                {
                    try
                    {
                        // The catch keeps one failing command, for example one that does not
                        // support cancellation, from stopping the rest of the loop.
                        cmd.Command.CancelAsync();
                        // coding guideline check
                        if(!cmd.Command.CancellationPending)
                        {
                            _logger.Debug("CancellationPending should have been set on Command");
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.Error("Error while attempting to cancel all running commands!", ex);
                    }
                }
            }
        }
        #endregion

        #region _queueCommand  calls ExecuteAsync
        internal ScheduledCommand QueueCommand(TcCommandBase command)
        {
            // Uses the command's own SequentialExecutionRequired flag.
            return QueueCommand(command, null, command.SequentialExecutionRequired);
        }

        internal ScheduledCommand QueueCommand(TcCommandBase cmd,
            Object argument,
            bool executeInSequence)
        {
            // The busy count rises before the branch, so it also rises for commands run outside
            // the queue.
            TcCommandScheduler.TheInstance.IsBusy = true;
            TcCommandScheduler.TheInstance.StatusAsString = "Command Queued";
            ScheduledCommand scheduledCmd = null;
            // When called off the UI thread this blocks until the UI thread has run the requery.
            TcCommandUtils.TriggerInvalidateRequerySuggested();

            if (!executeInSequence)
            {
                // Not queued, and no queue completion handler is attached; this one-shot handler
                // lowers the busy count when the run completes.
                RunWorkerCompletedEventHandler lowerBusy = null;
                lowerBusy = (sender, e) => { cmd.RunWorkerCompleted -= lowerBusy; TcCommandScheduler.TheInstance.IsBusy = false; };
                cmd.RunWorkerCompleted += lowerBusy;
                cmd._ExecuteAsync(argument);
                return null;
            }

            lock (_soaQueue)
            {
                // Attached before the entry is queued so its completion advances the queue. It is
                // detached again when the entry is dequeued.
                cmd.RunWorkerCompleted += BackgroundWorkerCompletedEventHandler;
                scheduledCmd = new ScheduledCommand(cmd, argument);
                _soaQueue.Enqueue(scheduledCmd);

                try
                {
                    // If the queue is only one deep - post it if it isn't already running
                    if (_soaQueue.Count == 1)
                    {
                        TcCommandBase cmdToRuns = _soaQueue.Peek().Command;

                        // Polls every 100 ms while holding the queue lock, because RunWorkerAsync
                        // throws while a previous run of the same worker is busy.
                        while (cmdToRuns.IsBusy == true)
                        {
                            Thread.Sleep(100);
                            // A run started on a UI thread clears IsBusy only in the completion it
                            // posts to that thread, so a UI thread lets its dispatcher run that.
                            if (Dispatcher.FromThread(Thread.CurrentThread) != null)
                            {
                                Teamcenter.Client.Fx.CommandInternals.ThreadMultiplexer.DoEvents();
                            }
                        }
                        // Runs with the copied argument, not the caller's object.
                        cmdToRuns._ExecuteAsync(scheduledCmd.Argument);
                    }                    
                }
                catch (Exception ex)
                {
                    // The entry stays queued with the exception recorded in its Error.
                    _logger.Error("Exception was thrown while trying to schedule a command.", ex);
                    if (scheduledCmd != null)
                    {
                        scheduledCmd.Error = ex;
                    }
                }
            }
            return scheduledCmd;
        }

        /// <summary>
        /// Runs on the thread that raises RunWorkerCompleted. Order: dequeue the finished head,
        /// skip cancelled entries, start the next one, then lower the busy count.
        /// </summary>
        private void BackgroundWorkerCompletedEventHandler(object sender, object args)
        {
            _parentScheduler.StatusAsString = "Finished";
            TcCommandUtils.TriggerInvalidateRequerySuggested();
            ScheduledCommand scheduledCmd = null;
            lock (_soaQueue)
            {
                try
                {
                    // Anytime we get an event it is for the current item at the top of the queue
                    if (0 >= _soaQueue.Count)
                    {
                        // This shouldn't happen, something is getting out of sync
                        _logger.Debug("Mmm... shouldn't be getting here - zero queue count not expected");
                        // A completion with an empty queue still lowers the busy count, so IsBusy
                        // can drop back.
                        TcCommandScheduler.TheInstance.IsBusy = false;
                        return;
                    }

                    ScheduledCommand prevCmd = _soaQueue.Dequeue();
                    TcCommandBase backgroundWorker = prevCmd.Command;
                    // Detached so a later queueing of the same command object does not fire this
                    // handler twice.
                    backgroundWorker.RunWorkerCompleted -= BackgroundWorkerCompletedEventHandler;
                    if (_soaQueue.Count >= 1)
                    {
                        // If it is already running don't peek (start it) again
                        _logger.Debug("   DEBUG - " + _soaQueue.Count.ToString() + " commands queued");
                        scheduledCmd = _soaQueue.Peek();
                    }
                    else
                    {
                        _logger.Debug("   DEBUG - 0 commands queued");
                    }

                    // Loop through the queue to look for remaining un-cancelled commands
                    while (true)
                    {
                        _logger.Debug("   DEBUG - " + _soaQueue.Count.ToString() + " commands queued");
                        if (_soaQueue.Count <= 0)
                        {
                            break;
                        }
                        scheduledCmd = _soaQueue.Peek();

                        if (scheduledCmd != null)
                        {
                            if (!scheduledCmd.Command.CancellationPending)
                            {
                                break;
                            }
                            _logger.Debug("  DEBUG removing cancelled command");
                            // Raising the completion re-enters this handler on the same thread;
                            // the lock is re-entrant. The re-entered call dequeues the flagged
                            // entry, skips the cancelled ones after it, starts the next and lowers
                            // the busy count for the flagged one, so this call only lowers its own.
                            scheduledCmd.Command.OnCommandCompleted(new RunWorkerCompletedEventArgs(null, null, true));  // removes it from queue
                            _parentScheduler.IsBusy = false;
                            return;
                        }
                    }

                    scheduledCmd = null;
                    if (_soaQueue.Count >= 1)
                    {
                        scheduledCmd = _soaQueue.Peek();
                    }

                    if( scheduledCmd != null && scheduledCmd.Command != null)
                    {
                        if(scheduledCmd.Command.CancellationPending)
                        {
                            _logger.Debug("   DEBUG CancellationPending Cancel");
                        }
                        scheduledCmd.Command._ExecuteAsync(scheduledCmd.Argument);                      
                    }
                    // Balances the increment made when the finished command was queued.
                    _parentScheduler.IsBusy  = false;
                    return;

                }
                catch (Exception ex)
                {
                    // The exception is stored on the entry that was to start next, if one was
                    // found.
                    _logger.Error("Exception was thrown while trying to dequeue a command and schedule the next", ex);
                    if (scheduledCmd != null)
                    {
                        scheduledCmd.Error = ex;
                    }
                }

            }
        }
        #endregion

        #region Disposal Pattern
        /// <summary>
        /// IDiposable implementation
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Make sure that value indicates that we are done processing
                _parentScheduler = null;

                lock(_soaQueue)
                {
                    if (_soaQueue != null)
                    {
                        _soaQueue.Clear();
                    }
                }
            }
            // Do this regardless if we are being called via disposable or destructor
            // Clear out the SOA queues of all commands
            this.CancelAll();
        }

        public virtual void Dispose()
        {
            Dispose(true);
            //  Take yourself off the Finalization queue
            //  to prevent finalization code for this object
            //  from executing a second time.
            GC.SuppressFinalize(this);
        }

        ~TcSessionCommandScheduler()
        {
            Dispose(false);
        }
        #endregion
    }
}
