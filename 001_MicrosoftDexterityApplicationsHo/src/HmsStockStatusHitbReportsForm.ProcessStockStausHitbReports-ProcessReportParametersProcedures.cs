/*
 * Wraps procedures of the HMS_StockStatus_HITB_Reports form so .NET code can call them and react
 * to their execution. Each wrapper class is a lazily created singleton reached through _Instance,
 * and its WrappedScript property looks up the procedure by name in the form's dictionary. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the ProcedureBase
 * machinery. FireInvokeEvent, overridden in each wrapper, turns the raw argument array into a
 * typed event-args object for a handler. Get_PeriodStartEndDates can also be called directly:
 * Invoke packs its four values into an argument array, runs the script and copies the three
 * outputs back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {

        public partial class ProcessStockStausHitbReportsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                #region Accessors

                /// <summary>
                /// Corresponds to SQL Script argument Number 12.
                /// Input argument: BPrintToScreen. 
                /// </summary>
                public virtual bool inParam12
                {
                    // Read-only view of argument 12; with no setter, a handler can inspect whether
                    // output goes to the screen but cannot change it through this property.
                    get
                    {
                        // Returns the value cached in _BPrintToScreen, so repeated reads do not
                        // touch the underlying argument array.
                        return _BPrintToScreen;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 13.
                /// Input argument: BPrintToPrinter. 
                /// </summary>
                public virtual bool inParam13
                {
                    // Read-only like the other input accessors; changing printer output from a
                    // handler is not possible through this property.
                    get
                    {
                        return _BPrintToPrinter;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 14.
                /// Input argument: IExportType. 
                /// </summary>
                public virtual short inParam14
                {
                    // Exposes the export type as a short; the meaning of each number is decided by
                    // the wrapped script, not here.
                    get
                    {
                        return _IExportType;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 15.
                /// Input argument: PrintBy. 
                /// </summary>
                public virtual short inParam15
                {
                    // Print ordering choice as a short, returned unchanged from its cached field.
                    get
                    {
                        return _PrintBy;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 16.
                /// Input argument: QtyDec. 
                /// </summary>
                public virtual short inParam16
                {
                    // Quantity decimal places passed to the report, exposed as a short.
                    get
                    {
                        return _QtyDec;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 17.
                /// Input argument: CurDec. 
                /// </summary>
                public virtual short inParam17
                {
                    // Currency decimal places passed to the report, exposed as a short.
                    get
                    {
                        return _CurDec;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 18.
                /// Input argument: sFileExportName. 
                /// </summary>
                public virtual string inParam18
                {
                    // Returns the export file name as a string; this getter neither checks nor
                    // changes it, so it may be null or empty if the field holds that.
                    get
                    {
                        return _SFileExportName;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 19.
                /// Input argument: IncludeZeroCosts. 
                /// </summary>
                public virtual bool inParam19
                {
                    // Flag telling the report whether to include items with zero cost.
                    get
                    {
                        return _IncludeZeroCosts;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 20.
                /// Input argument: IncludeZeroQtys. 
                /// </summary>
                public virtual bool inParam20
                {
                    // Flag telling the report whether to include items with zero quantity.
                    get
                    {
                        return _IncludeZeroQtys;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 21.
                /// Input argument: ShowDailyTotals. 
                /// </summary>
                public virtual bool inParam21
                {
                    // Flag for printing daily totals, read from its cached field.
                    get
                    {
                        return _ShowDailyTotals;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 22.
                /// Input argument: cWork. 
                /// </summary>
                public virtual bool inParam22
                {
                    // The property name keeps the script argument number while the getter returns
                    // _Work, the field behind the cWork argument.
                    get
                    {
                        return _Work;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 23.
                /// Input argument: cOpen. 
                /// </summary>
                public virtual bool inParam23
                {
                    // Returns _Open, the field behind the cOpen argument.
                    get
                    {
                        return _Open;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 24.
                /// Input argument: cHist. 
                /// </summary>
                public virtual bool inParam24
                {
                    // Returns _Hist, the field behind the cHist argument.
                    get
                    {
                        return _Hist;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 25.
                /// Input argument: BPeriodCheck. 
                /// </summary>
                public virtual bool inParam25
                {
                    // Returns _PeriodCheck, the field behind the BPeriodCheck argument.
                    get
                    {
                        return _PeriodCheck;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 26.
                /// Input argument: bNoOeUpdate. 
                /// </summary>
                public virtual bool inParam26
                {
                    // Returns _NoOeUpdate, the field behind the bNoOeUpdate argument.
                    get
                    {
                        return _NoOeUpdate;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 27.
                /// Input argument: bItemSiteSumm. 
                /// </summary>
                public virtual bool inParam27
                {
                    // Returns _ItemSiteSumm, the field behind the bItemSiteSumm argument.
                    get
                    {
                        return _ItemSiteSumm;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 28.
                /// Input argument: bPrintSl. 
                /// </summary>
                public virtual bool inParam28
                {
                    // Returns _PrintSl, the field behind the bPrintSl argument.
                    get
                    {
                        return _PrintSl;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 29.
                /// Input argument: sAsOfDateIn. 
                /// </summary>
                public virtual string inParam29
                {
                    // The as-of date arrives as a string, not a DateTime, so any parsing is left
                    // to the consumer.
                    get
                    {
                        return _AsOfDateIn;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 30.
                /// Input argument: GlSumryTable. 
                /// </summary>
                public virtual string inParam30
                {
                    // Name of a summary table passed to the script, returned as given.
                    get
                    {
                        return _GlSumryTable;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 31.
                /// Input argument: InvBegin. 
                /// </summary>
                public virtual System.DateTime inParam31
                {
                    // Inventory begin date, the only DateTime among these accessors.
                    get
                    {
                        return _InvBegin;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 32.
                /// Input argument: Reprint. 
                /// </summary>
                public virtual bool inParam32
                {
                    // Reprint flag, the last argument exposed by this accessor list.
                    get
                    {
                        return _Reprint;
                    }
                }

                #endregion
            }
            /// <summary>
            /// Typed handler signature used by the Before and After events of
            /// ProcessStockStausHitbReportsProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessStockStausHitbReportsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Get_PeriodStartEndDates, which takes a date and yields a period number plus
        /// that period's start and end dates.
        /// </summary>
        public class GetPeriodStartEndDatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            #region Constructor

            /// <summary>
            /// Single shared instance, created on first access to _Instance and kept for the life
            /// of the process.
            /// </summary>
            private static GetPeriodStartEndDatesProcedure instance;

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetPeriodStartEndDatesProcedure()
            {
            }
            #endregion

            #region Events

            /// <summary>
            /// Handlers added here run before the wrapped procedure's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The Before attach type makes the base class call the handler ahead of the
                    // script.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal does not take an attach type, so the same call serves both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the wrapped procedure's own code, when outputs can be
            /// read or adjusted.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Script Property

            /// <summary>
            /// The procedure is looked up by form and procedure name on every access; a renamed
            /// form or procedure makes the indexer lookup fail at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Procedures["Get_PeriodStartEndDates"];
                }
            }
            #endregion

            #region Instance Property

            /// <summary>
            /// Marked non-CLS-compliant because the leading underscore in _Instance is not a
            /// CLS-compliant public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPeriodStartEndDatesProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the instance and later reads return the
                    // same object. The check and assignment are not synchronized.
                    if ((instance == null))
                    {
                        instance = new GetPeriodStartEndDatesProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region User Properties

            /// <summary>
            /// Free-form string map attached to the singleton, so every user of the wrapper shares
            /// one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates an empty dictionary on first access, so callers never receive null
                    // and can add entries directly.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing text for Documentation; nothing in this class assigns it besides the null
            /// check below.
            /// </summary>
            private string documentation;

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string, so the property never returns null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Called with the raw argument array and one registered delegate; it adapts the array
            /// into typed event args for that delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast succeeds for delegates added through this class's events, which are
                // typed as InvokeEventHandler; any other delegate type would throw
                // InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built from args for each handler call, so its cached
                // fields reflect the array at that moment.
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoker

            /// <summary>
            /// Field-based overload: the caller's fields are converted to script arguments in the
            /// script's order: given date, period number, start date, end date.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDtGiven, ref Microsoft.Dexterity.Bridge.Field<short> ONPeriod, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ODtStart, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ODtEnd)
            {
                // Four slots, one per script parameter; the index of each slot must match the
                // script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] _arguments_ = new Microsoft.Dexterity.Bridge.Argument[4];
                // Only input value; the three slots after it also carry the caller's current
                // values into the script.
                _arguments_[0] = base.PrimitiveToArgument<System.DateTime>(IDtGiven);
                _arguments_[1] = base.PrimitiveToArgument<short>(ONPeriod);
                _arguments_[2] = base.PrimitiveToArgument<System.DateTime>(ODtStart);
                _arguments_[3] = base.PrimitiveToArgument<System.DateTime>(ODtEnd);
                // Runs the wrapped script synchronously with default options; afterwards the
                // argument array holds the script's output values.
                this.WrappedScript.Invoke(_arguments_, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is left unchanged, so only unanchored fields receive the
                // script's end date.
                if ((ODtEnd.IsAnchored != true))
                {
                    // Casts the boxed result back to DateTime; this assumes the script leaves a
                    // DateTime in slot 3.
                    ODtEnd.Value = ((System.DateTime)(_arguments_[3].Value));
                }
                // Same anchoring rule for the start date in slot 2.
                if ((ODtStart.IsAnchored != true))
                {
                    ODtStart.Value = ((System.DateTime)(_arguments_[2].Value));
                }
                // Period number comes back from slot 1 and is cast to short under the same
                // anchoring rule.
                if ((ONPeriod.IsAnchored != true))
                {
                    ONPeriod.Value = ((short)(_arguments_[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload for callers without Dexterity fields: it wraps values in
            /// temporary fields, delegates to the field-based Invoke and unwraps the results.
            /// </summary>
            public void Invoke(System.DateTime IDtGiven, out short ONPeriod, out System.DateTime ODtStart, out System.DateTime ODtEnd)
            {
                // Wraps the input date through the field type's conversion so the field-based
                // overload can take it.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> var_IDtGiven = IDtGiven;
                // Outputs start as zero and default(DateTime); because these temporaries are
                // unanchored, the field-based call overwrites them with the script's values.
                Microsoft.Dexterity.Bridge.Field<short> var_ONPeriod = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> var_ODtStart = default(System.DateTime);
                Microsoft.Dexterity.Bridge.Field<System.DateTime> var_ODtEnd = default(System.DateTime);
                // All three temporaries are passed by ref, so the field-based overload fills them
                // in place.
                this.Invoke(var_IDtGiven, ref var_ONPeriod, ref var_ODtStart, ref var_ODtEnd);
                // Unwraps each temporary field back to its plain type to satisfy the out
                // parameters.
                ONPeriod = ((short)(var_ONPeriod));
                ODtStart = ((System.DateTime)(var_ODtStart));
                ODtEnd = ((System.DateTime)(var_ODtEnd));
            }
            #endregion

            /// <summary>
            /// Event data for Get_PeriodStartEndDates handlers: the input date is read-only, while
            /// the three outputs can be read and overwritten.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                /// <summary>
                /// Cached copy of argument 0, taken when the event args are constructed.
                /// </summary>
                private System.DateTime _IDtGiven;

                private short _ONPeriod;

                private System.DateTime _ODtStart;

                private System.DateTime _ODtEnd;

                #region Constructor

                /// <summary>
                /// Internal, so only this assembly, such as FireInvokeEvent, can build event args
                /// from a raw array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args)
                {
                    // Convert.ChangeType coerces each boxed argument to the expected type. A null
                    // value throws InvalidCastException here because DateTime and short are value
                    // types.
                    _IDtGiven = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    // An integer value outside the short range, for example 40000, makes
                    // ChangeType throw OverflowException instead of wrapping.
                    _ONPeriod = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _ODtStart = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _ODtEnd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                }
                #endregion

                #region Accessors

                /// <summary>
                /// Corresponds to SQL Script argument Number 1.
                /// Input argument: IDtGiven. 
                /// </summary>
                public virtual System.DateTime inParam1
                {
                    // Input only, so no setter; a handler cannot alter the date the script
                    // receives through this property.
                    get
                    {
                        return _IDtGiven;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 2.
                /// Output argument: ONPeriod. 
                /// </summary>
                public virtual short outParam2
                {
                    // Period number as set by the script or by an earlier write through this
                    // property.
                    get
                    {
                        return _ONPeriod;
                    }
                    // Writing updates both the cache and the underlying argument, so the new value
                    // reaches the script's argument rather than only this object.
                    set
                    {
                        // Keeps the getter consistent with what was just written.
                        _ONPeriod = value;
                        // Index 1 matches the period slot used by Invoke; a wrong index would
                        // overwrite another argument.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 3.
                /// Output argument: ODtStart. 
                /// </summary>
                public virtual System.DateTime outParam3
                {
                    // Start date of the period, read from the cache filled at construction.
                    get
                    {
                        return _ODtStart;
                    }
                    set
                    {
                        // Cache and argument slot 2 are updated together, in the same pattern as
                        // outParam2.
                        _ODtStart = value;
                        // Slot 2 matches the start date slot that Invoke copies back into
                        // ODtStart.
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Corresponds to SQL Script argument Number 4.
                /// Output argument: ODtEnd. 
                /// </summary>
                public virtual System.DateTime outParam4
                {
                    // End date of the period, read from the cache filled at construction.
                    get
                    {
                        return _ODtEnd;
                    }
                    set
                    {
                        // Cache and argument slot 3 are updated together.
                        _ODtEnd = value;
                        // Slot 3 matches the end date slot that Invoke copies back into ODtEnd.
                        _arguments[3].Value = value;
                    }
                }

                #endregion
            }
            /// <summary>
            /// Typed handler signature for GetPeriodStartEndDatesProcedure's events;
            /// FireInvokeEvent casts to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetPeriodStartEndDatesProcedure.InvokeEventArgs e);
        }

        public partial class ProcessReportParametersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            #region Constructor

            /// <summary>
            /// Lazily created singleton for the Process_Report_Parameters wrapper.
            /// </summary>
            private static ProcessReportParametersProcedure instance;

            /// <summary>
            /// Private so instances only come from _Instance.
            /// </summary>
            private ProcessReportParametersProcedure()
            {
            }
            #endregion

            #region Events

            /// <summary>
            /// Handlers added here run before Process_Report_Parameters executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after Process_Report_Parameters executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Script Property

            /// <summary>
            /// Looked up by name on each access, from the same form as the other wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Procedures["Process_Report_Parameters"];
                }
            }
            #endregion

            #region Instance Property

            /// <summary>
            /// The attribute is needed because the public name _Instance starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessReportParametersProcedure _Instance
            {
                get
                {
                    // Unsynchronized lazy creation, the same as in
                    // GetPeriodStartEndDatesProcedure.
                    if ((instance == null))
                    {
                        instance = new ProcessReportParametersProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region User Properties

            /// <summary>
            /// Per-singleton string map shared by all users of this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read so the getter never returns null.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing text for Documentation, exposed only through the null-to-empty getter.
            /// </summary>
            private string documentation;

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
            #endregion

            /// <summary>
            /// Adapts the raw arguments into this class's InvokeEventArgs for one registered
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast relies on every handler having been added through this class's typed
                // events.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds new event args from args, so a handler sees the argument values
                // as they are at that point.
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
