/*
 * Wraps the Get_Item_Description procedure. Invoke sends an item string in slot 0 and a
 * description string in slot 1, runs the script, and copies slot 1 back as the description. One
 * lazily created instance supplies the script by name. Handlers attached through the two events
 * receive an InvokeEventArgs with string copies of both slots, and they can overwrite the
 * description.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Delegate access for Get_Item_Description
    /// </summary>
    /// <remarks>Dexterity Type: procedure</remarks>
    /// <remarks>Declared Name: GetItemDescription</remarks>
    /// <remarks>Dexterity Script: Get_Item_Description</remarks>
    public class GetItemDescriptionProcedure : ProcedureBase {
        /// <summary>
        /// The one instance that _Instance returns; it is null until the first request.
        /// </summary>
        private static GetItemDescriptionProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Internal singleton constructor
        /// </summary>
        private GetItemDescriptionProcedure() {
        }
        
        /// <summary>
        /// The wrapped script member
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                {
                    // The procedure is resolved by name on each read, not cached.
                    return root.Dictionary.Procedures["Get_Item_Description"];
                }
            }
        }
        
        /// <summary>
        /// Singleton Instance accessor
        /// </summary>
        [CLSCompliant(false)]
        public static GetItemDescriptionProcedure _Instance {
            get {
                {
                    if ((instance == null)) {
                        // Created once on first access and then reused, since the constructor is
                        // private.
                        instance = new GetItemDescriptionProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// User Property keywords
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                {
                    // Lazily creates an empty dictionary so the property never returns null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
        }
        
        /// <summary>
        /// User Documentation
        /// </summary>
        public string Documentation {
            get {
                {
                    // Substitutes an empty string for a null value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
        
        /// <summary>
        /// Public invoke event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers use AttachType.Before and after-handlers use AttachType.After.
                // Removal takes no attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Public invoke after original event handler
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Internal invocation of event handlers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. A fresh
            // InvokeEventArgs is built for each handler call.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            handlerT(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, ref Field<string> Description) {
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument<string>(Item);
            // Description is sent into the script as well as read back, so the script sees
            // whatever value the field held before the call.
            arguments[1] = PrimitiveToArgument<string>(Description);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The result is copied back only when Description is not anchored. Otherwise the field
            // keeps its value, even if the script changed slot 1.
            if ((Description.IsAnchored == false)) {
                Description.Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(string Item, out string Description) {
            FieldReadOnly<string> _Item = Item;
            // The out overload always starts Description as string.Empty, so on this path the
            // script receives an empty description.
            Field<string> _Description = ((Field<string>)(string.Empty));
            this.Invoke(_Item, ref _Description);
            // Passes the Field result back through the out parameter after the Field overload has
            // filled it in.
            Description = _Description;
        }
        
        /// <summary>
        /// Delegate for event handling
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Public access for invocation of Invoke
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Description;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string returns null for a null slot, so these fields can
                // hold null. Any other value must implement IConvertible or the constructor
                // throws.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Description = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the input value of parameter Item
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Returns/Sets the output value of parameter Description
            /// </summary>
            public virtual string outParam2 {
                get {
                    return this._Description;
                }
                set {
                    this._Description = ((string)(value));
                    // Writes slot 1 of _arguments as well as the cached field, the slot the Field
                    // overload of Invoke reads the description from.
                    _arguments[1].Value = value;
                }
            }
        }
    }
}
