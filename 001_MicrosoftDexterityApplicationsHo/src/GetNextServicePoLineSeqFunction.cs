/*
 * Wraps the dictionary function script named Get_Next_Service_PO_LineSeq, which takes a work order
 * number, an item and a routing sequence and yields a decimal. Invoke places the return slot first
 * and the three inputs after it, runs the script, then reads the decimal back from slot 0.
 * Handlers attached through the two events run before or after the script. FireInvokeEvent gives
 * each handler an InvokeEventArgs that exposes the inputs read-only and lets the result be
 * replaced. One lazily created instance, reached through _Instance, is shared by all callers.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextServicePoLineSeqFunction : FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        private static GetNextServicePoLineSeqFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler to run before the wrapped script. Removal goes through the same
        /// base method as the after event, whichever event it was added to.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private GetNextServicePoLineSeqFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each access, not cached.
                return root.Dictionary.Functions["Get_Next_Service_PO_LineSeq"];
            }
        }

        [CLSCompliant(false)]
        public static GetNextServicePoLineSeqFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetNextServicePoLineSeqFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created once on first read. Its entries live on the shared instance and are seen by
        /// every caller.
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
        /// The field is never assigned in this class, so callers always get an empty string, not
        /// null.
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
            // A handler whose delegate type differs throws InvalidCastException here.
            eventHandler = ((InvokeEventHandler)(handler));
            // Create the arguments to the event.
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args, returnValue);
            // Call the event handler.
            eventHandler(this, eventArgs);
        }
        
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<short> RoutingSeq)
        {
            // Four slots: index 0 for the return value, then WoNum, Item and RoutingSeq at 1 to 3,
            // in parameter order.
            Argument[] args = new Argument[4];
            // Starts at 0m, which is what the unanchored path returns if the script leaves slot 0
            // unchanged.
            Field<decimal> ReturnValue = ((decimal)(0));
            args[0] = this.PrimitiveToArgument(ReturnValue);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(Item);
            args[3] = this.PrimitiveToArgument(RoutingSeq);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is not anchored, the result lives only in args[0], so it is copied
            // back. For example, a script that writes 30 to slot 0 makes Invoke return 30.
            if ((ReturnValue.IsAnchored == false))
            {
                ReturnValue.Value = ((decimal)(args[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {             
            private decimal _SeqNum;
            
            private string _WoNum;
            
            private string _Item;
            
            private short _RoutingSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Unlike Invoke's array, args here starts at the first input. The return value
                // arrives separately, so args[0] is the work order number.
                _SeqNum = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType throws OverflowException if the value falls outside short's
                // range of -32768 to 32767, and InvalidCastException if it is null.
                _RoutingSeq = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual decimal result
            {
                get
                {
                    return _SeqNum;
                }
                set
                {
                    // Writes through to the base class's return argument as well as the cached
                    // copy, so a handler can change the value the call reports.
                    _SeqNum = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only, so handlers can inspect but not change the inputs through this class.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _Item;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _RoutingSeq;
                }
            }
        }
    }
}
