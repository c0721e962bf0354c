/*
 * Wraps the dictionary procedure named "MRP_Compile_ReorderQtyItems_2" so .NET code can call it
 * and attach handlers to its calls. Callers get one shared object through _Instance and call
 * either Invoke overload. The plain-value overload wraps its values in bridge fields and forwards
 * them to the field overload. That overload packs 24 arguments in a fixed order, runs the script,
 * and copies the one in-out flag back to the caller. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent with an
 * InvokeEventArgs built from an argument array, so slot numbering must agree across Invoke, the
 * event args constructor and the inoutParam13 setter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class MrpCompileReorderQtyItems2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {

        /// <summary>
        /// Signature shared by both events. FireInvokeEvent casts each stored handler to this type
        /// before calling it, so a handler of any other delegate type cannot be dispatched.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Filled on the first read of _Instance and returned unchanged on every later read.
        /// </summary>
        private static MrpCompileReorderQtyItems2Procedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read, which then creates an empty dictionary.
        /// Nothing in this class adds entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Never assigned anything but the empty string here; Documentation reports that empty
        /// string in place of null.
        /// </summary>
        private string documentation;

        /// <summary>
        /// The add accessor registers the handler with AttachType.Before. The remove accessor
        /// passes no attach type, so both events share the same removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so code outside the class can get an instance only through _Instance.
        /// </summary>
        MrpCompileReorderQtyItems2Procedure()
        {
        }
        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures on every read; the field
        /// overload of Invoke reads it once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_Compile_ReorderQtyItems_2"];
            }
        }
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCompileReorderQtyItems2Procedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads reuse it, so UserProperties
                // and any attached handlers live on this one object.
                if ((instance == null))
                {
                    instance = new MrpCompileReorderQtyItems2Procedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Returns the same dictionary on every read once created, so entries a caller adds stay on
        /// the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> @__unwrap0 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = @__unwrap0;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Never returns null: a null backing field is replaced by the empty string before it is
        /// returned.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The handler arrives as a plain Delegate and is cast to InvokeEventHandler; a delegate of
        /// another type throws InvalidCastException. Each call builds a new InvokeEventArgs from
        /// args, so every handler sees values converted at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler _temp_delegate = ((InvokeEventHandler)(handler));
            _temp_delegate(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Field-based overload that does the real call. Slots are fixed: 0–9 are the leading
        /// scalars, 10, 11 and 18 are tables, 12 is the in-out CriticalError, 13–17 are flags,
        /// 19–21 are the dates and ErrorId, and 22–23 are the optional safety stock values.
        /// InvokeEventArgs reads the same positions, so reordering here without changing it breaks
        /// the handlers.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cmpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoRec, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable IvMrpCompileLogTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMinQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable IvMrpRequirementsHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SafetyStockLoc, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SafetyStock)
        {
            // The size of 24 matches the procedure's argument count, including both optional ones.
            Microsoft.Dexterity.Bridge.Argument[] wrappedArgs = new Microsoft.Dexterity.Bridge.Argument[24];
            wrappedArgs[0] = PrimitiveToArgument(Cmpnt);
            wrappedArgs[1] = PrimitiveToArgument(ReqId);
            wrappedArgs[2] = PrimitiveToArgument(Factory);
            wrappedArgs[3] = PrimitiveToArgument(DefaultLoc);
            wrappedArgs[4] = PrimitiveToArgument(AutoRec);
            wrappedArgs[5] = PrimitiveToArgument(CompileRpt);
            wrappedArgs[6] = PrimitiveToArgument(EachesOnly);
            wrappedArgs[7] = PrimitiveToArgument(SubtractSs);
            wrappedArgs[8] = PrimitiveToArgument(VendorMethod);
            wrappedArgs[9] = PrimitiveToArgument(MinRating);
            // Table arguments go through Table.ToArgument instead of PrimitiveToArgument, here and
            // at slots 11 and 18.
            wrappedArgs[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileLogTemp);
            wrappedArgs[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // CriticalError is the only argument passed as a writable field, and slot 12 is the
            // only slot read back after the script runs.
            wrappedArgs[12] = PrimitiveToArgument(CriticalError);
            wrappedArgs[13] = PrimitiveToArgument(UseWip);
            wrappedArgs[14] = PrimitiveToArgument(UseMps);
            wrappedArgs[15] = PrimitiveToArgument(UseMinQty);
            wrappedArgs[16] = PrimitiveToArgument(MultiLocs);
            wrappedArgs[17] = PrimitiveToArgument(UseNewRoutine);
            wrappedArgs[18] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpRequirementsHdr);
            wrappedArgs[19] = PrimitiveToArgument(FromDate);
            wrappedArgs[20] = PrimitiveToArgument(ToDate);
            wrappedArgs[21] = PrimitiveToArgument(ErrorId);
            wrappedArgs[22] = PrimitiveToArgument(SafetyStockLoc);
            wrappedArgs[23] = PrimitiveToArgument(SafetyStock);
            // Runs the wrapped script with the packed arguments; before and after handlers
            // attached through the events are expected to fire around this call.
            WrappedScript.Invoke(wrappedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied from slot 12 only when the field is not anchored; for an
            // anchored field this method writes nothing back. The conversion uses the current
            // culture, so, for example, a slot value of 1 becomes true.
            if ((CriticalError.IsAnchored == false))
            {
                CriticalError.Value = System.Convert.ToBoolean(wrappedArgs[12].Value, System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        /// <summary>
        /// Convenience overload for plain .NET values. Each value converts implicitly into a bridge
        /// field, the field overload does the work, and the result of slot 12 is copied back into
        /// the ref bool.
        /// </summary>
        public void Invoke(string Cmpnt, string ReqId, string Factory, bool DefaultLoc, bool AutoRec, bool CompileRpt, bool EachesOnly, bool SubtractSs, short VendorMethod, short MinRating, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable IvMrpCompileLogTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool UseWip, bool UseMps, bool UseMinQty, bool MultiLocs, bool UseNewRoutine, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable IvMrpRequirementsHdr, System.DateTime FromDate, System.DateTime ToDate, int ErrorId, [System.Runtime.InteropServices.Optional()] string SafetyStockLoc, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> SafetyStock)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @Cmpnt_field = Cmpnt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @ReqId_field = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @Factory_field = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @DefaultLoc_field = DefaultLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @AutoRec_field = AutoRec;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @CompileRpt_field = CompileRpt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @EachesOnly_field = EachesOnly;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @SubtractSs_field = SubtractSs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> @VendorMethod_field = VendorMethod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> @MinRating_field = MinRating;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable @IvMrpCompileLogTemp_table = IvMrpCompileLogTemp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable @IvProductionCalcErrorsTemp_table = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> @CriticalError_field = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @UseWip_field = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @UseMps_field = UseMps;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @UseMinQty_field = UseMinQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @MultiLocs_field = MultiLocs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @UseNewRoutine_field = UseNewRoutine;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable @IvMrpRequirementsHdr_table = IvMrpRequirementsHdr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @FromDate_field = FromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @ToDate_field = ToDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> @ErrorId_field = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @SafetyStockLoc_field = SafetyStockLoc;
            // Unlike the other parameters, SafetyStock is nullable, so it is converted in two
            // steps rather than by a single implicit conversion.
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> @SafetyStock_field;
            System.Nullable<decimal> @SafetyStock_nullable = SafetyStock;
            // A null SafetyStock becomes a null field. A value such as 12.5 becomes a field
            // holding 12.5 through GetValueOrDefault, which here always returns the stored value.
            if ((@SafetyStock_nullable == null))
            {
                @SafetyStock_field = null;
            }
            else
            {
                @SafetyStock_field = @SafetyStock_nullable.GetValueOrDefault();
            }
            // Passes the fields in exactly the parameter order of the field overload, with
            // CriticalError by ref so the write-back there reaches @CriticalError_field.
            Invoke(@Cmpnt_field, @ReqId_field, @Factory_field, @DefaultLoc_field, @AutoRec_field, @CompileRpt_field, @EachesOnly_field, @SubtractSs_field, @VendorMethod_field, @MinRating_field, @IvMrpCompileLogTemp_table, @IvProductionCalcErrorsTemp_table, ref @CriticalError_field, @UseWip_field, @UseMps_field, @UseMinQty_field, @MultiLocs_field, @UseNewRoutine_field, @IvMrpRequirementsHdr_table, @FromDate_field, @ToDate_field, @ErrorId_field, @SafetyStockLoc_field, @SafetyStock_field);
            // Reads the value left in the field after the call. If the script set slot 12 to true,
            // the caller's CriticalError becomes true.
            CriticalError = ((bool)(@CriticalError_field));
        }
        /// <summary>
        /// Event data handed to handlers. It converts all 24 slots to .NET types once, at
        /// construction. Properties are named by 1-based slot position: inParam, inoutParam or
        /// inOptionalParam followed by the slot number plus one. Only inoutParam13 can be set.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Each private field caches the converted value of one slot, in the same order as the
            /// Invoke argument array.
            /// </summary>
            private string _Cmpnt;
            private string _ReqId;
            private string _Factory;
            private bool _DefaultLoc;
            private bool _AutoRec;
            private bool _CompileRpt;
            private bool _EachesOnly;
            private bool _SubtractSs;
            private short _VendorMethod;
            private short _MinRating;
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private bool _UseWip;
            private bool _UseMps;
            private bool _UseMinQty;
            private bool _MultiLocs;
            private bool _UseNewRoutine;
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private int _ErrorId;
            private string _SafetyStockLoc;
            private decimal _SafetyStock;

            /// <summary>
            /// Called by FireInvokeEvent with the argument array. Any slot that cannot be converted
            /// throws here, before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Scalar slots are converted with Convert.ChangeType under the current culture and
                // then cast to the target type.
                _Cmpnt = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _DefaultLoc = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _AutoRec = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _CompileRpt = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _EachesOnly = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _SubtractSs = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _VendorMethod = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                _MinRating = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                // Table slots are not converted. The slot value is cast to TableReferenceValue and
                // passed to Clone on the table type's shared _Instance, which yields the table
                // object the handler receives.
                _IvMrpCompileLogTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                _IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
                // Slot 12 holds the value at the time the event fires, so an after handler can see
                // the flag the script produced.
                _CriticalError = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _UseWip = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _UseMps = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _UseMinQty = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _MultiLocs = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _IvMrpRequirementsHdr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[18].Value)));
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[19].Value, typeof(System.DateTime), System.Globalization.CultureInfo.CurrentCulture)));
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[20].Value, typeof(System.DateTime), System.Globalization.CultureInfo.CurrentCulture)));
                _ErrorId = ((int)(System.Convert.ChangeType(args[21].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
                // The optional slots are read the same way as the required ones, with no separate
                // handling for an omitted value.
                _SafetyStockLoc = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _SafetyStock = ((decimal)(System.Convert.ChangeType(args[23].Value, typeof(decimal), System.Globalization.CultureInfo.CurrentCulture)));
            }
            public virtual string inParam1
            {
                get
                {
                    return _Cmpnt;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _ReqId;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _Factory;
                }
            }
            public virtual bool inParam4
            {
                get
                {
                    return _DefaultLoc;
                }
            }
            public virtual bool inParam5
            {
                get
                {
                    return _AutoRec;
                }
            }
            public virtual bool inParam6
            {
                get
                {
                    return _CompileRpt;
                }
            }
            public virtual bool inParam7
            {
                get
                {
                    return _EachesOnly;
                }
            }
            public virtual bool inParam8
            {
                get
                {
                    return _SubtractSs;
                }
            }
            public virtual short inParam9
            {
                get
                {
                    return _VendorMethod;
                }
            }
            public virtual short inParam10
            {
                get
                {
                    return _MinRating;
                }
            }
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable inoutParam11
            {
                get
                {
                    return _IvMrpCompileLogTemp;
                }
            }
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam12
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// The only writable property. It exposes slot 12, the CriticalError flag.
            /// </summary>
            public virtual bool inoutParam13
            {
                get
                {
                    return _CriticalError;
                }
                // The setter updates the cached field and writes the same value into slot 12 of
                // the base class's argument list, so getter and slot stay in agreement. A handler
                // that sets true here changes the value held at the position Invoke reads back.
                set
                {
                    _CriticalError = value;
                    _arguments[12].Value = value;
                }
            }
            public virtual bool inParam14
            {
                get
                {
                    return _UseWip;
                }
            }
            public virtual bool inParam15
            {
                get
                {
                    return _UseMps;
                }
            }
            public virtual bool inParam16
            {
                get
                {
                    return _UseMinQty;
                }
            }
            public virtual bool inParam17
            {
                get
                {
                    return _MultiLocs;
                }
            }
            public virtual bool inParam18
            {
                get
                {
                    return _UseNewRoutine;
                }
            }
            /// <summary>
            /// Although slot 18 is a table like slots 10 and 11, it is exposed as an in parameter,
            /// not in-out.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable inParam19
            {
                get
                {
                    return _IvMrpRequirementsHdr;
                }
            }
            public virtual System.DateTime inParam20
            {
                get
                {
                    return _FromDate;
                }
            }
            public virtual System.DateTime inParam21
            {
                get
                {
                    return _ToDate;
                }
            }
            public virtual int inParam22
            {
                get
                {
                    return _ErrorId;
                }
            }
            /// <summary>
            /// Cached value of slot 22, the optional safety stock location.
            /// </summary>
            public virtual string inOptionalParam23
            {
                get
                {
                    return _SafetyStockLoc;
                }
            }
            /// <summary>
            /// Cached value of slot 23, the optional safety stock quantity. It is typed as a
            /// non-nullable decimal, unlike the nullable parameter of the plain-value Invoke.
            /// </summary>
            public virtual decimal inOptionalParam24
            {
                get
                {
                    return _SafetyStock;
                }
            }
        }

    }

}
