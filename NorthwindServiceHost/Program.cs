using System;
using System.Configuration;
using System.Data.Services;

namespace NorthwindServiceHost
{
    class Program
    {
        /// <summary>
        /// Hosts NorthwindService at the base address that App.config names, until Enter is pressed.
        /// </summary>
        static void Main(string[] args)
        {
            Uri baseUri = new Uri(ConfigurationManager.AppSettings["NorthwindServiceUri"]);
            DataServiceHost host = new DataServiceHost(typeof(NorthwindService), baseUri);
            host.Open();
            Console.WriteLine("NorthwindService is listening at {0}", baseUri);
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
