/*
 * Exposes the dictionary procedure Add_Builds_From_SOP_Edit_Report_2 to .NET code through one
 * shared wrapper, reached via _Instance. Invoke packs two read-only values and three tables into a
 * five-slot array and runs the procedure. Handlers attached to the two events are fired through
 * FireInvokeEvent. That method rebuilds typed values from the same slot order into
 * InvokeEventArgs. So Invoke and the InvokeEventArgs constructor must agree on indices 0 to 4;
 * reordering one without the other hands handlers the wrong values or fails the conversions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class AddBuildsFromSopEditReport2Procedure : ProcedureBase {
        
        /// <summary>
        /// The single wrapper object, created on the first read of _Instance and never reset here;
        /// the private constructor leaves _Instance as the only way to obtain it.
        /// </summary>
        private static AddBuildsFromSopEditReport2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class tagged AttachType.Before; removing
        /// passes only the handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same registration as InvokeBeforeOriginal, but tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private AddBuildsFromSopEditReport2Procedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by its dictionary name on every read rather than cached, so
        /// each Invoke repeats the lookup; the string key decides which procedure runs.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Add_Builds_From_SOP_Edit_Report_2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AddBuildsFromSopEditReport2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddBuildsFromSopEditReport2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then reused; nothing in this class adds entries, so any
        /// contents come from callers.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> TempUserProperties;
                    TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = TempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The field is private and only ever set to an empty string here, so callers always get a
        /// string and never null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast relies on handlers having come in through the two events above, which accept
        /// only InvokeEventHandler. A new InvokeEventArgs is built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)handler);
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            eventHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Slot order must follow the procedure's parameter list. Plain values go through
        /// PrimitiveToArgument and tables through Table.ToArgument. Nothing is copied back after
        /// the call.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> AllItems, FieldReadOnly<short> Type, IvBomAddSopItemsSopLinesTempTable IvBomAddSopItemsSopLinesTemp, SopLineWorkTable SopLineWork, SopHdrWorkTable SopHdrWork) {
            Argument[] arguments;
            arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument(AllItems);
            arguments[1] = this.PrimitiveToArgument(Type);
            arguments[2] = Table.ToArgument(IvBomAddSopItemsSopLinesTemp);
            arguments[3] = Table.ToArgument(SopLineWork);
            arguments[4] = Table.ToArgument(SopHdrWork);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _AllItems;
            
            private short _Type;
            
            private IvBomAddSopItemsSopLinesTempTable _IvBomAddSopItemsSopLinesTemp;
            
            private SopLineWorkTable _SopLineWork;
            
            private SopHdrWorkTable _SopHdrWork;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any convertible boxed value; for example, an integer
                // 1 arrives as true.
                _AllItems = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _Type = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // Each table parameter becomes a table object built by the table type's shared
                // instance from the reference in that slot; a slot holding something other than a
                // TableReferenceValue throws InvalidCastException.
                _IvBomAddSopItemsSopLinesTemp = IvBomAddSopItemsSopLinesTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _SopLineWork = SopLineWorkTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _SopHdrWork = SopHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// Getter only: handlers see the flag as it stood when these args were built and cannot
            /// change it.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _AllItems;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _Type;
                }
            }
            
            /// <summary>
            /// Exposed without a setter, so handlers get this table object but cannot substitute
            /// another.
            /// </summary>
            public virtual IvBomAddSopItemsSopLinesTempTable inoutParam3 {
                get {
                    return _IvBomAddSopItemsSopLinesTemp;
                }
            }
            
            public virtual SopLineWorkTable inoutParam4 {
                get {
                    return _SopLineWork;
                }
            }
            
            public virtual SopHdrWorkTable inoutParam5 {
                get {
                    return _SopHdrWork;
                }
            }
        }
    }
}
