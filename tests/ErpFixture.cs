using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ERP.Tests
{
    // Starts the ERP stand-in (stubs/erp_server.py) as this process's proxy, and one UI thread with a
    // message loop on which the tests create and drive the windows, as Program's Application.Run does.
    public sealed class ErpFixture : IDisposable
    {
        private readonly Process server;
        private readonly List<string> requests = new List<string>();
        private readonly Control ui;

        public ErpFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "erp_server.py")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            ProcessStartInfo start = new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "erp_server.py") + "\" " + port);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            server = Process.Start(start);
            server.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (requests) requests.Add(e.Data); };
            server.BeginOutputReadLine();
            Until(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; } }, "the ERP stand-in to listen");
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);

            Control created = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                created = new Control();
                IntPtr handle = created.Handle; // Invoke needs the handle
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            ui = created;
        }

        public T Ui<T>(Func<T> work)
        {
            return (T)ui.Invoke(work);
        }

        public void Ui(Action work)
        {
            ui.Invoke(work);
        }

        // starts work on the UI thread without waiting for it, for what runs a modal dialog
        public void Post(Action work)
        {
            ui.BeginInvoke(work);
        }

        // waits until the condition, asked on the UI thread, holds
        public void WaitFor(Func<bool> condition, string what)
        {
            Until(() => Ui(condition), what);
        }

        // how many times the ERP stand-in was asked for the address
        public int Received(string request)
        {
            lock (requests)
                return requests.FindAll(line => line.StartsWith("GET " + request + " ")).Count;
        }

        private static void Until(Func<bool> condition, string what)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(20))
                    throw new TimeoutException("waited in vain for " + what);
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Ui(Application.ExitThread);
            server.Kill();
        }
    }
}
