/*
 * Lets .NET code run the dictionary procedure script named in WrappedScript, passing three inputs
 * and one boolean that the script can change. The plain-value `Invoke` wraps the flag in a Field
 * and forwards to the field overload. That overload packs four positional arguments, runs the
 * script and copies slot 3 back unless the field is anchored. Handlers attached before or after
 * the script see the same slots through InvokeEventArgs and can change the flag through its
 * setter.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class SplitSlValidationProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single wrapper object, which `_Instance` creates on first read; the
            /// private constructor leaves that getter as the only way to make one.
            /// </summary>
            private static SplitSlValidationProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            private SplitSlValidationProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by its dictionary name on every read instead of caching
                    // it.
                    return root.Dictionary.Procedures["Split_SL_Validation"];
                }
            }
            
            /// <summary>
            /// Every caller gets the same object, so user properties and event registrations made
            /// through it are shared.
            /// </summary>
            [CLSCompliant(false)]
            public static SplitSlValidationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SplitSlValidationProcedure();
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
            
            // Split SL Validation
            public void Invoke(
                        FieldReadOnly<string> WoNumber, 
                        FieldReadOnly<int> WoSeqNum, 
                        FieldReadOnly<bool> UseWip, 
                        ref Field<bool> Errors) {
                
                // Each slot index is the parameter's position counted from zero. Errors is packed
                // with its current value, so the script receives it as input as well as returning
                // it.
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(WoNumber);
                arguments[1] = PrimitiveToArgument(WoSeqNum);
                arguments[2] = PrimitiveToArgument(UseWip);
                arguments[3] = PrimitiveToArgument(Errors);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is not written. Otherwise Errors takes whatever the script
                // left in slot 3.
                if ((Errors.IsAnchored == false)) {
                    Errors.Value = ((bool)(arguments[3].Value));
                }
            }

            // Split SL Validation
            public void Invoke(
                        string WoNumber, 
                        int WoSeqNum, 
                        bool UseWip, 
                        ref bool Errors) {
                
                // The implicit conversion wraps the caller's current flag. Example: the caller
                // passes false, the script leaves true in slot 3, the temporary becomes true, and
                // Errors is true on return.
                Field<bool> Errors_temp = Errors;
                Invoke(WoNumber, WoSeqNum, UseWip, ref Errors_temp);
                Errors = Errors_temp;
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
            /// Registers with AttachType.Before on add. InvokeAfterOriginal uses AttachType.After;
            /// both remove by handler alone.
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
            /// Snapshots the four slots at construction; inParamN and inoutParam4 read slot N−1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _WoNumber;
                private int _WoSeqNum;
                private bool _UseWip;
                private bool _Errors;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._WoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._WoSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._UseWip = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._Errors = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._WoNumber;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._WoSeqNum;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._UseWip;
                    }
                }
                
                /// <summary>
                /// The setter changes both the cached flag and the base class's argument at slot 3,
                /// so a handler's change is held in the argument itself and not only in this
                /// object.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._Errors;
                    }
                    set {
                        this._Errors = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
    }
}
