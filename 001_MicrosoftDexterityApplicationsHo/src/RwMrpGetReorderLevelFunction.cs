/*
 * Wraps the Dexterity function RW_MRP_Get_Reorder_Level, which takes three strings and two flags
 * and returns a decimal. Invoke fills a six-slot array with the return slot at 0 and the five
 * inputs after it, then runs the script looked up by name. It reads the decimal back from slot 0
 * unless the return field is anchored. Handlers attached through the two events get an
 * InvokeEventArgs that converts each argument to its declared type and lets them replace the
 * result. Callers reach the one shared instance through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class RwMrpGetReorderLevelFunction : FunctionBase {
        
        /// <summary>
        /// Holds the only wrapper instance, set on the first read of _Instance.
        /// </summary>
        private static RwMrpGetReorderLevelFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds the handler with the Before attach type, so it is registered to run ahead of the
        /// script; removal does not name the attach type.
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
        /// Same as the Before event but registered with the After attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwMrpGetReorderLevelFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name lookup happens on every call to Invoke, so the script object is not
                // held between calls.
                return ((Script)(root.Dictionary.Functions["RW_MRP_Get_Reorder_Level"]));
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static RwMrpGetReorderLevelFunction _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return the
                // same object.
                if ((instance == null)) {
                    instance = new RwMrpGetReorderLevelFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempMap = new Dictionary<string, string>();
                    userProperties = tempMap;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else in the class assigns this field, so the getter yields an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Builds a fresh event-args object for each handler call, so each handler's copy
            // starts from the current argument values.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This is the invoke method
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> GetAll) {
            // Six slots are needed: slot 0 for the decimal result and slots 1 to 5 for Item,
            // Location, Factory, MultiLocs and GetAll in that order.
            Argument[] argumentArray = new Argument[6];
            // The result starts at zero. If the return field ends up anchored, the copy below is
            // skipped and the method returns this field's value.
            Field<decimal> tempReturn = ((Field<decimal>)(0m));
            argumentArray[0] = this.PrimitiveToArgument<decimal>(tempReturn);
            argumentArray[1] = this.PrimitiveToArgument<string>(Item);
            argumentArray[2] = this.PrimitiveToArgument<string>(Location);
            argumentArray[3] = this.PrimitiveToArgument<string>(Factory);
            argumentArray[4] = this.PrimitiveToArgument<bool>(MultiLocs);
            argumentArray[5] = this.PrimitiveToArgument<bool>(GetAll);
            this.WrappedScript.Invoke(argumentArray);
            // Slot 0 is unboxed as a decimal, so it must hold a boxed decimal. A boxed int, for
            // example, would throw InvalidCastException here even though it converts cleanly in
            // the event args.
            if ((tempReturn.IsAnchored != true)) {
                tempReturn.Value = ((decimal)(argumentArray[0].Value));
            }
            return ((decimal)(tempReturn));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _ReorderLvl;
            
            private string _Item;
            
            private string _Location;
            
            private string _Factory;
            
            private bool _MultiLocs;
            
            private bool _GetAll;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here Convert.ChangeType does accept other numeric types. For example, a boxed
                // int 12 becomes 12m, but a null throws because decimal is a value type.
                this._ReorderLvl = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The inputs begin at index 0 in this array, one lower than their slots in
                // Invoke's array, because the return value arrives separately.
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // The two flags are converted to bool the same way, and a value that cannot
                // convert throws during construction, before the handler runs.
                this._MultiLocs = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._GetAll = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// This parameter is named ReorderLvl in Dexterity and was inferred to be of type Decimal.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._ReorderLvl;
                }
                set {
                    // Writes the new level to both the cache and the underlying return argument.
                    // Only this property has a setter; the inputs are read-only.
                    this._ReorderLvl = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This parameter is named Item in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// This parameter is named Location in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// This parameter is named Factory in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>
            /// This parameter is named MultiLocs in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._MultiLocs;
                }
            }
            
            /// <summary>
            /// This parameter is named GetAll in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._GetAll;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
