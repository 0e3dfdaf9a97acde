/*
 * Runs xUnit tests over HTTP against the host at the fixture's BaseUri. Entries parses each Atom
 * response and returns its entry elements, and Property picks one d: property out of an entry's
 * m:properties. The tests compare a sorted, paged request with the unpaged feed sorted locally,
 * check entry ids, categories and types, request every declared entity set, and check the status
 * codes of refused requests.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Xml.Linq;
using NorthwindServiceHost.Models;
using Xunit;

namespace NorthwindService.Tests
{
    [Collection("Northwind host")]
    public class HostTests
    {
        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        private readonly Uri baseUri;

        public HostTests(NorthwindHostFixture host)
        {
            baseUri = host.BaseUri;
        }

        private XElement[] Entries(string request)
        {
            using (WebClient client = new WebClient())
            {
                // WebClient throws WebException on a non-success status, which
                // RefusesWhatItCannotServe relies on to read the status code.
                return XDocument.Parse(client.DownloadString(baseUri + request)).Root.Elements(Atom + "entry").ToArray();
            }
        }

        private static XElement Property(XElement entry, string name)
        {
            return entry.Element(Atom + "content").Element(M + "properties").Element(D + name);
        }

        [Fact]
        public void ServesCustomersSortedAndPaged()
        {
            string[] companies = Entries("Customers()").Select(e => Property(e, "CompanyName").Value).ToArray();
            XElement[] page = Entries("Customers()?$orderby=CompanyName desc&$top=20");

            // The local sort uses ordinal comparison, so this passes only if the database's ORDER
            // BY on CompanyName agrees with ordinal order for these names.
            Assert.Equal(companies.OrderByDescending(c => c, StringComparer.Ordinal).Take(20), page.Select(e => Property(e, "CompanyName").Value));
            XElement first = page[0];
            Assert.Equal(baseUri + "Customers('" + Property(first, "CustomerID").Value + "')", first.Element(Atom + "id").Value);
            Assert.Equal("northwndModel.Customer", first.Element(Atom + "category").Attribute("term").Value);
            // This counts every child of m:properties, including properties written with
            // m:null="true", so a null value does not lower the count.
            Assert.Equal(11, first.Element(Atom + "content").Element(M + "properties").Elements().Count());
        }

        [Fact]
        public void ServesEveryEntitySetOfTheModel()
        {
            // DeclaredOnly keeps the properties declared on northwndEntities itself and leaves out
            // those it inherits from its base class.
            foreach (var set in typeof(northwndEntities).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Assert.True(Entries(set.Name).Length > 0, set.Name);
            }
        }

        [Fact]
        public void PagesInKeyOrderWithoutOrderBy()
        {
            // With no $orderby the rows come in key order (OrderID, then ProductID), so $skip=1
            // picks the second row by that composite key, and its id lists both keys as Name=value
            // pairs.
            XElement entry = Assert.Single(Entries("Order_Details?$skip=1&$top=1"));

            Assert.Equal(baseUri + "Order_Details(OrderID=10248,ProductID=42)", entry.Element(Atom + "id").Value);
            Assert.Equal("Edm.Decimal", Property(entry, "UnitPrice").Attribute(M + "type").Value);
            Assert.Equal("9.8", Property(entry, "UnitPrice").Value);
        }

        /// <summary>
        /// A set name with no matching property gives 404; an $orderby on a property the entity
        /// lacks gives 400; "-1" fails the parse with NumberStyles.None, which allows no sign, and
        /// gives 400.
        /// </summary>
        [Theory]
        [InlineData("Suppliers1", HttpStatusCode.NotFound)]
        [InlineData("Customers?$orderby=Name", HttpStatusCode.BadRequest)]
        [InlineData("Customers?$top=-1", HttpStatusCode.BadRequest)]
        public void RefusesWhatItCannotServe(string request, HttpStatusCode status)
        {
            WebException error = Assert.Throws<WebException>(() => Entries(request));

            Assert.Equal(status, ((HttpWebResponse)error.Response).StatusCode);
        }
    }
}
