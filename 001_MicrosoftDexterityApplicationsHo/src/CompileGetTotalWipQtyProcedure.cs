/*
 * Exposes the Compile_Get_Total_WIP_Qty dictionary procedure through one shared wrapper object.
 * Five read-only inputs and the in-out Qty are packed into an Argument array in parameter order,
 * and the wrapped script runs. Qty is then read back from slot 5. Event handlers see a converted
 * snapshot of the array and may rewrite only Qty, which goes back into the same slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileGetTotalWipQtyProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static CompileGetTotalWipQtyProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Those added through
        /// InvokeAfterOriginal use AttachType.After.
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
        
        private CompileGetTotalWipQtyProcedure() {
        }
        
        /// <summary>
        /// The script is fetched by name from the dictionary's procedures each time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Get_Total_WIP_Qty"];
            }
        }

        [CLSCompliant(false)]
        public static CompileGetTotalWipQtyProcedure _Instance {
            get {
                if ((CompileGetTotalWipQtyProcedure.instance == null)) {
                    CompileGetTotalWipQtyProcedure.instance = new CompileGetTotalWipQtyProcedure();
                }
                return CompileGetTotalWipQtyProcedure.instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created lazily and the same one is returned afterwards, so callers
        /// share its contents.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Only this getter sets documentation, so the result is always the empty string.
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
        /// The cast holds for handlers added through the typed events. Each call wraps args in a
        /// new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            CompileGetTotalWipQtyProcedure.InvokeEventHandler eventHandler = ((CompileGetTotalWipQtyProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is DocNum 0, Item 1, CpntLocation 2, QtyPosted 3, Post 4 and Qty 5.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> CpntLocation, FieldReadOnly<decimal> QtyPosted, FieldReadOnly<bool> Post, ref Field<decimal> Qty) {
            Argument[] arguments = new Argument[6];
            arguments[0] = this.PrimitiveToArgument(DocNum);
            arguments[1] = this.PrimitiveToArgument(Item);
            arguments[2] = this.PrimitiveToArgument(CpntLocation);
            arguments[3] = this.PrimitiveToArgument(QtyPosted);
            arguments[4] = this.PrimitiveToArgument(Post);
            // Qty is passed in its read-only form so that its current value is the starting value
            // the script sees.
            arguments[5] = this.PrimitiveToArgument(((FieldReadOnly<decimal>)(Qty)));
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored Qty is left unchanged. Otherwise it takes the decimal the script left in
            // slot 5.
            if ((Qty).IsAnchored == false) {
                Qty.Value = ((decimal)(arguments[5].Value));
            }
        }
        
        /// <summary>
        /// The plain-value overload wraps each argument, calls the field overload and copies
        /// QtyField back. For example, if it is called with Qty 0 and the script writes 12.5 into
        /// slot 5, the caller's Qty ends as 12.5.
        /// </summary>
        public void Invoke(string DocNum, string Item, string CpntLocation, decimal QtyPosted, bool Post, ref decimal Qty) {
            FieldReadOnly<string> DocNumField = DocNum;
            FieldReadOnly<string> ItemField = Item;
            FieldReadOnly<string> CpntLocationField = CpntLocation;
            FieldReadOnly<decimal> QtyPostedField = QtyPosted;
            FieldReadOnly<bool> PostField = Post;
            Field<decimal> QtyField = Qty;
            Invoke(DocNumField, ItemField, CpntLocationField, QtyPostedField, PostField, ref QtyField);
            Qty = ((decimal)(QtyField));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _CpntLocation;
            
            private decimal _QtyPosted;
            
            private bool _Post;
            
            private decimal _Qty;
            
            /// <summary>
            /// Convert.ChangeType runs once per slot here. A null in the decimal or bool slots
            /// throws, and a null in a string slot yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CpntLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._QtyPosted = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._Post = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._CpntLocation;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._QtyPosted;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._Post;
                }
            }
            
            /// <summary>
            /// Only this property has a setter. It writes both the snapshot and _arguments[5], so a
            /// handler's new quantity reaches the argument array.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    _arguments[5].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
