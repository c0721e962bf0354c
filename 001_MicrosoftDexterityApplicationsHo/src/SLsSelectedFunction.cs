/*
 * Wraps the dictionary function SLs_Selected as one shared object. Invoke passes four strings and
 * a decimal after a boolean result slot, runs the script, and returns the boolean found in slot 0.
 * A handler attached before or after the call receives an InvokeEventArgs built from those same
 * arguments. That object exposes the five inputs read-only and the result read-write, and a new
 * result is also written into the return argument. FireInvokeEvent casts each handler to
 * InvokeEventHandler before calling it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SLsSelectedFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused on every later read; the constructor
        /// is private.
        /// </summary>
        private static SLsSelectedFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private SLsSelectedFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is resolved by name each time WrappedScript is read, so Invoke
                // always uses the current entry under that name.
                return root.Dictionary.Functions["SLs_Selected"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static SLsSelectedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SLsSelectedFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq) {
            Argument[] args = new Argument[6];
            // The boolean result starts as false in slot 0, and the script's value replaces it
            // below unless the field is anchored.
            Field<bool> SerialLotsSelected = false;
            args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(SerialLotsSelected)));
            // All six slots are filled in a fixed order before the script runs: WoNum in 1, Item
            // in 2, Parent in 3, Location in 4, WipSeq in 5. That order decides which script
            // parameter each value binds to.
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(Parent);
            args[4] = PrimitiveToArgument(Location);
            args[5] = PrimitiveToArgument(WipSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field that is not anchored takes the value back from args[0]; an anchored
            // field is returned as it is.
            if ((SerialLotsSelected.IsAnchored == false)) {
                SerialLotsSelected.Value = ((bool)(args[0].Value));
            }
            return ((bool)(SerialLotsSelected));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _SerialLotsSelected;
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private decimal _WipSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so the inputs start at args[0]. Each index is
                // one lower than in Invoke; for example, WipSeq is args[4] here but slot 5 in
                // Invoke. A null string input stays null, while a value that cannot convert makes
                // Convert.ChangeType throw.
                _SerialLotsSelected = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _WipSeq = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            public virtual bool result {
                get {
                    return _SerialLotsSelected;
                }
                set {
                    _SerialLotsSelected = value;
                    // The value is written to the return argument as well as to this field.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: a handler can inspect WoNum but not change it here, and inParam2 to
            /// inParam5 follow the same pattern.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _Location;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return _WipSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
