using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace NorthwindModel.Tests
{
    /// <summary>
    /// Starts the stand-in Northwind service from stubs/NorthwindService on a free loopback port,
    /// waits until its $metadata answers, and stops it when the tests are done.
    /// </summary>
    public sealed class StandInService : IDisposable
    {
        private readonly Process process;

        /// <summary>
        /// The service root that a caller makes its DataServiceContext on.
        /// </summary>
        public Uri Root { get; }

        public StandInService()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Root = new Uri("http://127.0.0.1:" + port + "/");

            string dll = typeof(StandInService).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StandInService").Value;
            process = Process.Start(new ProcessStartInfo("dotnet") { ArgumentList = { dll, "--urls", Root.ToString() } });
            using HttpClient http = new HttpClient();
            for (int tries = 0; ; tries++)
            {
                try
                {
                    http.GetAsync(new Uri(Root, "$metadata")).GetAwaiter().GetResult().EnsureSuccessStatusCode();
                    return;
                }
                catch (HttpRequestException) when (tries < 100 && !process.HasExited)
                {
                    Thread.Sleep(200);
                }
            }
        }

        public void Dispose()
        {
            process.Kill(true);
            process.Dispose();
        }
    }
}
