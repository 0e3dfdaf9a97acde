/*
 * Runs a view-model test against the hosted Northwind service, with the client running in its own
 * application domain. The constructor writes a temporary config file that sets NorthwindServiceUri
 * to the fixture's base URI. It then creates a domain that reads that file and creates a
 * ClientProgram inside it. The fact forwards to that instance, so its checks run under the
 * client's config. Dispose deletes only the config file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using NorthwindServiceClient;
using NorthwindServiceClient.NorthwindService;
using Telerik.Windows.Data;
using Xunit;

namespace NorthwindService.Tests
{
    [Collection("Northwind host")]
    public class ClientTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own temp file, which starts empty and is filled in by the
        /// constructor.
        /// </summary>
        private readonly string config = Path.GetTempFileName();
        private readonly ClientProgram client;

        /// <summary>
        /// The client runs as a program of its own, whose App.config points NorthwindServiceUri at the host.
        /// </summary>
        public ClientTests(NorthwindHostFixture host)
        {
            File.WriteAllText(config, "<configuration><appSettings><add key=\"NorthwindServiceUri\" value=\"" + host.BaseUri + "\" /></appSettings></configuration>");
            AppDomain clientDomain = AppDomain.CreateDomain("client", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            // ClientProgram derives from MarshalByRefObject, so this cast gets a proxy and its
            // calls execute in the new domain.
            client = (ClientProgram)clientDomain.CreateInstanceAndUnwrap(typeof(ClientProgram).Assembly.FullName, typeof(ClientProgram).FullName);
        }

        /// <summary>
        /// The client's domain stays until the run ends: unloaded under Mono, it can abort its timer thread and hang the run.
        /// </summary>
        public void Dispose()
        {
            File.Delete(config);
        }

        [Fact]
        public void ViewModelLoadsAPageAndReloadsItInTheNewOrder()
        {
            client.ViewModelLoadsAPageAndReloadsItInTheNewOrder();
        }

        public class ClientProgram : MarshalByRefObject
        {
            public void ViewModelLoadsAPageAndReloadsItInTheNewOrder()
            {
                // xunit's assertion exceptions do not cross application domains: their messages do.
                try
                {
                    // Reads every customer directly to build the expected pages; they are sorted
                    // ordinally, so the view model must match ordinal order.
                    Customer[] all = new NorthwindContext().Customers.ToArray();

                    MyViewModel viewModel = new MyViewModel();
                    // The first load is expected to hold exactly 20 customers.
                    Assert.Equal(20, viewModel.Customers.Count);

                    viewModel.Customers.SortDescriptors.Add(new SortDescriptor { Member = "CompanyName", SortDirection = ListSortDirection.Descending });
                    Assert.Equal(all.Select(c => c.CompanyName).OrderByDescending(n => n, StringComparer.Ordinal).Take(20),
                        viewModel.Customers.Select(c => c.CompanyName));

                    // Replacing index 0 instead of adding a descriptor leaves City as the only
                    // sort key.
                    viewModel.Customers.SortDescriptors[0] = new SortDescriptor { Member = "City", SortDirection = ListSortDirection.Ascending };
                    Assert.Equal(all.Select(c => c.City).OrderBy(n => n, StringComparer.Ordinal).Take(20), viewModel.Customers.Select(c => c.City));
                }
                catch (Exception e)
                {
                    // Only the message crosses back; the original exception type and stack trace
                    // are dropped.
                    throw new Exception(e.Message);
                }
            }
        }
    }
}
