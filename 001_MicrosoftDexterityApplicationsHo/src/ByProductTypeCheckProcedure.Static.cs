/*
 * Holds the one shared wrapper for the dictionary procedure "ByProduct_Type_Check". Because the
 * constructor is private, callers reach it only through the lazily created _Instance. Its lazily
 * built UserProperties map and Documentation text are therefore common to every user. Each read of
 * WrappedScript finds the script by name under root.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class ByProductTypeCheckProcedure : ProcedureBase
    {
        private static ByProductTypeCheckProcedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private ByProductTypeCheckProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // This lookup runs on every access to the property and is not stored.
                return root.Dictionary.Procedures["ByProduct_Type_Check"];
            }
        }

        [CLSCompliant(false)]
        public static ByProductTypeCheckProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ByProductTypeCheckProcedure();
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
                    // Created empty on first read, then returned as the same mutable map every
                    // time.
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
                // Replaces null with an empty string, so callers never receive null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
