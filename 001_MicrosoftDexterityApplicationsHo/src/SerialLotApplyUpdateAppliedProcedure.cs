/*
 * Exposes the dictionary procedure named "SerialLot_Apply_UpdateApplied" as a .NET object that
 * takes eleven string inputs and returns nothing. Invoke turns each string into an argument at a
 * fixed index and runs the script with no options. Handlers attached through the two events get an
 * InvokeEventArgs that converts the same eleven arguments back into strings. It exposes them as
 * inParam1 to inParam11 in the same order, with no setters. The wrapper is a single instance
 * reached through _Instance, so UserProperties belongs to every caller at once.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotApplyUpdateAppliedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper, created lazily by _Instance.
        /// </summary>
        private static SerialLotApplyUpdateAppliedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before, so these handlers run before the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal is by delegate only; the attach type used when adding is not passed.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registered with AttachType.After, so these handlers run once the script has
                // returned.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get a wrapper is through _Instance.
        /// </summary>
        private SerialLotApplyUpdateAppliedProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name on every read; the Script object is not kept in a field.
                return root.Dictionary.Procedures["SerialLot_Apply_UpdateApplied"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotApplyUpdateAppliedProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The first read creates the wrapper, and every later read returns that same
                    // object.
                    instance = new SerialLotApplyUpdateAppliedProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only ever set to an empty string here, so this property returns "".
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A new InvokeEventArgs is built on each call from the raw argument array passed in.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All eleven parameters are FieldReadOnly&lt;string&gt;, so this overload never writes
        /// anything back to the caller.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ApplySerial, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgSerial, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Fgeco, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgwoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntParent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntSerial, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntEco, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntRev) {
            // The array holds exactly eleven slots. Each index below is the one InvokeEventArgs
            // reads for the matching property.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
            // Slots 0 to 5 carry the values whose names begin with Apply or Fg.
            args[0] = this.PrimitiveToArgument(ApplySerial);
            args[1] = this.PrimitiveToArgument(FgSerial);
            args[2] = this.PrimitiveToArgument(FgItem);
            args[3] = this.PrimitiveToArgument(Fgeco);
            args[4] = this.PrimitiveToArgument(FgRev);
            args[5] = this.PrimitiveToArgument(FgwoNum);
            // Slots 6 to 10 carry WoNum and then the four values whose names begin with Cpnt.
            args[6] = this.PrimitiveToArgument(WoNum);
            args[7] = this.PrimitiveToArgument(CpntParent);
            args[8] = this.PrimitiveToArgument(CpntSerial);
            args[9] = this.PrimitiveToArgument(CpntEco);
            args[10] = this.PrimitiveToArgument(CpntRev);
            // Nothing is read back after the call, since no parameter is writable.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each cached field is filled once, in the constructor, and never changed afterwards.
            /// </summary>
            private string _ApplySerial;
            
            private string _FgSerial;
            
            private string _FgItem;
            
            private string _Fgeco;
            
            private string _FgRev;
            
            private string _FgwoNum;
            
            private string _WoNum;
            
            private string _CpntParent;
            
            private string _CpntSerial;
            
            private string _CpntEco;
            
            private string _CpntRev;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string accepts any raw value type. For example, a numeric
                // 42 becomes "42".
                this._ApplySerial = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgSerial = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Fgeco = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FgRev = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._FgwoNum = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Index 7 feeds _CpntParent, which inParam8 returns. Each property number is its
                // index plus one.
                this._CpntParent = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._CpntSerial = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._CpntEco = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                // The last index is 10. An argument array shorter than eleven slots would throw
                // IndexOutOfRangeException here.
                this._CpntRev = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
            }
            
            /// <summary>
            /// There are only getters, so a handler can read these strings but cannot replace what
            /// the script receives through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ApplySerial;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FgSerial;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Fgeco;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._FgwoNum;
                }
            }
            
            /// <summary>
            /// inParam7 returns WoNum, from index 6, and inParam6 returns FgwoNum, from index 5.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._CpntParent;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._CpntSerial;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._CpntEco;
                }
            }
            
            /// <summary>
            /// Returns CpntRev, the last of the eleven values, from index 10.
            /// </summary>
            public virtual string inParam11 {
                get {
                    return this._CpntRev;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
