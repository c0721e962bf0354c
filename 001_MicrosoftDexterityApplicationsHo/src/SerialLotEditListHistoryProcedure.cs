/*
 * Wraps the dictionary procedure SerialLot_Edit_List_History as one shared object obtained through
 * _Instance. Invoke takes thirteen read-only values and an IvProductionSerialLotTempTable. It
 * places them into a fourteen-slot Argument array, with the table last through Table.ToArgument,
 * then runs the script and reads nothing back. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs that decodes each slot by the same index. inParamN
 * corresponds to slot N minus 1. Adding, removing or reordering a parameter means changing the
 * array size, the Invoke assignments and the InvokeEventArgs constructor together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Intrinsic Classes Populator", "0.9.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2003:ClassNamesMustMatchDexterityNames", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListHistoryProcedure", Justification="This is a 'gen3' wrapper, and they use namespaces instead of a 'prefix' for name" +
        "s.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2008:VariableNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListHistoryProcedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2009:MemberNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListHistoryProcedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.FrameworkCustom", "CFC1103:DoNotHaveOverridingMethodsThatDifferOnOptionalParameters", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListHistoryProcedure", Justification="This can't be helped.  It's a variable number of params in a fixed order.  Like a" +
        " mixture of printf() and format().")]
    [global::System.CLSCompliant(false)]
    public class SerialLotEditListHistoryProcedure : ProcedureBase {
        
        // The single wrapper object, created lazily by _Instance and reused for every later call.
        private static SerialLotEditListHistoryProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        // Handler is passed to the base class tagged AttachType.Before.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Handler is passed to the base class tagged AttachType.After. Removal for either event
        // supplies only the delegate.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private SerialLotEditListHistoryProcedure() {
        }
        
        // Resolved by name every time it is read. The string must match the dictionary entry
        // SerialLot_Edit_List_History exactly.
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Edit_List_History"];
            }
        }
        
        // Lazy creation on first read; because the constructor is private, every caller ends up
        // with the same object.
        [global::System.CLSCompliant(false)]
        public static SerialLotEditListHistoryProcedure _Instance {
            get {
                if ((object.ReferenceEquals(SerialLotEditListHistoryProcedure.instance, null) == true)) {
                    SerialLotEditListHistoryProcedure.instance = new SerialLotEditListHistoryProcedure();
                }
                return SerialLotEditListHistoryProcedure.instance;
            }
        }
        
        // Allocated on first access so callers can add entries without a null check. The
        // dictionary is shared by all users of the instance.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        // Reads as an empty string when nothing has been stored, never as null.
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The cast throws InvalidCastException if a delegate of another type was registered. Each
        // firing wraps the current arguments in a new InvokeEventArgs.
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromDocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FN1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> FromSeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ToSeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WorkOrHist, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> S1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> P1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PickList, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> E1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> CounterQty, IvProductionSerialLotTempTable IvProductionSerialLotTemp) {
            // Fourteen slots: thirteen primitive values at indices 0 to 12, then the table at
            // index 13. The length must equal the number of assignments below, or an index will be
            // out of range or a slot left null.
            Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[14];
            args[0] = base.PrimitiveToArgument(FromDocNum);
            args[1] = base.PrimitiveToArgument(ToDocNum);
            args[2] = base.PrimitiveToArgument(FromItem);
            args[3] = base.PrimitiveToArgument(ToItem);
            args[4] = base.PrimitiveToArgument(FN1);
            // Index 5 is FromSeqNum and index 6 is ToSeqNum. The int range bounds are passed in
            // the order the script expects.
            args[5] = base.PrimitiveToArgument(FromSeqNum);
            args[6] = base.PrimitiveToArgument(ToSeqNum);
            // Indices 7 to 10 are the four bool flags, WorkOrHist, S1, P1 and PickList, in that
            // order.
            args[7] = base.PrimitiveToArgument(WorkOrHist);
            args[8] = base.PrimitiveToArgument(S1);
            args[9] = base.PrimitiveToArgument(P1);
            args[10] = base.PrimitiveToArgument(PickList);
            // Indices 11 and 12 are shorts; E1 comes before CounterQty.
            args[11] = base.PrimitiveToArgument(E1);
            args[12] = base.PrimitiveToArgument(CounterQty);
            // The table uses Table.ToArgument rather than PrimitiveToArgument. That is why
            // InvokeEventArgs expects a TableReferenceValue in slot 13.
            args[13] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialLotTemp);
            // Runs with default options and copies nothing back, so the only place results can
            // surface is the table the caller supplied.
            this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        // Decodes all fourteen slots into typed fields for event handlers. The properties expose
        // them with getters only.
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromDocNum;
            
            private string _ToDocNum;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FN1;
            
            private int _FromSeqNum;
            
            private int _ToSeqNum;
            
            private bool _WorkOrHist;
            
            private bool _S1;
            
            private bool _P1;
            
            private bool _PickList;
            
            private short _E1;
            
            private short _CounterQty;
            
            private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;
            
            /// <summary>
            /// Each primitive slot goes through Convert.ChangeType to its declared type. A null
            /// string slot becomes null, while a null in an int, bool or short slot throws
            /// InvalidCastException and stops the handler from being called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._FromDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FromItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FN1 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._FromSeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._ToSeqNum = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._WorkOrHist = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._S1 = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._P1 = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._PickList = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._E1 = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                this._CounterQty = ((short)(Convert.ChangeType(args[12].Value, typeof(short))));
                // Slot 13 is cast to TableReferenceValue, which throws InvalidCastException if the
                // slot holds something else. Clone on the shared IvProductionSerialLotTempTable
                // instance then turns it into a typed table object.
                this._IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._FromDocNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._ToDocNum;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._FromItem;
                }
            }
            public virtual string inParam4 {
                get {
                    return this._ToItem;
                }
            }
            public virtual string inParam5 {
                get {
                    return this._FN1;
                }
            }
            /// <summary>
            /// Numbering is one-based: inParam6 reads slot 5, so it returns FromSeqNum, and
            /// inParam7 reads slot 6 for ToSeqNum.
            /// </summary>
            public virtual int inParam6 {
                get {
                    return this._FromSeqNum;
                }
            }
            public virtual int inParam7 {
                get {
                    return this._ToSeqNum;
                }
            }
            /// <summary>
            /// inParam8 to inParam11 return the bool flags from slots 7 to 10 in the order they
            /// were packed.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._WorkOrHist;
                }
            }
            public virtual bool inParam9 {
                get {
                    return this._S1;
                }
            }
            public virtual bool inParam10 {
                get {
                    return this._P1;
                }
            }
            public virtual bool inParam11 {
                get {
                    return this._PickList;
                }
            }
            /// <summary>
            /// inParam12 and inParam13 return the two shorts from slots 11 and 12.
            /// </summary>
            public virtual short inParam12 {
                get {
                    return this._E1;
                }
            }
            public virtual short inParam13 {
                get {
                    return this._CounterQty;
                }
            }
            /// <summary>
            /// Named inout to match the table slot, but it has only a getter. It returns the table
            /// object built in the constructor.
            /// </summary>
            public virtual IvProductionSerialLotTempTable inoutParam14 {
                get {
                    return this._IvProductionSerialLotTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
