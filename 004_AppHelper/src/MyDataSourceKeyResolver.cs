using System;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

namespace AppHelper
{
   /// <summary>
   /// Serializable so the resolver can be passed along with the persistence settings; it holds no
   /// state, so each call rebuilds the key from the registry.
   /// </summary>
   [Serializable]
    class MyDataSourceKeyResolver : IDataSourceKeyResolver
    {
        // This method is called the first time a PersistenceManager requests a given key

        public IDataSourceKey GetKey(string pKeyName, string pKeyExtension)

        {

            // NOTE: It is important that this method return the same key each time it is called.


            try
            {

                // change the connection key to use whatever we have in the registry

               // to figure out.

               Microsoft.Win32.RegistryKey regPropKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\HORIZONS\\SoftwareKey");

               // Throws if the registry key or the CompanyID value is missing; the catch below
               // turns that into a null key.
               String companyId = regPropKey.GetValue("CompanyID").ToString();
                
               // The login is the one of the first rdbKey connection in IdeaBlade.ibconfig beside the
               // application, the connection the add-in takes the Instance from.
               System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
               xmlDoc.XmlResolver = null;
               xmlDoc.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig"));
               System.Data.Common.DbConnectionStringBuilder login = new System.Data.Common.DbConnectionStringBuilder();
               login.ConnectionString = xmlDoc.GetElementsByTagName("rdbKey")[0]["connection"].InnerText;
               String password = "Password=" + login["Password"];

               // The Instance value must be the start of a connection string, since the catalog
               // and login are appended to it.
               String connectionString = regPropKey.GetValue("Instance").ToString() +

               ";Initial Catalog=" + companyId +

               ";User Id=" + login["User Id"] + ";" + password;

               #region Security

               // Only the traced copy has the password replaced; the key keeps the real string.
               TraceFns.WriteLine(connectionString.Replace(password, "Password=encrypted"));
                #endregion

                return new RdbKey(pKeyName, connectionString);
            }
            catch
            {
                // Any failure yields null rather than an exception, so callers must handle a
                // missing key.
                return null; 
            }
        }

    }

 

}
