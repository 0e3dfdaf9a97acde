// Stand-in for part of the WCF Data Services server (System.Data.Services); see README.md.
using System.Collections.Generic;

namespace System.Data.Services
{
    /// <summary>
    /// The rights a service grants on an entity set.
    /// </summary>
    [Flags]
    public enum EntitySetRights
    {
        None = 0,
        ReadSingle = 1,
        ReadMultiple = 2,
        AllRead = ReadSingle | ReadMultiple,
    }

    /// <summary>
    /// The policies a service sets in its static InitializeService method.
    /// </summary>
    public interface IDataServiceConfiguration
    {
        void SetEntitySetAccessRule(string name, EntitySetRights rights);
    }

    /// <summary>
    /// The access rules of one hosted service, by entity set name; "*" stands for every set.
    /// </summary>
    internal class DataServiceConfiguration : IDataServiceConfiguration
    {
        private readonly Dictionary<string, EntitySetRights> rules = new Dictionary<string, EntitySetRights>();

        public void SetEntitySetAccessRule(string name, EntitySetRights rights)
        {
            rules[name] = rights;
        }

        internal EntitySetRights GetRights(string name)
        {
            EntitySetRights rights;
            return rules.TryGetValue(name, out rights) || rules.TryGetValue("*", out rights) ? rights : EntitySetRights.None;
        }
    }
}
