/*
 * Wraps the TimeEntry_SetPrice dictionary function, which takes fourteen inputs and returns a
 * decimal price. The inputs are document, cost center and work center ids, pay rate values,
 * minutes, units built, a sequence number, hours to build and five date or time values. Invoke
 * lays them out in a fifteen-slot argument array after the return slot and runs the script
 * resolved by name. It returns the price, refreshed from slot 0 unless the return field is
 * anchored. Handlers on the before and after events receive an InvokeEventArgs that holds all
 * fourteen inputs as read-only inParam1 to inParam14 and the price as a settable result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the TimeEntry_SetPrice function.
    /// </summary>
    public class TimeEntrySetPriceFunction: FunctionBase {
        /// <summary>
        /// Filled once by _Instance and reused, so every caller shares one set of handlers and user
        /// properties.
        /// </summary>
        private static TimeEntrySetPriceFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// This event is raised before the original statements of the TimeEntry_SetPrice function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before, so they run ahead of
                // the function's own statements.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// This event is raised after the original statements of the TimeEntry_SetPrice function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same as the before event except for AttachType.After; removal in both events
                // passes only the delegate.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TimeEntrySetPriceFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name TimeEntry_SetPrice is looked up on each read of this property.
                return root.Dictionary.Functions["TimeEntry_SetPrice"];
            }
        }
        
        /// <summary>
        /// Applied because the property name begins with an underscore, which is not CLS-compliant.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static TimeEntrySetPriceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TimeEntrySetPriceFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated on first read and kept, so the getter never returns null.
                    System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // A null field becomes an empty string on first read.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers from the two events above, since both accept only
            // InvokeEventHandler.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the TimeEntry_SetPrice function.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> CostCenterId, FieldReadOnly<short> PayRatePer, FieldReadOnly<decimal> Minutes, FieldReadOnly<decimal> UnitsBuilt, FieldReadOnly<decimal> PayRate, FieldReadOnly<int> SeqNum, FieldReadOnly<int> HoursToBuild, FieldReadOnly<System.DateTime> DateDone, FieldReadOnly<System.DateTime> EndDateIn, FieldReadOnly<System.DateTime> TimeDone, FieldReadOnly<System.DateTime> StartTime, FieldReadOnly<System.DateTime> EndTime, FieldReadOnly<string> WorkCenterId) {
            // Fifteen slots: the return value goes in slot 0 and the fourteen parameters in slots
            // 1 to 14. They must follow the script's parameter order, because the slots are
            // matched by position alone.
            Argument[] invokeArgs = new Argument[15];
            // Seeded with 0 before the call; slot 0 is read back for the result afterwards.
            Field<decimal> retVal = ((Field<decimal>)(0));
            invokeArgs[0] = PrimitiveToArgument(retVal);
            invokeArgs[1] = PrimitiveToArgument(DocNum);
            invokeArgs[2] = PrimitiveToArgument(CostCenterId);
            // PayRatePer is a short, so its copy in the event data is converted with typeof(short)
            // to match.
            invokeArgs[3] = PrimitiveToArgument(PayRatePer);
            invokeArgs[4] = PrimitiveToArgument(Minutes);
            invokeArgs[5] = PrimitiveToArgument(UnitsBuilt);
            invokeArgs[6] = PrimitiveToArgument(PayRate);
            invokeArgs[7] = PrimitiveToArgument(SeqNum);
            invokeArgs[8] = PrimitiveToArgument(HoursToBuild);
            // Slots 9 to 13 carry the five DateTime values, from DateDone through EndTime, in that
            // fixed order.
            invokeArgs[9] = PrimitiveToArgument(DateDone);
            invokeArgs[10] = PrimitiveToArgument(EndDateIn);
            invokeArgs[11] = PrimitiveToArgument(TimeDone);
            invokeArgs[12] = PrimitiveToArgument(StartTime);
            invokeArgs[13] = PrimitiveToArgument(EndTime);
            // WorkCenterId takes the last slot, 14. Nothing checks this order at build time, so
            // adding or moving a parameter means renumbering every later slot here and in
            // InvokeEventArgs.
            invokeArgs[14] = PrimitiveToArgument(WorkCenterId);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Unless retVal is anchored, the decimal in slot 0 after the call becomes the return
            // value.
            if ((retVal.IsAnchored == false)) {
                retVal.Value = ((decimal)(invokeArgs[0].Value));
            }
            return ((decimal)(retVal));
        }
        
        /// <summary>
        /// Provides event data for a TimeEntry_SetPrice function event.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {
            /// <summary>
            /// Holds the price as the handler sees it; the result setter keeps this field and
            /// _returnValue in step.
            /// </summary>
            private decimal _Price;
            
            private string _DocNum;
            
            private string _CostCenterId;
            
            private short _PayRatePer;
            
            private decimal _Minutes;
            
            private decimal _UnitsBuilt;
            
            private decimal _PayRate;
            
            private int _SeqNum;
            
            private int _HoursToBuild;
            
            private System.DateTime _DateDone;
            
            private System.DateTime _EndDateIn;
            
            private System.DateTime _TimeDone;
            
            private System.DateTime _StartTime;
            
            private System.DateTime _EndTime;
            
            private string _WorkCenterId;
            
            /// <summary>
            /// Each field is set once here from the argument values at the moment the event is
            /// raised, and the inParam getters return these stored values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                    base(args, returnValue) {
                _Price = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The event's args leave out the return slot, so each parameter is one index lower
                // than in Invoke. DocNum moves from invokeArgs[1] to args[0], and WorkCenterId
                // from invokeArgs[14] to args[13].
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _CostCenterId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType must yield a short for the cast to succeed. For example, a
                // stored int 2 converts to (short)2, while a value above 32767 would overflow and
                // throw.
                _PayRatePer = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _Minutes = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                _UnitsBuilt = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                _PayRate = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                _SeqNum = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                _HoursToBuild = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                // Each DateTime is converted with Convert.ChangeType; a null argument value would
                // throw, since DateTime is a value type.
                _DateDone = ((System.DateTime)(Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _EndDateIn = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                _TimeDone = ((System.DateTime)(Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                _StartTime = ((System.DateTime)(Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                _EndTime = ((System.DateTime)(Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                _WorkCenterId = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return _Price;
                }
                set {
                    _Price = value;
                    // Writing to _returnValue as well lets a handler's price reach the return
                    // argument, not only this object's field.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParamN is the Nth parameter counted from 1 and reads args[N-1]; for example,
            /// inParam9 is DateDone from args[8].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _CostCenterId;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _PayRatePer;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return _Minutes;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return _UnitsBuilt;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return _PayRate;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return _SeqNum;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return _HoursToBuild;
                }
            }
            
            public virtual System.DateTime inParam9 {
                get {
                    return _DateDone;
                }
            }
            
            public virtual System.DateTime inParam10 {
                get {
                    return _EndDateIn;
                }
            }
            
            public virtual System.DateTime inParam11 {
                get {
                    return _TimeDone;
                }
            }
            
            public virtual System.DateTime inParam12 {
                get {
                    return _StartTime;
                }
            }
            
            public virtual System.DateTime inParam13 {
                get {
                    return _EndTime;
                }
            }
            
            /// <summary>
            /// inParam14 is WorkCenterId from args[13], the last parameter; none of these getters
            /// has a setter, so the inputs are read-only to handlers.
            /// </summary>
            public virtual string inParam14 {
                get {
                    return _WorkCenterId;
                }
            }
        }
        
        /// <summary>
        /// Represents a method handler for TimeEntry_SetPrice function events. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TimeEntrySetPriceFunction.InvokeEventArgs e);
    }
}
