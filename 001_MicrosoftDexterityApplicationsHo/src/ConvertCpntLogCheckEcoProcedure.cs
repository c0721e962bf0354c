/*
 * Gives .NET code a shared wrapper, from _Instance, for the dictionary procedure
 * "Convert_CpntLog_CheckECO". The procedure takes four strings in a fixed order: Comment and
 * ItemChange as read-only inputs, then Rev and Eco as values it may change. Invoke packs the four
 * into a four-slot Argument array by that order, runs the script, and copies slots 3 and 2 back
 * into Eco and Rev when those fields are unanchored. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers as Before and After. FireInvokeEvent hands each handler an InvokeEventArgs
 * over the same array, whose two settable properties write into slots 2 and 3.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ConvertCpntLogCheckEcoProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// means no other instance is made here.
        /// </summary>
        private static ConvertCpntLogCheckEcoProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; only the attach type differs from the After event,
        /// and removal is shared.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private ConvertCpntLogCheckEcoProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary on every access; this string is the class's only
        /// link to the procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_CpntLog_CheckECO"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ConvertCpntLogCheckEcoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertCpntLogCheckEcoProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on first read; this class adds nothing to it.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Returns an empty string instead of null; nothing in this class assigns another
                // value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast to InvokeEventHandler holds because handlers can only be attached through the
        /// two typed events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> Comment, FieldReadOnly<string> ItemChange, ref Field<string> Rev, ref Field<string> Eco) {
            // Slot order must match the procedure's parameter order: 0 Comment, 1 ItemChange, 2
            // Rev, 3 Eco. The copy-back below and the event args both depend on these indexes.
            Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            __arguments[0] = PrimitiveToArgument(Comment);
            __arguments[1] = PrimitiveToArgument(ItemChange);
            __arguments[2] = PrimitiveToArgument(Rev);
            __arguments[3] = PrimitiveToArgument(Eco);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
            // Only the two ref fields are written back. Eco takes slot 3 and Rev takes slot 2,
            // each only when unanchored, so an anchored field keeps its prior value.
            if ((Eco.IsAnchored == false)) {
                Eco.Value = ((string)(__arguments[3].Value));
            }
            if ((Rev.IsAnchored == false)) {
                Rev.Value = ((string)(__arguments[2].Value));
            }
        }

        /// <summary>
        /// Overload for plain strings: the two inputs are wrapped read-only and the two ref strings
        /// as Fields. After the call, only Rev and Eco are copied back to the caller.
        /// </summary>
        public void Invoke(string Comment, string ItemChange, ref string Rev, ref string Eco) {
            FieldReadOnly<string> _Comment = Comment;
            FieldReadOnly<string> _ItemChange = ItemChange;
            Field<string> _Rev = Rev;
            Field<string> _Eco = Eco;
            Invoke(_Comment, _ItemChange, ref _Rev, ref _Eco);
            Rev = _Rev;
            Eco = _Eco;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Comment;
            
            private string _ItemChange;
            
            private string _Rev;
            
            private string _Eco;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is read through Convert.ChangeType into string, using the same index
                // order the Invoke method used to fill the array.
                this._Comment = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ItemChange = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Rev = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Eco = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            
            /// <summary>
            /// Read-only view of slot 0, Comment. A handler cannot change this input.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Comment;
                }
            }
            
            
            public virtual string inParam2 {
                get {
                    return this._ItemChange;
                }
            }
            
            
            /// <summary>
            /// Rev, slot 2. The setter changes both the cached copy and the shared argument slot,
            /// so the new value is what Invoke reads back into Rev.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._Rev;
                }
                set {
                    this._Rev = value;
                    this._arguments[2].Value = value;
                }
            }
            
            
            /// <summary>
            /// Eco, slot 3. It follows the same pattern as inoutParam3: setting it writes straight
            /// into the argument array that Invoke copies from.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._Eco;
                }
                set {
                    this._Eco = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
