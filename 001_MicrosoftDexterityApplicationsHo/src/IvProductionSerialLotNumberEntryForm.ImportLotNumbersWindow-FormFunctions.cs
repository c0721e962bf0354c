#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvProductionSerialLotNumberEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class ImportLotNumbersWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The attribute records the field's name in the dictionary, and the same text is the
            /// key used in the lookup below, so the two strings must stay identical if either is
            /// edited.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Delimiter GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDelimiterGb {
                // Nothing is cached: every read walks the full form, window and field chain again,
                // so callers that touch the field often in a loop can keep the returned wrapper in
                // a local instead.
                get {
                    // Each collection is cast to BaseNamedCollection so it can be indexed by name;
                    // the last cast fixes the field's .NET type as short, which differs from
                    // LocalDelimiter's string type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["(L) Delimiter GB"]);
                }
            }
            
            /// <summary>
            /// This field is exposed as a PushButton rather than a FieldWithEvents, so it carries
            /// no typed value, only what the button wrapper provides.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
                get {
                    // The key includes the "[1]" suffix exactly as the dictionary names the field,
                    // so it cannot be shortened to the property name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["Path Button[1]"]);
                }
            }
            
            /// <summary>
            /// The field is typed as string, so its value is read and written as .NET text through
            /// the FieldWithEvents wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["Comment 128"]);
                }
            }
            
            /// <summary>
            /// The field is resolved by the plain name "Bin" on the same window as the others, with
            /// no prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["Bin"]);
                }
            }
            
            /// <summary>
            /// This field shares its base name with LocalDelimiterGb but is a separate dictionary
            /// field typed as string rather than short; the two are looked up by different keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Delimiter")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDelimiter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["(L) Delimiter"]);
                }
            }
            
            /// <summary>
            /// This property returns the button wrapper only; it does not run the script of the
            /// procedure of a similar name further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Import Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalImportButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["(L) Import Button"]);
                }
            }
            
            /// <summary>
            /// The item field is typed as string and uses the same per-read lookup chain as every
            /// other property of this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["Item Number"]);
                }
            }
            
            /// <summary>
            /// The key keeps the "HZ" suffix from the dictionary name, and the property name
            /// mirrors it as it stands.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["Exit Button HZ"]);
                }
            }
            
            /// <summary>
            /// Like the other buttons, this one is cast to PushButton, and a wrong cast type here
            /// would fail only when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Windows)["Import_Lot_Numbers"].Fields)["Lookup Button 1"]);
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure Import_Lot_Numbers. Callers obtain the single instance through
        /// _Instance, call one of the two Invoke overloads, and may attach handlers that run before
        /// or after the wrapped script with a snapshot of its arguments.
        /// </summary>
        public class ImportLotNumbersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read and is
            /// never reset in this class.
            /// </summary>
            private static ImportLotNumbersProcedure instance;
            
            /// <summary>
            /// Allocated on first use; because the wrapper is a singleton, every caller reading
            /// UserProperties shares this one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The script is found by name on each access, so Invoke always runs whatever the
            /// dictionary currently holds under "Import_Lot_Numbers".
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Procedures)["Import_Lot_Numbers"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper and later reads return that same object; since
            /// the constructor is private, this property is the only way to get an instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ImportLotNumbersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportLotNumbersProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns an empty dictionary until a caller adds entries; nothing in this class reads
            /// or writes it otherwise.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// No code in this class assigns documentation except to the empty string here, so this
            /// property always returns "".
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
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script; removing it goes through the same RemoveEventHandler call as the
            /// After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The handler is registered with AttachType.After, so it runs once the wrapped script
            /// has finished, and it can see argument values as they stand at that point.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances can only come from _Instance.
            /// </summary>
            private ImportLotNumbersProcedure() {
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; the cast assumes the delegate is
            /// this class's InvokeEventHandler, which holds because both events accept only that
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so each handler gets its
                // own converted copy of the current argument values.
                actualHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with field wrappers as parameters. Positions in the array follow the
            /// script's parameter order, with Done at index 12 as the only parameter passed by
            /// reference and copied back. For example, if the script sets Done to true and the
            /// caller's field isn't anchored, Done.Value becomes true after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FinishedItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Rev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BinIn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyAllocated, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Cost, ref Microsoft.Dexterity.Bridge.Field<bool> Done, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PathName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Dlmtr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Tab, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsFg, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RcvDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SkipFirstRecord) {
                // The length of 24 must match the script's parameter count, and each index below
                // must keep its position, because the event args read the same slots by number.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[24];
                _arguments[0] = base.PrimitiveToArgument(DocNum);
                _arguments[1] = base.PrimitiveToArgument(Item);
                _arguments[2] = base.PrimitiveToArgument(ItemParent);
                _arguments[3] = base.PrimitiveToArgument(FinishedItem);
                _arguments[4] = base.PrimitiveToArgument(Location);
                _arguments[5] = base.PrimitiveToArgument(Rev);
                _arguments[6] = base.PrimitiveToArgument(BinIn);
                _arguments[7] = base.PrimitiveToArgument(Level);
                _arguments[8] = base.PrimitiveToArgument(TotalQty);
                _arguments[9] = base.PrimitiveToArgument(QtyAllocated);
                _arguments[10] = base.PrimitiveToArgument(CpntQty);
                _arguments[11] = base.PrimitiveToArgument(Cost);
                // Done is packed like the other scalars, but it is the one slot whose value is
                // read back once the script returns.
                _arguments[12] = base.PrimitiveToArgument(Done);
                _arguments[13] = base.PrimitiveToArgument(PathName);
                _arguments[14] = base.PrimitiveToArgument(Dlmtr);
                _arguments[15] = base.PrimitiveToArgument(Tab);
                _arguments[16] = base.PrimitiveToArgument(UseWip);
                _arguments[17] = base.PrimitiveToArgument(IsFg);
                _arguments[18] = base.PrimitiveToArgument(RcvDate);
                _arguments[19] = base.PrimitiveToArgument(WipSeqNum);
                _arguments[20] = base.PrimitiveToArgument(DocSeqNum);
                // Table parameters go through Table.ToArgument instead of PrimitiveToArgument, so
                // the script receives a table reference rather than a scalar value.
                _arguments[21] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
                _arguments[22] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
                // SkipFirstRecord is the last parameter and sits at index 23, after the two
                // tables.
                _arguments[23] = base.PrimitiveToArgument(SkipFirstRecord);
                // The script runs here, and any Before and After handlers attached through the
                // events fire around this call.
                this.WrappedScript.Invoke(_arguments);
                // The result is copied from slot 12 only when Done is not anchored; for an
                // anchored field this code writes nothing back.
                if ((Done.IsAnchored == false)) {
                    Done.Value = ((bool)(_arguments[12].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values. It wraps each value in a field through
            /// implicit conversion, forwards everything to the field overload, and copies the
            /// resulting Done back into the caller's bool.
            /// </summary>
            public void Invoke(string DocNum, string Item, string ItemParent, string FinishedItem, string Location, string Rev, string BinIn, short Level, decimal TotalQty, decimal QtyAllocated, decimal CpntQty, decimal Cost, ref bool Done, string PathName, string Dlmtr, short Tab, bool UseWip, bool IsFg, System.DateTime RcvDate, int WipSeqNum, int DocSeqNum, IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, bool SkipFirstRecord) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempDocNum = DocNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItem = Item;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItemParent = ItemParent;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFinishedItem = FinishedItem;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempLocation = Location;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempRev = Rev;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBinIn = BinIn;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempLevel = Level;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempTotalQty = TotalQty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempQtyAllocated = QtyAllocated;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempCpntQty = CpntQty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempCost = Cost;
                // Done is wrapped as a writable Field rather than FieldReadOnly, because the field
                // overload may assign its Value after the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> tempDone = Done;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempPathName = PathName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempDlmtr = Dlmtr;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempTab = Tab;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseWip = UseWip;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempIsFg = IsFg;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempRcvDate = RcvDate;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempWipSeqNum = WipSeqNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempDocSeqNum = DocSeqNum;
                IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
                IvBomSetp2Table tempIvBomSetp2 = IvBomSetp2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempSkipFirstRecord = SkipFirstRecord;
                // The temporary field is passed by ref, so the value the script leaves in slot 12
                // reaches tempDone before the line below reads it.
                this.Invoke(tempDocNum, tempItem, tempItemParent, tempFinishedItem, tempLocation, tempRev, tempBinIn, tempLevel, tempTotalQty, tempQtyAllocated, tempCpntQty, tempCost, ref tempDone, tempPathName, tempDlmtr, tempTab, tempUseWip, tempIsFg, tempRcvDate, tempWipSeqNum, tempDocSeqNum, tempIvProductionMstr, tempIvBomSetp2, tempSkipFirstRecord);
                // Converts the field back to bool implicitly; if the script left Done false, the
                // caller's Done ends up false even when it started as true.
                Done = tempDone;
            }
            
            /// <summary>
            /// Snapshot of the 24 arguments handed to Before and After handlers. Each value is
            /// converted to its .NET type once, in the constructor, and exposed through properties
            /// numbered by position.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _DocNum;
                
                private string _Item;
                
                private string _ItemParent;
                
                private string _FinishedItem;
                
                private string _Location;
                
                private string _Rev;
                
                private string _BinIn;
                
                private short _Level;
                
                private decimal _TotalQty;
                
                private decimal _QtyAllocated;
                
                private decimal _CpntQty;
                
                private decimal _Cost;
                
                private bool _Done;
                
                private string _PathName;
                
                private string _Dlmtr;
                
                private short _Tab;
                
                private bool _UseWip;
                
                private bool _IsFg;
                
                private System.DateTime _RcvDate;
                
                private int _WipSeqNum;
                
                private int _DocSeqNum;
                
                private IvProductionMstrTable _IvProductionMstr;
                
                private IvBomSetp2Table _IvBomSetp2;
                
                private bool _SkipFirstRecord;
                
                /// <summary>
                /// Scalar slots are converted with Convert.ChangeType, which throws if a slot's
                /// value can't become the target type. Slot numbers must match the packing order in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ItemParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._FinishedItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._Location = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._Rev = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._BinIn = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._Level = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._TotalQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    this._QtyAllocated = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                    this._CpntQty = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                    this._Cost = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                    // Done is read from slot 12 like the input scalars, so an After handler sees
                    // whatever the script assigned it.
                    this._Done = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                    this._PathName = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._Dlmtr = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._Tab = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    this._UseWip = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                    this._IsFg = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                    // The date slot is converted to DateTime in the same way as the numeric slots,
                    // with no special handling for an empty value.
                    this._RcvDate = ((System.DateTime)(System.Convert.ChangeType(args[18].Value, typeof(System.DateTime))));
                    this._WipSeqNum = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                    this._DocSeqNum = ((int)(System.Convert.ChangeType(args[20].Value, typeof(int))));
                    // Table slots hold a TableReferenceValue, and the table singleton's Clone
                    // builds the wrapper a handler receives from that reference.
                    this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[21].Value)));
                    this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[22].Value)));
                    this._SkipFirstRecord = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Property numbers are 1-based while slots are 0-based: inParam1 returns slot 0
                /// (DocNum), and inParam14 returns slot 13 (PathName).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._DocNum;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._Item;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ItemParent;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._FinishedItem;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._Location;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._Rev;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._BinIn;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return this._Level;
                    }
                }
                
                /// <summary>
                /// inParam9 through inParam12 return the four decimal values from slots 8 to 11, in
                /// the order TotalQty, QtyAllocated, CpntQty, Cost.
                /// </summary>
                public virtual decimal inParam9 {
                    get {
                        return this._TotalQty;
                    }
                }
                
                public virtual decimal inParam10 {
                    get {
                        return this._QtyAllocated;
                    }
                }
                
                public virtual decimal inParam11 {
                    get {
                        return this._CpntQty;
                    }
                }
                
                public virtual decimal inParam12 {
                    get {
                        return this._Cost;
                    }
                }

                /// <summary>
                /// This is the only property with a setter. Setting it updates both the cached
                /// value and slot 12 of the base class's _arguments, which is the index the field
                /// overload reads Done from after the script returns.
                /// </summary>
                public virtual bool inoutParam13 {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        // Without this write, a handler's change would stay in this snapshot only
                        // and never reach the argument slot.
                        this._arguments[12].Value = value;
                    }
                }
                
                public virtual string inParam14 {
                    get {
                        return this._PathName;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._Dlmtr;
                    }
                }
                
                /// <summary>
                /// inParam16 returns slot 15, the short Tab value, and inParam15 before it returns
                /// slot 14, Dlmtr.
                /// </summary>
                public virtual short inParam16 {
                    get {
                        return this._Tab;
                    }
                }
                
                public virtual bool inParam17 {
                    get {
                        return this._UseWip;
                    }
                }
                
                public virtual bool inParam18 {
                    get {
                        return this._IsFg;
                    }
                }
                
                public virtual System.DateTime inParam19 {
                    get {
                        return this._RcvDate;
                    }
                }
                
                public virtual int inParam20 {
                    get {
                        return this._WipSeqNum;
                    }
                }
                
                public virtual int inParam21 {
                    get {
                        return this._DocSeqNum;
                    }
                }
                
                /// <summary>
                /// Returns the table wrapper built by Clone in the constructor, not the caller's
                /// original table object.
                /// </summary>
                public virtual IvProductionMstrTable inParam22 {
                    get {
                        return this._IvProductionMstr;
                    }
                }
                
                public virtual IvBomSetp2Table inParam23 {
                    get {
                        return this._IvBomSetp2;
                    }
                }
                
                /// <summary>
                /// inParam24 is the last slot (index 23), SkipFirstRecord.
                /// </summary>
                public virtual bool inParam24 {
                    get {
                        return this._SkipFirstRecord;
                    }
                }
            }
            /// <summary>
            /// Signature required of handlers attached to InvokeBeforeOriginal and
            /// InvokeAfterOriginal; FireInvokeEvent casts to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure RemoveAllLots_Set_Range with the same singleton, lookup and
        /// event pattern as ImportLotNumbersProcedure, but its only parameters are two tables and
        /// nothing is read back after the call.
        /// </summary>
        public class RemoveAllLotsSetRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance and kept from then on.
            /// </summary>
            private static RemoveAllLotsSetRangeProcedure instance;
            
            /// <summary>
            /// Created empty on first read and shared by all callers through the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The script is found by name on each access, in the same form as Import_Lot_Numbers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_SerialLot_Number_Entry"].Procedures)["RemoveAllLots_Set_Range"];
                }
            }
            
            /// <summary>
            /// Lazy creation works the same way as ImportLotNumbersProcedure._Instance: the first
            /// read builds the wrapper, and later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemoveAllLotsSetRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveAllLotsSetRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Like its counterpart above, this getter only ever stores and returns the empty
            /// string.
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
            /// Registers the handler to run before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler to run after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the singleton property is the only source of instances.
            /// </summary>
            private RemoveAllLotsSetRangeProcedure() {
            }
            
            /// <summary>
            /// Gives each handler a fresh InvokeEventArgs built from the two table slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 is the compile table and slot 1 the work table; since no scalar or ref
            /// parameter exists, nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(IvProductionSerialLotCompileTable IvProductionSerialLotCompile, IvProductionSerialLotWorkTable IvProductionSerialLotWork) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialLotCompile);
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialLotWork);
                // Effects appear only through the two table objects passed in, since the method
                // returns nothing.
                this.WrappedScript.Invoke(_arguments);
            }

            /// <summary>
            /// Holds table wrappers cloned from the two reference slots, in the same order Invoke
            /// packs them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
                
                private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clone works from the TableReferenceValue in slot 0; a slot holding another
                    // value type would fail this cast.
                    this._IvProductionSerialLotCompile = IvProductionSerialLotCompileTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IvProductionSerialLotWork = IvProductionSerialLotWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Named inout but exposes no setter; a handler works through the returned table
                /// object itself instead of replacing the slot.
                /// </summary>
                public virtual IvProductionSerialLotCompileTable inoutParam1 {
                    get {
                        return this._IvProductionSerialLotCompile;
                    }
                }

                /// <summary>
                /// Returns the work table wrapper cloned from slot 1.
                /// </summary>
                public virtual IvProductionSerialLotWorkTable inoutParam2 {
                    get {
                        return this._IvProductionSerialLotWork;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this procedure's Before and After events, distinct from
            /// ImportLotNumbersProcedure.InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point for the form's procedures; each property returns the shared singleton, so
        /// every FormProcedures object hands out the same wrappers.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// The protected internal constructor keeps creation within this assembly or derived
            /// classes.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary name beside the property that returns its
            /// wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_Lot_Numbers")]
            public ImportLotNumbersProcedure ImportLotNumbers {
                get {
                    return ImportLotNumbersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the RemoveAllLots_Set_Range wrapper, created on first access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveAllLots_Set_Range")]
            public RemoveAllLotsSetRangeProcedure RemoveAllLotsSetRange {
                get {
                    return RemoveAllLotsSetRangeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so this form exposes no functions through this class.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
    }
}

#pragma warning restore 1591
