/*
 * Hooks this add-in into Dynamics GP through Dexterity events and supplies error logging for the
 * process. Initialize subscribes two handlers. A change to the production-entry go-to field opens
 * the serial/lot selection form. Closing the switch-company window writes the company and database
 * instance to the registry and then replaces the shared global persistence manager.
 * GetDecimalPlacesForItem in cls_GpSettings reads that global manager, so it depends on the
 * company-switch handler having run first. The exception handlers show a message box and pass the
 * error to WriteToLogFile2, which appends each distinct message to a text file at most once per
 * process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using System.IO;

namespace ComponentSerialLotSelect
{
    public class GPAddIn : IDexterityAddIn
	{    
        /// <summary>
        /// Message texts already seen by WriteToLogFile2, shared by all instances and kept for the
        /// life of the process; a message is added here even when its text is then filtered out.
        /// </summary>
        static List<string> myListMessagesReported = new List<string>();
        /// <summary>
        /// Entry point called by Dexterity when the add-in loads; it clears design mode before
        /// subscribing, so code that checks deriv_DesignMode (default true) sees a live run once
        /// any event can fire.
        /// </summary>
        public void Initialize()
        {
            HZS_Log.WriteToLogFile(true, "In Initialize", "", "", "");
            cls_GpSettings.deriv_DesignMode = false;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.HzProdGoTo.Change += HzProdGoTo_Change;
            Microsoft.Dexterity.Applications.Dynamics.Forms.SwitchCompany.CloseAfterOriginal += SwitchCompany_CloseAfterOriginal;
            HZS_Log.WriteToLogFile(true, "Finised Initialize", "", "", "");
        }

        System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // For each assembly used, the path needs to be added to reflect the folder structure in the Visual Studio project.
            // The first parameter of the string.Format function should contain this folder structure.
            var assemblyName = string.Format("AssemblyLoadingAndReflection.{0}.dll",
                                             new System.Reflection.AssemblyName(args.Name).Name);


            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName))
            {
                // The buffer is sized to the whole resource and filled with a single Read call.
                byte[] block = new byte[stream.Length];

                stream.Read(block, 0, block.Length);

                return System.Reflection.Assembly.Load(block);
            }
        }
        /// <summary>
        /// Writes an error block to SELVOZO_logfile.txt in the roaming application data folder,
        /// skipping repeated messages and any message containing one of the listed fragments.
        /// </summary>
        private static void WriteToLogFile2(String FullName, String Message, String StackTrace, String fromWhere)
        {
            // Fragments that mark a message as not worth writing; a match anywhere in the message
            // text suppresses the block.
            string[] listBadMessage = { "dbo.XPObjectType", "invoked member is not supported", "Data.SqlClient", "does not belong to table Model:" };
            // Deduplication is by exact message text, so the same text coming from different
            // handlers or exception types is written only once.
            if (!myListMessagesReported.Contains(Message))
            {
                myListMessagesReported.Add(Message);
                bool error = true;
                // The loop does not stop at the first match; the flag can only go from true to
                // false.
                foreach (var item in listBadMessage)
                {
                    if (Message.Contains(item))
                    {
                        error = false;
                    }
                }
                if (error == true)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(DateTime.Now.ToString());
                    sb.AppendLine(fromWhere);
                    sb.AppendLine(FullName);
                    sb.AppendLine(Message);
                    // Captures the call stack at the moment of logging, which here runs through
                    // the exception handlers.
                    StackTrace stack_Trace = new StackTrace();
                    sb.AppendLine(stack_Trace.ToString());
                    sb.AppendLine();
                    String Path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    // The file goes in the roaming ApplicationData folder and is created by
                    // AppendAllText on first use.
                    File.AppendAllText(string.Format("{0}\\{1}", Path, "SELVOZO_logfile.txt"), sb.ToString()); return;
                }
            }
        }
        /// <summary>
        /// First-chance notifications arrive for every thrown exception, including ones that are
        /// caught later, so each new message text both pops a box and is logged.
        /// </summary>
        private static void CurrentDomain_FirstChanceException(object sender, System.Runtime.ExceptionServices.FirstChanceExceptionEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(e.Exception.Message);
            WriteToLogFile2(e.Exception.GetType().ToString(), e.Exception.Message.ToString(), e.Exception.StackTrace.ToString(), "CurrentDomain_FirstChanceException");
        }
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            System.Windows.Forms.MessageBox.Show(ex.Message);
            WriteToLogFile2(ex.GetType().ToString(), ex.Message.ToString(), ex.StackTrace.ToString(), "CurrentDomain_UnhandledException");
        }
        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // ObjectDisposedException is matched by full type name; it is only logged and then
            // swallowed, while any other exception is shown, logged and rethrown.
            if (e.Exception.GetType().FullName == "System.ObjectDisposedException")
            {
                WriteToLogFile2(e.Exception.GetType().FullName, e.Exception.Message.ToString(), e.Exception.StackTrace.ToString(), "Application_ThreadExceptionEventArgs");
                return;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(e.Exception.Message);
                WriteToLogFile2(e.Exception.GetType().FullName, e.Exception.Message.ToString(), e.Exception.StackTrace.ToString(), "Application_ThreadExceptionEventArgs");
                throw e.Exception;
            }            
        }
        #region ProductionEntryForm
        /// <summary>
        /// Runs on every change of the go-to field; any exception is logged and swallowed by the
        /// outer catch so nothing propagates back into Dexterity.
        /// </summary>
        private void HzProdGoTo_Change(object sender, EventArgs e)
        {
            try
            {
                HZS_Log.WriteToLogFile(true, "In prod goto change", "", "", "");
                // The form opens only when the go-to value is 1 and the SerialLot field is true;
                // every other value just writes the two trace lines.
                if (Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.HzProdGoTo.Value == 1 && (Boolean)Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.SerialLot == true)
                {
                    // A work order must be present on the window; an empty document number gets a
                    // prompt instead of the form.
                    if (Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.DocumentNumber.IsEmpty == false)
                    {
                        try
                        {
                            FormSerialLotSelect fSerialLotSelect = new FormSerialLotSelect();
                            // Show is modeless, so this handler returns while the selection form
                            // stays open.
                            fSerialLotSelect.Show();
                        }
                        catch (Exception error) 
                        {
                            HZS_Log.WriteToLogFile(true, error.Message, error.HelpLink, error.Source, error.StackTrace);
                            // Rethrows to the outer catch, which logs "goto error" and swallows
                            // the exception.
                            throw;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please select a work order number");
                    }
                }
                HZS_Log.WriteToLogFile(true, "finished prod goto change", "", "", "");
            }
            catch (Exception)
            {
                HZS_Log.WriteToLogFile(true, "goto error", "", "", "");
            }
        }
        #endregion ProductionEntryForm
        public GPAddIn()
        {
        }

        /// <summary>
        /// Runs after the switch-company window closes. The steps are ordered: registry values
        /// first, then a new global persistence manager for the chosen company, then a database
        /// query. Any failure is traced, logged and reported in two message boxes.
        /// </summary>
        private void SwitchCompany_CloseAfterOriginal(object sender, EventArgs e)
        {
            try
            {
                HZS_Log.WriteToLogFile(true, "In SwitchCompany_CloseAfterOriginal", "", "", "");
                AddToRegistry();
                HZS_Log.WriteToLogFile(true, "After AddToRegistry", "", "", "");
                String companyId = Dynamics.Globals.IntercompanyId.Value.ToString();
                HZS_Log.WriteToLogFile(true, "Company ID: " + companyId, "", "", "");
                // Replaces the global manager on every company switch, so later lookups use the
                // newly selected company.
                GlobalPersistenceManager.mPersMgr_Global = new PersistenceManager(true, companyId);
                HZS_Log.WriteToLogFile(false, "Created global persmgr for " + companyId, "", "", "");
                // DataSourceOnly sends the BOM50200 query straight to the database instead of the
                // entity cache. A bad connection or configuration therefore throws here and
                // reaches the connection-error message below.
                RdbQuery query = new RdbQuery(typeof(BOM50200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                new EntityList<BOM50200>().ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(query));
            }
            catch (System.Exception excep)
            {
                TraceFns.WriteLine(excep.Message);
                TraceFns.WriteLine(excep.StackTrace);
                TraceFns.WriteLine(excep.InnerException);
                //log error
                HZS_Log.WriteToLogFile(true, string.Format("Error: {0} /n InnerException{1} /n StackTrace:{2}", excep.Message, excep.InnerException, excep.StackTrace), "", "", "");
                MessageBox.Show("Horizons CSLS Not Connected!  There is an issue with the connection information or XML key in the ibconfig file in the root GP directory.");
                MessageBox.Show(excep.Message);
                
            }
        }

        /// <summary>
        /// Writes CompanyID and Instance under HKCU\SOFTWARE\HORIZONS\SoftwareKey, creating the key
        /// if needed; any error, including one from DatabaseInstance, is logged and swallowed, so
        /// the company switch continues.
        /// </summary>
        private void AddToRegistry()
        {
            try
            {
                HZS_Log.WriteToLogFile(true, "Excuting add to registry", "", "", "");

                Microsoft.Win32.RegistryKey key;
                key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\HORIZONS\\SoftwareKey");
                String companyId = Dynamics.Globals.IntercompanyId.Value.ToString();
                HZS_Log.WriteToLogFile(true, companyId, "", "", "");
                key.SetValue("CompanyID", companyId);
                key.SetValue("Instance", DatabaseInstance());
                key.Close();
                HZS_Log.WriteToLogFile(true, "End of Add to registy", "", "", "");
            }
            catch (Exception excep)
            {
                HZS_Log.WriteToLogFile(true, excep.Message, "", "", "");
                HZS_Log.WriteToLogFile(true, excep.StackTrace, "", "", "");
            }

        }
        /// <summary>
        /// Reads IdeaBlade.ibconfig from the GP startup folder and takes the text of the first
        /// rdbKey element. That text is split on ';' and the first segment containing "Data Source"
        /// is returned whole, key included. For example, "Data Source=SRV1;Initial Catalog=X"
        /// returns "Data Source=SRV1", and a missing segment returns "".
        /// </summary>
        private static string DatabaseInstance()
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched
            // during Load.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(Application.StartupPath + "\\IdeaBlade.ibconfig");
            var FoundElement = xmlDoc.GetElementsByTagName("rdbKey");
            // Throws if the file has no rdbKey element or that element has no child node; the
            // caller's catch handles it.
            var DocumentValue = FoundElement[0].FirstChild.InnerText;
            var segments = DocumentValue.Split(';');
            String DataSource = "";
            foreach (var item in segments)
            {
                // Logs only the part before the first '=', so each key name is traced without its
                // value.
                HZS_Log.WriteToLogFile(true, "foreach : " + item.Split('=')[0], "", "", "");
                if (item.Contains("Data Source"))
                {
                    HZS_Log.WriteToLogFile(true, "Searching Datasource:" + item, "", "", "");
                    DataSource = item;
                    break;
                }
            }
            return DataSource;
        }
    }
}
