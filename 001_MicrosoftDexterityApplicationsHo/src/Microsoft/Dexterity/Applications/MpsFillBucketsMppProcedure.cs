/*
 * Lets .NET code run the dictionary procedure script named in WrappedScript, and lets handlers
 * attach before or after it. Callers use the shared `_Instance`. `Invoke` packs three strings, a
 * table buffer and a flag into positional arguments and runs the script. No value is copied back
 * after the call, so this wrapper returns nothing to the caller. Handlers see the same positions
 * through a read-only InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class MpsFillBucketsMppProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single wrapper object, which `_Instance` creates on first read; the
            /// private constructor leaves that getter as the only way to make one.
            /// </summary>
            private static MpsFillBucketsMppProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            private MpsFillBucketsMppProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by its dictionary name on every read instead of caching
                    // it.
                    return root.Dictionary.Procedures["MPS_Fill_Buckets_MPP"];
                }
            }
            
            /// <summary>
            /// Every caller gets the same object, so user properties and event registrations made
            /// through it are shared.
            /// </summary>
            [CLSCompliant(false)]
            public static MpsFillBucketsMppProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MpsFillBucketsMppProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read and keeps it for every later read.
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
            
            public void Invoke(
                        FieldReadOnly<string> Item, 
                        FieldReadOnly<string> WhatIfId, 
                        FieldReadOnly<string> Factory, 
                        IvBomSetpTable IvBomSetp, 
                        FieldReadOnly<bool> Decrement) {
                
                // Each slot index is the parameter's position counted from zero, the same index
                // InvokeEventArgs reads. The table buffer goes through Table.ToArgument instead of
                // PrimitiveToArgument.
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(Item);
                arguments[1] = PrimitiveToArgument(WhatIfId);
                arguments[2] = PrimitiveToArgument(Factory);
                arguments[3] = Table.ToArgument(IvBomSetp);
                arguments[4] = PrimitiveToArgument(Decrement);
                // Nothing is read back after this call, since every parameter is input only.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a handler of another delegate
            /// type throws InvalidCastException. Each call builds a fresh InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Registers with AttachType.Before on add. InvokeAfterOriginal does the same with
            /// AttachType.After; both remove by handler alone.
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds a read-only snapshot of the arguments: inParamN returns slot N−1, so inParam4
            /// is the table from slot 3. Convert.ChangeType throws on a slot value it cannot
            /// convert.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _Item;
                private string _WhatIfId;
                private string _Factory;
                private IvBomSetpTable _IvBomSetp;
                private bool _Decrement;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._WhatIfId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The table slot is not converted but cloned through the table's shared
                    // `_Instance` from its TableReferenceValue.
                    this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._Decrement = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._Item;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._WhatIfId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._Factory;
                    }
                }
                
                public virtual IvBomSetpTable inParam4 {
                    get {
                        return this._IvBomSetp;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._Decrement;
                    }
                }
            }
        }
    }
}
