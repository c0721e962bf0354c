/*
 * Wraps the dictionary procedure "Compile_Create_Issue_Records2", which takes seventeen arguments:
 * two shorts, four decimals that are read back as results, four table buffers, two flags, four
 * strings and a decimal quantity. The Field-based Invoke packs them into an argument array in a
 * fixed order, runs the script and copies the four decimals back into unanchored fields. The
 * plain-value overload wraps its values in fields, calls that overload and then unwraps the
 * results. Attached handlers see the arguments through InvokeEventArgs, whose decimal setters
 * write into the argument list. A single lazily created instance serves all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;    
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileCreateIssueRecords2Procedure : ProcedureBase {
        
        private static CompileCreateIssueRecords2Procedure instance;

        /// <summary>
        /// This dictionary is created on the first read of UserProperties and handed out from then
        /// on, so all callers share and change one set of entries.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// It stays null until Documentation is read, which replaces it with an empty string so
        /// callers never get null.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers attached here run before the script, and those on InvokeAfterOriginal run after
        /// it. Both events are removed through the same call, which needs no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileCreateIssueRecords2Procedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the root dictionary's procedure collection on every
        /// access, so each Invoke resolves it again.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Create_Issue_Records2"];
            }
        }
        
        /// <summary>
        /// The instance is created on the first read and reused after that. The private constructor
        /// makes this the only way to get one.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static CompileCreateIssueRecords2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileCreateIssueRecords2Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this once per attached handler. The delegate must be an
        /// InvokeEventHandler or the cast throws. Every call wraps the argument array in a new
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> FgCurDecimals, FieldReadOnly<short> Level, ref Field<decimal> Cost, ref Field<decimal> Hours, ref Field<decimal> Minutes, ref Field<decimal> ActualQty, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, IvProductionCpntIssueTable IvProductionCpntIssue, IvItemMstrCpntBomTable IvItemMstrCpntBom, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, FieldReadOnly<bool> AsIs, FieldReadOnly<bool> UseEco, FieldReadOnly<string> Location, FieldReadOnly<string> UofM, FieldReadOnly<string> CpntRestrict, FieldReadOnly<string> Cpnt, FieldReadOnly<decimal> QtyUofM) {
            // Slot positions must match the script's parameter order, because both the copy-back
            // below and InvokeEventArgs read values by index: 2 is Cost, 3 Hours, 4 Minutes and 5
            // ActualQty.
            Argument[] args = new Argument[17];
            args[0] = base.PrimitiveToArgument<short>(FgCurDecimals);
            args[1] = base.PrimitiveToArgument<short>(Level);
            args[2] = base.PrimitiveToArgument<decimal>(Cost);
            args[3] = base.PrimitiveToArgument<decimal>(Hours);
            args[4] = base.PrimitiveToArgument<decimal>(Minutes);
            args[5] = base.PrimitiveToArgument<decimal>(ActualQty);
            // Table buffers go through Table.ToArgument instead of PrimitiveToArgument. Nothing is
            // copied back for them after the call.
            args[6] = Table.ToArgument(IvItemCpntWorkCentersBom);
            args[7] = Table.ToArgument(IvProductionCpntIssue);
            args[8] = Table.ToArgument(IvItemMstrCpntBom);
            args[9] = Table.ToArgument(IvItemMstrTaltetraAddon);
            args[10] = base.PrimitiveToArgument<bool>(AsIs);
            args[11] = base.PrimitiveToArgument<bool>(UseEco);
            args[12] = base.PrimitiveToArgument<string>(Location);
            args[13] = base.PrimitiveToArgument<string>(UofM);
            args[14] = base.PrimitiveToArgument<string>(CpntRestrict);
            args[15] = base.PrimitiveToArgument<string>(Cpnt);
            args[16] = base.PrimitiveToArgument<decimal>(QtyUofM);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only fields whose IsAnchored is false are written here. Each cast assumes the script
            // left a decimal in its slot; any other type throws InvalidCastException. The order of
            // the four copies does not matter, since each reads only its own slot.
            if ((ActualQty.IsAnchored == false)) {
                ActualQty.Value = ((decimal)(args[5].Value));
            }
            if ((Minutes.IsAnchored == false)) {
                Minutes.Value = ((decimal)(args[4].Value));
            }
            if ((Hours.IsAnchored == false)) {
                Hours.Value = ((decimal)(args[3].Value));
            }
            if ((Cost.IsAnchored == false)) {
                Cost.Value = ((decimal)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Lets callers pass plain values. Each one becomes a field through its implicit
        /// conversion, then the Field overload runs, then the four ref decimals are overwritten
        /// from the temporary fields. For example, if Cost goes in as 10 and the script sets slot 2
        /// to 12.5, Cost is 12.5 afterward. If the script leaves that slot alone, Cost comes back
        /// as 10.
        /// </summary>
        public void Invoke(short FgCurDecimals, short Level, ref decimal Cost, ref decimal Hours, ref decimal Minutes, ref decimal ActualQty, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, IvProductionCpntIssueTable IvProductionCpntIssue, IvItemMstrCpntBomTable IvItemMstrCpntBom, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, bool AsIs, bool UseEco, string Location, string UofM, string CpntRestrict, string Cpnt, decimal QtyUofM) {
            FieldReadOnly<short> tempFgCurDecimals = FgCurDecimals;
            FieldReadOnly<short> tempLevel = Level;
            Field<decimal> tempCost = Cost;
            Field<decimal> tempHours = Hours;
            Field<decimal> tempMinutes = Minutes;
            Field<decimal> tempActualQty = ActualQty;
            // Table buffers need no conversion and are passed through as the same objects.
            IvItemCpntWorkCentersBomTable tempIvItemCpntWorkCentersBom = IvItemCpntWorkCentersBom;
            IvProductionCpntIssueTable tempIvProductionCpntIssue = IvProductionCpntIssue;
            IvItemMstrCpntBomTable tempIvItemMstrCpntBom = IvItemMstrCpntBom;
            IvItemMstrTaltetraAddonTable tempIvItemMstrTaltetraAddon = IvItemMstrTaltetraAddon;
            FieldReadOnly<bool> tempAsIs = AsIs;
            FieldReadOnly<bool> tempUseEco = UseEco;
            FieldReadOnly<string> tempLocation = Location;
            FieldReadOnly<string> tempUofM = UofM;
            FieldReadOnly<string> tempCpntRestrict = CpntRestrict;
            FieldReadOnly<string> tempCpnt = Cpnt;
            FieldReadOnly<decimal> tempQtyUofM = QtyUofM;
            this.Invoke(tempFgCurDecimals, tempLevel, ref tempCost, ref tempHours, ref tempMinutes, ref tempActualQty, tempIvItemCpntWorkCentersBom, tempIvProductionCpntIssue, tempIvItemMstrCpntBom, tempIvItemMstrTaltetraAddon, tempAsIs, tempUseEco, tempLocation, tempUofM, tempCpntRestrict, tempCpnt, tempQtyUofM);
            // These four assignments run unconditionally, so every ref decimal is reassigned even
            // when the Field overload skipped its copy-back.
            Cost = ((decimal)(tempCost));
            Hours = ((decimal)(tempHours));
            Minutes = ((decimal)(tempMinutes));
            ActualQty = ((decimal)(tempActualQty));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives event handlers typed access to the argument array. Each value is converted once in
        /// the constructor and cached in a private field, and the getters return those cached
        /// copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _FgCurDecimals;

            private short _Level;

            private decimal _Cost;

            private decimal _Hours;

            private decimal _Minutes;

            private decimal _ActualQty;

            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;

            private IvProductionCpntIssueTable _IvProductionCpntIssue;

            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            private bool _AsIs;

            private bool _UseEco;

            private string _Location;

            private string _UofM;

            private string _CpntRestrict;

            private string _Cpnt;

            private decimal _QtyUofM;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType with the current culture accepts a value of another numeric
                // type, such as an int for a short slot. A null in a short, decimal or bool slot
                // throws instead of giving zero.
                this._FgCurDecimals = ((short)(Convert.ChangeType(args[0].Value, typeof(short), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Level = ((short)(Convert.ChangeType(args[1].Value, typeof(short), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Cost = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Hours = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Minutes = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._ActualQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal), global::System.Globalization.CultureInfo.CurrentCulture)));
                // Each table slot must hold a TableReferenceValue or the cast throws. The
                // reference is turned into a table object through Clone on that table type's
                // shared instance.
                this._IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBomTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                this._IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddonTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                this._AsIs = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._UseEco = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Location = ((string)(Convert.ChangeType(args[12].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._UofM = ((string)(Convert.ChangeType(args[13].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._CpntRestrict = ((string)(Convert.ChangeType(args[14].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Cpnt = ((string)(Convert.ChangeType(args[15].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._QtyUofM = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal), global::System.Globalization.CultureInfo.CurrentCulture)));
            }

            public virtual short inParam1 {
                get {
                    return this._FgCurDecimals;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Level;
                }
            }
            
            /// <summary>
            /// These setters update both the cached field and the base's argument at the same
            /// index, 2 to 5 for Cost, Hours, Minutes and ActualQty. Keep the indexes in step with
            /// Invoke, or a handler's change lands in the wrong slot.
            /// </summary>
            public virtual decimal inoutParam3 {
                get {
                    return this._Cost;
                }
                set {
                    this._Cost = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._Hours;
                }
                set {
                    this._Hours = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._Minutes;
                }
                set {
                    this._Minutes = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal inoutParam6 {
                get {
                    return this._ActualQty;
                }
                set {
                    this._ActualQty = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// The four table properties have getters only, so a handler cannot swap which table
            /// object it is given.
            /// </summary>
            public virtual IvItemCpntWorkCentersBomTable inoutParam7 {
                get {
                    return this._IvItemCpntWorkCentersBom;
                }
            }
            
            public virtual IvProductionCpntIssueTable inoutParam8 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual IvItemMstrCpntBomTable inoutParam9 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
            
            public virtual IvItemMstrTaltetraAddonTable inoutParam10 {
                get {
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            /// <summary>
            /// Properties are named by argument position, not by parameter: inParam11 is AsIs and
            /// inParam17 is QtyUofM.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return this._AsIs;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._UseEco;
                }
            }
            
            public virtual string inParam13 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return this._UofM;
                }
            }
            
            public virtual string inParam15 {
                get {
                    return this._CpntRestrict;
                }
            }
            
            public virtual string inParam16 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual decimal inParam17 {
                get {
                    return this._QtyUofM;
                }
            }
        }
    }
}
