/*
 * Wraps the dictionary procedure Compile_Add_WIP_Location_Records so .NET code can run it and
 * observe its calls. Invoke packs its four values, in declaration order, into a four-slot argument
 * array and runs the procedure by name; it reads nothing back afterwards. Handlers attached
 * through the before and after events receive an InvokeEventArgs. That object converts the same
 * four slots to typed values once, when it is constructed. The wrapper itself is a lazily created
 * singleton reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CompileAddWipLocationRecordsProcedure : ProcedureBase {
        
        private static CompileAddWipLocationRecordsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private CompileAddWipLocationRecordsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Add_WIP_Location_Records"];
            }
        }
        
        /// <summary>
        /// The single shared instance is created on first read. The private constructor leaves this
        /// property as the only way to get one.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileAddWipLocationRecordsProcedure _Instance {
            get {
                if ((CompileAddWipLocationRecordsProcedure.instance == null)) {
                    CompileAddWipLocationRecordsProcedure.instance = new CompileAddWipLocationRecordsProcedure();
                }
                return CompileAddWipLocationRecordsProcedure.instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first read, and the same dictionary is returned
        /// afterwards. Entries added here therefore last as long as the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns anything but an empty string, so this always reads as
        /// empty.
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
        /// Handlers arrive as plain delegates. The cast holds for handlers added through the two
        /// events, because those events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Callers may omit OneWo. Whatever PrimitiveToArgument makes of the omitted value is still
        /// placed in slot 3, so the procedure always gets four arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNumIn, FieldReadOnly<bool> IabpPin, FieldReadOnly<bool> GetAll, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> OneWo) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(WoNumIn);
            args[1] = this.PrimitiveToArgument(IabpPin);
            args[2] = this.PrimitiveToArgument(GetAll);
            args[3] = this.PrimitiveToArgument(OneWo);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNumIn;
            
            private bool _IabpPin;
            
            private bool _GetAll;
            
            private bool _OneWo;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType, in order. A value that can't become
            /// a string or bool makes the constructor throw before the handler runs. Property
            /// numbers are one-based, so inParam1 reads slot 0 and inOptionalParam4 reads slot 3.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNumIn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IabpPin = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._GetAll = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._OneWo = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNumIn;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._IabpPin;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._GetAll;
                }
            }
            
            public virtual bool inOptionalParam4 {
                get {
                    return this._OneWo;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
