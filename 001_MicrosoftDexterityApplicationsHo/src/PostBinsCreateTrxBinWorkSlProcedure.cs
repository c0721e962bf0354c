/*
 * Makes the procedure that the dictionary's Procedures list holds under
 * "Post_Bins_Create_TrxBinWork_SL" callable from .NET through one lazily created instance. Invoke
 * takes eleven fields, packs them into an Argument array in a fixed order and runs the wrapped
 * script. Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are registered with a
 * Before or After attach type. FireInvokeEvent hands each handler an InvokeEventArgs that unpacks
 * that array by index. The slot order written in Invoke and the order read in the InvokeEventArgs
 * constructor must therefore stay identical.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

    [ScriptAttribute()]
    public class PostBinsCreateTrxBinWorkSlProcedure : ProcedureBase
    {
        /// <summary>
        /// Subscribing passes the handler to AddEventHandler tagged AttachType.Before.
        /// Unsubscribing calls RemoveEventHandler with the delegate alone, without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so the only way to obtain an instance is the _Instance property.
        /// </summary>
        private PostBinsCreateTrxBinWorkSlProcedure()
        {
        }
        
        /// <summary>
        /// The lookup by name runs on every read and is not cached. Invoke goes through this
        /// property, so changing the name here changes which procedure every call runs.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return Dictionary.Procedures["Post_Bins_Create_TrxBinWork_SL"]; }
        }

        /// <summary>
        /// Backing field for the single shared instance; it stays null until _Instance is first
        /// read.
        /// </summary>
        private static PostBinsCreateTrxBinWorkSlProcedure instance;
        [CLSCompliant(false)]
        public static PostBinsCreateTrxBinWorkSlProcedure _Instance
        {
            [DebuggerStepThrough()]
            get {
                // Creates the instance on the first read and returns that same object afterwards,
                // so event subscriptions and UserProperties from every caller attach to one
                // object.
                if (instance == null)
                    instance = new PostBinsCreateTrxBinWorkSlProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// Filled only through UserProperties; nothing in this class adds entries, so every entry
        /// comes from callers.
        /// </summary>
        private Dictionary<string,string> userProperties;
        
        public Dictionary<string,string> UserProperties
        {
            [DebuggerStepThrough()]
            get
            {
                // Creates an empty dictionary on the first read and keeps it, so entries one
                // caller adds stay visible to later readers of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string,string> _userProperties = new Dictionary<string,string>();
                        
                    userProperties = _userProperties;
                }
                
                return userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            [DebuggerStepThrough()]
            get
            {
                // documentation is never assigned anything but the empty string here, so this
                // getter always returns an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        /// <summary>
        /// Raises the <see cref="Invoke"/> event.
        /// </summary>
        /// <param name="args">The arguments used by the procedure.</param>
        /// <param name="handler">The event handler instance to be invoked.</param> 
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events above accept only InvokeEventHandler, so the cast expects that delegate
            // type; any other delegate type would throw InvalidCastException.
            InvokeEventHandler handlerToInvoke = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built for each handler call, so every handler decodes the
            // argument array again.
            handlerToInvoke(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> WoNum,
            FieldReadOnly<string> IvDocNum,
            FieldReadOnly<string> Cpnt,
            FieldReadOnly<string> FromLocation,
            FieldReadOnly<string> ToBin,
            FieldReadOnly<int> WoSeqNum,
            FieldReadOnly<short> IvDocType,
            FieldReadOnly<short> FromQtyType,
            FieldReadOnly<decimal> LinSeqNum,
            BinSerialTempTable BinSerialTemp,
            FieldReadOnly<bool> Rejects)
        {
            // Slot order must match the indexes read in the InvokeEventArgs constructor; for
            // example, WoNum goes to slot 0, BinSerialTemp to slot 9 and Rejects to slot 10.
            Argument[]        __args = new Argument[11];

            __args[0] = PrimitiveToArgument<string>(WoNum);
            __args[1] = PrimitiveToArgument<string>(IvDocNum);
            __args[2] = PrimitiveToArgument<string>(Cpnt);
            __args[3] = PrimitiveToArgument<string>(FromLocation);
            __args[4] = PrimitiveToArgument<string>(ToBin);
            __args[5] = PrimitiveToArgument<int>(WoSeqNum);
            __args[6] = PrimitiveToArgument<short>(IvDocType);
            __args[7] = PrimitiveToArgument<short>(FromQtyType);
            __args[8] = PrimitiveToArgument<decimal>(LinSeqNum);
            // The table is the one argument not packed with PrimitiveToArgument; InvokeEventArgs
            // casts this slot back to TableReferenceValue.
            __args[9] = Table.ToArgument(BinSerialTemp);
            __args[10] = PrimitiveToArgument<bool>(Rejects);

            // Nothing is read back from __args after this call, so this wrapper returns no values
            // to its caller.
            WrappedScript.Invoke(__args);
            
        }

        /// <summary>
        /// Handler signature shared by both events; the sender passed by FireInvokeEvent is the
        /// singleton procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of the eleven arguments, converted to .NET types once in the constructor and
        /// exposed as inParam1 to inParam11 in Invoke's order.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _IvDocNum;
            private string _Cpnt;
            private string _FromLocation;
            private string _ToBin;
            private int _WoSeqNum;
            private short _IvDocType;
            private short _FromQtyType;
            private decimal _LinSeqNum;
            private BinSerialTempTable _BinSerialTemp;
            private bool _Rejects;

            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // the five string fields can hold null.
                _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _IvDocNum = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _FromLocation = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _ToBin = (string) Convert.ChangeType(args[4].Value, typeof(string));
                // For value-type targets, Convert.ChangeType throws InvalidCastException on a null
                // value and OverflowException when the number does not fit. For example, 40000 in
                // slot 6 or 7 would throw when converted to short.
                _WoSeqNum = (int) Convert.ChangeType(args[5].Value, typeof(int));
                _IvDocType = (short) Convert.ChangeType(args[6].Value, typeof(short));
                _FromQtyType = (short) Convert.ChangeType(args[7].Value, typeof(short));
                _LinSeqNum = (decimal) Convert.ChangeType(args[8].Value, typeof(decimal));
                // The direct cast requires slot 9 to hold a TableReferenceValue; Clone on the
                // table's shared instance returns the BinSerialTempTable that inParam10 hands out.
                _BinSerialTemp = BinSerialTempTable._Instance.Clone((TableReferenceValue) args[9].Value);
                _Rejects = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
            }

            /// <summary>
            /// The WoNum parameter for the procedure.
            /// </summary>
            public virtual string inParam1
            {
                [DebuggerStepThrough()]
                get { return _WoNum; }
            }
            
            /// <summary>
            /// The IvDocNum parameter for the procedure.
            /// </summary>
            public virtual string inParam2
            {
                [DebuggerStepThrough()]
                get { return _IvDocNum; }
            }
            
            /// <summary>
            /// The Cpnt parameter for the procedure.
            /// </summary>
            public virtual string inParam3
            {
                [DebuggerStepThrough()]
                get { return _Cpnt; }
            }
            
            /// <summary>
            /// The FromLocation parameter for the procedure.
            /// </summary>
            public virtual string inParam4
            {
                [DebuggerStepThrough()]
                get { return _FromLocation; }
            }
            
            /// <summary>
            /// The ToBin parameter for the procedure.
            /// </summary>
            public virtual string inParam5
            {
                [DebuggerStepThrough()]
                get { return _ToBin; }
            }
            
            /// <summary>
            /// The WoSeqNum parameter for the procedure.
            /// </summary>
            public virtual int inParam6
            {
                [DebuggerStepThrough()]
                get { return _WoSeqNum; }
            }
            
            /// <summary>
            /// The IvDocType parameter for the procedure.
            /// </summary>
            public virtual short inParam7
            {
                [DebuggerStepThrough()]
                get { return _IvDocType; }
            }
            
            /// <summary>
            /// The FromQtyType parameter for the procedure.
            /// </summary>
            public virtual short inParam8
            {
                [DebuggerStepThrough()]
                get { return _FromQtyType; }
            }
            
            /// <summary>
            /// The LinSeqNum parameter for the procedure.
            /// </summary>
            public virtual decimal inParam9
            {
                [DebuggerStepThrough()]
                get { return _LinSeqNum; }
            }
            
            /// <summary>
            /// The BinSerialTemp parameter for the procedure.
            /// </summary>
            public virtual BinSerialTempTable inParam10
            {
                [DebuggerStepThrough()]
                get { return _BinSerialTemp; }
            }
            
            /// <summary>
            /// The Rejects parameter for the procedure.
            /// </summary>
            public virtual bool inParam11
            {
                [DebuggerStepThrough()]
                get { return _Rejects; }
            }

        }
    }
}
