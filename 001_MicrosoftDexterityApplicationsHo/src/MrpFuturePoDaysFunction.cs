/*
 * Wraps the dictionary function MRP_Future_PO_Days, which takes an item string, two dates and a
 * bool flag and returns a DateTime. Invoke seeds the result slot with default(DateTime), places
 * the four inputs after it, runs the script and reads the date back when the field is unanchored.
 * Handlers attached through the Before and After events get InvokeEventArgs with converted copies
 * of the four inputs and a settable result that writes through to the return argument. The
 * instance is created once, on first access, and then shared.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class MrpFuturePoDaysFunction: FunctionBase {
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        static MrpFuturePoDaysFunction instance;
        
        [System.CLSCompliant(false)]
        public static MrpFuturePoDaysFunction _Instance {
            get {
                if ((instance == null)) {
                    // Built only on the first read, through the private constructor.
                    instance = new MrpFuturePoDaysFunction();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; the After event differs only in the
            // attach type it passes.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MrpFuturePoDaysFunction() {
        }
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary on every access.
                return root.Dictionary.Functions["MRP_Future_PO_Days"];
            }
        }
        
        public class InvokeEventArgs: FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // The return value is converted to DateTime. The inputs are read from args[0] to
                // args[3] in parameter order: item, required date, process end date, flag.
                _FutureDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _RequiredDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _ProcessEndDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _CompileLike = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            System.DateTime _FutureDate;
            
            string _Item;
            
            System.DateTime _RequiredDate;
            
            System.DateTime _ProcessEndDate;
            
            bool _CompileLike;
            
            public virtual System.DateTime result {
                get {
                    return _FutureDate;
                }
                set {
                    // Setting result also stores the new date in _returnValue, so the date a
                    // handler picks is the date passed back.
                    _FutureDate = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return _RequiredDate;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return _ProcessEndDate;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _CompileLike;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.DateTime Invoke(
                    FieldReadOnly<string> Item, 
                    FieldReadOnly<System.DateTime> RequiredDate, 
                    FieldReadOnly<System.DateTime> ProcessEndDate, 
                    FieldReadOnly<bool> CompileLike) {
            // Five slots: the output date at index 0 and the four inputs at indices 1 to 4.
            Argument[] args = new Argument [5];
            // The starting value placed in slot 0 is default(DateTime), which equals
            // DateTime.MinValue.
            Field<System.DateTime> OutFutureDate = default(System.DateTime);
            args[0] = PrimitiveToArgument(OutFutureDate);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(RequiredDate);
            args[3] = PrimitiveToArgument(ProcessEndDate);
            args[4] = PrimitiveToArgument(CompileLike);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((OutFutureDate.IsAnchored == false)) {
                // The value is cast straight to DateTime with no Convert.ChangeType, so slot 0
                // must hold a boxed DateTime after the call or the cast throws
                // InvalidCastException.
                OutFutureDate.Value = ((System.DateTime)(args[0].Value));
            }
            // Returned through Field's conversion to DateTime.
            return OutFutureDate;
        }
    }
}
