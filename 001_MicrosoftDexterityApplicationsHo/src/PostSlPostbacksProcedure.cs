/*
 * Wraps the dictionary procedure Post_SL_Postbacks so .NET code can run it and attach handlers.
 * Callers take the shared object from _Instance and call Invoke with sixteen plain values, three
 * table buffers and a trailing bin string. These fill a twenty-slot Argument array in parameter
 * order, and the procedure runs through WrappedScript; nothing is read back from the array. When
 * FireInvokeEvent gets a handler, it builds an InvokeEventArgs that reads the twenty slots by
 * index. A change to the parameter list therefore has to be made at the same position in Invoke,
 * in the event-args fields and in the constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class PostSlPostbacksProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single object returned by _Instance. It is null until that property is first
        /// read and is not reset anywhere here.
        /// </summary>
        private static PostSlPostbacksProcedure instance;
        /// <summary>
        /// Created on the first read of UserProperties. Because only one object exists through
        /// _Instance, all its users share this dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Assigned only inside the Documentation getter, which sets it to an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// FireInvokeEvent casts every handler to this type, so handlers attached to either event
        /// must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler under AttachType.Before. Removal passes only the delegate, with no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Identical to InvokeBeforeOriginal except for AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A private constructor keeps _Instance as the only way to get an object.
        /// </summary>
        private PostSlPostbacksProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The procedure is found by its dictionary name each time this property is read,
                // including on every Invoke.
                return root.Dictionary.Procedures["Post_SL_Postbacks"];
            }
        }
        
        [CLSCompliant(false)]
        public static PostSlPostbacksProcedure _Instance
        {
            get {
                // The first read creates the object; every later read returns the same one.
                if ((instance == null))
                {
                    instance = new PostSlPostbacksProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties that can be used to associate
        /// custom data with a graph element.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get {
                // Created on first use so that an object with no user properties holds no
                // dictionary.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _tmpDict = new Dictionary<string, string>();
                    this.userProperties = _tmpDict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation that was provided for this element.
        /// </summary>
        public string Documentation
        {
            get {
                // Because nothing else sets documentation, the result here is always an empty
                // string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any other delegate type. A new
            // InvokeEventArgs is built on each call, so handlers never share one snapshot object.
            InvokeEventHandler _tmpHandler = ((InvokeEventHandler)(handler));
            _tmpHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Every parameter is a read-only field or a table, and none is by ref, so nothing is read
        /// back after the call. There is no plain-value overload here: callers pass FieldReadOnly
        /// values directly.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> WoNum,
            FieldReadOnly<string> Item,
            FieldReadOnly<string> IvDocNum,
            FieldReadOnly<string> Location,
            FieldReadOnly<string> ToLocation,
            FieldReadOnly<string> Parent,
            FieldReadOnly<decimal> LineSeq,
            FieldReadOnly<decimal> WipSeq,
            FieldReadOnly<decimal> TrxQty,
            FieldReadOnly<decimal> Cost,
            FieldReadOnly<short> IvDocType,
            FieldReadOnly<int> DocSeqNum,
            FieldReadOnly<bool> FromWipTrans,
            FieldReadOnly<bool> Rejects,
            FieldReadOnly<bool> PostHdr,
            FieldReadOnly<bool> PostBack,
            IvItemMstrTable IvItemMstr,
            IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp,
            IvProductionSlTransTempTable IvProductionSlTransTemp,
            FieldReadOnly<string> TransferToBin)
        {
            // Twenty slots: 0 to 5 are strings, 6 to 9 decimals, 10 a short, 11 an int, 12 to 15
            // flags, 16 to 18 tables and 19 the bin string. The event args read each slot at the
            // same index; for example, Cost at index 9 comes back as inParam10.
            Argument[] _arguments = new Argument[20];
            _arguments[0] = this.PrimitiveToArgument(WoNum);
            _arguments[1] = this.PrimitiveToArgument(Item);
            _arguments[2] = this.PrimitiveToArgument(IvDocNum);
            _arguments[3] = this.PrimitiveToArgument(Location);
            _arguments[4] = this.PrimitiveToArgument(ToLocation);
            _arguments[5] = this.PrimitiveToArgument(Parent);
            // LineSeq and WipSeq are decimals in this procedure and are read back as decimals at
            // slots 6 and 7.
            _arguments[6] = this.PrimitiveToArgument(LineSeq);
            _arguments[7] = this.PrimitiveToArgument(WipSeq);
            _arguments[8] = this.PrimitiveToArgument(TrxQty);
            _arguments[9] = this.PrimitiveToArgument(Cost);
            // IvDocType is a short, so the event args convert slot 10 with typeof(short). If that
            // slot holds a wider number outside -32768 to 32767, Convert.ChangeType throws
            // OverflowException.
            _arguments[10] = this.PrimitiveToArgument(IvDocType);
            _arguments[11] = this.PrimitiveToArgument(DocSeqNum);
            // Slots 12 to 15 are the four flags. They are converted back to bool in the same
            // order, becoming inParam13 to inParam16.
            _arguments[12] = this.PrimitiveToArgument(FromWipTrans);
            _arguments[13] = this.PrimitiveToArgument(Rejects);
            _arguments[14] = this.PrimitiveToArgument(PostHdr);
            _arguments[15] = this.PrimitiveToArgument(PostBack);
            // The three table buffers go through Table.ToArgument, and the constructor later
            // expects TableReferenceValue objects in slots 16, 17 and 18.
            _arguments[16] = Table.ToArgument(IvItemMstr);
            _arguments[17] = Table.ToArgument(IvProductionSlDateSeqTemp);
            _arguments[18] = Table.ToArgument(IvProductionSlTransTemp);
            // TransferToBin sits at the last index, 19, after the tables rather than with the
            // other strings at 0 to 5. Its position must match the constructor's read of args[19].
            _arguments[19] = this.PrimitiveToArgument(TransferToBin);
            // No options are passed, and _arguments is not read afterwards, so this method hands
            // no result back to its caller.
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler-facing snapshot of the twenty arguments. Every property is read-only, including
        /// the two in/out tables, and each is numbered from 1, so a property numbered N returns
        /// args[N-1].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            
            private string _Item;
            
            private string _IvDocNum;
            
            private string _Location;
            
            private string _ToLocation;
            
            private string _Parent;
            
            private decimal _LineSeq;
            
            private decimal _WipSeq;
            
            private decimal _TrxQty;
            
            private decimal _Cost;
            
            private short _IvDocType;
            
            private int _DocSeqNum;
            
            private bool _FromWipTrans;
            
            private bool _Rejects;
            
            private bool _PostHdr;
            
            private bool _PostBack;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;
            
            private string _TransferToBin;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Strings: a null converts to null, and a value of another type goes through
                // Convert.ChangeType, which throws InvalidCastException if that value does not
                // implement IConvertible.
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _IvDocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _ToLocation = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                // The decimal slots throw InvalidCastException on null and FormatException if a
                // string value does not parse as a number.
                _LineSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                _WipSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                _TrxQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                _Cost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                // Converted with typeof(short) to match the IvDocType parameter type; a wider
                // number out of range throws OverflowException here.
                _IvDocType = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                _DocSeqNum = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                // The flag slots throw InvalidCastException on null, and a string that is not a
                // boolean literal throws FormatException.
                _FromWipTrans = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                _Rejects = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                _PostHdr = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                _PostBack = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                // Each table slot is cast to TableReferenceValue, which throws
                // InvalidCastException for anything else, and is then handed to Clone on that
                // table class's shared _Instance.
                _IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                _IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                _IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
                // Read last to match index 19 in Invoke.
                _TransferToBin = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
            }
            
            /// <summary>
            /// inParam1:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam1.
            /// </returns>
            public virtual string inParam1
            {
                get {
                    return _WoNum;
                }
            }
            
            /// <summary>
            /// inParam2:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam2.
            /// </returns>
            public virtual string inParam2
            {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// inParam3:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam3.
            /// </returns>
            public virtual string inParam3
            {
                get {
                    return _IvDocNum;
                }
            }
            
            /// <summary>
            /// inParam4:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam4.
            /// </returns>
            public virtual string inParam4
            {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// inParam5:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam5.
            /// </returns>
            public virtual string inParam5
            {
                get {
                    return _ToLocation;
                }
            }
            
            /// <summary>
            /// inParam6:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam6.
            /// </returns>
            public virtual string inParam6
            {
                get {
                    return _Parent;
                }
            }
            
            /// <summary>
            /// inParam7:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam7.
            /// </returns>
            public virtual decimal inParam7
            {
                get {
                    return _LineSeq;
                }
            }
            
            /// <summary>
            /// inParam8:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam8.
            /// </returns>
            public virtual decimal inParam8
            {
                get {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// inParam9:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam9.
            /// </returns>
            public virtual decimal inParam9
            {
                get {
                    return _TrxQty;
                }
            }
            
            /// <summary>
            /// inParam10:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam10.
            /// </returns>
            public virtual decimal inParam10
            {
                // Returns the Cost value from slot 9 as converted to decimal in the constructor;
                // later changes to the argument array are not seen here.
                get {
                    return _Cost;
                }
            }
            
            /// <summary>
            /// inParam11:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam11.
            /// </returns>
            public virtual short inParam11
            {
                get {
                    // Returns slot 10 as a short, not an int.
                    return _IvDocType;
                }
            }
            
            /// <summary>
            /// inParam12:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam12.
            /// </returns>
            public virtual int inParam12
            {
                get {
                    return _DocSeqNum;
                }
            }
            
            /// <summary>
            /// inParam13:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam13.
            /// </returns>
            public virtual bool inParam13
            {
                get {
                    return _FromWipTrans;
                }
            }
            
            /// <summary>
            /// inParam14:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam14.
            /// </returns>
            public virtual bool inParam14
            {
                get {
                    return _Rejects;
                }
            }
            
            /// <summary>
            /// inParam15:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam15.
            /// </returns>
            public virtual bool inParam15
            {
                get {
                    return _PostHdr;
                }
            }
            
            /// <summary>
            /// inParam16:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam16.
            /// </returns>
            public virtual bool inParam16
            {
                get {
                    return _PostBack;
                }
            }
            
            /// <summary>
            /// inParam17:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam17.
            /// </returns>
            public virtual IvItemMstrTable inParam17
            {
                get {
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// inoutParam18:
            /// </summary>
            /// <returns>
            /// Returns the value of the inoutParam18.
            /// </returns>
            public virtual IvProductionSlDateSeqTempTable inoutParam18
            {
                // In/out by name only: with no setter, a handler works on the table object this
                // returns.
                get {
                    return _IvProductionSlDateSeqTemp;
                }
            }
            
            /// <summary>
            /// inoutParam19:
            /// </summary>
            /// <returns>
            /// Returns the value of the inoutParam19.
            /// </returns>
            public virtual IvProductionSlTransTempTable inoutParam19
            {
                // Also has no setter, so changes go through the returned table object, as with
                // inoutParam18.
                get {
                    return _IvProductionSlTransTemp;
                }
            }
            
            /// <summary>
            /// inParam20:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam20.
            /// </returns>
            public virtual string inParam20
            {
                // Slot 19, the last one, as converted once in the constructor.
                get {
                    return _TransferToBin;
                }
            }
        }
    }
}
