/*
 * Lets .NET code call the dictionary function Postback_Qty, which takes two table references and a
 * flag and yields a decimal quantity. Invoke puts a 0 result in slot 0, passes both tables through
 * Table.ToArgument in slots 1 and 2 and the flag in slot 3, runs the script found by name, and
 * reads back only the decimal. FireInvokeEvent builds an InvokeEventArgs for each handler. That
 * object rebuilds the table wrappers from the raw references and lets a handler replace the
 * quantity. The events and properties live on the one instance from _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the Postback_Qty function.
    ///</summary>
    public class PostbackQtyFunction : FunctionBase {
        
        /// <summary>
        /// Created lazily by _Instance and returned to every later caller.
        /// </summary>
        private static PostbackQtyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///This event runs first, before the function is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///This event runs after the original function has run.  The out parameters and return value
        ///may be changed in the resulting instance.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so every caller shares the instance from _Instance.
        /// </summary>
        private PostbackQtyFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by the dictionary's function name on each access; nothing here stores
                // the result.
                return root.Dictionary.Functions["Postback_Qty"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static PostbackQtyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostbackQtyFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // The two literals are joined at compile time into one signature string; the
                    // split falls inside the word var and is not a separator.
                    this.documentation = "Postback_Qty ( var PostBackQty, var IvProductionCpntIssue, var IvProductionMstr, v" +
                        "ar IssueOnly )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The tables go in as references, not as primitives, so they are converted with
        /// Table.ToArgument. PrimitiveToArgument is used only for the result and the flag.
        /// </summary>
        public decimal Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> IssueOnly) {
            Argument[] parameters = new Argument[4];
            // Starts at 0m. An anchored field that is not read back keeps its own value.
            Field<decimal> PostBackQty = 0m;
            parameters[0] = this.PrimitiveToArgument(PostBackQty);
            // Tables are not read back after the call; only slot 0 is copied into PostBackQty
            // below.
            parameters[1] = Table.ToArgument(IvProductionCpntIssue);
            parameters[2] = Table.ToArgument(IvProductionMstr);
            parameters[3] = this.PrimitiveToArgument(IssueOnly);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // The read-back happens only when PostBackQty reports IsAnchored false. The (decimal)
            // cast unboxes, so slot 0 must hold a boxed decimal.
            if ((PostBackQty.IsAnchored == false)) {
                PostBackQty.Value = ((decimal)(parameters[0].Value));
            }
            return PostBackQty;
        }
        
        /// <summary>
        /// Built anew per FireInvokeEvent call. args[0] and args[1] are the two tables, args[2] is
        /// the flag, and the quantity is in returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _PostBackQty;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _IssueOnly;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._PostBackQty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The argument value must be a TableReferenceValue or the direct cast throws. The
                // table wrapper is produced by the table type's shared _Instance.Clone, not taken
                // from the object passed to Invoke.
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // ChangeType throws on a null flag value, since bool is a value type.
                this._IssueOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual decimal result {
                get {
                    return this._PostBackQty;
                }
                // Writes through to the return argument, so the quantity a handler sets is carried
                // in the call's return value.
                set {
                    this._PostBackQty = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual IvProductionCpntIssueTable inParam1 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual IvProductionMstrTable inParam2 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Read-only, like the table inputs; handlers can read the flag but have no setter for
            /// it.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._IssueOnly;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
