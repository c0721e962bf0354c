namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// DictionaryForm HmsStockStatusHitbReportsForm was originally named HMS_StockStatus_HITB_Reports
    /// </summary>
    public partial class HmsStockStatusHitbReportsForm : FormProxy, System.IDisposable
    {
        
        public partial class DeleteZeroCostZeroQtyRecordsFunction : FunctionBase
        {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The first function argument, exposed read-only to handlers.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._ShowCost;
                    }
                }
                
                /// <summary>
                /// The second function argument, exposed read-only to handlers.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._ShowQty;
                    }
                }
            }
            
            /// <summary>
            /// EventHandler for DeleteZeroCostZeroQtyRecordsFunction
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// FunctionProxy OnHandExtCostUpdateFunction was originally named OnHand_ExtCost_Update
        /// </summary>
        public class OnHandExtCostUpdateFunction : FunctionBase
        {
            
            /// <summary>
            /// A single instance is created on first read of _Instance and shared by every caller.
            /// Its event handlers and user properties therefore persist across calls.
            /// </summary>
            private static OnHandExtCostUpdateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the script. Removal does not take an attach
                    // type, so the same removal call serves both events.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the script, so they see its outputs and can
                    // still replace the result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Form and function are looked up by their dictionary names on every access. A
                    // renamed form or function makes this lookup fail at call time, not at compile
                    // time.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["OnHand_ExtCost_Update"];
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the proxy.
            /// </summary>
            private OnHandExtCostUpdateFunction()
            {
            }
            
            /// <summary>
            /// OnHandExtCostUpdateFunction instance
            /// </summary>
            [CLSCompliant(false)]
            public static OnHandExtCostUpdateFunction _Instance
            {
                get
                {
                    // The instance is created lazily on first access and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new OnHandExtCostUpdateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for OnHandExtCostUpdateFunction
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first read and never returned as null.
                    // Because the proxy is a single shared instance, entries are visible to all
                    // callers.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User defined documentation for OnHandExtCostUpdateFunction
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // An unset value is returned as an empty string, never as null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler receives a new InvokeEventArgs built from the same argument list.
            /// Cached values are read when that handler is called, so they include changes made by
            /// earlier handlers. A delegate of any other type fails the cast with
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wrapper for OnHandExtCostUpdateFunction.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> SortField1, FieldReadOnly<string> SortField2, FieldReadOnly<string> SortField3, FieldReadOnly<short> ReportId, FieldReadOnly<short> PrintBy)
            {
                // Slot 0 holds the return value and slots 1 to 5 hold the parameters in the
                // script's own order. Reordering these assignments would pass values to the wrong
                // script parameters.
                Argument[] _arguments = new Argument[6];
                // Get the value of Completed's Field
                Field<bool> _Completed = ((Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument(_Completed);
                _arguments[1] = PrimitiveToArgument(SortField1);
                _arguments[2] = PrimitiveToArgument(SortField2);
                _arguments[3] = PrimitiveToArgument(SortField3);
                _arguments[4] = PrimitiveToArgument(ReportId);
                _arguments[5] = PrimitiveToArgument(PrintBy);
                // The call returns after the script has run. Slot 0 then holds the script's
                // result.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Update the value of Completed's Field
                if ((_Completed.IsAnchored == false))
                {
                    // An anchored field is left as it is. Otherwise the value the script wrote
                    // into slot 0 replaces the initial false.
                    _Completed.Value = ((bool)(_arguments[0].Value));
                }
                // Field<bool> converts to bool on return. If the script does not set slot 0, the
                // caller gets false.
                return _Completed;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Completed;
                
                private string _SortField1;
                
                private string _SortField2;
                
                private string _SortField3;
                
                private short _ReportId;
                
                private short _PrintBy;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The event arguments carry the return value apart from the parameters, so
                    // indexes here are one lower than in Invoke. SortField1 is args[0] here but
                    // _arguments[1] there, and PrintBy is args[4] here but _arguments[5] there.
                    this._Completed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SortField1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SortField2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SortField3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ReportId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._PrintBy = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._Completed;
                    }
                    set
                    {
                        this._Completed = value;
                        // The setter also writes the shared return value, so a handler can replace
                        // the result the caller gets back. Setting only the cached field would
                        // change nothing outside these arguments.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._SortField1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._SortField2;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._SortField3;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._ReportId;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._PrintBy;
                    }
                }
            }
            
            /// <summary>
            /// EventHandler delegate for OnHandExtCostUpdateFunction
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// FunctionProxy UpdatePriorBalancesFunction was originally named Update_Prior_Balances
        /// </summary>
        public class UpdatePriorBalancesFunction : FunctionBase
        {
            
            private static UpdatePriorBalancesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers run before the script, so changes made through in-out setters reach
                    // the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers run after the script, so they see its outputs and can still replace
                    // the result or in-out values before the caller reads them.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name each time. The name must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Update_Prior_Balances"];
                }
            }
            
            private UpdatePriorBalancesFunction()
            {
            }
            
            /// <summary>
            /// UpdatePriorBalancesFunction instance
            /// </summary>
            [CLSCompliant(false)]
            public static UpdatePriorBalancesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdatePriorBalancesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for UpdatePriorBalancesFunction
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User defined documentation for UpdatePriorBalancesFunction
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wrapper for UpdatePriorBalancesFunction.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> OsTable2, FieldReadOnly<string> InvBegin, FieldReadOnly<string> PriorDate, FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption, ref Field<string> QtyTypeText, ref Field<string> IzcText, ref Field<string> IzqText, ref FieldArray<string> TextArray, ref FieldArray<string> Legend, FieldReadOnly<short> ReportId, FieldReadOnly<short> Counter, FieldReadOnly<short> PrintBy, FieldReadOnly<short> QtyType, FieldReadOnly<short> QtyDec, FieldReadOnly<short> CurDec, FieldReadOnly<bool> NoParams, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> Field1, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> Field2, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> Field3)
            {
                // Slot 0 holds the return value Done and slots 1 to 20 hold the 20 script
                // parameters in declared order. The read-back below depends on the same numbering:
                // slot 9 is TextArray, slot 10 is Legend, and slots 6 to 8 are the three text
                // outputs.
                Argument[] _arguments = new Argument[21];
                // Get the value of Done's Field
                Field<bool> _Done = ((Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument(_Done);
                _arguments[1] = PrimitiveToArgument(OsTable2);
                _arguments[2] = PrimitiveToArgument(InvBegin);
                _arguments[3] = PrimitiveToArgument(PriorDate);
                _arguments[4] = PrimitiveToArgument(ReportName);
                _arguments[5] = PrimitiveToArgument(ReportOption);
                _arguments[6] = PrimitiveToArgument(QtyTypeText);
                _arguments[7] = PrimitiveToArgument(IzcText);
                _arguments[8] = PrimitiveToArgument(IzqText);
                // Get the value of TextArray's Field
                if ((TextArray.Length != 30))
                {
                    // Both arrays must have exactly 30 elements. The read-back loops after the
                    // call index 29 down to 0, and anything else throws ArgumentException naming
                    // the parameter.
                    string errorMessage = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] errorMessageValues = new object[] {
                            "TextArray",
                            "30"};
                    // Localizer fills {0} with the parameter name and {1} with the expected
                    // length, for example "TextArray" and "30". The second argument to
                    // ArgumentException is the parameter name.
                    throw new System.ArgumentException(Localizer.GetFormattedString(errorMessage, errorMessageValues), "TextArray");
                }
                _arguments[9] = ArrayOfPrimitivesToArgument(TextArray);
                // Get the value of Legend's Field
                if ((Legend.Length != 30))
                {
                    string errorMessage = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] errorMessageValues = new object[] {
                            "Legend",
                            "30"};
                    throw new System.ArgumentException(Localizer.GetFormattedString(errorMessage, errorMessageValues), "Legend");
                }
                _arguments[10] = ArrayOfPrimitivesToArgument(Legend);
                _arguments[11] = PrimitiveToArgument(ReportId);
                _arguments[12] = PrimitiveToArgument(Counter);
                _arguments[13] = PrimitiveToArgument(PrintBy);
                _arguments[14] = PrimitiveToArgument(QtyType);
                _arguments[15] = PrimitiveToArgument(QtyDec);
                _arguments[16] = PrimitiveToArgument(CurDec);
                _arguments[17] = PrimitiveToArgument(NoParams);
                _arguments[18] = PrimitiveToArgument(Field1);
                _arguments[19] = PrimitiveToArgument(Field2);
                _arguments[20] = PrimitiveToArgument(Field3);
                // Both length checks have already run, so a wrongly sized array throws before the
                // script is reached and nothing is written back.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Update the value of Legend's Field
                if ((Legend.IsAnchored == false))
                {
                    // Elements are copied from the script's Argument[] in slot 10 back into
                    // Legend, from the last index down to the first. An anchored array is skipped
                    // entirely.
                    System.Int32 _index = 29;

                    // Update Element [29] .. [0]
                    while ((_index >= 0))
                    {
                        // _arguments[10].Value holds one Argument per element, 30 in all, matching
                        // the length check before the call.
                        Legend[_index].Value = ((string)(((Argument[])(_arguments[10].Value))[_index].Value));
                        _index = (_index - 1);
                    }
                }
                // Update the value of TextArray's Field
                if ((TextArray.IsAnchored == false))
                {
                    System.Int32 _index = 29;

                    // Update Element [29] .. [0]
                    while ((_index >= 0))
                    {
                        // Slot 9 holds TextArray's elements as an Argument[] of 30 entries.
                        TextArray[_index].Value = ((string)(((Argument[])(_arguments[9].Value))[_index].Value));
                        _index = (_index - 1);
                    }
                }
                // Update the value of IzqText's Field
                if ((IzqText.IsAnchored == false))
                {
                    // Outputs are copied back only after the script returns, and each anchored
                    // field is skipped on its own. The order of these copies does not matter,
                    // because every slot is read independently.
                    IzqText.Value = ((string)(_arguments[8].Value));
                }
                // Update the value of IzcText's Field
                if ((IzcText.IsAnchored == false))
                {
                    IzcText.Value = ((string)(_arguments[7].Value));
                }
                // Update the value of QtyTypeText's Field
                if ((QtyTypeText.IsAnchored == false))
                {
                    QtyTypeText.Value = ((string)(_arguments[6].Value));
                }
                // Update the value of Done's Field
                if ((_Done.IsAnchored == false))
                {
                    // Done is copied back last. The returned bool reflects what the script put in
                    // slot 0, or false if nothing changed it.
                    _Done.Value = ((bool)(_arguments[0].Value));
                }
                return _Done;
            }

            /// <summary>
            /// Wrapper for UpdatePriorBalancesFunction.
            /// </summary>
            public bool Invoke(string OsTable2, string InvBegin, string PriorDate, string ReportName, string ReportOption, ref string QtyTypeText, ref string IzcText, ref string IzqText, ref string[] TextArray, ref string[] Legend, short ReportId, short Counter, short PrintBy, short QtyType, short QtyDec, short CurDec, bool NoParams, [System.Runtime.InteropServices.Optional] string Field1, [System.Runtime.InteropServices.Optional] string Field2, [System.Runtime.InteropServices.Optional] string Field3)
            {
                // Wraps plain values in fields and forwards them to the field-based overload, so
                // validation and argument order live in one place.
                FieldReadOnly<string> tmpOsTable2 = OsTable2;
                FieldReadOnly<string> tmpInvBegin = InvBegin;
                FieldReadOnly<string> tmpPriorDate = PriorDate;
                FieldReadOnly<string> tmpReportName = ReportName;
                FieldReadOnly<string> tmpReportOption = ReportOption;
                Field<string> tmpQtyTypeText = QtyTypeText;
                Field<string> tmpIzcText = IzcText;
                Field<string> tmpIzqText = IzqText;
                FieldArray<string> tmpTextArray = TextArray;
                FieldArray<string> tmpLegend = Legend;
                FieldReadOnly<short> tmpReportId = ReportId;
                FieldReadOnly<short> tmpCounter = Counter;
                FieldReadOnly<short> tmpPrintBy = PrintBy;
                FieldReadOnly<short> tmpQtyType = QtyType;
                FieldReadOnly<short> tmpQtyDec = QtyDec;
                FieldReadOnly<short> tmpCurDec = CurDec;
                FieldReadOnly<bool> tmpNoParams = NoParams;
                FieldReadOnly<string> tmpField1 = Field1;
                FieldReadOnly<string> tmpField2 = Field2;
                FieldReadOnly<string> tmpField3 = Field3;
                // If either array is not 30 long, this call throws before the assignments below,
                // and the caller's ref variables keep their old values.
                bool result = Invoke(tmpOsTable2, tmpInvBegin, tmpPriorDate, tmpReportName, tmpReportOption, ref tmpQtyTypeText, ref tmpIzcText, ref tmpIzqText, ref tmpTextArray, ref tmpLegend, tmpReportId, tmpCounter, tmpPrintBy, tmpQtyType, tmpQtyDec, tmpCurDec, tmpNoParams, tmpField1, tmpField2, tmpField3);
                QtyTypeText = tmpQtyTypeText;
                IzcText = tmpIzcText;
                IzqText = tmpIzqText;
                // The caller's array variables receive the field arrays converted back to
                // string[], after the script and any anchoring rules have been applied.
                TextArray = (string[])tmpTextArray;
                Legend = (string[])tmpLegend;
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Done;
                
                private string _OsTable2;
                
                private string _InvBegin;
                
                private string _PriorDate;
                
                private string _ReportName;
                
                private string _ReportOption;
                
                private string _QtyTypeText;
                
                private string _IzcText;
                
                private string _IzqText;
                
                private SanScriptArray<string> _TextArray;
                
                private SanScriptArray<string> _Legend;
                
                private short _ReportId;
                
                private short _Counter;
                
                private short _PrintBy;
                
                private short _QtyType;
                
                private short _QtyDec;
                
                private short _CurDec;
                
                private bool _NoParams;
                
                private string _Field1;
                
                private string _Field2;
                
                private string _Field3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Done is taken from the separate return value, not from args.
                    this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameter indexes here are one lower than the _arguments slots in Invoke,
                    // because the return value comes in separately. OsTable2 is args[0] here and
                    // _arguments[1] there; Field3 is args[19] here and _arguments[20] there.
                    this._OsTable2 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InvBegin = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._PriorDate = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ReportName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ReportOption = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._QtyTypeText = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IzcText = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IzqText = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // Array parameters arrive as Argument[] and are wrapped instead of converted.
                    // Reads and writes go through the wrapper to the same arguments.
                    this._TextArray = new SanScriptArray<string>(((Argument[])(args[8].Value)));
                    this._Legend = new SanScriptArray<string>(((Argument[])(args[9].Value)));
                    this._ReportId = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._Counter = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    this._PrintBy = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                    this._QtyType = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    this._QtyDec = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                    this._CurDec = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    this._NoParams = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                    this._Field1 = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    this._Field2 = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                    this._Field3 = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._Done;
                    }
                    set
                    {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._OsTable2;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InvBegin;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._PriorDate;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._ReportName;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._ReportOption;
                    }
                }
                
                /// <summary>
                /// An in-out argument. The getter returns the value cached when these arguments
                /// were built.
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return this._QtyTypeText;
                    }
                    set
                    {
                        this._QtyTypeText = value;
                        // The write goes into slot 5 of the shared argument list, the slot the
                        // constructor read QtyTypeText from. A handler can therefore change the
                        // value the script or the caller sees, not just the cached copy.
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual string inoutParam7
                {
                    get
                    {
                        return this._IzcText;
                    }
                    set
                    {
                        this._IzcText = value;
                        // Slot 6 holds IzcText, the same index the constructor read it from.
                        _arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutParam8
                {
                    get
                    {
                        return this._IzqText;
                    }
                    set
                    {
                        this._IzqText = value;
                        // Slot 7 holds IzqText, the same index the constructor read it from.
                        _arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter. Changes to the array go through the returned SanScriptArray,
                /// which is built over the Argument[] in args[8].
                /// </summary>
                public virtual SanScriptArray<string> inoutParam9
                {
                    get
                    {
                        return this._TextArray;
                    }
                }
                
                /// <summary>
                /// Legend has no setter either. Edits go through the wrapper over args[9].
                /// </summary>
                public virtual SanScriptArray<string> inoutParam10
                {
                    get
                    {
                        return this._Legend;
                    }
                }
                
                public virtual short inParam11
                {
                    get
                    {
                        return this._ReportId;
                    }
                }
                
                public virtual short inParam12
                {
                    get
                    {
                        return this._Counter;
                    }
                }
                
                public virtual short inParam13
                {
                    get
                    {
                        return this._PrintBy;
                    }
                }
                
                public virtual short inParam14
                {
                    get
                    {
                        return this._QtyType;
                    }
                }
                
                public virtual short inParam15
                {
                    get
                    {
                        return this._QtyDec;
                    }
                }
                
                public virtual short inParam16
                {
                    get
                    {
                        return this._CurDec;
                    }
                }
                
                public virtual bool inParam17
                {
                    get
                    {
                        return this._NoParams;
                    }
                }
                
                /// <summary>
                /// Field1 to Field3 are optional in Invoke, so these can hold whatever the caller
                /// left at the default.
                /// </summary>
                public virtual string inOptionalParam18
                {
                    get
                    {
                        return this._Field1;
                    }
                }
                
                public virtual string inOptionalParam19
                {
                    get
                    {
                        return this._Field2;
                    }
                }
                
                public virtual string inOptionalParam20
                {
                    get
                    {
                        return this._Field3;
                    }
                }
            }
            
            /// <summary>
            /// EventHandler delegate for UpdatePriorBalancesFunction
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// FunctionProxy AddOnHandReportParametersFunction was originally named Add_OnHand_Report_Parameters
        /// </summary>
        public class AddOnHandReportParametersFunction : FunctionBase
        {
            
            private static AddOnHandReportParametersFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name each time. The name must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Add_OnHand_Report_Parameters"];
                }
            }
            
            private AddOnHandReportParametersFunction()
            {
            }
            
            /// <summary>
            /// AddOnHandReportParametersFunction instance
            /// </summary>
            [CLSCompliant(false)]
            public static AddOnHandReportParametersFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddOnHandReportParametersFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for AddOnHandReportParametersFunction
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User defined documentation for AddOnHandReportParametersFunction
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wrapper for AddOnHandReportParametersFunction.
            /// </summary>
            public bool Invoke()
            {
                // There is only one slot, holding the return value Done, because the script takes
                // no parameters.
                Argument[] _arguments = new Argument[1];
                // Get the value of Done's Field
                Field<bool> _Done = ((Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument(_Done);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Update the value of Done's Field
                if ((_Done.IsAnchored == false))
                {
                    _Done.Value = ((bool)(_arguments[0].Value));
                }
                return _Done;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Done;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The function has no parameters, so the return value is the only thing a
                    // handler can read or replace.
                    this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._Done;
                    }
                    set
                    {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// EventHandler delegate for AddOnHandReportParametersFunction
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// FunctionProxy GetParameterNameCountFunction was originally named Get_Parameter_Name_Count
        /// </summary>
        public partial class GetParameterNameCountFunction : FunctionBase
        {
            
            /// <summary>
            /// This singleton backs _Instance and is created on first access.
            /// </summary>
            private static GetParameterNameCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name each time. The name must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Get_Parameter_Name_Count"];
                }
            }
            
            private GetParameterNameCountFunction()
            {
            }
            
            /// <summary>
            /// GetParameterNameCountFunction instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetParameterNameCountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetParameterNameCountFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
