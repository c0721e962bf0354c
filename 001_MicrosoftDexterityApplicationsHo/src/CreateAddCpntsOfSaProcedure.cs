/*
 * Wraps the dictionary procedure Create_AddCpntsOfSA so .NET code can run it and attach handlers
 * to its calls. A single shared instance, reached through _Instance, looks up the script by name
 * each time it is needed. Callers use either Invoke overload: the plain-value overload turns its
 * values into fields and delegates to the field overload. The field overload packs thirty
 * positional arguments, runs the script and copies the five in/out values back to the caller.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class,
 * and FireInvokeEvent turns an argument array and a handler into a typed call with an
 * InvokeEventArgs snapshot, where handlers read the inputs and may rewrite the in/out quantities
 * and error flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;
    
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Create_AddCpntsOfSA procedure.
    ///</summary>
    public class CreateAddCpntsOfSaProcedure : ProcedureBase {
        
        /// <summary>
        ///  Delegate that represents the signature of the
        ///  Create_AddCpntsOfSA procedure.
        ///</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read and is never
        /// reassigned after that.
        /// </summary>
        private static CreateAddCpntsOfSaProcedure instance;

        /// <summary>
        /// Created empty on the first read of UserProperties; nothing here adds entries, so it
        /// stays empty unless a caller fills it.
        /// </summary>
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        ///Called when [_ invoke].
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hands the handler to the base class tagged AttachType.Before; the tag is the
                // only difference from InvokeAfterOriginal.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no attach type, which is the same call
                // InvokeAfterOriginal makes.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Called when [_ invoke].
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal but tagged AttachType.After.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        
        /// <summary>
        ///Initializes a new instance of the CreateAddCpntsOfSaProcedure class.
        ///</summary>
        private CreateAddCpntsOfSaProcedure() {
        }
        
        /// <summary>
        ///Gets Script.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access rather than cached, so each
                // Invoke resolves Create_AddCpntsOfSA again through the inherited root dictionary.
                return root.Dictionary.Procedures["Create_AddCpntsOfSA"];
            }
        }

        ///<summary>
        ///Gets the singleton instance of the Create_AddCpntsOfSA procedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static CreateAddCpntsOfSaProcedure _Instance {
            get {
                // Lazy creation: the first read builds the instance through the private
                // constructor, and later reads return that same object; the private constructor
                // makes this the only way to get one.
                if ((instance == null)) {
                    instance = new CreateAddCpntsOfSaProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Returns all user properties, including any not referenced in code
        ///</summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<String, String> tmp = new Dictionary<String, String>();
                    // The new dictionary is stored before it is returned, so entries a caller adds
                    // are still there on later reads.
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Backing field for Documentation; nothing here assigns it, so it stays null until the
        /// getter replaces it with an empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        ///Returns the documentation string entered in the script editor window
        ///</summary>
        public string Documentation {
            get {
                // Null is replaced with an empty string once, so Documentation never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handlers for the associated event.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on the handler having been added through one of the two events
            // above, whose delegate type is InvokeEventHandler; a delegate of any other type makes
            // this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler sees the
            // values in args at the moment it is called.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Execute the procedure's script.
        ///</summary>
        public void Invoke(FieldReadOnly<string> SaItem, FieldReadOnly<string> FgItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<System.DateTime> BuildDate, ref Field<decimal> QtyToPost, ref Field<decimal> WoQty, ref Field<decimal> BatchQty, ref Field<decimal> SaQty, FieldReadOnly<bool> UseReorderLvl, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Overides, FieldReadOnly<bool> OffsetFromItem, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> Fga, FieldReadOnly<bool> UseBatchCalc, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseBoMPercent, FieldReadOnly<bool> UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> Rejects, FieldReadOnly<int> Scrap, FieldReadOnly<int> OffsetAcct, IvProductionMstrTable IvProductionMstr) {
            // Thirty slots, one per script parameter; each index is the parameter's position in
            // the script, so the order below must match the procedure's parameter list and the
            // indices that InvokeEventArgs reads.
            Argument[] args = new Argument[30];
            // Read-only inputs and in/out values are packed the same way through
            // PrimitiveToArgument; which slots are in/out shows only in the copy-back after the
            // call.
            args[0] = this.PrimitiveToArgument<System.String>(SaItem);
            args[1] = this.PrimitiveToArgument<System.String>(FgItem);
            args[2] = this.PrimitiveToArgument<System.String>(DocNum);
            args[3] = this.PrimitiveToArgument<System.String>(Location);
            args[4] = this.PrimitiveToArgument<System.Int32>(SeqNum);
            args[5] = this.PrimitiveToArgument<System.Int32>(ErrorId);
            args[6] = this.PrimitiveToArgument<System.DateTime>(BuildDate);
            // Slots 7 to 10 carry the four in/out quantities, whose values after the script runs
            // are copied back below.
            args[7] = this.PrimitiveToArgument<System.Decimal>(QtyToPost);
            args[8] = this.PrimitiveToArgument<System.Decimal>(WoQty);
            args[9] = this.PrimitiveToArgument<System.Decimal>(BatchQty);
            args[10] = this.PrimitiveToArgument<System.Decimal>(SaQty);
            args[11] = this.PrimitiveToArgument<System.Boolean>(UseReorderLvl);
            args[12] = this.PrimitiveToArgument<System.Boolean>(ProduceAll);
            args[13] = this.PrimitiveToArgument<System.Boolean>(Overides);
            args[14] = this.PrimitiveToArgument<System.Boolean>(OffsetFromItem);
            args[15] = this.PrimitiveToArgument<System.Boolean>(NoWip);
            args[16] = this.PrimitiveToArgument<System.Boolean>(Iabpp);
            args[17] = this.PrimitiveToArgument<System.Boolean>(UseWip);
            args[18] = this.PrimitiveToArgument<System.Boolean>(UseEco);
            args[19] = this.PrimitiveToArgument<System.Boolean>(Fga);
            args[20] = this.PrimitiveToArgument<System.Boolean>(UseBatchCalc);
            args[21] = this.PrimitiveToArgument<System.Boolean>(UseSfc);
            args[22] = this.PrimitiveToArgument<System.Boolean>(UseBoMPercent);
            args[23] = this.PrimitiveToArgument<System.Boolean>(UseSbf);
            // Table parameters use Table.ToArgument rather than PrimitiveToArgument and have no
            // copy-back step after the call.
            args[24] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // Slot 25 holds CriticalError, the fifth in/out value, placed between the two table
            // slots.
            args[25] = this.PrimitiveToArgument<System.Boolean>(CriticalError);
            args[26] = this.PrimitiveToArgument<System.Int32>(Rejects);
            args[27] = this.PrimitiveToArgument<System.Int32>(Scrap);
            args[28] = this.PrimitiveToArgument<System.Int32>(OffsetAcct);
            args[29] = Table.ToArgument(IvProductionMstr);
            // Runs the script with the packed array; the copy-back below reads the in/out results
            // from the same slots of this array.
            WrappedScript.Invoke(args);
            // Copy-back is skipped for an anchored field, so only unanchored fields receive the
            // script's value; the cast unboxes, so slot 25 must hold a bool. Example:
            // CriticalError passed as false and set to true by the script ends with Value true
            // when unanchored.
            if (!CriticalError.IsAnchored) { CriticalError.Value = (bool)args[25].Value; };
            if (!SaQty.IsAnchored) { SaQty.Value = (decimal)args[10].Value; };
            if (!BatchQty.IsAnchored) { BatchQty.Value = (decimal)args[9].Value; };
            if (!WoQty.IsAnchored) { WoQty.Value = (decimal)args[8].Value; };
            // The copy-back order does not matter, since each statement reads its own slot and
            // writes its own field. Example: QtyToPost passed as 10 and changed to 12 by the
            // script leaves QtyToPost.Value at 12; the cast needs slot 7 to hold a decimal.
            if (!QtyToPost.IsAnchored) { QtyToPost.Value = (decimal)args[7].Value; };
        }

        /// <summary>
        /// Execute the procedure's script.
        ///</summary>
        public void Invoke(System.String SaItem, System.String FgItem, System.String DocNum, System.String Location, System.Int32 SeqNum, System.Int32 ErrorId, System.DateTime BuildDate, ref System.Decimal QtyToPost, ref System.Decimal WoQty, ref System.Decimal BatchQty, ref System.Decimal SaQty, System.Boolean UseReorderLvl, System.Boolean ProduceAll, System.Boolean Overides, System.Boolean OffsetFromItem, System.Boolean NoWip, System.Boolean Iabpp, System.Boolean UseWip, System.Boolean UseEco, System.Boolean Fga, System.Boolean UseBatchCalc, System.Boolean UseSfc, System.Boolean UseBoMPercent, System.Boolean UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref System.Boolean CriticalError, System.Int32 Rejects, System.Int32 Scrap, System.Int32 OffsetAcct, IvProductionMstrTable IvProductionMstr) {
            // Each plain value becomes a field through implicit conversion, so the field overload
            // does all the packing; these fields are local, so the caller's variables change only
            // through the assignments after the call.
            FieldReadOnly<string> SaItemField = SaItem;
            FieldReadOnly<string> FgItemField = FgItem;
            FieldReadOnly<string> DocNumField = DocNum;
            FieldReadOnly<string> LocationField = Location;
            FieldReadOnly<int> SeqNumField = SeqNum;
            FieldReadOnly<int> ErrorIdField = ErrorId;
            FieldReadOnly<System.DateTime> BuildDateField = BuildDate;
            // In/out values use writable Field<decimal> so the field overload can take them by ref
            // and store the script's result in them.
            Field<decimal> QtyToPostField = QtyToPost;
            Field<decimal> WoQtyField = WoQty;
            Field<decimal> BatchQtyField = BatchQty;
            Field<decimal> SaQtyField = SaQty;
            FieldReadOnly<bool> UseReorderLvlField = UseReorderLvl;
            FieldReadOnly<bool> ProduceAllField = ProduceAll;
            FieldReadOnly<bool> OveridesField = Overides;
            FieldReadOnly<bool> OffsetFromItemField = OffsetFromItem;
            FieldReadOnly<bool> NoWipField = NoWip;
            FieldReadOnly<bool> IabppField = Iabpp;
            FieldReadOnly<bool> UseWipField = UseWip;
            FieldReadOnly<bool> UseEcoField = UseEco;
            FieldReadOnly<bool> FgaField = Fga;
            FieldReadOnly<bool> UseBatchCalcField = UseBatchCalc;
            FieldReadOnly<bool> UseSfcField = UseSfc;
            FieldReadOnly<bool> UseBoMPercentField = UseBoMPercent;
            FieldReadOnly<bool> UseSbfField = UseSbf;
            // Tables need no conversion and are passed on unchanged.
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempField = IvProductionCalcErrorsTemp;
            Field<bool> CriticalErrorField = CriticalError;
            FieldReadOnly<int> RejectsField = Rejects;
            FieldReadOnly<int> ScrapField = Scrap;
            FieldReadOnly<int> OffsetAcctField = OffsetAcct;
            IvProductionMstrTable IvProductionMstrField = IvProductionMstr;
            // Delegates packing, invocation and copy-back to the field overload, so the parameter
            // order and slot indices are defined in one place.
            this.Invoke(SaItemField, FgItemField, DocNumField, LocationField, SeqNumField, ErrorIdField, BuildDateField, ref QtyToPostField, ref WoQtyField, ref BatchQtyField, ref SaQtyField, UseReorderLvlField, ProduceAllField, OveridesField, OffsetFromItemField, NoWipField, IabppField, UseWipField, UseEcoField, FgaField, UseBatchCalcField, UseSfcField, UseBoMPercentField, UseSbfField, IvProductionCalcErrorsTempField, ref CriticalErrorField, RejectsField, ScrapField, OffsetAcctField, IvProductionMstrField);
            // Copies the five in/out results back to the caller's ref variables, and each
            // assignment converts the field back to its plain type. Example: passing BatchQty as 5
            // and getting 8 from the script leaves the caller's BatchQty at 8.
            QtyToPost = QtyToPostField;
            WoQty = WoQtyField;
            BatchQty = BatchQtyField;
            SaQty = SaQtyField;
            CriticalError = CriticalErrorField;
        }

        ///<summary>
        /// Provides data for the <see cref="_Invoke"/> event.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the arguments, one per slot, filled once in the constructor; only
            /// the in/out setters change them later.
            /// </summary>
            private String _SaItem;
            
            private String _FgItem;
            
            private String _DocNum;
            
            private String _Location;
            
            private Int32 _SeqNum;
            
            private Int32 _ErrorId;
            
            private DateTime _BuildDate;
            
            private Decimal _QtyToPost;
            
            private Decimal _WoQty;
            
            private Decimal _BatchQty;
            
            private Decimal _SaQty;
            
            private Boolean _UseReorderLvl;
            
            private Boolean _ProduceAll;
            
            private Boolean _Overides;
            
            private Boolean _OffsetFromItem;
            
            private Boolean _NoWip;
            
            private Boolean _Iabpp;
            
            private Boolean _UseWip;
            
            private Boolean _UseEco;
            
            private Boolean _Fga;
            
            private Boolean _UseBatchCalc;
            
            private Boolean _UseSfc;
            
            private Boolean _UseBoMPercent;
            
            private Boolean _UseSbf;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private Boolean _CriticalError;
            
            private Int32 _Rejects;
            
            private Int32 _Scrap;
            
            private Int32 _OffsetAcct;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each slot's value into the declared type. A null value
                // gives null for the four strings, but it throws InvalidCastException for the
                // value-typed slots below.
                this._SaItem = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                   
                this._FgItem = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                   
                this._DocNum = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                   
                this._Location = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                   
                // Slots 4 and 5 become Int32; a numeric value outside the Int32 range makes
                // Convert.ChangeType throw OverflowException.
                this._SeqNum = ((Int32)(Convert.ChangeType(args[4].Value, typeof(Int32))));
                   
                this._ErrorId = ((Int32)(Convert.ChangeType(args[5].Value, typeof(Int32))));
                   
                // Slot 6 must convert to DateTime; a value that cannot convert throws, and then no
                // handler is called for this invocation.
                this._BuildDate = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
                   
                // The decimal slots 7 to 10 hold the in/out quantities that the matching setters
                // below can rewrite.
                this._QtyToPost = ((Decimal)(Convert.ChangeType(args[7].Value, typeof(Decimal))));
                   
                this._WoQty = ((Decimal)(Convert.ChangeType(args[8].Value, typeof(Decimal))));
                   
                this._BatchQty = ((Decimal)(Convert.ChangeType(args[9].Value, typeof(Decimal))));
                   
                this._SaQty = ((Decimal)(Convert.ChangeType(args[10].Value, typeof(Decimal))));
                   
                // Slots 11 to 23 are the thirteen boolean flags, converted one by one in slot
                // order.
                this._UseReorderLvl = ((Boolean)(Convert.ChangeType(args[11].Value, typeof(Boolean))));
                   
                this._ProduceAll = ((Boolean)(Convert.ChangeType(args[12].Value, typeof(Boolean))));
                   
                this._Overides = ((Boolean)(Convert.ChangeType(args[13].Value, typeof(Boolean))));
                   
                this._OffsetFromItem = ((Boolean)(Convert.ChangeType(args[14].Value, typeof(Boolean))));
                   
                this._NoWip = ((Boolean)(Convert.ChangeType(args[15].Value, typeof(Boolean))));
                   
                this._Iabpp = ((Boolean)(Convert.ChangeType(args[16].Value, typeof(Boolean))));
                   
                this._UseWip = ((Boolean)(Convert.ChangeType(args[17].Value, typeof(Boolean))));
                   
                this._UseEco = ((Boolean)(Convert.ChangeType(args[18].Value, typeof(Boolean))));
                   
                this._Fga = ((Boolean)(Convert.ChangeType(args[19].Value, typeof(Boolean))));
                   
                this._UseBatchCalc = ((Boolean)(Convert.ChangeType(args[20].Value, typeof(Boolean))));
                   
                this._UseSfc = ((Boolean)(Convert.ChangeType(args[21].Value, typeof(Boolean))));
                   
                this._UseBoMPercent = ((Boolean)(Convert.ChangeType(args[22].Value, typeof(Boolean))));
                   
                this._UseSbf = ((Boolean)(Convert.ChangeType(args[23].Value, typeof(Boolean))));
                   
                // Table slots are not converted. The slot value is cast to TableReferenceValue and
                // cloned through the table's _Instance, so the handler gets a table object for
                // that reference, and any other slot type makes the cast throw.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[24].Value);
                
                // Slot 25 is the CriticalError flag, read here so its setter can later overwrite
                // the same slot.
                this._CriticalError = ((Boolean)(Convert.ChangeType(args[25].Value, typeof(Boolean))));
                   
                this._Rejects = ((Int32)(Convert.ChangeType(args[26].Value, typeof(Int32))));
                   
                this._Scrap = ((Int32)(Convert.ChangeType(args[27].Value, typeof(Int32))));
                   
                this._OffsetAcct = ((Int32)(Convert.ChangeType(args[28].Value, typeof(Int32))));
                   
                // Slot 29, the last argument, is handled like slot 24: cast to TableReferenceValue
                // and cloned through the table's _Instance.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[29].Value);
            }

            ///<sumary>
            /// Gets the value of the inParam1 parameter.
            ///</summary>         
            public virtual String inParam1 {
                // Properties are named by 1-based position, so inParamN returns slot N-1; inParam1
                // is slot 0, SaItem.
                get {
                    return this._SaItem;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam2 parameter.
            ///</summary>         
            public virtual String inParam2 {
                get {
                    return this._FgItem;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam3 parameter.
            ///</summary>         
            public virtual String inParam3 {
                get {
                    return this._DocNum;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam4 parameter.
            ///</summary>         
            public virtual String inParam4 {
                get {
                    return this._Location;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam5 parameter.
            ///</summary>         
            public virtual Int32 inParam5 {
                get {
                    return this._SeqNum;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam6 parameter.
            ///</summary>         
            public virtual Int32 inParam6 {
                get {
                    return this._ErrorId;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam7 parameter.
            ///</summary>         
            public virtual DateTime inParam7 {
                get {
                    return this._BuildDate;
                }
            }
            
            ///<sumary>
            /// Gets or sets the value of the inoutParam8 parameter.
            ///</summary>         
            public virtual Decimal inoutParam8 {
                get {
                    // inoutParam8 maps to slot 7, QtyToPost.
                    return this._QtyToPost;
                }
                set {
                    this._QtyToPost = value;
                    // The setter updates the cached copy and the inherited _arguments slot
                    // together, so the getter and the stored argument agree; updating only the
                    // field would leave the argument slot unchanged.
                    this._arguments[7].Value = value;
                }
            }
            
            ///<sumary>
            /// Gets or sets the value of the inoutParam9 parameter.
            ///</summary>         
            public virtual Decimal inoutParam9 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    // inoutParam9 writes slot 8, WoQty, with the same two-step update.
                    this._arguments[8].Value = value;
                }
            }
            
            ///<sumary>
            /// Gets or sets the value of the inoutParam10 parameter.
            ///</summary>         
            public virtual Decimal inoutParam10 {
                get {
                    return this._BatchQty;
                }
                set {
                    this._BatchQty = value;
                    // inoutParam10 writes slot 9, BatchQty.
                    this._arguments[9].Value = value;
                }
            }
            
            ///<sumary>
            /// Gets or sets the value of the inoutParam11 parameter.
            ///</summary>         
            public virtual Decimal inoutParam11 {
                get {
                    return this._SaQty;
                }
                set {
                    this._SaQty = value;
                    // inoutParam11 writes slot 10, SaQty, the last of the four in/out quantities.
                    this._arguments[10].Value = value;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam12 parameter.
            ///</summary>         
            public virtual Boolean inParam12 {
                get {
                    // inParam12 to inParam24 expose the thirteen boolean flags from slots 11 to
                    // 23, with getters only.
                    return this._UseReorderLvl;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam13 parameter.
            ///</summary>         
            public virtual Boolean inParam13 {
                get {
                    return this._ProduceAll;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam14 parameter.
            ///</summary>         
            public virtual Boolean inParam14 {
                get {
                    return this._Overides;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam15 parameter.
            ///</summary>         
            public virtual Boolean inParam15 {
                get {
                    return this._OffsetFromItem;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam16 parameter.
            ///</summary>         
            public virtual Boolean inParam16 {
                get {
                    return this._NoWip;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam17 parameter.
            ///</summary>         
            public virtual Boolean inParam17 {
                get {
                    return this._Iabpp;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam18 parameter.
            ///</summary>         
            public virtual Boolean inParam18 {
                get {
                    return this._UseWip;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam19 parameter.
            ///</summary>         
            public virtual Boolean inParam19 {
                get {
                    return this._UseEco;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam20 parameter.
            ///</summary>         
            public virtual Boolean inParam20 {
                get {
                    return this._Fga;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam21 parameter.
            ///</summary>         
            public virtual Boolean inParam21 {
                get {
                    return this._UseBatchCalc;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam22 parameter.
            ///</summary>         
            public virtual Boolean inParam22 {
                get {
                    return this._UseSfc;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam23 parameter.
            ///</summary>         
            public virtual Boolean inParam23 {
                get {
                    return this._UseBoMPercent;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam24 parameter.
            ///</summary>         
            public virtual Boolean inParam24 {
                get {
                    return this._UseSbf;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inoutParam25 parameter.
            ///</summary>         
            public virtual IvProductionCalcErrorsTempTable inoutParam25 {
                get {
                    // inoutParam25 has only a getter: it returns the cloned table object from the
                    // constructor, and no setter replaces the table in slot 24.
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            ///<sumary>
            /// Gets or sets the value of the inoutParam26 parameter.
            ///</summary>         
            public virtual Boolean inoutParam26 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    // inoutParam26 writes slot 25, CriticalError, updating the cached value and
                    // the argument slot together, like the quantity setters.
                    this._arguments[25].Value = value;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam27 parameter.
            ///</summary>         
            public virtual Int32 inParam27 {
                get {
                    // inParam27 to inParam29 expose the Int32 slots 26 to 28: Rejects, Scrap and
                    // OffsetAcct.
                    return this._Rejects;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam28 parameter.
            ///</summary>         
            public virtual Int32 inParam28 {
                get {
                    return this._Scrap;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam29 parameter.
            ///</summary>         
            public virtual Int32 inParam29 {
                get {
                    return this._OffsetAcct;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inoutParam30 parameter.
            ///</summary>         
            public virtual IvProductionMstrTable inoutParam30 {
                get {
                    // Returns the same cloned table object, built once in the constructor, on
                    // every read.
                    return this._IvProductionMstr;
                }
            }
        }
    }
}
