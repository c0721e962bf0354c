/*
 * Wraps Production_Location_Change_For_WIP so .NET code can run it and attach handlers before or
 * after it. Invoke sends nine values in a fixed slot order: four strings, two Int32 values, a
 * decimal quantity, an error table object, and a writable CriticalError Boolean. After the script
 * runs, Invoke copies slot 8 back into CriticalError. The plain-typed overload wraps the scalars
 * into fields, calls the field overload, and unwraps CriticalError. Event handlers get converted
 * copies of every scalar, a table object cloned from slot 7, and a setter for CriticalError.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class ProductionLocationChangeForWipProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily set by _Instance and shared by every later caller.
        /// </summary>
        private static ProductionLocationChangeForWipProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation  = null;

        /// <summary>
        /// Handlers are registered with AttachType.Before. Removal passes only the delegate to
        /// RemoveEventHandler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers with AttachType.After, and handlers receive the same InvokeEventArgs shape as
        /// the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private ProductionLocationChangeForWipProcedure()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every read, so each Invoke fetches it from
                // root.Dictionary again.
                return root.Dictionary.Procedures["Production_Location_Change_For_WIP"];
            }
        }
        
        [CLSCompliant(false)]
        public static ProductionLocationChangeForWipProcedure _Instance
        {
            get
            {
                // Since the constructor is private, this getter creates the single instance on
                // first read and returns it afterwards.
                if (instance == null)
                {
                    instance = new ProductionLocationChangeForWipProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once and reused, so entries added by one caller are shared by all
                // users of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> myUserProperties = new Dictionary<string, string>();
                    userProperties = myUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The getter returns an empty string unless another part of the partial class
                    // assigns documentation.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if any other delegate type arrives. Each
            // handler call gets a new InvokeEventArgs.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> NewLoc, FieldReadOnly<String> OldLoc, FieldReadOnly<String> DocNum, FieldReadOnly<String> Item, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Int32> ErrorId, FieldReadOnly<Decimal> TransferQty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<Boolean> CriticalError)
        {
            // The array has nine slots matching the script's parameters by position. Slots 0 to 6
            // hold scalars, 7 holds the table, and 8 holds CriticalError.
            Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument(NewLoc);
            arguments[1] = PrimitiveToArgument(OldLoc);
            arguments[2] = PrimitiveToArgument(DocNum);
            arguments[3] = PrimitiveToArgument(Item);
            arguments[4] = PrimitiveToArgument(SeqNum);
            arguments[5] = PrimitiveToArgument(ErrorId);
            arguments[6] = PrimitiveToArgument(TransferQty);
            // The table is the only argument packed with Table.ToArgument; every other slot uses
            // PrimitiveToArgument.
            arguments[7] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[8] = PrimitiveToArgument(CriticalError);
            WrappedScript.Invoke(arguments, 0);
            // CriticalError is the only value read back. Slot 8 overwrites its Value only when
            // IsAnchored is false; otherwise the field keeps its current value.
            if (!CriticalError.IsAnchored)
            {
                CriticalError.Value = (bool)arguments[8].Value;
            }
        }

        public void Invoke(String NewLoc, String OldLoc, String DocNum, String Item, Int32 SeqNum, Int32 ErrorId, Decimal TransferQty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Boolean CriticalError)
        {
            // The explicit conversions wrap each plain value, so this overload just adapts types
            // for the field overload.
            FieldReadOnly<String> newLocRef = (FieldReadOnly<String>)NewLoc;
            FieldReadOnly<String> oldLocRef = (FieldReadOnly<String>)OldLoc;
            FieldReadOnly<String> docNumRef = (FieldReadOnly<String>)DocNum;
            FieldReadOnly<String> itemRef = (FieldReadOnly<String>)Item;
            FieldReadOnly<Int32> seqNumRef = (FieldReadOnly<Int32>)SeqNum;
            FieldReadOnly<Int32> errorIdRef = (FieldReadOnly<Int32>)ErrorId;
            FieldReadOnly<Decimal> transferQtyRef = (FieldReadOnly<Decimal>)TransferQty;
            // The table object is passed through as it is; it is not wrapped or copied here.
            IvProductionCalcErrorsTempTable ivProductionCalcErrorsTempRef = IvProductionCalcErrorsTemp;
            Field<Boolean> criticalErrorRef = (Field<Boolean>)CriticalError;
            Invoke(newLocRef, oldLocRef, docNumRef, itemRef, seqNumRef, errorIdRef, transferQtyRef, ivProductionCalcErrorsTempRef, ref criticalErrorRef);
            // Converts the possibly updated field back into the caller's ref Boolean, so a change
            // made by the script or a handler reaches the caller.
            CriticalError = (bool)criticalErrorRef;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _NewLoc;
            private string _OldLoc;
            private string _DocNum;
            private string _Item;
            private int _SeqNum;
            private int _ErrorId;
            private decimal _TransferQty;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each scalar slot is converted once into a private snapshot, and the getters
                // return these snapshots rather than live values.
                _NewLoc = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _OldLoc = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Slots 4, 5, 6 and 8 convert to value types, and Convert.ChangeType throws on a
                // null slot. The string slots accept null.
                _SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _TransferQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                // Slot 7 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                // The reference is turned into a new table object through a clone from the type's
                // _Instance.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                _CriticalError = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _NewLoc;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _OldLoc;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _DocNum;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual int inParam5
            {
                get
                {
                    return _SeqNum;
                }
            }
            
            public virtual int inParam6
            {
                get
                {
                    return _ErrorId;
                }
            }
            
            public virtual decimal inParam7
            {
                get
                {
                    return _TransferQty;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler works on the cloned table object itself and cannot
            /// replace it.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam8
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inoutParam9
            {
                get
                {
                    return _CriticalError;
                }
                set
                {
                    // Updates the cached value and also writes it into slot 8 of the base
                    // _arguments, the CriticalError position. The getter returns only the cached
                    // copy.
                    _CriticalError = value;
                    _arguments[8].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
