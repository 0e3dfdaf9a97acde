/*
 * Client-side shape of the customer records that NorthwindContext's Customers query returns;
 * DataServiceKey marks CustomerID as the key the data service client uses to identify each
 * instance.
 */
using System.Data.Services.Common;

namespace NorthwindServiceClient.NorthwindService
{
    /// <summary>
    /// The service's Customer, as the client sees it.
    /// </summary>
    [DataServiceKey("CustomerID")]
    public class Customer
    {
        /// <summary>
        /// DataServiceKey names this property by a string, so renaming it means updating the
        /// attribute too.
        /// </summary>
        public string CustomerID { get; set; }

        public string CompanyName { get; set; }

        public string ContactName { get; set; }

        public string ContactTitle { get; set; }

        public string Address { get; set; }

        public string City { get; set; }

        public string Region { get; set; }

        public string PostalCode { get; set; }

        public string Country { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }
    }
}
