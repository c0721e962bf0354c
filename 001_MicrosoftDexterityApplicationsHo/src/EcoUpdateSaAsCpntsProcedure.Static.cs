/*
 * Supplies the single shared wrapper for the dictionary procedure "ECO_Update_SA_As_Cpnts". The
 * private constructor leaves the lazily created _Instance as the only way to obtain an object. The
 * UserProperties map and Documentation text, each made on first read, are therefore shared by all
 * callers. WrappedScript finds the script by name under root on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class EcoUpdateSaAsCpntsProcedure : ProcedureBase
    {
        private static EcoUpdateSaAsCpntsProcedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private EcoUpdateSaAsCpntsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on every access; no reference is stored.
                return root.Dictionary.Procedures["ECO_Update_SA_As_Cpnts"];
            }
        }

        [CLSCompliant(false)]
        public static EcoUpdateSaAsCpntsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EcoUpdateSaAsCpntsProcedure();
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
                    // Empty on first read, then the same mutable map on every later read.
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
                if (documentation == null)
                {
                    // Swaps null for an empty string once, so readers never get null.
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
