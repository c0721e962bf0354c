/*
 * Supplies one shared wrapper object for the dictionary procedure "Build72_2". The private
 * constructor leaves the lazily created _Instance as the only way to get an object, so
 * UserProperties and Documentation, both filled on first read, are shared by every caller.
 * WrappedScript finds the script by name under root each time it is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class Build722Procedure : ProcedureBase
    {
        private static Build722Procedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private Build722Procedure()
        {
        }

        /// <summary>
        /// The name is looked up again on every read; nothing is cached in a field.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Build72_2"];
            }
        }

        [CLSCompliant(false)]
        public static Build722Procedure _Instance
        {
            get
            {
                // Built on first access; later reads return the same object.
                if (instance == null)
                {
                    instance = new Build722Procedure();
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
                // Null becomes an empty string once, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
