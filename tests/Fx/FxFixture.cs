using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Threading;
using Xunit;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;

namespace Backend.Tests.Fx
{
    /// <summary>
    /// What a program using the client framework sets up once: APPDATA (which Windows always has), the
    /// HAL parts (as the add-ins' start does), and a UI thread that makes the WPF application and runs
    /// its dispatcher. The framework's session manager and application are one per process, so these
    /// tests run one after another.
    /// </summary>
    public sealed class FxFixture : IDisposable
    {
        public FxFixture()
        {
            if (Environment.GetEnvironmentVariable("APPDATA") == null)
            {
                Environment.SetEnvironmentVariable("APPDATA", Path.Combine(Path.GetTempPath(), "backend-tests-appdata"));
            }
            HAL.TheInstance.ConfigDataAccess = new ConfigDataAccess();
            HAL.TheInstance.ConnectionDataManager = new ConnectionDataManagerImpl();
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                TcApplicationIntegration.EnsureWPFApplication();
                Ui = Dispatcher.CurrentDispatcher;
                ready.Set();
                Dispatcher.Run();
            }) { IsBackground = true };
            ui.Start();
            ready.WaitOne();
        }

        public Dispatcher Ui { get; private set; }

        /// <summary>
        /// Runs the action on the UI thread, as a ribbon callback would, and waits for it (Mono's
        /// Dispatcher.Invoke from another thread does not return).
        /// </summary>
        public T OnUi<T>(Func<T> action)
        {
            T result = default(T);
            ExceptionDispatchInfo error = null;
            Action run = () =>
            {
                try
                {
                    result = action();
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                }
            };
            DispatcherOperation operation = Ui.BeginInvoke(DispatcherPriority.Normal, run);
            while (operation.Status != DispatcherOperationStatus.Completed)
            {
                Thread.Sleep(1);
            }
            if (error != null)
            {
                error.Throw();
            }
            return result;
        }

        public static int FreePort()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        public void Dispose()
        {
            Ui.InvokeShutdown();
        }
    }

    [CollectionDefinition("Fx")]
    public class FxCollection : ICollectionFixture<FxFixture>
    {
    }
}
