using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.Fx.Commands
{
    /// <summary>
    /// Typed command. The background result is cast to OUTPUT, so the worker must return an OUTPUT,
    /// or null when OUTPUT is a reference type.
    /// </summary>
    public abstract class TcCommand<OUTPUT> : TcCommandBase
    {
        #region Public Class for TcCommandCompletedEventArgs
        public class TcCommandCompletedEventArgs : RunWorkerCompletedEventArgs
        {
            private OUTPUT _Result;
            #region Web-Client Support
            public OUTPUT Result
            {
                get { return _Result; }
                set {_Result = value;}
            }

            /// <summary>
            /// Default CTOR for TcCommandCompletedEventArgs
            /// </summary>
            public TcCommandCompletedEventArgs() : base(null, null, false)
            {
                Result = default(OUTPUT);
            }
            #endregion
            
            /// <summary>
            /// Constructor for TcCommandCompletedEventArgs
            /// </summary>
            /// <param name="session"></param>
            /// <param name="output"></param>
            /// <param name="ex"></param>
            /// <param name="wasCancelled"></param>
            public TcCommandCompletedEventArgs(TcSession session, OUTPUT output, Exception ex, bool wasCancelled)
                : base(null, ex, wasCancelled)
            {
                Result = output;
            }

            /// <summary>
            /// Result stays default(OUTPUT) for cancelled or failed runs.
            /// </summary>
            public TcCommandCompletedEventArgs(Exception ex, bool wasCancelled)
                : base(null, ex, wasCancelled)
            {
            }
        }
        #endregion

        #region Class Delegates Used by Command-ExecuteSync


		/// <summary>
		/// Used to send completion back to the creating dispatcher.
		/// </summary>
		private delegate void RunWorkerCompletedEventHandlerDelegate(object sender, RunWorkerCompletedEventArgs args);

        #endregion

        #region Class Event Handler

        public delegate void TcCommandCompletedEventHandler(Object sender, TcCommandCompletedEventArgs e);
        public event TcCommandCompletedEventHandler CommandCompleted;

        #endregion Class Event Handler

        private SortedDictionary<int, int> _expectedPartialErrorCodes = new SortedDictionary<int, int>();

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        public TcCommand()
            : base()
        {
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        /// <param name="session"></param>
        public TcCommand(TcSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Event Handler that is called when the background worker completes execution
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
		protected override void RunWorkerCompletedEventHandler(object sender, RunWorkerCompletedEventArgs args)
        {
            if (CommandCompleted != null)
            {
				// Completion is always raised on the dispatcher that created the command. Invoke
				// blocks the worker thread until the handlers finish.
				if (!_originalDispatcher.CheckAccess())
				{
					_originalDispatcher.Invoke
                        (
                            DispatcherPriority.Normal,
                            new RunWorkerCompletedEventHandlerDelegate(RunWorkerCompletedEventHandler),
							sender,
							new object[] { args }
						);

					return;
				}

                try
                {
                    // Cancellation is checked before Error, so a cancelled run reports no error
                    // even if one was set.
                    if (args.Cancelled)
                        CommandCompleted(this, new TcCommandCompletedEventArgs(null, true));
                    else if (args.Error != null)
                        CommandCompleted(this, new TcCommandCompletedEventArgs(args.Error, false));
                    else
                        CommandCompleted(this, new TcCommandCompletedEventArgs(this.Session, (OUTPUT)args.Result, null, false));
                }
                catch (Exception ex)
                {
                    // A bad cast of the result, or a throwing handler, is reported again as an
                    // error. If a handler throws a second time, that exception propagates.
                    CommandCompleted(this, new TcCommandCompletedEventArgs(ex, false));
                }
            }
        }

        /// <summary>
        /// Error codes that we really don't care about.  An example is a
        /// 514027 - The property xxxx is (already) being edited by you or another user.
        /// </summary>
        public SortedDictionary<int, int> PartialErrorsToIgnore
        {
            get { return _expectedPartialErrorCodes; }
        }

        /// <summary>
        /// Used by the Testing Apps to Execute the Cmd Execution and return a results object
        /// </summary>
        public TcCommandCompletedEventArgs ExecuteSync()
        {
            return this.ExecuteSync(true);
        }

        /// <summary>
        /// Used by the Testing Apps to Execute the Cmd Execution and return a results object
        /// </summary>
        /// <param name="executeInSequence">if true, command will execute synchronously</param>
        public TcCommandCompletedEventArgs ExecuteSync(bool executeInSequence)
        {
            // IsBusy is cleared only on return. If base.ExecuteSync throws, the scheduler stays
            // busy.
            TcCommandScheduler.TheInstance.IsBusy = true;
            object result = base.ExecuteSync();

            TcCommandScheduler.TheInstance.IsBusy = false;

            // The base reports failure by returning an Exception instead of throwing.
            if (result is Exception)
                return new TcCommandCompletedEventArgs(result as Exception, false);

            //if output is void, then whatever is in the OUT variable is fine...

            return new TcCommandCompletedEventArgs(this.Session, (OUTPUT)result, null, false);
        }
    }

    /// <summary>
    /// Adds one typed input, which subclasses set before execution.
    /// </summary>
    public abstract class TcCommand<INPUT1, OUTPUT> : TcCommand<OUTPUT>
    {
        /// <summary>
        /// Backing store for the INPUT1 indexed property
        /// </summary>
        private INPUT1 _input1;

        /// <summary>
        /// Class protected access to the store INPUT1
        /// </summary>
        protected INPUT1 Input1
        {
            get { return _input1; }
            set { _input1 = value; }
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        public TcCommand()
            : base()
        {
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        /// <param name="session"></param>
        public TcCommand(TcSession session)
            : base(session)
        {
        }
    }

    /// <summary>
    /// Adds a second typed input on top of Input1.
    /// </summary>
    public abstract class TcCommand<INPUT1, INPUT2, OUTPUT> : TcCommand<INPUT1, OUTPUT>
    {
        /// <summary>
        /// Backing store for the INPUT2 indexed property
        /// </summary>
        private INPUT2 _input2;

        /// <summary>
        /// Class protected access to the store INPUT2
        /// </summary>
        protected INPUT2 Input2
        {
            get { return _input2; }
            set { _input2 = value; }
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        public TcCommand()
            : base()
        {
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        /// <param name="session"></param>
        public TcCommand(TcSession session)
            : base(session)
        {
        }

    }

    /// <summary>
    /// Adds a third typed input on top of Input1 and Input2.
    /// </summary>
    public abstract class TcCommand<INPUT1, INPUT2, INPUT3, OUTPUT> : TcCommand<INPUT1, INPUT2, OUTPUT>
    {
        /// <summary>
        /// Backing store for the INPUT3 indexed property
        /// </summary>
        private INPUT3 _input3;

        /// <summary>
        /// Class protected access to the store INPUT3
        /// </summary>
        protected INPUT3 Input3
        {
            get { return _input3; }
            set { _input3 = value; }
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        public TcCommand()
            : base()
        {
        }

        /// <summary>
        /// Constructor for TcCommand
        /// </summary>
        /// <param name="session"></param>
        public TcCommand(TcSession session)
            : base(session)
        {
        }
    }
}
