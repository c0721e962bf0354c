/*
 * Exposes the dictionary procedure MPS_Fill_Buckets_Qtys as a .NET singleton that callers can
 * invoke and hook. Invoke packs fifteen values into an Argument array in a fixed order and runs
 * the wrapped script. It then copies the nine in/out slots back into the caller's fields. The
 * primitive overload wraps plain values in Field temporaries, calls the Field overload, and
 * unwraps the results. Handlers attached through the Before and After events get an
 * InvokeEventArgs built from the argument array. Its in/out setters write changes back into that
 * array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MpsFillBucketsQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused for every later read.
        /// </summary>
        private static MpsFillBucketsQtysProcedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read; nothing in this class adds entries to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Nothing in this class assigns it anything but the empty string, so Documentation always
        /// returns "".
        /// </summary>
        private string documentation;
        /// <summary>
        /// The attach type is passed only when adding; removal hands just the delegate to the base
        /// class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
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
        private MpsFillBucketsQtysProcedure() {
        }
        /// <summary>
        /// Looks up the script by name on every access instead of caching it. The key must match
        /// the dictionary's procedure name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPS_Fill_Buckets_Qtys"];
            }
        }
        [System.CLSCompliant(false)]
        public static MpsFillBucketsQtysProcedure _Instance {
            get {
                // The first call builds the instance; every later call returns that same object.
                if ((instance == null)) {
                    instance = new MpsFillBucketsQtysProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily and kept, so entries a caller adds stay there for later reads.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp0;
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
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events above, because both are
            // typed as InvokeEventHandler. A fresh InvokeEventArgs is built for each handler call.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Parameter order fixes the argument slots. Slots 0–8 are in/out fields, slot 9 is the
        /// table, and slots 10–14 are read-only inputs. Reordering parameters or slots would hand
        /// the procedure values in the wrong positions.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<decimal> WoQty, ref Microsoft.Dexterity.Bridge.Field<decimal> WoStartQty, ref Microsoft.Dexterity.Bridge.Field<decimal> SopQty, ref Microsoft.Dexterity.Bridge.Field<decimal> FcQty, ref Microsoft.Dexterity.Bridge.Field<decimal> PoQty, ref Microsoft.Dexterity.Bridge.Field<decimal> AsWoCpntQty, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> Requested, ref Microsoft.Dexterity.Bridge.Field<short> YearIn, ref Microsoft.Dexterity.Bridge.Field<short> Day, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WhatIfId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Decrement) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
            args[0] = base.PrimitiveToArgument(WoQty);
            args[1] = base.PrimitiveToArgument(WoStartQty);
            args[2] = base.PrimitiveToArgument(SopQty);
            args[3] = base.PrimitiveToArgument(FcQty);
            args[4] = base.PrimitiveToArgument(PoQty);
            args[5] = base.PrimitiveToArgument(AsWoCpntQty);
            args[6] = base.PrimitiveToArgument(Requested);
            args[7] = base.PrimitiveToArgument(YearIn);
            args[8] = base.PrimitiveToArgument(Day);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, and nothing
            // is copied back for it afterwards.
            args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[10] = base.PrimitiveToArgument(Item);
            args[11] = base.PrimitiveToArgument(WhatIfId);
            args[12] = base.PrimitiveToArgument(Factory);
            args[13] = base.PrimitiveToArgument(Location);
            args[14] = base.PrimitiveToArgument(Decrement);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The copy-back walks slots 8 down to 0. An anchored field is skipped here. An
            // unanchored field receives whatever value the procedure left in its slot.
            if ((Day.IsAnchored == false)) {
                Day.Value = ((short)(args[8].Value));
            }
            if ((YearIn.IsAnchored == false)) {
                YearIn.Value = ((short)(args[7].Value));
            }
            if ((Requested.IsAnchored == false)) {
                Requested.Value = ((System.DateTime)(args[6].Value));
            }
            if ((AsWoCpntQty.IsAnchored == false)) {
                AsWoCpntQty.Value = ((decimal)(args[5].Value));
            }
            if ((PoQty.IsAnchored == false)) {
                PoQty.Value = ((decimal)(args[4].Value));
            }
            if ((FcQty.IsAnchored == false)) {
                FcQty.Value = ((decimal)(args[3].Value));
            }
            if ((SopQty.IsAnchored == false)) {
                SopQty.Value = ((decimal)(args[2].Value));
            }
            if ((WoStartQty.IsAnchored == false)) {
                WoStartQty.Value = ((decimal)(args[1].Value));
            }
            if ((WoQty.IsAnchored == false)) {
                WoQty.Value = ((decimal)(args[0].Value));
            }
        }
        /// <summary>
        /// Plain values are converted to Field and FieldReadOnly temporaries so the Field overload
        /// can do the real work. Only the nine ref values are then read back.
        /// </summary>
        public void Invoke(ref decimal WoQty, ref decimal WoStartQty, ref decimal SopQty, ref decimal FcQty, ref decimal PoQty, ref decimal AsWoCpntQty, ref System.DateTime Requested, ref short YearIn, ref short Day, IvBomSetpTable IvBomSetp, string Item, string WhatIfId, string Factory, string Location, bool Decrement) {
            Microsoft.Dexterity.Bridge.Field<decimal> temp0 = WoQty;
            Microsoft.Dexterity.Bridge.Field<decimal> temp1 = WoStartQty;
            Microsoft.Dexterity.Bridge.Field<decimal> temp2 = SopQty;
            Microsoft.Dexterity.Bridge.Field<decimal> temp3 = FcQty;
            Microsoft.Dexterity.Bridge.Field<decimal> temp4 = PoQty;
            Microsoft.Dexterity.Bridge.Field<decimal> temp5 = AsWoCpntQty;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> temp6 = Requested;
            Microsoft.Dexterity.Bridge.Field<short> temp7 = YearIn;
            Microsoft.Dexterity.Bridge.Field<short> temp8 = Day;
            IvBomSetpTable temp9 = IvBomSetp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp10 = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp11 = WhatIfId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp12 = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp13 = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> temp14 = Decrement;
            // Passing the temporaries by ref lets the Field overload write results into
            // temp0–temp8.
            this.Invoke(ref temp0, ref temp1, ref temp2, ref temp3, ref temp4, ref temp5, ref temp6, ref temp7, ref temp8, temp9, temp10, temp11, temp12, temp13, temp14);
            // Each temporary is converted back to its plain type. For example, if the caller
            // passes WoQty = 5 and the procedure leaves 12 in slot 0 of an unanchored temp0, WoQty
            // comes back as 12.
            WoQty = ((decimal)(temp0));
            WoStartQty = ((decimal)(temp1));
            SopQty = ((decimal)(temp2));
            FcQty = ((decimal)(temp3));
            PoQty = ((decimal)(temp4));
            AsWoCpntQty = ((decimal)(temp5));
            Requested = ((System.DateTime)(temp6));
            YearIn = ((short)(temp7));
            Day = ((short)(temp8));
        }
        /// <summary>
        /// Takes a snapshot of each argument value when it is built, using Convert.ChangeType. It
        /// uses the same slot positions as Invoke, so inoutParamN and inParamN read slot N−1.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private decimal _WoQty;
            private decimal _WoStartQty;
            private decimal _SopQty;
            private decimal _FcQty;
            private decimal _PoQty;
            private decimal _AsWoCpntQty;
            private System.DateTime _Requested;
            private short _YearIn;
            private short _Day;
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            private string _Item;
            private string _WhatIfId;
            private string _Factory;
            private string _Location;
            private bool _Decrement;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._WoStartQty = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._SopQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._FcQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._PoQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._AsWoCpntQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._Requested = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._YearIn = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._Day = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                // The handler's table comes from the IvBomSetpTable singleton's Clone, given the
                // TableReferenceValue held in slot 9.
                this._IvBomSetp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
                this._Item = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._WhatIfId = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._Decrement = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
            }

            public virtual decimal inoutParam1 {
                get {
                    return this._WoQty;
                }
                // Setters update both the cached copy and the matching _arguments slot, so a
                // handler's change reaches the argument data kept by the base class. For example,
                // setting inoutParam1 writes slot 0.
                set {
                    this._WoQty = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual decimal inoutParam2 {
                get {
                    return this._WoStartQty;
                }
                set {
                    this._WoStartQty = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual decimal inoutParam3 {
                get {
                    return this._SopQty;
                }
                set {
                    this._SopQty = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual decimal inoutParam4 {
                get {
                    return this._FcQty;
                }
                set {
                    this._FcQty = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5 {
                get {
                    return this._PoQty;
                }
                set {
                    this._PoQty = value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6 {
                get {
                    return this._AsWoCpntQty;
                }
                set {
                    this._AsWoCpntQty = value;
                    this._arguments[5].Value = value;
                }
            }

            public virtual System.DateTime inoutParam7 {
                get {
                    return this._Requested;
                }
                set {
                    this._Requested = value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual short inoutParam8 {
                get {
                    return this._YearIn;
                }
                set {
                    this._YearIn = value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual short inoutParam9 {
                get {
                    return this._Day;
                }
                set {
                    this._Day = value;
                    this._arguments[8].Value = value;
                }
            }

            /// <summary>
            /// Has no setter, so the table can only be changed through the object this property
            /// returns.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inoutParam10 {
                get {
                    return this._IvBomSetp;
                }
            }

            /// <summary>
            /// inParam11 through inParam15 are read-only views of slots 10–14. A handler cannot
            /// change these inputs through this class.
            /// </summary>
            public virtual string inParam11 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam12 {
                get {
                    return this._WhatIfId;
                }
            }

            public virtual string inParam13 {
                get {
                    return this._Factory;
                }
            }

            public virtual string inParam14 {
                get {
                    return this._Location;
                }
            }

            public virtual bool inParam15 {
                get {
                    return this._Decrement;
                }
            }
        }

        /// <summary>
        /// The same signature serves both InvokeBeforeOriginal and InvokeAfterOriginal, with sender
        /// set to the singleton that fired the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
