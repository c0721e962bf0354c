/*
 * Wraps the DisAssemble_Get_DisFGQty dictionary function through one shared instance built on
 * first use. The function takes a document number, a document item and a sequence number, and
 * returns a decimal quantity. Invoke puts a decimal return slot at index 0 and the three
 * parameters after it, then runs the script looked up by name. It returns the decimal, refreshed
 * from slot 0 unless the return field is anchored. Handlers on the before and after events get an
 * InvokeEventArgs that exposes the three inputs read-only and the quantity through a settable
 * result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the DisAssemble_Get_DisFGQty function.
    /// </summary>
    public class DisAssembleGetDisFgQtyFunction: FunctionBase {
        /// <summary>
        /// Assigned only by _Instance on first read, and not replaced afterwards.
        /// </summary>
        private static DisAssembleGetDisFgQtyFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// This event is raised before the original statements of the DisAssemble_Get_DisFGQty function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// This event is raised after the original statements of the DisAssemble_Get_DisFGQty function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After makes the base class run this handler once the function's own
                // statements are done.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private DisAssembleGetDisFgQtyFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time WrappedScript is read; Invoke reads it once per call.
                return root.Dictionary.Functions["DisAssemble_Get_DisFGQty"];
            }
        }
        
        /// <summary>
        /// Required because the property name starts with an underscore, which is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static DisAssembleGetDisFgQtyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new DisAssembleGetDisFgQtyFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the DisAssemble_Get_DisFGQty function.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> DocItem, FieldReadOnly<int> SeqNum) {
            Argument[] invokeArgs = new Argument[4];
            // Seeded with 0 and passed in slot 0, the same slot that is later read for the result.
            Field<decimal> retVal = ((Field<decimal>)(0));
            invokeArgs[0] = PrimitiveToArgument(retVal);
            invokeArgs[1] = PrimitiveToArgument(DocNum);
            invokeArgs[2] = PrimitiveToArgument(DocItem);
            // SeqNum in slot 3 ends the list: four slots hold one return value and three
            // parameters, in the script's parameter order.
            invokeArgs[3] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // An unanchored retVal takes the decimal now in slot 0; an anchored one is returned
            // unchanged by this step.
            if ((retVal.IsAnchored == false)) {
                retVal.Value = ((decimal)(invokeArgs[0].Value));
            }
            return ((decimal)(retVal));
        }
        
        /// <summary>
        /// Provides event data for a DisAssemble_Get_DisFGQty function event.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {
            private decimal _FgDisQty;
            
            private string _DocNum;
            
            private string _DocItem;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                    base(args, returnValue) {
                // Converted with Convert.ChangeType, so any value convertible to decimal is
                // accepted; for example, an int 5 becomes 5m.
                _FgDisQty = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Parameters start at args[0] because the event's array leaves out the return
                // slot. DocNum, DocItem and SeqNum sit at indexes 0 to 2 here but at 1 to 3 in
                // Invoke.
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _DocItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual decimal result {
                get {
                    return _FgDisQty;
                }
                set {
                    _FgDisQty = value;
                    // Writing through to _returnValue lets a handler replace the quantity in the
                    // return argument, not only in this object.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam3 follow parameter order counted from 1; they have no setters, so
            /// handlers can read the inputs but not change them through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _DocItem;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return _SeqNum;
                }
            }
        }
        
        /// <summary>
        /// Represents a method handler for DisAssemble_Get_DisFGQty function events. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, DisAssembleGetDisFgQtyFunction.InvokeEventArgs e);
    }
}
