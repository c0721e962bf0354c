/*
 * Holds the one shared wrapper for the dictionary procedure "Convert_71f_HMSSetup". Since the
 * constructor is private, _Instance, built on first access, is the only way to obtain it. Its
 * lazily created UserProperties map and Documentation text are therefore shared across callers.
 * WrappedScript resolves the script by name under root every time it is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class Convert71fHmsSetupProcedure : ProcedureBase
    {
        private static Convert71fHmsSetupProcedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private Convert71fHmsSetupProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup repeats on each access because no field caches the script.
                return root.Dictionary.Procedures["Convert_71f_HMSSetup"];
            }
        }

        [CLSCompliant(false)]
        public static Convert71fHmsSetupProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Convert71fHmsSetupProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The map is created empty on first read; later reads get that same mutable
                    // instance.
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null value becomes an empty string once, so callers never get null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
