/*
 * Wraps a dictionary function that takes a DocNum string and an int WoSeq and returns a bool.
 * Callers go through the shared _Instance. Invoke builds a three-slot Argument array with the
 * result first, runs the script named in WrappedScript, and copies the bool back. FireInvokeEvent
 * hands each before or after handler an InvokeEventArgs. That object holds snapshots of DocNum and
 * WoSeq and a result the handler may replace.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlMppDisassembledFunction : FunctionBase {
        
        /// <summary>
        /// The one shared instance, created lazily by _Instance; the private constructor blocks
        /// other instances from outside the class.
        /// </summary>
        private static SqlMppDisassembledFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before, while the following event uses
        /// AttachType.After.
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
        
        private SqlMppDisassembledFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name from the inherited root dictionary on every read of the
                // property.
                return root.Dictionary.Functions["SQL_MPP_Disassembled"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlMppDisassembledFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlMppDisassembledFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so callers share one dictionary through the shared
        /// instance.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> _up = new Dictionary<String, String>();
                    userProperties = _up;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Empty string, since no member of this class sets any other value.
        /// </summary>
        public String Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Builds a new InvokeEventArgs from the supplied arguments for each handler and calls the
        /// handler with this instance as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<String> DocNum, FieldReadOnly<int> WoSeq) {
            // Slot 0 is the bool result, starting as false; slot 1 is DocNum and slot 2 is WoSeq.
            Argument[] _args = new Argument[3];
            Field<bool> _Disassembled = false;
            _args[0] = this.PrimitiveToArgument(_Disassembled);
            _args[1] = this.PrimitiveToArgument(DocNum);
            _args[2] = this.PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Copies the script's bool into the field only when the field is not anchored; either
            // way the field converts to the bool that is returned.
            if ((_Disassembled.IsAnchored == false)) {
                _Disassembled.Value = ((bool)(_args[0].Value));
            }
            return _Disassembled;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Disassembled;
            
            private string _DocNum;
            
            private int _WoSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result is converted from returnValue, and DocNum and WoSeq are read from
                // args[0] and args[1], each converted with Convert.ChangeType.
                this._Disassembled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return this._Disassembled;
                }
                // Sets the cached copy and the inherited _returnValue argument together, so a
                // handler's replacement result does not stay only in this object.
                set {
                    this._Disassembled = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._WoSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
