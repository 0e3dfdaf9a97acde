/*
 * Starts a data service host on a free loopback port for the tests to query, and closes it when
 * the fixture is disposed.
 */
using System;
using System.Data.Services;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace NorthwindService.Tests
{
    /// <summary>
    /// NorthwindService hosted on a free loopback port.
    /// </summary>
    public class NorthwindHostFixture : IDisposable
    {
        public readonly Uri BaseUri;
        private readonly DataServiceHost host;

        public NorthwindHostFixture()
        {
            // Port 0 lets the OS pick an unused port; the probe stops before the host opens so the
            // host can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            BaseUri = new Uri("http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/NorthwindService.svc/");
            probe.Stop();
            host = new DataServiceHost(typeof(NorthwindServiceHost.NorthwindService), BaseUri);
            host.Open();
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    /// <summary>
    /// Test classes in this collection share one fixture instance, so one host serves all of them.
    /// </summary>
    [CollectionDefinition("Northwind host")]
    public class NorthwindHostCollection : ICollectionFixture<NorthwindHostFixture>
    {
    }
}
