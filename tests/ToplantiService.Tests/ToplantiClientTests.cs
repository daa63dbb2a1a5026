/*
 * Checks that the client returns a non-null result with no member when the service address points
 * at a closed port, instead of throwing. Parallel tests are turned off for the whole assembly
 * because they read and change one process-wide environment variable.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ToplantiService.Tests
{
    public class ToplantiClientTests
    {
        [Fact]
        public void CallToUnreachableServiceReturnsEmptyResult()
        {
            // Port 0 makes the OS choose a free port, and stopping the listener at once leaves
            // that port closed.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string before = Environment.GetEnvironmentVariable("TOPLANTI_SERVICE_URL");
            Environment.SetEnvironmentVariable("TOPLANTI_SERVICE_URL", $"http://127.0.0.1:{port}/ToplantiService.svc");
            try
            {
                var result = new ToplantiWCF.Toplanti().LoginGetUser("member@example.org", "secret");
                Assert.NotNull(result);
                Assert.Null(result.Uyeler);
            }
            finally
            {
                // The previous value is restored even if an assertion fails, because other tests
                // read the same variable.
                Environment.SetEnvironmentVariable("TOPLANTI_SERVICE_URL", before);
            }
        }
    }
}
