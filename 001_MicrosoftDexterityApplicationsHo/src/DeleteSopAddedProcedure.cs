/*
 * Exposes the dictionary procedure named "Delete_SOP_Added" as a .NET object that takes five
 * read-only values: two strings, two ints and a short. Invoke turns each value into an argument in
 * a fixed order and runs the script with no options. Nothing is copied back, so all five values
 * are inputs only. Handlers attached through the two events get an InvokeEventArgs that rebuilds
 * the same five values from the argument array and exposes them as inParam1 to inParam5, in the
 * same order. The wrapper is a single instance, created lazily and reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DeleteSopAddedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static DeleteSopAddedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before, so these handlers run before the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        /// Private, so callers must go through _Instance.
        /// </summary>
        private DeleteSopAddedProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up again on every read of this property.
                return root.Dictionary.Procedures["Delete_SOP_Added"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DeleteSopAddedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DeleteSopAddedProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand, so callers never see null. Every caller of _Instance shares
                // this dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns any other text, so this property returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs from args, so one handler's event object is
            // never reused for another call.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CompSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType) {
            // The indexes set here are the ones InvokeEventArgs reads back: Item at 0, SopNum at
            // 1, LineSeq at 2, CompSeq at 3, SopType at 4. If you reorder the parameters, both
            // places must change together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = this.PrimitiveToArgument(Item);
            args[1] = this.PrimitiveToArgument(SopNum);
            args[2] = this.PrimitiveToArgument(LineSeq);
            args[3] = this.PrimitiveToArgument(CompSeq);
            args[4] = this.PrimitiveToArgument(SopType);
            // No read-back follows, because every parameter is a FieldReadOnly.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _SopNum;
            
            private int _LineSeq;
            
            private int _CompSeq;
            
            private short _SopType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each raw value into the declared type. If a value
                // cannot be converted, it throws, and the exception leaves this constructor before
                // any handler sees the event.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SopNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._CompSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                // For example, a raw numeric 3 becomes short 3. A value above 32767 throws
                // OverflowException instead of wrapping around.
                this._SopType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// These are getters only, so a handler can read the values but cannot change them
            /// through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._SopNum;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._LineSeq;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._CompSeq;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._SopType;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
