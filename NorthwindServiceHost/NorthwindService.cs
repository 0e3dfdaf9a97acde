using System.Data.Services;
using NorthwindServiceHost.Models;

namespace NorthwindServiceHost
{
    /// <summary>
    /// The data service that exposes the entity sets of the northwndEntities model as an OData feed.
    /// </summary>
    public class NorthwindService : DataService<northwndEntities>
    {
        /// <summary>
        /// Called once to set the service's policies: every entity set may be read.
        /// </summary>
        public static void InitializeService(IDataServiceConfiguration config)
        {
            config.SetEntitySetAccessRule("*", EntitySetRights.AllRead);
        }
    }
}
