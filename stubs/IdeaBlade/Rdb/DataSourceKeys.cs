// Stands in for the persistence library's data source keys (IdeaBlade.Rdb): a named connection
// string, and the resolvers a PersistenceManager asks for one.
namespace IdeaBlade.Rdb
{
    /// <summary>A connection to a data source, known by its key name.</summary>
    public interface IDataSourceKey
    {
        string Name { get; }
    }

    /// <summary>
    /// Found by the PersistenceManager in the assemblies that IdeaBlade.ibconfig names to probe;
    /// asked once per manager for each key name, with the manager's key extension.
    /// </summary>
    public interface IDataSourceKeyResolver
    {
        IDataSourceKey GetKey(string pKeyName, string pKeyExtension);
    }

    /// <summary>A relational data source key: its name and connection string.</summary>
    public class RdbKey : IDataSourceKey
    {
        public RdbKey(string pName, string pConnectionString)
        {
            Name = pName;
            ConnectionString = pConnectionString;
        }

        public string Name { get; private set; }
        public string ConnectionString { get; private set; }
    }
}
