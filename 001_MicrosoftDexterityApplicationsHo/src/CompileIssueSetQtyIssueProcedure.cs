/*
 * Calls the dictionary procedure Compile_Issue_SetQtyIssue from .NET and lets handlers observe or
 * change its arguments. A single lazily created instance looks up the script by name. Invoke packs
 * two table buffers, the IssueQty field and Location into a positional argument array, runs the
 * script, and copies IssueQty back into the caller's field. Handlers attached through the before
 * and after events receive an InvokeEventArgs built from that same array, so setting inoutParam2
 * writes into the array the call uses.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileIssueSetQtyIssueProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It stays null until _Instance is first read, and because
        /// the constructor is private, that getter is the only way to obtain an object.
        /// </summary>
        private static CompileIssueSetQtyIssueProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Defines parameters and return type
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private CompileIssueSetQtyIssueProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Issue_SetQtyIssue"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static CompileIssueSetQtyIssueProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileIssueSetQtyIssueProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers never get null. The same dictionary is returned
        /// afterwards, so entries added to it persist on the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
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
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds an event handler that executes before the original method
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removes the before event handler
                this.RemoveEventHandler(value);
            }
        }
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds an event handler that executes after the original method
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Removes the after event handler
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built from args for each handler call. Each handler therefore
        /// gets its own snapshot of the values, while inoutParam2 still writes into the shared
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Upcast the handler to the correct delegate type and fire the event
            InvokeEventHandler conventionalHandler = ((InvokeEventHandler)(handler));
            conventionalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument slots follow the procedure's parameter order: 0 IvBomSetp, 1 IssueQty, 2
        /// IvProductionCpntIssue, 3 Location. Reordering them would hand values to the wrong
        /// parameters.
        /// </summary>
        public void Invoke(IvBomSetpTable IvBomSetp, ref Field<decimal> IssueQty, IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<string> Location) {
            Argument[] args = new Argument[4];
            args[0] = Table.ToArgument(IvBomSetp);
            args[1] = PrimitiveToArgument(IssueQty);
            args[2] = Table.ToArgument(IvProductionCpntIssue);
            args[3] = PrimitiveToArgument(Location);
            WrappedScript.Invoke(args);
            // Only an unanchored field receives the result here; an anchored field's Value is left
            // untouched by this method. For example, if slot 1 goes from 5 to 7.5 during the call,
            // an unanchored IssueQty ends at 7.5.
            if ((IssueQty.IsAnchored == false)) {
                IssueQty.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Implicit conversions wrap them in fields, the
        /// field overload performs the call, and the final cast copies the result back into the
        /// caller's decimal.
        /// </summary>
        public void Invoke(IvBomSetpTable IvBomSetp, ref decimal IssueQty, IvProductionCpntIssueTable IvProductionCpntIssue, string Location) {
            IvBomSetpTable IvBomSetpTmp = IvBomSetp;
            Field<decimal> IssueQtyTmp = IssueQty;
            IvProductionCpntIssueTable IvProductionCpntIssueTmp = IvProductionCpntIssue;
            FieldReadOnly<string> LocationTmp = Location;
            this.Invoke(IvBomSetpTmp, ref IssueQtyTmp, IvProductionCpntIssueTmp, LocationTmp);
            IssueQty = ((decimal)(IssueQtyTmp));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvBomSetpTable _IvBomSetp;
            
            private decimal _IssueQty;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private string _Location;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table slots hold a TableReferenceValue that is cloned into a typed table through
                // that table's singleton. Scalars go through Convert.ChangeType, which throws if a
                // slot cannot become the target type.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IssueQty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual IvBomSetpTable inParam1 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual decimal inoutParam2 {
                get {
                    return this._IssueQty;
                }
                // Writing updates both the cached copy and slot 1 of the argument array this
                // object was built from, so the new value is not held only by this object.
                set {
                    this._IssueQty = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual IvProductionCpntIssueTable inoutParam3 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
        }
    }
}
