// Stand-in for Entity Framework v1's System.Data.EntityClient.EntityConnection: it holds the
// PostgreSQL connection string that the contexts store through.
using System.Configuration;

namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        internal readonly string StoreConnectionString;

        /// <summary>"name=X" takes connection string X of the program's config file.</summary>
        public EntityConnection(string connectionString)
        {
            StoreConnectionString = connectionString.StartsWith("name=")
                ? ConfigurationManager.ConnectionStrings[connectionString.Substring(5)].ConnectionString
                : connectionString;
        }
    }
}
