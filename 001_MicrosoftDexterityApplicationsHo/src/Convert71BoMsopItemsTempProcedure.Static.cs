/*
 * Keeps a single shared wrapper for the dictionary procedure "Convert_71_BoMSOPItemsTemp". The
 * private constructor means the lazily created _Instance is the only way in. As a result, the
 * UserProperties map and Documentation text, each built on first read, are shared by all callers.
 * WrappedScript resolves the script by name under root on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class Convert71BoMsopItemsTempProcedure : ProcedureBase
    {
        private static Convert71BoMsopItemsTempProcedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private Convert71BoMsopItemsTempProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by name every time this getter runs; no reference is kept.
                return root.Dictionary.Procedures["Convert_71_BoMSOPItemsTemp"];
            }
        }

        [CLSCompliant(false)]
        public static Convert71BoMsopItemsTempProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Convert71BoMsopItemsTempProcedure();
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
                    // First read creates an empty map; every later read returns that same mutable
                    // object.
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
                // Null is swapped for an empty string once, so the getter never hands back null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
