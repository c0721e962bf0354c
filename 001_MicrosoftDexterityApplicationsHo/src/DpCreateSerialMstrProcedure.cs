/*
 * Exposes one named Dexterity procedure to .NET code as a typed singleton wrapper. Callers either
 * run the procedure through Invoke, which packs seventeen inputs, five of them table buffers, into
 * a positional argument array for the wrapped script, or subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal to observe calls. For subscribers, FireInvokeEvent rebuilds the same
 * seventeen positions as a nested InvokeEventArgs whose numbered properties expose each slot. The
 * slot order in Invoke and in the InvokeEventArgs constructor must stay identical, because only
 * position links a value to its parameter.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Every parameter here is passed one way, so the wrapper only marshals inputs and reads
    /// nothing back from the script into the caller's variables.
    /// </summary>
    public class DpCreateSerialMstrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared single wrapper, filled lazily by _Instance on first read and never reset by this
        /// class.
        /// </summary>
        private static DpCreateSerialMstrProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; it stays null until that getter is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; it stays null until first read and then holds the empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class tagged AttachType.Before;
        /// InvokeAfterOriginal differs only in using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, without the Before or After tag that was
                // supplied when the handler was added.
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private DpCreateSerialMstrProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by its name in root.Dictionary.Procedures on every read instead of
        /// caching it; Invoke reaches the procedure only through this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_Create_Serial_Mstr"];
            }
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read constructs the wrapper, and every later read
        /// returns that same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static DpCreateSerialMstrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpCreateSerialMstrProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read so callers can add entries without a null check; nothing in
        /// this class reads the entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: the first read turns the unset field into an empty string, and
        /// nothing in this class assigns any other text.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, which matches what the two events
        /// accept, and calls it with this wrapper as sender and typed event data built from the raw
        /// argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the wrapped procedure with the given buffers and values; unlike wrappers that take
        /// ref fields, no slot is read back into the caller's variables after the call.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseUnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ReceiptSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Bin, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, IvSerialMstrTable IvSerialMstr, IvProductionYieldCTempTable IvProductionYieldCTemp, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> JcPosted, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRecvd, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Dissasemble, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RejectTransfer) {
            // Seventeen slots, one per parameter in declaration order; the script receives them
            // purely by position, so inserting or reordering a slot shifts every later parameter.
            Microsoft.Dexterity.Bridge.Argument[] @__arguments = new Microsoft.Dexterity.Bridge.Argument[17];
            // Table parameters go through Table.ToArgument after a cast to TableProxy, while
            // scalar fields go through PrimitiveToArgument; slots 0, 1, 10, 11 and 12 hold the
            // tables.
            @__arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvTrxWorkLine)));
            @__arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvTrxWorkHdr)));
            @__arguments[2] = this.PrimitiveToArgument(BaseUnitCost);
            @__arguments[3] = this.PrimitiveToArgument(SerialNumber);
            @__arguments[4] = this.PrimitiveToArgument(ReceiptSeqNum);
            @__arguments[5] = this.PrimitiveToArgument(Location);
            @__arguments[6] = this.PrimitiveToArgument(QtyType);
            @__arguments[7] = this.PrimitiveToArgument(Bin);
            @__arguments[8] = this.PrimitiveToArgument(WoSeq);
            @__arguments[9] = this.PrimitiveToArgument(WoNum);
            @__arguments[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvSerialMstr)));
            @__arguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionYieldCTemp)));
            @__arguments[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvTrxWorkSerialLot)));
            // Slots 13 to 16 belong to the parameters marked OptionalAttribute, and they are
            // filled on every call from whatever the caller passed.
            @__arguments[13] = this.PrimitiveToArgument(JcPosted);
            @__arguments[14] = this.PrimitiveToArgument(DateRecvd);
            @__arguments[15] = this.PrimitiveToArgument(Dissasemble);
            @__arguments[16] = this.PrimitiveToArgument(RejectTransfer);
            // InvokeOptions.None is passed, and the script call's return value is not used.
            this.WrappedScript.Invoke(@__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Signature shared by both events; e carries the arguments of the call being observed.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of one call's arguments for event handlers; no property here has a setter, so
        /// handlers cannot change the scalar arguments through this class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private decimal _BaseUnitCost;
            
            private string _SerialNumber;
            
            private int _ReceiptSeqNum;
            
            private string _Location;
            
            private short _QtyType;
            
            private string _Bin;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private IvSerialMstrTable _IvSerialMstr;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private bool _JcPosted;
            
            private System.DateTime _DateRecvd;
            
            private bool _Dissasemble;
            
            private bool _RejectTransfer;
            
            /// <summary>
            /// Reads the slots in the same order Invoke writes them: table slots are turned back
            /// into table wrappers, and scalar slots are converted to their declared types.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Clone takes the TableReferenceValue held in the slot and returns a table object
                // of the matching type; any other value in the slot makes the cast throw
                // InvalidCastException.
                this._IvTrxWorkLine = Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType lets a slot hold a compatible boxed type rather than the
                // exact one; a value that cannot be converted throws instead of falling back to a
                // default.
                this._BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._SerialNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ReceiptSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._Location = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                // For example, a slot holding the int 2 becomes the short 2, while an int above
                // 32767 makes Convert.ChangeType throw OverflowException.
                this._QtyType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._Bin = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._IvSerialMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                this._IvProductionYieldCTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
                this._IvTrxWorkSerialLot = Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkSerialLotTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
                this._JcPosted = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._DateRecvd = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                this._Dissasemble = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._RejectTransfer = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Each numbered accessor maps to the slot one lower: inParam1 is slot 0, the work line
            /// table, running up to inOptionalParam17 for slot 16.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvTrxWorkHdrTable inParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._BaseUnitCost;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._SerialNumber;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._ReceiptSeqNum;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._Location;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._QtyType;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._Bin;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return this._WoSeq;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Named inout like the next property, yet get-only like every other accessor in this
            /// class.
            /// </summary>
            public virtual IvSerialMstrTable inoutParam11 {
                get {
                    return this._IvSerialMstr;
                }
            }
            
            public virtual IvProductionYieldCTempTable inoutParam12 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            public virtual IvTrxWorkSerialLotTable inParam13 {
                get {
                    return this._IvTrxWorkSerialLot;
                }
            }
            
            /// <summary>
            /// The four optional accessors return whatever the constructor converted from slots 13
            /// to 16.
            /// </summary>
            public virtual bool inOptionalParam14 {
                get {
                    return this._JcPosted;
                }
            }
            
            public virtual System.DateTime inOptionalParam15 {
                get {
                    return this._DateRecvd;
                }
            }
            
            public virtual bool inOptionalParam16 {
                get {
                    return this._Dissasemble;
                }
            }
            
            public virtual bool inOptionalParam17 {
                get {
                    return this._RejectTransfer;
                }
            }
        }
    }
}
