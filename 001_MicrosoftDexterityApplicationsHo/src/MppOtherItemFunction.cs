/*
 * Wraps a dictionary function that takes a string WoNum, a string Item and an int WoSeq and
 * returns a bool. Managed callers use the shared _Instance and its Invoke method. Invoke lays out
 * a result slot followed by the three inputs, runs the script found by name in WrappedScript, and
 * copies the bool back out. Handlers hooked through InvokeBeforeOriginal or InvokeAfterOriginal
 * get an InvokeEventArgs built by FireInvokeEvent. That object carries snapshots of the inputs and
 * a result that the handler can overwrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppOtherItemFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared instance; it is created lazily by _Instance, and the constructor is
        /// private.
        /// </summary>
        private static MppOtherItemFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Registers a handler with AttachType.Before; the After event below differs only in using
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
        
        private MppOtherItemFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name from the inherited root dictionary each time the property is
                // read.
                return root.Dictionary.Functions["MPP_Other_Item"];
            }
        }
        
        [CLSCompliant(false)]
        public static MppOtherItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppOtherItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary; because the instance is shared, entries added here
        /// persist for all callers.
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
        
        public String Documentation {
            get {
                // No member of this class assigns any other value, so this getter yields an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast requires each registered handler to be an InvokeEventHandler; a fresh
            // InvokeEventArgs is built for every handler call, with this instance as sender.
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(
                    FieldReadOnly<String> WoNum, 
                    FieldReadOnly<String> Item, 
                    FieldReadOnly<int> WoSeq) {
            // Four slots: index 0 holds the bool result, starting as false, and indexes 1 to 3
            // hold WoNum, Item and WoSeq in that order.
            Argument[] _args = new Argument[4];
            Field<bool> _OtherItem = false;
            _args[0] = this.PrimitiveToArgument(_OtherItem);
            _args[1] = this.PrimitiveToArgument(WoNum);
            _args[2] = this.PrimitiveToArgument(Item);
            _args[3] = this.PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Copies the script's bool into the field only when the field is not anchored; in
            // either case the field converts implicitly to the returned bool.
            if ((_OtherItem.IsAnchored == false)) {
                _OtherItem.Value = ((bool)(_args[0].Value));
            }
            return _OtherItem;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OtherItem;
            
            private string _WoNum;
            
            private string _Item;
            
            private int _WoSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Converts each value with Convert.ChangeType. The inputs are read from args[0],
                // args[1] and args[2], one index lower than their slots in Invoke's own array.
                this._OtherItem = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._WoSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return this._OtherItem;
                }
                // Stores the new value both in the cached field and in the inherited _returnValue
                // argument, so a handler can replace the result.
                set {
                    this._OtherItem = value;
                    this._returnValue.Value = value;
                }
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
            
            public virtual int inParam3 {
                get {
                    return this._WoSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
