/*
 * Exposes the one shared wrapper for the dictionary procedure "Convert_71_SFCSchedDetail". The
 * private constructor leaves _Instance, created on first access, as the sole entry point. The
 * lazily filled UserProperties map and Documentation text are therefore common to every caller.
 * WrappedScript finds the script under root by name on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class Convert71SfcSchedDetailProcedure : ProcedureBase
    {
        private static Convert71SfcSchedDetailProcedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private Convert71SfcSchedDetailProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // No field caches the result; the name lookup repeats on every access.
                return root.Dictionary.Procedures["Convert_71_SFCSchedDetail"];
            }
        }

        [CLSCompliant(false)]
        public static Convert71SfcSchedDetailProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Convert71SfcSchedDetailProcedure();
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
                    // An empty map is made on first read and the same mutable instance is returned
                    // afterwards.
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
                // Turns null into an empty string once, so readers never see null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
