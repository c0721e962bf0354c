/*
 * Lets .NET code call and hook the dictionary function named Get_WIP_Posted. Invoke passes three
 * strings (a document number, an item and a parent) and a decimal sequence after a decimal return
 * slot. It runs the script and returns the decimal left in slot 0. Handlers on the Before and
 * After events receive an InvokeEventArgs with the four inputs, converted once at construction,
 * and a result they can replace. Calls and registrations all go through the one instance from
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetWipPostedFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance; _Instance creates it on first read.
        /// </summary>
        private static GetWipPostedFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here attach as Before and those on InvokeAfterOriginal as After. Both
        /// events remove handlers through the same call.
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
        
        private GetWipPostedFunction() {
        }
        
        /// <summary>
        /// The script is looked up by its dictionary name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_WIP_Posted"];
            }
        }
        
        /// <summary>
        /// Creates the instance lazily and reuses it afterwards; the private constructor prevents
        /// other instances.
        /// </summary>
        [CLSCompliant (false)]
        public static GetWipPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetWipPostedFunction();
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
        /// The cast relies on handlers coming through the InvokeEventHandler events; a delegate of
        /// another type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<decimal> WipSeq) {
            // Slot 0 is the result, followed by DocNum, Item, Parent and WipSeq. For "D1", "I1",
            // "P1" and sequence 2, the array starts as [0, "D1", "I1", "P1", 2].
            Argument[] arguments = new Argument [5];
            // The result starts at 0, which is what Invoke returns if the copy-back is skipped.
            Field<decimal> resultLocal = new Field<decimal>(((decimal)(0)));
            arguments[0] = PrimitiveToArgument<decimal>(resultLocal);
            arguments[1] = PrimitiveToArgument<string>(DocNum);
            arguments[2] = PrimitiveToArgument<string>(Item);
            arguments[3] = PrimitiveToArgument<string>(Parent);
            arguments[4] = PrimitiveToArgument<decimal>(WipSeq);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unless resultLocal is anchored, the decimal the script left in slot 0 replaces the
            // initial 0.
            if ((true == resultLocal.IsAnchored)) {
            }
            else {
                resultLocal.Value = ((decimal)(arguments[0].Value));
            }
            return resultLocal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _PostedQty;
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private decimal _WipSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so args[0] to args[3] are DocNum, Item,
                // Parent and WipSeq, one position lower than in Invoke's array.
                _PostedQty = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // The sequence is read as decimal, matching the type Invoke sends it as. A value
                // that cannot convert throws here.
                _WipSeq = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
            }

            /// <summary>
            /// Writing the result updates the cached decimal and the call's return argument
            /// together.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._PostedQty;
                }
                set {
                    this._PostedQty = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._WipSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
