/*
 * Wraps one dictionary script that returns a decimal from two table buffers and an optional flag,
 * with hooks that run before and after it. Invoke turns the tables into arguments through
 * Table.ToArgument and the flag through PrimitiveToArgument, runs the script and reads slot 0 back
 * as the result. Hook handlers receive InvokeEventArgs, which clone both table references through
 * each table's shared instance and let the handler overwrite the decimal result. One shared
 * instance from _Instance holds the handlers and the lazily built property data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Proxy class for <c>Function Stds Time Hist Factor</c>
    /// </summary>
    public  class StdsTimeHistFactorFunction : FunctionBase {
        /// <summary>
        /// Provides ability to wire events that occur before the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers are attached here and run ahead of the script's logic.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Provides ability to wire events that occur after the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers; removal for both events goes through the same RemoveEventHandler
            // call with only the delegate.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this type.
        /// </summary>
        private StdsTimeHistFactorFunction() {
        }
        protected override Script WrappedScript {
            // The name lookup into Dictionary.Functions happens on each access rather than being
            // cached.
            get { return Dictionary.Functions["Stds_TimeHist_Factor"]; }
        }
        
        private static
        StdsTimeHistFactorFunction instance = null;
        
        [CLSCompliant(false)]
        public static StdsTimeHistFactorFunction _Instance {
            get {
                // Created lazily on first access and reused, so all callers share one set of
                // attached handlers.
                if ((StdsTimeHistFactorFunction.instance == null))
                {
                    StdsTimeHistFactorFunction.instance = new StdsTimeHistFactorFunction();
                }
                return StdsTimeHistFactorFunction.instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read, so the getter never returns null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> initval = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initval;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Filled with an empty literal on first read, so the getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A delegate of another type would make this cast throw InvalidCastException.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Both table buffers are required, while InitialCalc carries the Optional attribute, so
        /// callers may leave it out and it still fills slot 3.
        /// </summary>
        public decimal Invoke(IvProductionTimeHistTable IvProductionTimeHist, IvProductionMstrHistTable IvProductionMstrHist, [Optional] FieldReadOnly<bool> InitialCalc) {
            // Slot 0 is the return value, slots 1 and 2 are the two tables, and slot 3 is the
            // flag.
            Argument[] args = new Argument[4];
            // The return field starts at 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<decimal> result = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
            args[0] = PrimitiveToArgument(result);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument because they are
            // table buffers, not single values.
            args[1] = Table.ToArgument(IvProductionTimeHist);
            args[2] = Table.ToArgument(IvProductionMstrHist);
            args[3] = PrimitiveToArgument(InitialCalc);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored result is overwritten with slot 0 after the call.
            if ((result.IsAnchored != true))
            {
                // Unboxing cast: slot 0 must hold exactly a boxed decimal, so a boxed int or
                // double throws InvalidCastException, whereas the event args below use
                // Convert.ChangeType and would convert it.
                result.Value = ((decimal)(args[0].Value));
            }
            return result;
        }
        
        /// <summary>
        /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <remarks>
        /// This class provides an object-oriented approach to manipulating arguments and return values.
        /// Hungarian notation is used to retain consistency with documentation. Each member maps to the following:
        /// </remarks>
        /// <list type="bullet">
        /// <item><description>result is the function's return value.</description></item>
        /// <item><description>inParam1 is the function's IvProductionTimeHist parameter.</description></item>
        /// <item><description>inParam2 is the function's IvProductionMstrHist parameter.</description></item>
        /// <item><description>inOptionalParam3 is the function's InitialCalc parameter.</description></item>
        /// </list>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Indexes here leave out the return slot: args[0] is IvProductionTimeHist, args[1] is
            /// IvProductionMstrHist and args[2] is InitialCalc, while Invoke placed them at 1, 2
            /// and 3.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts any convertible number, so 2.5 stored as a double
                // becomes 2.5m, while a null throws.
                this._QtyToUse = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The raw value must be a TableReferenceValue or the cast throws, and the handler
                // gets the table object that Clone on the table's shared instance builds from that
                // reference.
                this._IvProductionTimeHist = IvProductionTimeHistTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionMstrHist = IvProductionMstrHistTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // A null flag would throw here, because Convert.ChangeType cannot turn null into a
                // bool.
                this._InitialCalc = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            /// <summary>
            /// The return value as it stood when these args were built.
            /// </summary>
            private decimal _QtyToUse;
            
            public virtual decimal result {
                get {
                    return (_QtyToUse);
                }
                set {
                    // Writes both the cached field and the base return argument, so the new value
                    // is not kept only in this object.
                    _QtyToUse = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs are captured once in the constructor and exposed without setters.
            /// </summary>
            private IvProductionTimeHistTable _IvProductionTimeHist;
            
            public virtual IvProductionTimeHistTable inParam1 {
                get {
                    return (_IvProductionTimeHist);
                }
            }
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            public virtual IvProductionMstrHistTable inParam2 {
                get {
                    return (_IvProductionMstrHist);
                }
            }
            
            private bool _InitialCalc;
            
            /// <summary>
            /// Named inOptionalParam3 rather than inParam3 to mark the flag as the optional
            /// parameter.
            /// </summary>
            public virtual bool inOptionalParam3 {
                get {
                    return (_InitialCalc);
                }
            }
        }
        
        /// <summary>
        /// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
