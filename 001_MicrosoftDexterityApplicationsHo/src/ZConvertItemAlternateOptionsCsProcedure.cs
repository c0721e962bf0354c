/*
 * Exposes a procedure that takes no arguments as one shared object. Invoke runs the script found
 * by WrappedScript with an empty argument array. Handlers attached through the Before and After
 * events get an InvokeEventArgs that adds no typed properties to the base event data.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class ZConvertItemAlternateOptionsCsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the object handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static ZConvertItemAlternateOptionsCsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Before and After differ only in the AttachType passed when a handler is added.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private ZConvertItemAlternateOptionsCsProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every read, so each Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Item_Alternate_Options_CS"];
            }
        }
        
        /// <summary>
        /// Created on the first read and returned unchanged on every later read.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static ZConvertItemAlternateOptionsCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZConvertItemAlternateOptionsCsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read, then the same dictionary is returned each time.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always returns the empty string, since the field is set to nothing else.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's InvokeEventHandler; a delegate of another type
        /// makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The script is given a zero-length array, not null, because the procedure has no
        /// parameters.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds nothing to the base event data, since there are no arguments to unpack.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
