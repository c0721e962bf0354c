/*
 * Wraps the dictionary procedure "Get_IV_SL_DateSeq" as one shared object that .NET code can call
 * and hook. Invoke packs five read-only inputs and the in-out DateSeq into a six-slot argument
 * array in a fixed order, runs the script, then copies slot 4 back into DateSeq. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class, which calls
 * FireInvokeEvent to give each one an InvokeEventArgs built over the argument array. The slot
 * numbers must match across Invoke, the event args constructor and the DateSeq setter, or the
 * three would read different parameters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetIvSlDateSeqProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the constructor is
        /// private, so this class never makes a second instance itself.
        /// </summary>
        private static GetIvSlDateSeqProcedure instance;
        /// <summary>
        /// Built empty on first access and then kept, so entries a caller adds stay for the life of
        /// the shared instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private GetIvSlDateSeqProcedure()
        {
        }
        
        /// <summary>
        /// Looks the script up by name in the root dictionary on every read instead of caching it.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Get_IV_SL_DateSeq"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static GetIvSlDateSeqProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetIvSlDateSeqProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Nothing else assigns documentation, so this property always returns an empty
                // string.
                if ((documentation == null))
                {
                    string _documentation = "";
                    documentation = _documentation;
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers attach with AttachType.Before; removal goes through the same RemoveEventHandler
        /// call as the after event, which takes no attach type.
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
        /// The cast means a delegate of any other type would throw InvalidCastException here; each
        /// handler call gets a fresh InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> IvBatch, FieldReadOnly<System.DateTime> DateRcvd, ref Field<decimal> DateSeq, FieldReadOnly<short> IvDocType)
        {
            // Slot order is the contract with the script: 0 Item, 1 Location, 2 IvBatch, 3
            // DateRcvd, 4 DateSeq, 5 IvDocType.
            Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            _arguments[0] = PrimitiveToArgument(Item);
            _arguments[1] = PrimitiveToArgument(Location);
            _arguments[2] = PrimitiveToArgument(IvBatch);
            _arguments[3] = PrimitiveToArgument(DateRcvd);
            // DateSeq is sent in as well as read back, so the script starts from the caller's
            // current value.
            _arguments[4] = PrimitiveToArgument(DateSeq);
            _arguments[5] = PrimitiveToArgument(IvDocType);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's value in slot 4 is copied back only when the field is not anchored; an
            // anchored field is left as it was by this method.
            if ((DateSeq.IsAnchored == false))
            {
                DateSeq.Value = ((System.Decimal)(_arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: wraps each value in a field, calls the field overload, then
        /// reads DateSeq back. For example, passing DateSeq = 0 when the script leaves 5 in slot 4
        /// returns DateSeq = 5 if the temporary field is not anchored.
        /// </summary>
        public void Invoke(string Item, string Location, string IvBatch, System.DateTime DateRcvd, ref System.Decimal DateSeq, short IvDocType)
        {
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<string> tempLocation = Location;
            FieldReadOnly<string> tempIvBatch = IvBatch;
            FieldReadOnly<System.DateTime> tempDateRcvd = DateRcvd;
            Field<decimal> tempDateSeq = DateSeq;
            FieldReadOnly<short> tempIvDocType = IvDocType;
            this.Invoke(tempItem, tempLocation, tempIvBatch, tempDateRcvd, ref tempDateSeq, tempIvDocType);
            // Without this step the ref parameter would keep its old value, because the script
            // only updated the temporary field.
            DateSeq = tempDateSeq;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Item;
            
            private string _Location;
            
            private string _IvBatch;
            
            private System.DateTime _DateRcvd;
            
            private decimal _DateSeq;
            
            private short _IvDocType;
            
            /// <summary>
            /// Convert.ChangeType turns each raw argument into the property type; a null value
            /// becomes null for the strings but throws for DateTime, decimal and short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _IvBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _DateSeq = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _IvDocType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Location;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _IvBatch;
                }
            }
            
            public virtual System.DateTime inParam4
            {
                get
                {
                    return _DateRcvd;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached value and slot 4 of the inherited argument array,
            /// so a handler's change reaches the argument array rather than staying on this event
            /// object.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get
                {
                    return _DateSeq;
                }
                set
                {
                    _DateSeq = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual short inParam6
            {
                get
                {
                    return _IvDocType;
                }
            }
        }
    }
}
