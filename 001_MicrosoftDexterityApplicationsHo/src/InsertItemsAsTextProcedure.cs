/*
 * Wraps the dictionary procedure looked up by name as one shared .NET object, so callers run it
 * through Invoke and can hook handlers that run before or after it. Invoke packs the two values
 * into an Argument array and hands it to the wrapped script. When handlers are attached, the base
 * class passes that same array to FireInvokeEvent, which wraps it in InvokeEventArgs so each
 * handler reads the values by position. Nothing is returned to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InsertItemsAsTextProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and kept from then on; the private constructor leaves
        /// that getter as the only way to get an object.
        /// </summary>
        private static InsertItemsAsTextProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Raised before the procedure <code>Insert_ItemsAsText</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run ahead of the procedure. Removal below passes no
                // attach type, so the same remove path serves both events.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Raised after the procedure <code>Insert_ItemsAsText</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler to run once the procedure has finished, with the same
                // argument array the call used.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        private InsertItemsAsTextProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The name lookup runs on every read, so the procedure is found in the loaded
                // dictionary at call time rather than when the object is built.
                return root.Dictionary.Procedures["Insert_ItemsAsText"];
            }
        }
        /// <summary>
        /// The singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static InsertItemsAsTextProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InsertItemsAsTextProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built empty on first access, so callers always get a dictionary and never
                    // null; entries they add stay on the shared instance.
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Fills a null field on first read so this getter never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast relies on the add accessors above, which take only InvokeEventHandler; a
            // delegate of any other type would throw InvalidCastException here. Each handler call
            // gets its own InvokeEventArgs built from args.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the Dexterity procedure <code>Insert_ItemsAsText</code>
        /// </summary>
        /// <param name="WoNum">A Dexterity <code>string</code>.</param>
        /// <param name="WhichItems">A Dexterity <code>short</code>.</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> WhichItems) {
            // The array length and slot order must match the procedure's parameter list and the
            // indexes InvokeEventArgs reads: slot 0 holds WoNum and slot 1 holds WhichItems.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(WhichItems);
            // Both parameters are input-only, so nothing is read back from args after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Event arguments for Insert_ItemsAsTextProcedure applicable to <code>InvokeBeforeOriginal</code> and <code>InvokeAfterOriginal</code> event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private short _WhichItems;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The values are copied once here. Handlers see these copies through inParam1 and
                // inParam2, which have no setters, so a handler cannot change what the procedure
                // receives.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if this slot holds a value that cannot become a short.
                this._WhichItems = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._WhichItems;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the procedure <code>Insert_ItemsAsText</code>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
