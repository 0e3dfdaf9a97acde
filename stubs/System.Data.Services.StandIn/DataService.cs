// Stand-in for part of the WCF Data Services server (System.Data.Services); see README.md.
// It answers GET <base><EntitySet> with $orderby, $skip and $top as an Atom feed, reading the
// rows from the database of T's connection string: EF4 has no store provider here.
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;

namespace System.Data.Services
{
    /// <summary>
    /// Serves one request per service instance. ProcessRequest maps the path after the base
    /// address, minus a trailing "()", to a public ObjectSet&lt;X&gt; property of T and checks that
    /// the set has ReadMultiple rights. Read then runs one SQL SELECT over X's scalar properties,
    /// ordered by $orderby and then by the key. WriteFeed writes each row as an Atom entry whose id
    /// holds its key literals. A DataServiceException becomes an XML error body with its status
    /// code; other exceptions are not caught here.
    /// </summary>
    internal interface IDataServiceRequestHandler
    {
        void ProcessRequest(HttpListenerContext context, Uri baseUri, DataServiceConfiguration configuration);
    }

    /// <summary>
    /// A data service over the entity sets of T: its public ObjectSet&lt;X&gt; properties.
    /// </summary>
    public class DataService<T> : IDataServiceRequestHandler
    {
        private const string AtomNamespace = "http://www.w3.org/2005/Atom";
        private const string DataNamespace = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private const string MetadataNamespace = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";

        private static readonly Dictionary<Type, string> EdmTypes = new Dictionary<Type, string>
        {
            { typeof(bool), "Edm.Boolean" }, { typeof(byte[]), "Edm.Binary" }, { typeof(DateTime), "Edm.DateTime" },
            { typeof(decimal), "Edm.Decimal" }, { typeof(short), "Edm.Int16" }, { typeof(int), "Edm.Int32" }, { typeof(float), "Edm.Single" },
        };

        private class DataServiceException : Exception
        {
            internal readonly HttpStatusCode StatusCode;

            internal DataServiceException(HttpStatusCode statusCode, string message) : base(message)
            {
                StatusCode = statusCode;
            }
        }

        /// <summary>
        /// Any HTTP method is answered here as a read, while WCF Data Services treats POST, PUT and
        /// DELETE as writes.
        /// </summary>
        void IDataServiceRequestHandler.ProcessRequest(HttpListenerContext context, Uri baseUri, DataServiceConfiguration configuration)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string path = context.Request.Url.AbsolutePath;
                string setName = Uri.UnescapeDataString(path.Substring(Math.Min(baseUri.AbsolutePath.Length, path.Length)));
                if (setName.EndsWith("()"))
                {
                    setName = setName.Substring(0, setName.Length - 2);
                }
                // A key segment such as Customers('X') or $metadata matches no property here and
                // gives 404, whereas WCF Data Services returns the single entry or the metadata
                // document.
                PropertyInfo set = typeof(T).GetProperty(setName);
                if (set == null || !set.PropertyType.IsGenericType || set.PropertyType.GetGenericTypeDefinition() != typeof(ObjectSet<>))
                {
                    throw new DataServiceException(HttpStatusCode.NotFound, "Resource not found for the segment '" + setName + "'.");
                }
                if ((configuration.GetRights(setName) & EntitySetRights.ReadMultiple) == 0)
                {
                    throw new DataServiceException(HttpStatusCode.Forbidden, "Forbidden");
                }
                Type entityType = set.PropertyType.GetGenericArguments()[0];
                List<object> entities = Read(setName, entityType, context.Request.QueryString);
                response.ContentType = "application/atom+xml;charset=utf-8";
                response.AddHeader("DataServiceVersion", "1.0;");
                WriteFeed(response, baseUri, setName, entityType, entities);
            }
            catch (DataServiceException e)
            {
                response.StatusCode = (int)e.StatusCode;
                response.ContentType = "application/xml;charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartElement("error", MetadataNamespace);
                    writer.WriteElementString("code", MetadataNamespace, "");
                    writer.WriteStartElement("message", MetadataNamespace);
                    writer.WriteAttributeString("xml", "lang", null, "en-US");
                    writer.WriteString(e.Message);
                }
            }
            finally
            {
                response.Close();
            }
        }

        private static PropertyInfo[] Members(Type entityType)
        {
            return entityType.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToArray();
        }

        private static bool IsKey(PropertyInfo member)
        {
            return member.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty;
        }

        private static int Count(string option, string value)
        {
            int count = -1;
            if (value != null && !int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out count))
            {
                throw new DataServiceException(HttpStatusCode.BadRequest, "Invalid value '" + value + "' for " + option + ".");
            }
            return count;
        }

        /// <summary>
        /// Reads one page of the entity set's table, ordered by $orderby and then by the key.
        /// </summary>
        private static List<object> Read(string setName, Type entityType, Collections.Specialized.NameValueCollection query)
        {
            PropertyInfo[] members = Members(entityType);
            List<string> orderBy = new List<string>();
            // Query options other than $orderby, $skip and $top, such as $filter or $expand, are
            // ignored here, while the real service applies them.
            foreach (string clause in (query["$orderby"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] words = clause.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // Only a bare property name with an optional asc or desc is accepted, while WCF
                // Data Services also accepts expressions such as member paths like
                // Category/CategoryName.
                if (words.Length == 0 || words.Length > 2 || !members.Any(m => m.Name == words[0]) || (words.Length == 2 && words[1] != "asc" && words[1] != "desc"))
                {
                    throw new DataServiceException(HttpStatusCode.BadRequest, "No property '" + clause.Trim() + "' to order " + setName + " by.");
                }
                orderBy.Add("\"" + words[0] + "\"" + (words.Length == 2 && words[1] == "desc" ? " DESC" : ""));
            }
            orderBy.AddRange(members.Where(IsKey).Select(m => "\"" + m.Name + "\""));
            int skip = Count("$skip", query["$skip"]);
            int top = Count("$top", query["$top"]);

            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[typeof(T).Name];
            List<object> entities = new List<object>();
            using (DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = "SELECT " + string.Join(", ", members.Select(m => "\"" + m.Name + "\"")) + " FROM \"" + setName
                    + "\" ORDER BY " + string.Join(", ", orderBy) + " LIMIT @top OFFSET @skip";
                AddParameter(command, "@top", top);
                AddParameter(command, "@skip", Math.Max(skip, 0));
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object entity = Activator.CreateInstance(entityType);
                        for (int i = 0; i < members.Length; i++)
                        {
                            Type type = Nullable.GetUnderlyingType(members[i].PropertyType) ?? members[i].PropertyType;
                            members[i].SetValue(entity, reader.IsDBNull(i) ? null : Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture));
                        }
                        entities.Add(entity);
                    }
                }
            }
            return entities;
        }

        private static void AddParameter(DbCommand command, string name, int value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }

        private static string Literal(object value)
        {
            return value is string ? "'" + ((string)value).Replace("'", "''") + "'" : Text(value);
        }

        private static string Text(object value)
        {
            if (value is DateTime)
            {
                return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (value is byte[])
            {
                return Convert.ToBase64String((byte[])value);
            }
            return value is bool ? XmlConvert.ToString((bool)value) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static void WriteFeed(HttpListenerResponse response, Uri baseUri, string setName, Type entityType, List<object> entities)
        {
            PropertyInfo[] members = Members(entityType);
            PropertyInfo[] keys = members.Where(IsKey).ToArray();
            EdmEntityTypeAttribute edmType = entityType.GetCustomAttribute<EdmEntityTypeAttribute>();
            string updated = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("feed", AtomNamespace);
                writer.WriteAttributeString("xml", "base", null, baseUri.ToString());
                writer.WriteAttributeString("xmlns", "d", null, DataNamespace);
                writer.WriteAttributeString("xmlns", "m", null, MetadataNamespace);
                WriteHeader(writer, baseUri + setName, setName, updated);
                writer.WriteStartElement("link", AtomNamespace);
                writer.WriteAttributeString("rel", "self");
                writer.WriteAttributeString("title", setName);
                writer.WriteAttributeString("href", setName);
                writer.WriteEndElement();
                foreach (object entity in entities)
                {
                    string key = keys.Length == 1 ? Literal(keys[0].GetValue(entity))
                        : string.Join(",", keys.Select(k => k.Name + "=" + Literal(k.GetValue(entity))));
                    // Entries get no link elements for navigation properties, unlike the Atom
                    // entries of WCF Data Services.
                    writer.WriteStartElement("entry", AtomNamespace);
                    WriteHeader(writer, baseUri + setName + "(" + key + ")", "", updated);
                    writer.WriteStartElement("link", AtomNamespace);
                    writer.WriteAttributeString("rel", "edit");
                    writer.WriteAttributeString("title", edmType.Name);
                    writer.WriteAttributeString("href", setName + "(" + key + ")");
                    writer.WriteEndElement();
                    writer.WriteStartElement("category", AtomNamespace);
                    writer.WriteAttributeString("term", edmType.NamespaceName + "." + edmType.Name);
                    writer.WriteAttributeString("scheme", DataNamespace + "/scheme");
                    writer.WriteEndElement();
                    writer.WriteStartElement("content", AtomNamespace);
                    writer.WriteAttributeString("type", "application/xml");
                    writer.WriteStartElement("properties", MetadataNamespace);
                    foreach (PropertyInfo member in members)
                    {
                        object value = member.GetValue(entity);
                        string edm;
                        writer.WriteStartElement(member.Name, DataNamespace);
                        if (EdmTypes.TryGetValue(Nullable.GetUnderlyingType(member.PropertyType) ?? member.PropertyType, out edm))
                        {
                            writer.WriteAttributeString("type", MetadataNamespace, edm);
                        }
                        if (value == null)
                        {
                            writer.WriteAttributeString("null", MetadataNamespace, "true");
                        }
                        else
                        {
                            writer.WriteString(Text(value));
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        private static void WriteHeader(XmlWriter writer, string id, string title, string updated)
        {
            writer.WriteElementString("id", AtomNamespace, id);
            writer.WriteStartElement("title", AtomNamespace);
            writer.WriteAttributeString("type", "text");
            writer.WriteString(title);
            writer.WriteEndElement();
            writer.WriteElementString("updated", AtomNamespace, updated);
            writer.WriteStartElement("author", AtomNamespace);
            writer.WriteElementString("name", AtomNamespace, "");
            writer.WriteEndElement();
        }
    }
}
