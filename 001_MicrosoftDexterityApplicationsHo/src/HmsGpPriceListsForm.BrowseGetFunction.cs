/*
 * Exposes the BrowseGet function of the HMS_GP_Price_Lists form to .NET callers as one shared
 * object. A caller takes _Instance and calls either Invoke overload. The plain-value overload
 * wraps its values in Field objects and forwards to the Field overload. That overload packs the
 * return slot and five parameters into an argument array, runs the wrapped script, and copies the
 * output item id and the result back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs, which FireInvokeEvent builds from the script's
 * arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Functions.</summary>
        public  class BrowseGetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///The Event Handler for BrowseGetFunction</summary>
            public delegate void InvokeEventHandler(object sender, HmsGpPriceListsForm.BrowseGetFunction.InvokeEventArgs e);
            
            /// <summary>
            ///The Function instance of BrowseGetFunction.</summary>
            private static BrowseGetFunction instance;
            
            /// <summary>
            ///The user properties for the Function BrowseGetFunction.</summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///The documentation of the Function BrowseGetFunction.</summary>
            private string documentation;
            
            /// <summary>
            ///Constructor.</summary>
            private BrowseGetFunction() {
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run before the original code for HMS_GP_Price_Lists.BrowseGet</summary>
            public event BrowseGetFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before. Both remove accessors call
                    // RemoveEventHandler with no timing, so one removal path serves both events.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run after the original code for HMS_GP_Price_Lists.BrowseGet</summary>
            public event BrowseGetFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form name and function name on every read, never cached, so each
                    // Invoke uses whatever script the dictionary holds at that moment.
                    return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["BrowseGet"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BrowseGetFunction _Instance {
                get {
                    // The first read creates the object and later reads return the same one. All
                    // callers therefore share one UserProperties dictionary and register handlers
                    // on the same object.
                    if ((BrowseGetFunction.instance == null)) {
                        BrowseGetFunction.instance = new BrowseGetFunction();
                    }
                    return BrowseGetFunction.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and reused after that, so entries added by one caller
                    // are seen by every caller of _Instance.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Filled with an empty string on first read so the getter never returns null;
                    // no shown code assigns other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through the two events above, since those
                // accept only InvokeEventHandler. A delegate of any other type would throw
                // InvalidCastException here.
                BrowseGetFunction.InvokeEventHandler handler2 = ((BrowseGetFunction.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler sees
                // values read fresh from args and returnValue.
                handler2(this, new BrowseGetFunction.InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDir, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeedItemId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeedItemDesc, ref Microsoft.Dexterity.Bridge.Field<string> OItemId) {
                // Six slots. Index 0 is the function's return value, and indices 1 to 5 carry
                // IDir, ISort, ISeedItemId, ISeedItemDesc and OItemId in that order. Reordering
                // them would hand values to the wrong script parameters.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts at 0 and occupies slot 0, ahead of every parameter.
                Microsoft.Dexterity.Bridge.Field<short> BrowseGet = ((short)(0));
                _arguments[0] = this.PrimitiveToArgument<short>(BrowseGet);
                _arguments[1] = this.PrimitiveToArgument(IDir);
                _arguments[2] = this.PrimitiveToArgument(ISort);
                _arguments[3] = this.PrimitiveToArgument(ISeedItemId);
                _arguments[4] = this.PrimitiveToArgument(ISeedItemDesc);
                _arguments[5] = this.PrimitiveToArgument(OItemId);
                // Runs the wrapped script with InvokeOptions.None; on return, slots 0 and 5 hold
                // whatever the script left there.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The output item id is copied back from slot 5 only when the field is not
                // anchored. For an anchored field the copy is skipped and the field keeps its own
                // value.
                if ((OItemId.IsAnchored != true)) {
                    OItemId.Value = ((string)(_arguments[5].Value));
                }
                // Same copy-back for the result from slot 0. The unboxing cast to short throws if
                // the slot holds a value of another type.
                if ((BrowseGet.IsAnchored != true)) {
                    BrowseGet.Value = ((short)(_arguments[0].Value));
                }
                // Converted to short on return, so the caller gets the field's value after the
                // copy-back.
                return BrowseGet;
            }
            
            /// <summary>
            ///Invokes HMS_GP_Price_Lists.BrowseGet</summary>
            public short Invoke(short IDir, short ISort, string ISeedItemId, string ISeedItemDesc, out string OItemId) {
                // Each plain value is wrapped by implicit conversion so this overload can reuse
                // the Field-based Invoke. For example, Invoke(1, 2, "A", "B", out id) places 1 and
                // 2 in slots 1 and 2 and the two strings in slots 3 and 4.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDirTemp = IDir;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISortTemp = ISort;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeedItemIdTemp = ISeedItemId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeedItemDescTemp = ISeedItemDesc;
                // Starts as string.Empty and is passed by ref, so the value copied back from slot
                // 5 lands in this local.
                Microsoft.Dexterity.Bridge.Field<string> OItemIdTemp = string.Empty;
                short result = this.Invoke(IDirTemp, ISortTemp, ISeedItemIdTemp, ISeedItemDescTemp, ref OItemIdTemp);
                // In the example above, id becomes what the script left in slot 5, and the
                // returned short is what it left in slot 0.
                OItemId = ((string)(OItemIdTemp));
                return result;
            }
            
            /// <summary>
            ///The Function Arguments for BrowseGetFunction</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copies of the return value and each parameter, filled once in the
                /// constructor. Later changes to the arguments are reflected here only when made
                /// through the setters below.
                /// </summary>
                private short _BrowseGet;
                
                private short _IDir;
                
                private short _ISort;
                
                private string _ISeedItemId;
                
                private string _ISeedItemDesc;
                
                private string _OItemId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
                        base(args, returnValue) {
                    // Parameters are read from args[0] to args[4], one index lower than the slots
                    // Invoke fills, and the result comes from returnValue. Convert.ChangeType
                    // throws on a null value for the short fields but yields null for the string
                    // fields.
                    this._BrowseGet = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IDir = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ISort = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ISeedItemId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ISeedItemDesc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OItemId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._BrowseGet;
                    }
                    // Updates both the cached field and the base's return value, so a handler's
                    // change and this copy stay equal.
                    set {
                        this._BrowseGet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The four inputs have getters only, so handlers can read IDir, ISort, ISeedItemId
                /// and ISeedItemDesc but cannot change them through this class.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IDir;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ISort;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ISeedItemId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._ISeedItemDesc;
                    }
                }
                
                public virtual string outParam5 {
                    get {
                        return this._OItemId;
                    }
                    // Writes both the cached id and _arguments[4], the same slot the constructor
                    // read it from, so the output argument and this copy agree.
                    set {
                        this._OItemId = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
    }
}
