// Stands in for the persistence library's settings (IdeaBlade.ibconfig beside the program): the
// assemblies to probe for key resolvers, and the rdbKey connections. Its shape:
//   <ideaBlade>
//     <probeAssemblyName>AppHelper</probeAssemblyName>
//     <rdbKey name="HMS"><connection>Data Source=…;Initial Catalog=…;User Id=…;Password=…</connection></rdbKey>
//   </ideaBlade>
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using IdeaBlade.Rdb;

namespace IdeaBlade.Persistence
{
    internal static class DataSourceConfig
    {
        public const string FileName = "IdeaBlade.ibconfig";

        private static List<IDataSourceKeyResolver> sResolvers;
        private static Dictionary<string, string> sRdbKeys;

        /// <summary>Instances of every key resolver class in the probed assemblies.</summary>
        public static List<IDataSourceKeyResolver> Resolvers
        {
            get { Load(); return sResolvers; }
        }

        /// <summary>The file's connection for "name_extension", else for "name"; null if neither.</summary>
        public static RdbKey GetRdbKey(string pKeyName, string pExtension)
        {
            Load();
            string connection;
            if (!string.IsNullOrEmpty(pExtension) && sRdbKeys.TryGetValue(pKeyName + "_" + pExtension, out connection))
                return new RdbKey(pKeyName, connection);
            if (sRdbKeys.TryGetValue(pKeyName, out connection))
                return new RdbKey(pKeyName, connection);
            return null;
        }

        private static void Load()
        {
            if (sResolvers != null) return;
            var resolvers = new List<IDataSourceKeyResolver>();
            var keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
            if (File.Exists(path))
            {
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(path);
                foreach (XmlElement probe in doc.GetElementsByTagName("probeAssemblyName"))
                {
                    foreach (Type type in Assembly.Load(probe.InnerText.Trim()).GetTypes())
                        if (typeof(IDataSourceKeyResolver).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract)
                            resolvers.Add((IDataSourceKeyResolver)Activator.CreateInstance(type, true));
                }
                foreach (XmlElement key in doc.GetElementsByTagName("rdbKey"))
                {
                    XmlNode connection = key["connection"];
                    if (connection != null) keys[key.GetAttribute("name")] = connection.InnerText.Trim();
                }
            }
            sRdbKeys = keys;
            sResolvers = resolvers;
        }
    }
}
