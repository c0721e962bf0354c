/*
 * Wraps the dictionary procedure keyed "Convert_69S_ProdTime", which exchanges one bool with its
 * caller. Invoke builds a one-slot Argument array from the value, runs the script found through
 * WrappedScript, and, unless the field is anchored, writes slot 0 back into it. A second overload
 * accepts a plain bool, converting to and from Field<bool> around the first. Handlers registered
 * through the Before and After events receive InvokeEventArgs reading that slot, and inoutParam1
 * can write a new value into it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    [CLSCompliantAttribute(false)]
    public class Convert69SProdTimeProcedure : ProcedureBase {
        
        private static Convert69SProdTimeProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before. The After event repeats this with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private Convert69SProdTimeProcedure() {
        }
        
        /// <summary>
        /// The procedure is fetched by name on each read, not stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_69S_ProdTime"];
            }
        }
        
        /// <summary>
        /// The instance is created lazily on the first read and then returned every time. The
        /// constructor is private.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static Convert69SProdTimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert69SProdTimeProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> users = new Dictionary<string, string>();
                    userProperties = users;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the handler supplied as Delegate to InvokeEventHandler before calling it with this
        /// instance as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Example: if false goes in and the script leaves true in slot 0, an unanchored LConverted
        /// ends as true. An anchored one is skipped by the copy-back.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Unboxing slot 0 requires a bool value there after the call.
            if ((LConverted.IsAnchored == false)) {
                ((Field<bool>)(LConverted)).Value = ((bool)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Converts the bool implicitly to a field and back. Without the final assignment the
        /// caller would not see the result.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> LConvertedInner = LConverted;
            this.Invoke(ref LConvertedInner);
            LConverted = LConvertedInner;
        }
        
        [CLSCompliantAttribute(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts slot 0 to bool and throws if the value cannot be
                // converted.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                // Keeps the cached value and _arguments[0] in step, so a handler's change ends up
                // in the argument itself.
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        [CLSCompliantAttribute(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
