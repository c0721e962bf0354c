/*
 * Lets .NET code run the dictionary procedure script named in WrappedScript with eight inputs, the
 * last of which is a serial/lot temporary table buffer. Callers go through the shared `_Instance`.
 * `Invoke` packs the values into positional arguments in parameter order and runs the script, and
 * no value is copied back to the caller. Handlers attached before or after the script get an
 * InvokeEventArgs snapshot that uses the same slot order, with the table cloned from its
 * reference. Changing the order of parameters in `Invoke` means changing the matching indexes in
 * InvokeEventArgs too.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class SplitUpdateAllocatedProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single wrapper object, which `_Instance` creates on first read; the
            /// private constructor leaves that getter as the only way to make one.
            /// </summary>
            private static SplitUpdateAllocatedProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            private SplitUpdateAllocatedProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by its dictionary name on every read instead of caching
                    // it; the string has to match the dictionary name exactly.
                    return root.Dictionary.Procedures["Split_Update_Allocated"];
                }
            }
            
            /// <summary>
            /// Every caller gets the same object, so user properties and event registrations made
            /// through it are shared.
            /// </summary>
            [CLSCompliant(false)]
            public static SplitUpdateAllocatedProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SplitUpdateAllocatedProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read and keeps it, so entries added by
                    // one caller are visible to later callers.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // No code here sets the field to anything else, so this property always
                    // returns an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // Split Update Allocated
            public void Invoke(
                        FieldReadOnly<string> WoNum, 
                        FieldReadOnly<string> Item, 
                        FieldReadOnly<string> Parent, 
                        FieldReadOnly<string> Location, 
                        FieldReadOnly<int> WoSeq, 
                        FieldReadOnly<decimal> WipSeq, 
                        FieldReadOnly<decimal> Qty, 
                        IvProductionSerialLotTempTable IvProductionSerialLotTemp) {
                
                // Each slot index is the parameter's position counted from zero, the same index
                // InvokeEventArgs reads. WoSeq goes in as an int in slot 4, while WipSeq and Qty
                // go in as decimals in slots 5 and 6.
                Argument[] arguments = new Argument[8];
                arguments[0] = PrimitiveToArgument(WoNum);
                arguments[1] = PrimitiveToArgument(Item);
                arguments[2] = PrimitiveToArgument(Parent);
                arguments[3] = PrimitiveToArgument(Location);
                arguments[4] = PrimitiveToArgument(WoSeq);
                arguments[5] = PrimitiveToArgument(WipSeq);
                arguments[6] = PrimitiveToArgument(Qty);
                // The table buffer goes through Table.ToArgument rather than PrimitiveToArgument.
                arguments[7] = Table.ToArgument(IvProductionSerialLotTemp);
                // No argument is read back after this call; any effect of the script is not
                // returned through this method.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a handler of another delegate
            /// type throws InvalidCastException. Each handler call gets a fresh InvokeEventArgs
            /// from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Registers with AttachType.Before on add; removing passes only the handler.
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
            /// Registers with AttachType.After on add; removing passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshots all eight slots when built, so later changes to the argument array do not
            /// show in these getters. inParamN returns slot N−1, so inParam5 is WoSeq from slot 4.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _WoNum;
                private string _Item;
                private string _Parent;
                private string _Location;
                private int _WoSeq;
                private decimal _WipSeq;
                private decimal _Qty;
                private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if a slot's value cannot be converted to the
                    // field's type, so a type mismatch fails while the event arguments are being
                    // built.
                    this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._WoSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._WipSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._Qty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    // The table slot is not converted. It is turned into a table object by Clone
                    // on the table's shared `_Instance`, given the slot's TableReferenceValue.
                    this._IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._WoNum;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._Item;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._Parent;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._Location;
                    }
                }
                
                public virtual int inParam5 {
                    get {
                        return this._WoSeq;
                    }
                }
                
                public virtual decimal inParam6 {
                    get {
                        return this._WipSeq;
                    }
                }
                
                public virtual decimal inParam7 {
                    get {
                        return this._Qty;
                    }
                }
                
                /// <summary>
                /// Despite the in-out name this property has only a getter, so handlers reach the
                /// table solely through the cloned object built in the constructor.
                /// </summary>
                public virtual IvProductionSerialLotTempTable inoutParam8 {
                    get {
                        return this._IvProductionSerialLotTemp;
                    }
                }
            }
        }
    }
}
