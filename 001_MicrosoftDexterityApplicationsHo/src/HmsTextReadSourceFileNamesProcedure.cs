/*
 * Wraps the dictionary procedure HMS_Text_Read_Source_File_Names so .NET code can call it and hook
 * handlers that run before or after it. One lazily created instance, reached through _Instance,
 * registers handlers with the ProcedureBase machinery and builds the argument array for each call.
 * When the procedure runs, the base class calls FireInvokeEvent for each hooked handler, which
 * wraps the arguments in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class HmsTextReadSourceFileNamesProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled on the first read of _Instance and reused after that.
        /// </summary>
        private static HmsTextReadSourceFileNamesProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>Occurs before the procedure HMS_Text_Read_Source_File_Names is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passing AttachType.Before is the only thing that separates this event from
                // InvokeAfterOriginal.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so both events share this same call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the procedure HMS_Text_Read_Source_File_Names is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private HmsTextReadSourceFileNamesProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access rather than cached.
                return root.Dictionary.Procedures["HMS_Text_Read_Source_File_Names"];
            }
        }
        
        /// <summary>Returns the singleton instance of the procedure HMS_Text_Read_Source_File_Names.</summary>
        [CLSCompliant(false)]
        public static HmsTextReadSourceFileNamesProcedure _Instance {
            get {
                if ((instance == null)) {
                    HmsTextReadSourceFileNamesProcedure.instance = new HmsTextReadSourceFileNamesProcedure();
                }
                return HmsTextReadSourceFileNamesProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because the two events only accept InvokeEventHandler delegates.
            var h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure HMS_Text_Read_Source_File_Names.</summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is sent and handlers get no
            // typed values.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Provides data for the HMS_Text_Read_Source_File_Names_Event                                 .</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no arguments to convert, so the base class gets the array unchanged.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>A delegate type for hooking up HMS_Text_Read_Source_File_Names notifications.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, HmsTextReadSourceFileNamesProcedure.InvokeEventArgs e);
    }
}
