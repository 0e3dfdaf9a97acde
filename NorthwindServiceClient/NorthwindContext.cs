using System;
using System.Configuration;
using System.Data.Services.Client;

namespace NorthwindServiceClient
{
    /// <summary>
    /// The client's context of NorthwindService, at the address the setting NorthwindServiceUri names.
    /// </summary>
    public class NorthwindContext : DataServiceContext
    {
        public NorthwindContext()
            : base(new Uri(ConfigurationManager.AppSettings["NorthwindServiceUri"]))
        {
        }

        public DataServiceQuery<NorthwindService.Customer> Customers
        {
            get
            {
                return CreateQuery<NorthwindService.Customer>("Customers");
            }
        }
    }
}
