/*
 * Wraps the dictionary function script named Time_History_Record_Found, which takes a document
 * number, a cost center, a date and a time and returns a bool. Invoke places the return slot first
 * and the four inputs after it in parameter order, runs the script, then reads the bool from slot
 * 0. Handlers attached to the two events run before or after the script. Each one gets an
 * InvokeEventArgs with read-only copies of the four inputs and a result it may replace. All
 * callers use the one instance that _Instance creates on first use.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TimeHistoryRecordFoundFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on the first read of _Instance and reused on every later read.
        /// </summary>
        private static TimeHistoryRecordFoundFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attaches the handler ahead of the wrapped script. Unsubscribing from either event goes
        /// through the same base method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the class is only obtained through _Instance.
        /// </summary>
        private TimeHistoryRecordFoundFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access.
                return root.Dictionary.Functions["Time_History_Record_Found"];
            }
        }

        [CLSCompliant(false)]
        public static TimeHistoryRecordFoundFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TimeHistoryRecordFoundFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built on first read and then reused. Because the instance is shared, every caller reads
        /// and writes one dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns the field, so an empty string is returned, not null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Create the event handler for this event.
            InvokeEventHandler eventHandler;
            // InvalidCastException results if the handler is not of this delegate type.
            eventHandler = ((InvokeEventHandler)(handler));
            // Create the arguments to the event.
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args, returnValue);
            // Call the event handler.
            eventHandler(this, eventArgs);
        }
        
        public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> CostCenter, FieldReadOnly<DateTime> DateDone, FieldReadOnly<DateTime> TimeDone)
        {
            // Five slots: 0 for the result, then DocNum, CostCenter, DateDone and TimeDone at 1 to
            // 4.
            Argument[] args = new Argument[5];
            // Starts false, and stays false when the script leaves slot 0 alone and the field is
            // unanchored.
            Field<bool> ReturnValue = false;
            args[0] = this.PrimitiveToArgument(ReturnValue);
            args[1] = this.PrimitiveToArgument(DocNum);
            args[2] = this.PrimitiveToArgument(CostCenter);
            args[3] = this.PrimitiveToArgument(DateDone);
            args[4] = this.PrimitiveToArgument(TimeDone);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored field does not receive the script's result, so it is copied from
            // args[0]. For instance, if the script writes true there, Invoke returns true.
            if ((ReturnValue.IsAnchored == false))
            {
                ReturnValue.Value = ((bool)(args[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {             
            private bool _RecordFound;
            
            private string _DocNum;
            
            private string _CostCenter;
            
            private DateTime _DateDone;
            
            private DateTime _TimeDone;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException for a null value, because bool is
                // a value type.
                _RecordFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args in this constructor holds only the inputs, so DocNum is at index 0 and
                // TimeDone at index 3. This is one lower than in Invoke.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _CostCenter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // A null date also throws InvalidCastException, since DateTime is a value type.
                _DateDone = ((DateTime)(System.Convert.ChangeType(args[2].Value, typeof(DateTime))));
                _TimeDone = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
            }

            public virtual bool result
            {
                get
                {
                    return _RecordFound;
                }
                set
                {
                    // Sets the cached flag and the base class's return argument together, so a
                    // handler's change is what the call reports.
                    _RecordFound = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _CostCenter;
                }
            }

            /// <summary>
            /// DateDone and TimeDone are both DateTime and are kept apart, in the same order they
            /// were passed to Invoke.
            /// </summary>
            public virtual DateTime inParam3
            {
                get
                {
                    return _DateDone;
                }
            }

            public virtual DateTime inParam4
            {
                get
                {
                    return _TimeDone;
                }
            }
        }
    }
}
