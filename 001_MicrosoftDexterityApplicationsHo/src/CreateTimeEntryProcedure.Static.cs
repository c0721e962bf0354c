namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// This class represents a call to the Create_Time_Entry procedure.
    /// </summary>
    public partial class CreateTimeEntryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CreateTimeEntryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Singleton instance
        /// </summary>
        /// <value>The singleton instance of the wrapper class.</value>
        [System.CLSCompliant(false)]
        public static CreateTimeEntryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CreateTimeEntryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for this routine.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this routine.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The underlying Dictionary script for this routine
        /// </summary>
        /// <value>The script in the Dictionary.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Create_Time_Entry"];
            }
        }
        
        /// <summary>
        /// Singleton constructor
        /// </summary>
        private CreateTimeEntryProcedure() : 
                base() {
        }
    }
}
