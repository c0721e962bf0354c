// Stand-in for the host ERP's program, which cannot be had here: the part of it that starts an
// add-in and that a user drives. It loads the add-in assemblies beside it, creates each
// IDexterityAddIn and calls Initialize; gives the suite's Lot_Insert procedure the host's part
// (LotInsert.cs); logs in to a company (sets the Intercompany ID global and closes the company
// switch form); then, on Production Entry, enters the work order number,
// checks Serial/Lot and picks Go-To item 1, as a user would; and runs the message loop until the
// add-in's windows are closed. Fields are set through the runtime stand-in's dictionary by their
// dictionary names, as the host sets its own fields.
//   usage: DexterityHost.exe COMPANY_ID [WORK_ORDER]
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace DexterityHost
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: DexterityHost.exe COMPANY_ID [WORK_ORDER]");
                return 1;
            }
            Application.EnableVisualStyles();

            // The add-ins and the dictionaries' wrappers are loaded first: the runtime reads each
            // field's type from the wrapper assemblies loaded when the field is first looked up.
            foreach (IDexterityAddIn addIn in LoadAddIns(AppDomain.CurrentDomain.BaseDirectory))
            {
                addIn.Initialize();
            }

            DictionaryRoot dictionary = new DictionaryRoot(0, true);
            LotInsert.Attach(dictionary);

            // Login: the user picks the company on the company switch form and closes it.
            DictionaryForm switchCompany = dictionary.Forms["Switch_Company"];
            switchCompany.Open();
            ((FieldReadWrite<string>)dictionary.Globals["Intercompany ID"]).Value = args[0];
            switchCompany.Close();

            // Production Entry: the work order number, the Serial/Lot box, then Go-To item 1.
            DictionaryForm productionEntry = dictionary.Forms["IV_Production_Entry"];
            productionEntry.Open();
            Window window = productionEntry.Windows["Production Entry"];
            ((FieldReadWrite<string>)window.Fields["Document Number"]).Value = args.Length > 1 ? args[1] : "";
            ((FieldReadWrite<bool>)window.Fields["Serial/Lot"]).Value = true;
            ((FieldReadWrite<short>)window.Fields["HZ_Prod_GoTo"]).Value = 1;

            // The message loop runs until the windows the add-in opened are all closed.
            Timer watch = new Timer { Interval = 200 };
            watch.Tick += delegate
            {
                if (Application.OpenForms.Count == 0)
                {
                    watch.Stop();
                    Application.ExitThread();
                }
            };
            watch.Start();
            Application.Run();
            productionEntry.Close();
            return 0;
        }

        /// <summary>
        /// Loads every assembly beside the host and creates each public class that implements
        /// IDexterityAddIn in those built on the runtime.
        /// </summary>
        private static List<IDexterityAddIn> LoadAddIns(string folder)
        {
            List<Assembly> assemblies = new List<Assembly>();
            foreach (string path in Directory.GetFiles(folder, "*.dll"))
            {
                assemblies.Add(Assembly.LoadFrom(path));
            }
            List<IDexterityAddIn> addIns = new List<IDexterityAddIn>();
            foreach (Assembly assembly in assemblies)
            {
                if (!Array.Exists(assembly.GetReferencedAssemblies(), name => name.Name == typeof(IDexterityAddIn).Assembly.GetName().Name))
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetExportedTypes();
                }
                catch (ReflectionTypeLoadException error)
                {
                    types = error.Types;
                }
                foreach (Type type in types)
                {
                    if (type != null && type.IsClass && !type.IsAbstract && typeof(IDexterityAddIn).IsAssignableFrom(type))
                    {
                        addIns.Add((IDexterityAddIn)Activator.CreateInstance(type));
                    }
                }
            }
            return addIns;
        }
    }
}
