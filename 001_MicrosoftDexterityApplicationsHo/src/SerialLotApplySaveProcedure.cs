/*
 * Wraps the dictionary procedure SerialLot_Apply_Save so .NET code can call it and attach handlers
 * that run before or after it. Callers use the single shared object from _Instance. Either Invoke
 * overload packs the thirty values into an Argument array in the script's parameter order, runs
 * the script looked up by name, and copies the one in/out quantity back. Handlers added through
 * the two events are registered with the base class, and FireInvokeEvent gives each one an
 * InvokeEventArgs read from the same positions. Index positions are the contract shared by Invoke,
 * the event arguments and the inoutParam29 setter, so they must change together.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Dexterity SerialLot_Apply_Save procedure
    /// </summary>
    public class SerialLotApplySaveProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Shared object behind _Instance. It starts null, is created on the first read of that
        /// property, and every later read returns the same object.
        /// </summary>
        private static SerialLotApplySaveProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties. It is created empty on the first read and then kept
        /// for the life of the object, so entries added by callers persist across reads.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation. It stays null until the getter first runs and replaces
        /// it with an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the original SerialLotApplySaveProcedure runs
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                // Registration is delegated to the base class with AttachType.Before. Only
                // InvokeEventHandler delegates are registered through these events, and the cast
                // in FireInvokeEvent relies on that.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler, with no attach type, unlike add.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original SerialLotApplySaveProcedure runs
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                // Same registration path as InvokeBeforeOriginal, differing only in
                // AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class from outside it.
        /// </summary>
        private SerialLotApplySaveProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The script is looked up by its dictionary name on every access rather than
                // cached; the string is the key into root.Dictionary.Procedures.
                return root.Dictionary.Procedures["SerialLot_Apply_Save"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the SerialLotApplySaveProcedure class
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotApplySaveProcedure _Instance
        {
            get {
                // Lazy creation: the first read constructs the object and later reads skip this
                // branch.
                if ((instance == null)) {
                    instance = new SerialLotApplySaveProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties for SerialLotApplySaveProcedure
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Null only before the first read; the dictionary built here is stored so later
                // reads return the same object.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> results = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = results;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for SerialLotApplySaveProcedure
        /// </summary>
        public string Documentation
        {
            get {
                // Replaces null with an empty string so callers never receive null from this
                // property.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Casts the stored delegate back to this class's handler type; a delegate of any other
            // type would throw InvalidCastException here.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from args, so every handler gets its own
            // snapshot of the values. The inoutParam29 setter also writes to the base class's
            // argument array.
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the SerialLotApplySaveProcedure Procedure
        /// </summary>
        public void Invoke(FieldReadOnly<bool> RemoveSerials, FieldReadOnly<string> FgItem, FieldReadOnly<string> FgwoNum, FieldReadOnly<string> FgParent, FieldReadOnly<string> FgSerial, FieldReadOnly<string> FgRev, FieldReadOnly<string> Fgeco, FieldReadOnly<string> ApplyDocNum, FieldReadOnly<string> ApplyItem, FieldReadOnly<string> ApplyParent, FieldReadOnly<string> ApplySerial, FieldReadOnly<string> ApplyRev, FieldReadOnly<string> ApplyEco, FieldReadOnly<string> ApplyLoc, FieldReadOnly<string> FgLoc, FieldReadOnly<int> ApplySeq, FieldReadOnly<int> FgSeq, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> FgwipSeq, FieldReadOnly<decimal> SlQty, FieldReadOnly<decimal> CpntQty, FieldReadOnly<short> ItemTracking, FieldReadOnly<short> WhgB1, FieldReadOnly<short> WhgB3, FieldReadOnly<decimal> ApplyDateSeq, FieldReadOnly<decimal> FgDateSeq, FieldReadOnly<System.DateTime> ApplyRecvDate, FieldReadOnly<System.DateTime> FgRecvDate, ref Field<decimal> QtyToUse, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp)
        {
            // Thirty slots, one per script parameter. The index of each value must match its
            // parameter position in SerialLot_Apply_Save, and InvokeEventArgs reads the same
            // indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[30];
            // Slots 0 to 27 are in-only values converted with PrimitiveToArgument; nothing is read
            // back from them after the call.
            args[0] = this.PrimitiveToArgument(RemoveSerials);
            args[1] = this.PrimitiveToArgument(FgItem);
            args[2] = this.PrimitiveToArgument(FgwoNum);
            args[3] = this.PrimitiveToArgument(FgParent);
            args[4] = this.PrimitiveToArgument(FgSerial);
            args[5] = this.PrimitiveToArgument(FgRev);
            args[6] = this.PrimitiveToArgument(Fgeco);
            args[7] = this.PrimitiveToArgument(ApplyDocNum);
            args[8] = this.PrimitiveToArgument(ApplyItem);
            args[9] = this.PrimitiveToArgument(ApplyParent);
            args[10] = this.PrimitiveToArgument(ApplySerial);
            args[11] = this.PrimitiveToArgument(ApplyRev);
            args[12] = this.PrimitiveToArgument(ApplyEco);
            args[13] = this.PrimitiveToArgument(ApplyLoc);
            args[14] = this.PrimitiveToArgument(FgLoc);
            args[15] = this.PrimitiveToArgument(ApplySeq);
            args[16] = this.PrimitiveToArgument(FgSeq);
            args[17] = this.PrimitiveToArgument(WipSeq);
            args[18] = this.PrimitiveToArgument(FgwipSeq);
            args[19] = this.PrimitiveToArgument(SlQty);
            args[20] = this.PrimitiveToArgument(CpntQty);
            args[21] = this.PrimitiveToArgument(ItemTracking);
            args[22] = this.PrimitiveToArgument(WhgB1);
            args[23] = this.PrimitiveToArgument(WhgB3);
            args[24] = this.PrimitiveToArgument(ApplyDateSeq);
            args[25] = this.PrimitiveToArgument(FgDateSeq);
            args[26] = this.PrimitiveToArgument(ApplyRecvDate);
            args[27] = this.PrimitiveToArgument(FgRecvDate);
            // QtyToUse is passed by ref and cast to its read-only view only to build the argument.
            // Slot 28 is the single value copied back after the script runs.
            args[28] = this.PrimitiveToArgument(((FieldReadOnly<decimal>)(QtyToUse)));
            // The table buffer goes through Table.ToArgument rather than PrimitiveToArgument, and
            // nothing is copied back from slot 29 here.
            args[29] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialErrorTemp);
            // Runs the script with the packed array; the value left in slot 28 is read afterwards.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is written back only when the field reports it is not anchored. For
            // example, if QtyToUse held 5 and the script left 3 in slot 28, an unanchored field
            // ends up holding 3, while for an anchored one this branch writes nothing.
            if ((!((FieldReadOnly<decimal>)(QtyToUse)).IsAnchored)) {
                ((FieldReadWrite<decimal>)(QtyToUse)).Value = ((decimal)(args[28].Value));
            }
        }
        
        /// <summary>
        /// Invoke the SerialLotApplySaveProcedure Procedure
        /// </summary>
        public void Invoke(bool RemoveSerials, string FgItem, string FgwoNum, string FgParent, string FgSerial, string FgRev, string Fgeco, string ApplyDocNum, string ApplyItem, string ApplyParent, string ApplySerial, string ApplyRev, string ApplyEco, string ApplyLoc, string FgLoc, int ApplySeq, int FgSeq, decimal WipSeq, decimal FgwipSeq, decimal SlQty, decimal CpntQty, short ItemTracking, short WhgB1, short WhgB3, decimal ApplyDateSeq, decimal FgDateSeq, System.DateTime ApplyRecvDate, System.DateTime FgRecvDate, ref decimal QtyToUse, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp)
        {
            // Convenience overload: each plain value is converted to a FieldReadOnly wrapper, so
            // the field-based overload above can do the packing.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempRemoveSerials = RemoveSerials;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgItem = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgwoNum = FgwoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgParent = FgParent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgSerial = FgSerial;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgRev = FgRev;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgeco = Fgeco;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplyDocNum = ApplyDocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplyItem = ApplyItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplyParent = ApplyParent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplySerial = ApplySerial;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplyRev = ApplyRev;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplyEco = ApplyEco;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApplyLoc = ApplyLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgLoc = FgLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempApplySeq = ApplySeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempFgSeq = FgSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempWipSeq = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempFgwipSeq = FgwipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempSlQty = SlQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempCpntQty = CpntQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempItemTracking = ItemTracking;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWhgB1 = WhgB1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWhgB3 = WhgB3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempApplyDateSeq = ApplyDateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempFgDateSeq = FgDateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempApplyRecvDate = ApplyRecvDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempFgRecvDate = FgRecvDate;
            // The in/out quantity becomes a writable Field, so the other overload can write the
            // returned value into it.
            Microsoft.Dexterity.Bridge.Field<decimal> tempQtyToUse = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyToUse));
            IvProductionSerialErrorTempTable tempIvProductionSerialErrorTemp = IvProductionSerialErrorTemp;
            // Delegates to the field-based overload, which runs the script and updates
            // tempQtyToUse when that field is not anchored.
            this.Invoke(tempRemoveSerials, tempFgItem, tempFgwoNum, tempFgParent, tempFgSerial, tempFgRev, tempFgeco, tempApplyDocNum, tempApplyItem, tempApplyParent, tempApplySerial, tempApplyRev, tempApplyEco, tempApplyLoc, tempFgLoc, tempApplySeq, tempFgSeq, tempWipSeq, tempFgwipSeq, tempSlQty, tempCpntQty, tempItemTracking, tempWhgB1, tempWhgB3, tempApplyDateSeq, tempFgDateSeq, tempApplyRecvDate, tempFgRecvDate, ref tempQtyToUse, tempIvProductionSerialErrorTemp);
            // Copies the quantity held by tempQtyToUse back to the caller's ref decimal, so in the
            // write-back case the caller sees the value from slot 28.
            QtyToUse = ((decimal)(tempQtyToUse));
        }
        
        /// <summary>
        /// Provides data access for the InvokeBefore and InvokeAfter events for SerialLotApplySaveProcedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Snapshot fields filled once in the constructor from args[0] to args[29], in the same
            /// order Invoke packs them. Only _QtyToUse can change later, through its setter.
            /// </summary>
            private bool _RemoveSerials;
            
            private string _FgItem;
            
            private string _FgwoNum;
            
            private string _FgParent;
            
            private string _FgSerial;
            
            private string _FgRev;
            
            private string _Fgeco;
            
            private string _ApplyDocNum;
            
            private string _ApplyItem;
            
            private string _ApplyParent;
            
            private string _ApplySerial;
            
            private string _ApplyRev;
            
            private string _ApplyEco;
            
            private string _ApplyLoc;
            
            private string _FgLoc;
            
            private int _ApplySeq;
            
            private int _FgSeq;
            
            private decimal _WipSeq;
            
            private decimal _FgwipSeq;
            
            private decimal _SlQty;
            
            private decimal _CpntQty;
            
            private short _ItemTracking;
            
            private short _WhgB1;
            
            private short _WhgB3;
            
            private decimal _ApplyDateSeq;
            
            private decimal _FgDateSeq;
            
            private System.DateTime _ApplyRecvDate;
            
            private System.DateTime _FgRecvDate;
            
            private decimal _QtyToUse;
            
            /// <summary>
            /// Holds a clone made from the table reference in slot 29, not the caller's table
            /// object.
            /// </summary>
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each slot is converted with Convert.ChangeType to the parameter's type. A null
                // or unconvertible value in a value-type slot throws, while a null string slot
                // yields null.
                this._RemoveSerials = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgwoNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FgParent = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FgSerial = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._FgRev = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._Fgeco = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ApplyDocNum = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._ApplyItem = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._ApplyParent = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._ApplySerial = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._ApplyRev = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._ApplyEco = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._ApplyLoc = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._FgLoc = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                this._ApplySeq = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                this._FgSeq = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                this._FgwipSeq = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._SlQty = ((decimal)(System.Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._CpntQty = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                this._ItemTracking = ((short)(System.Convert.ChangeType(args[21].Value, typeof(short))));
                this._WhgB1 = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
                this._WhgB3 = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                this._ApplyDateSeq = ((decimal)(System.Convert.ChangeType(args[24].Value, typeof(decimal))));
                this._FgDateSeq = ((decimal)(System.Convert.ChangeType(args[25].Value, typeof(decimal))));
                this._ApplyRecvDate = ((System.DateTime)(System.Convert.ChangeType(args[26].Value, typeof(System.DateTime))));
                this._FgRecvDate = ((System.DateTime)(System.Convert.ChangeType(args[27].Value, typeof(System.DateTime))));
                this._QtyToUse = ((decimal)(System.Convert.ChangeType(args[28].Value, typeof(decimal))));
                // The table slot must hold a TableReferenceValue, which is cloned through the
                // shared IvProductionSerialErrorTempTable object; any other value type there
                // throws InvalidCastException at this cast.
                this._IvProductionSerialErrorTemp = IvProductionSerialErrorTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[29].Value)));
            }
            
            /// <summary>
            /// The inParamN getters map to slot N minus one, so inParam1 returns slot 0
            /// (RemoveSerials) and inParam16 returns slot 15 (ApplySeq). They return the
            /// constructor's snapshot and have no setters.
            /// </summary>
            public virtual bool inParam1
            {
                get {
                    return this._RemoveSerials;
                }
            }
            
            public virtual string inParam2
            {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam3
            {
                get {
                    return this._FgwoNum;
                }
            }
            
            public virtual string inParam4
            {
                get {
                    return this._FgParent;
                }
            }
            
            public virtual string inParam5
            {
                get {
                    return this._FgSerial;
                }
            }
            
            public virtual string inParam6
            {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual string inParam7
            {
                get {
                    return this._Fgeco;
                }
            }
            
            public virtual string inParam8
            {
                get {
                    return this._ApplyDocNum;
                }
            }
            
            public virtual string inParam9
            {
                get {
                    return this._ApplyItem;
                }
            }
            
            public virtual string inParam10
            {
                get {
                    return this._ApplyParent;
                }
            }
            
            public virtual string inParam11
            {
                get {
                    return this._ApplySerial;
                }
            }
            
            public virtual string inParam12
            {
                get {
                    return this._ApplyRev;
                }
            }
            
            public virtual string inParam13
            {
                get {
                    return this._ApplyEco;
                }
            }
            
            public virtual string inParam14
            {
                get {
                    return this._ApplyLoc;
                }
            }
            
            public virtual string inParam15
            {
                get {
                    return this._FgLoc;
                }
            }
            
            /// <summary>
            /// inParam16 and inParam17 return the two int slots, 15 and 16.
            /// </summary>
            public virtual int inParam16
            {
                get {
                    return this._ApplySeq;
                }
            }
            
            public virtual int inParam17
            {
                get {
                    return this._FgSeq;
                }
            }
            
            /// <summary>
            /// inParam18 to inParam21 return the decimal slots 17 to 20.
            /// </summary>
            public virtual decimal inParam18
            {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam19
            {
                get {
                    return this._FgwipSeq;
                }
            }
            
            public virtual decimal inParam20
            {
                get {
                    return this._SlQty;
                }
            }
            
            public virtual decimal inParam21
            {
                get {
                    return this._CpntQty;
                }
            }
            
            /// <summary>
            /// inParam22 to inParam24 return slots 21 to 23, the three short values.
            /// </summary>
            public virtual short inParam22
            {
                get {
                    return this._ItemTracking;
                }
            }
            
            public virtual short inParam23
            {
                get {
                    return this._WhgB1;
                }
            }
            
            public virtual short inParam24
            {
                get {
                    return this._WhgB3;
                }
            }
            
            /// <summary>
            /// inParam25 and inParam26 return the decimal slots 24 and 25.
            /// </summary>
            public virtual decimal inParam25
            {
                get {
                    return this._ApplyDateSeq;
                }
            }
            
            public virtual decimal inParam26
            {
                get {
                    return this._FgDateSeq;
                }
            }
            
            /// <summary>
            /// inParam27 and inParam28 return the two DateTime slots, 26 and 27.
            /// </summary>
            public virtual System.DateTime inParam27
            {
                get {
                    return this._ApplyRecvDate;
                }
            }
            
            public virtual System.DateTime inParam28
            {
                get {
                    return this._FgRecvDate;
                }
            }
            
            /// <summary>
            /// The one writable parameter; the getter returns the snapshot of slot 28, QtyToUse.
            /// </summary>
            public virtual decimal inoutParam29
            {
                get {
                    return this._QtyToUse;
                }
                // Setting updates both the snapshot and the base class's argument array at index
                // 28, the same index Invoke reads QtyToUse back from. Later reads of this property
                // see the new value.
                set {
                    this._QtyToUse = value;
                    this._arguments[28].Value = value;
                }
            }
            
            /// <summary>
            /// Named inout but getter-only; it returns the table cloned in the constructor.
            /// </summary>
            public virtual IvProductionSerialErrorTempTable inoutParam30
            {
                get {
                    return this._IvProductionSerialErrorTemp;
                }
            }
        }
        
        /// <summary>
        /// Handles the InvokeBefore and InvokeAfter events for SerialLotApplySaveProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
