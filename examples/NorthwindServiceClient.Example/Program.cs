/*
 * Drives MyViewModel from the console: it prints the Customers view as loaded, then after adding a
 * descending CompanyName sort descriptor, then after replacing that descriptor with an ascending
 * City one.
 */
using System;
using System.ComponentModel;
using NorthwindServiceClient.NorthwindService;
using Telerik.Windows.Data;

namespace NorthwindServiceClient.Example
{
    /// <summary>
    /// Does the grid's part: shows the customers MyViewModel loads, then sorts them as header clicks would.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            MyViewModel viewModel = new MyViewModel();
            Print("Loaded", viewModel);

            viewModel.Customers.SortDescriptors.Add(new SortDescriptor { Member = "CompanyName", SortDirection = ListSortDirection.Descending });
            Print("Sorted by CompanyName, descending", viewModel);

            // Assigning to index 0 replaces the CompanyName descriptor instead of adding a second
            // one, so City becomes the only sort key rather than a tie-breaker after CompanyName.
            viewModel.Customers.SortDescriptors[0] = new SortDescriptor { Member = "City", SortDirection = ListSortDirection.Ascending };
            Print("Sorted by City", viewModel);
        }

        static void Print(string title, MyViewModel viewModel)
        {
            Console.WriteLine("{0}: {1} customers", title, viewModel.Customers.Count);
            foreach (Customer customer in viewModel.Customers)
            {
                // The {1,-40} item left-aligns the company name in a 40-character field, so the
                // cities line up in a column.
                Console.WriteLine("  {0}  {1,-40} {2}", customer.CustomerID, customer.CompanyName, customer.City);
            }
        }
    }
}
