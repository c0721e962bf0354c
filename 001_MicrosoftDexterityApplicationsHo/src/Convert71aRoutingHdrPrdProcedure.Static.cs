/*
 * Gives access to one shared wrapper for the dictionary procedure "Convert_71a_RoutingHdrPRD". The
 * private constructor makes the lazily created _Instance the only source of objects. Because of
 * that, UserProperties and Documentation, each filled on first read, are shared by everyone who
 * uses it. WrappedScript looks the script up by name under root each time.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class Convert71aRoutingHdrPrdProcedure : ProcedureBase
    {
        private static Convert71aRoutingHdrPrdProcedure instance; // Singleton instance
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        private Convert71aRoutingHdrPrdProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read; the property keeps no reference.
                return root.Dictionary.Procedures["Convert_71a_RoutingHdrPRD"];
            }
        }

        [CLSCompliant(false)]
        public static Convert71aRoutingHdrPrdProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Convert71aRoutingHdrPrdProcedure();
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
                    // The map starts empty on first read and is the same mutable object
                    // thereafter.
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
                // Null is replaced by an empty string once, so the result is never null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
