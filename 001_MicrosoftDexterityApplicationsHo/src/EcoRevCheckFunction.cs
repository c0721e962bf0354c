/*
 * Lets .NET code call and hook the dictionary function named ECO_Rev_Check. Invoke sends an item
 * and a revision as inputs and a date as an in-out value. It then reads back the date from slot 3
 * and the boolean result from slot 0. A second overload takes plain values, wraps them in fields,
 * delegates to the first overload and writes the date back to the caller's variable. Handlers on
 * the Before and After events receive an InvokeEventArgs through which they can change both the
 * result and the date.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoRevCheckFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single object returned by _Instance; events attached through it are stored on
        /// it.
        /// </summary>
        private static EcoRevCheckFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before, while InvokeAfterOriginal uses AttachType.After. Both
        /// remove through the same call, which takes no attach type.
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
        
        private EcoRevCheckFunction() {
        }
        
        /// <summary>
        /// The script is resolved by name from the dictionary on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ECO_Rev_Check"];
            }
        }
        
        /// <summary>
        /// Creates the instance lazily on first read; the private constructor prevents any other
        /// instances.
        /// </summary>
        [CLSCompliant (false)]
        public static EcoRevCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new EcoRevCheckFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast relies on handlers having come in through the InvokeEventHandler events; a
        /// delegate of another type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, ref Field<System.DateTime> EffDate) {
            // The array has four slots: return value at 0, then Item, Rev and EffDate. For item
            // "A", revision "B" and date d, it starts as [false, "A", "B", d].
            Argument[] arguments = new Argument [4];
            Field<bool> resultLocal = new Field<bool>(false);
            arguments[0] = PrimitiveToArgument<bool>(resultLocal);
            arguments[1] = PrimitiveToArgument<string>(Item);
            arguments[2] = PrimitiveToArgument<string>(Rev);
            arguments[3] = PrimitiveToArgument<System.DateTime>(EffDate);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The date is copied back from slot 3 before the result is read. An anchored EffDate
            // keeps its own value and does not receive the script's date.
            if ((true == EffDate.IsAnchored)) {
            }
            else {
                EffDate.Value = ((System.DateTime)(arguments[3].Value));
            }
            // The result follows the same rule: unless resultLocal is anchored, slot 0 overwrites
            // the initial false.
            if ((true == resultLocal.IsAnchored)) {
            }
            else {
                resultLocal.Value = ((bool)(arguments[0].Value));
            }
            return resultLocal;
        }

        /// <summary>
        /// Wraps the plain values in fields through implicit conversion and calls the field-based
        /// overload. It then casts param2 back, so the caller's variable receives whatever date
        /// that overload left in the field.
        /// </summary>
        public bool Invoke(string Item, string Rev, ref System.DateTime EffDate) {
            FieldReadOnly<string> param0 = Item;
            FieldReadOnly<string> param1 = Rev;
            Field<System.DateTime> param2 = EffDate;
            bool result = this.Invoke(param0, param1, ref param2);
            EffDate = ((System.DateTime)(param2));
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;
            
            private string _Item;
            
            private string _Rev;
            
            private System.DateTime _EffDate;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so args[0] through args[2] are Item, Rev and
                // EffDate, one position lower than in Invoke's array.
                _Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Rev = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _EffDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
            }

            /// <summary>
            /// Writing a result updates both the cached value and the call's return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Rev;
                }
            }
            
            /// <summary>
            /// Unlike the two inputs, this property has a setter. Writing it updates _arguments[2],
            /// the position the constructor read the date from, so a handler's date goes into the
            /// argument and not only this object.
            /// </summary>
            public virtual System.DateTime inoutParam3 {
                get {
                    return this._EffDate;
                }
                set {
                    this._EffDate = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
