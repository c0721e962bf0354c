/*
 * Wraps the dictionary procedure Compile_SL_CompileCheck, which takes a table followed by three
 * flags. Invoke turns the table into an argument with Table.ToArgument and the flags with
 * PrimitiveToArgument. It then runs the procedure found by name, with no options, and reads
 * nothing back. Before and after handlers, attached through the two events, get an InvokeEventArgs
 * built from the same four-slot array. Access goes through the single lazily created instance in
 * _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CompileSlCompileCheckProcedure : ProcedureBase {
        
        private static CompileSlCompileCheckProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// These handlers are registered with AttachType.Before, so they fire ahead of the
        /// procedure. The after event differs only in its attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileSlCompileCheckProcedure() {
        }
        
        /// <summary>
        /// The procedure is resolved by name on each read rather than cached, so every Invoke and
        /// every base-class use goes through this lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_SL_CompileCheck"];
            }
        }
        
        [CLSCompliant(false)]
        public static CompileSlCompileCheckProcedure _Instance {
            get {
                if ((CompileSlCompileCheckProcedure.instance == null)) {
                    CompileSlCompileCheckProcedure.instance = new CompileSlCompileCheckProcedure();
                }
                return CompileSlCompileCheckProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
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
        
        /// <summary>
        /// Each call builds new InvokeEventArgs from the array it is given and passes this wrapper
        /// as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is fixed: the table goes in slot 0, then UseWip, NoCalc and Post in slots 1
        /// to 3. This matches the order in which InvokeEventArgs unpacks them.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> Post) {
            Argument[] args = new Argument[4];
            args[0] = Table.ToArgument(IvProductionMstr);
            args[1] = this.PrimitiveToArgument(UseWip);
            args[2] = this.PrimitiveToArgument(NoCalc);
            args[3] = this.PrimitiveToArgument(Post);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _UseWip;
            
            private bool _NoCalc;
            
            private bool _Post;
            
            /// <summary>
            /// The table slot holds a TableReferenceValue. Calling Clone on the table's shared
            /// _Instance turns it into a table object for the handler, instead of handing out the
            /// shared instance. The three flags go through Convert.ChangeType, which throws if a
            /// slot can't become a bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._NoCalc = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Post = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Numbering is one-based: inParam1 reads slot 0 and inParam4 reads slot 3.
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._NoCalc;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._Post;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
