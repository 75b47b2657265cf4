using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using GranjaApp.Configuration;
using GranjaApp.Droid;
using Xunit;

// The tests share App's statics (its database, WSManager) and the host stand-in: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GranjaApp.Tests
{
    /// <summary>
    /// Starts the app and the WSGranjas stand-in server on the URL in the head's settings, and stops
    /// the server when the tests of the collection are done.
    /// </summary>
    public class WSGranjasServer : IDisposable
    {
        public static readonly string Url = new ConfigurationManager(new ConfigurationStreamProviderFactory()).GetAsync(CancellationToken.None).Result.WebServiceURL;

        private readonly Process process;

        public WSGranjasServer()
        {
            MainActivity.LoadApplication();
            Uri url = new Uri(Url);
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "GranjaApp.slnx")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            string server = Path.Combine(root, "stubs", "WSGranjas", "bin", "Debug", "net10.0", "WSGranjas.dll");
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + server + "\" --urls " + url.GetLeftPart(UriPartial.Authority)) { UseShellExecute = false });
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using (new TcpClient(url.Host, url.Port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("The WSGranjas stand-in did not start.");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("WSGranjas")]
    public class WSGranjasCollection : ICollectionFixture<WSGranjasServer>
    {
    }
}
