/*
 * Wraps scripts of the HMS_StockStatus_HITB_Reports form so .NET code can call them and hook them.
 * FormProcedures hands out one shared wrapper per procedure, and each wrapper class below looks up
 * its script by form and script name. Callers use Invoke to pack values into an Argument array and
 * run the script; function wrappers reserve slot 0 for the return value and copy results back into
 * unanchored fields afterwards. Handlers attached before or after the original script receive
 * typed event args built by FireInvokeEvent. Every wrapper is a lazily created singleton, so its
 * UserProperties dictionary is shared by all users of that wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Entry point for the form's procedures: all nine properties below return the shared
        /// _Instance of the matching wrapper class, so repeated reads give the same object and the
        /// same attached handlers.
        /// </summary>
        public class FormProcedures
        {
                      
            /// <summary>
            /// Holds no state; protected internal limits creation to this assembly or derived
            /// types.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// The attribute keeps the dictionary name of the script, which differs from the .NET
            /// property name; the returned wrapper resolves that script on use.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Get_Next_SeqNum")]
            public HmsStockStatusHitbReportsForm.GetNextSeqNumProcedure GetNextSeqNum
            {
                get
                {
                    // Returns the shared instance, creating it on first use through the wrapper's
                    // own lazy getter.
                    return GetNextSeqNumProcedure._Instance;
                }
            }

            /// <summary>
            /// Same pattern as GetNextSeqNum: a shared wrapper for the script named in the
            /// attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup_Code_From")]
            public HmsStockStatusHitbReportsForm.LookupCodeFromProcedure LookupCodeFrom
            {
                get
                {
                    return LookupCodeFromProcedure._Instance;
                }
            }

            /// <summary>
            /// Shared wrapper for the Lookup_Code_To script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup_Code_To")]
            public HmsStockStatusHitbReportsForm.LookupCodeToProcedure LookupCodeTo
            {
                get
                {
                    return LookupCodeToProcedure._Instance;
                }
            }

            /// <summary>
            /// Shared wrapper for the Remove_Ranges script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Remove_Ranges")]
            public HmsStockStatusHitbReportsForm.RemoveRangesProcedure RemoveRanges
            {
                get
                {
                    return RemoveRangesProcedure._Instance;
                }
            }

            /// <summary>
            /// Shared wrapper for the Save_Report script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Save_Report")]
            public HmsStockStatusHitbReportsForm.SaveReportProcedure SaveReport
            {
                get
                {
                    return SaveReportProcedure._Instance;
                }
            }

            /// <summary>
            /// The spelling in the property name follows the attribute and wrapper class names as
            /// they stand, so a rename must change all three together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Process_StockStaus_HITB_Reports")]
            public HmsStockStatusHitbReportsForm.ProcessStockStausHitbReportsProcedure ProcessStockStausHitbReports
            {
                get
                {
                    return ProcessStockStausHitbReportsProcedure._Instance;
                }
            }

            /// <summary>
            /// Shared wrapper for the Get_PeriodStartEndDates script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Get_PeriodStartEndDates")]
            public HmsStockStatusHitbReportsForm.GetPeriodStartEndDatesProcedure GetPeriodStartEndDates
            {
                get
                {
                    return GetPeriodStartEndDatesProcedure._Instance;
                }
            }

            /// <summary>
            /// Shared wrapper for the Process_Report_Parameters script; its event args carry dozens
            /// of parameters, part of which appear below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Process_Report_Parameters")]
            public HmsStockStatusHitbReportsForm.ProcessReportParametersProcedure ProcessReportParameters
            {
                get
                {
                    return ProcessReportParametersProcedure._Instance;
                }
            }

            /// <summary>
            /// Shared wrapper for ProcessPeriodDiffReportProcedure, defined further down in this
            /// file.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Process_Period_Diff_Report")]
            public HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure ProcessPeriodDiffReport
            {
                get
                {
                    return ProcessPeriodDiffReportProcedure._Instance;
                }
            }

        }
        
        public partial class ProcessReportParametersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Has no setter; a handler that changes the array changes its elements directly
                /// rather than replacing the array, so no argument slot is written here.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam48
                {
                    get
                    {
                        return _TextArray;
                    }
                }

                /// <summary>
                /// Parameter numbers start at 1 while argument slots start at 0, so parameter 49
                /// writes slot 48; the same offset holds for every setter down to parameter 61.
                /// </summary>
                public virtual string inoutParam49
                {
                    get
                    {
                        return _Vm;
                    }
                    set
                    {
                        _Vm = value;
                        // Writing the slot as well as the cached field keeps the two in step;
                        // setting only the field would leave the argument array with the old
                        // value.
                        _arguments[48].Value = value;
                    }
                }

                /// <summary>
                /// Boolean in/out parameter; its setter writes slot 49.
                /// </summary>
                public virtual bool inoutParam50
                {
                    get
                    {
                        return _NoParams;
                    }
                    set
                    {
                        _NoParams = value;
                        // Slot index is parameter number 50 minus one.
                        _arguments[49].Value = value;
                    }
                }

                /// <summary>
                /// The short in/out parameters from 51 to 61 all follow one shape: the getter reads
                /// a cached field, the setter updates that field and the argument slot one below
                /// the parameter number.
                /// </summary>
                public virtual short inoutParam51
                {
                    get
                    {
                        return _LastStringArrayNum;
                    }
                    set
                    {
                        _LastStringArrayNum = value;
                        // For example, parameter 51 lands in slot 50 and parameter 61 in slot 60.
                        _arguments[50].Value = value;
                    }
                }

                public virtual short inoutParam52
                {
                    get
                    {
                        return _LastDateArrayNum;
                    }
                    set
                    {
                        _LastDateArrayNum = value;
                        _arguments[51].Value = value;
                    }
                }

                public virtual short inoutParam53
                {
                    get
                    {
                        return _LastIntegerArrayNum;
                    }
                    set
                    {
                        _LastIntegerArrayNum = value;
                        _arguments[52].Value = value;
                    }
                }

                public virtual short inoutParam54
                {
                    get
                    {
                        return _LastDecimalArrayNum;
                    }
                    set
                    {
                        _LastDecimalArrayNum = value;
                        _arguments[53].Value = value;
                    }
                }

                /// <summary>
                /// Setter writes slot 54 for parameter 55.
                /// </summary>
                public virtual short inoutParam55
                {
                    get
                    {
                        return _Counter;
                    }
                    set
                    {
                        _Counter = value;
                        _arguments[54].Value = value;
                    }
                }

                public virtual short inoutParam56
                {
                    get
                    {
                        return _StringCount;
                    }
                    set
                    {
                        _StringCount = value;
                        _arguments[55].Value = value;
                    }
                }

                public virtual short inoutParam57
                {
                    get
                    {
                        return _DateCount;
                    }
                    set
                    {
                        _DateCount = value;
                        _arguments[56].Value = value;
                    }
                }

                public virtual short inoutParam58
                {
                    get
                    {
                        return _IntegerCount;
                    }
                    set
                    {
                        _IntegerCount = value;
                        _arguments[57].Value = value;
                    }
                }

                public virtual short inoutParam59
                {
                    get
                    {
                        return _DecimalCount;
                    }
                    set
                    {
                        _DecimalCount = value;
                        _arguments[58].Value = value;
                    }
                }

                /// <summary>
                /// Setter writes slot 59 for parameter 60.
                /// </summary>
                public virtual short inoutParam60
                {
                    get
                    {
                        return _Count;
                    }
                    set
                    {
                        _Count = value;
                        _arguments[59].Value = value;
                    }
                }

                /// <summary>
                /// Last in/out parameter of this set; its setter writes slot 60.
                /// </summary>
                public virtual short inoutParam61
                {
                    get
                    {
                        return _UdCheck;
                    }
                    set
                    {
                        _UdCheck = value;
                        // Slot 60 is the highest index written by these setters.
                        _arguments[60].Value = value;
                    }
                }

                /// <summary>
                /// Input-only parameters expose a getter alone, so a handler can read but not
                /// replace them through these args.
                /// </summary>
                public virtual short inParam62
                {
                    get
                    {
                        return _PrintBy;
                    }
                }

                public virtual short inParam63
                {
                    get
                    {
                        return _QtyType;
                    }
                }

                public virtual short inParam64
                {
                    get
                    {
                        return _WhichReport;
                    }
                }

                /// <summary>
                /// Boolean input parameter, read-only like the other inParam members.
                /// </summary>
                public virtual bool inParam65
                {
                    get
                    {
                        return _AutoOnHand;
                    }
                }

                /// <summary>
                /// Optional inputs are read-only here as well; the getter returns whatever the
                /// constructor cached for them.
                /// </summary>
                public virtual System.DateTime inOptionalParam66
                {
                    get
                    {
                        return _InvBegin;
                    }
                }

                public virtual bool inOptionalParam67
                {
                    get
                    {
                        return _FromPriorBal;
                    }
                }

                public virtual bool inOptionalParam68
                {
                    get
                    {
                        return _Reprint;
                    }
                }
            }

            /// <summary>
            /// Typed signature for Before and After handlers of this procedure; FireInvokeEvent
            /// casts to a delegate of this kind.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, HmsStockStatusHitbReportsForm.ProcessReportParametersProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Process_Period_Diff_Report procedure, which takes a temp table and a
        /// string and returns nothing.
        /// </summary>
        public class ProcessPeriodDiffReportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Backing store for _Instance; null until the first read of _Instance.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties and kept for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it to run before the original script; the base class
            /// keeps the registration.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before is what separates this event from InvokeAfterOriginal;
                    // both share the same removal call.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, so the base class finds it regardless of
                    // whether it was attached Before or After.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler registers it to run after the original script.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain an instance is the _Instance property.
            /// </summary>
            private ProcessPeriodDiffReportProcedure()
            {
            }
            
            /// <summary>
            /// Resolved on every access by walking the dictionary's form and procedure collections
            /// by name; both strings must match the dictionary names exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Procedures["Process_Period_Diff_Report"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because its public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure _Instance
            {
                get
                {
                    // Creates the singleton on the first read; later reads return the same object.
                    if ((instance == null))
                    {
                        instance = new HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper key/value store; because the wrapper is a singleton, all code sees one
            /// shared dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Built into a local first and then stored, so the field only ever holds a
                        // complete dictionary.
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces null with an empty string on first read, so callers never receive null.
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
            /// Casts the stored delegate to this procedure's handler type; a delegate of another
            /// type would raise InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure.InvokeEventHandler handlerTyped = ((HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call, reading its values from
                // the current argument array.
                handlerTyped(this, new HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the table and string into a two-slot array in declared order; procedures have
            /// no return slot, and nothing is copied back after the call.
            /// </summary>
            public void Invoke(HmsHitbTempTable HmsHitbTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OsTable1)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, which is
                // used for simple values.
                _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsHitbTemp);
                _arguments[1] = PrimitiveToArgument(OsTable1);
                // Runs the script with no extra options, firing any Before and After handlers
                // attached above.
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Snapshot of the procedure's arguments handed to handlers; it indexes from slot 0
            /// because procedures have no return slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// Holds a clone bound to the table reference passed in, not the reference itself.
                /// </summary>
                private HmsHitbTempTable _HmsHitbTemp;
                
                private string _OsTable1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Clones through the table singleton using the reference in slot 0, giving the
                    // handler its own table object for that reference.
                    _HmsHitbTemp = HmsHitbTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType turns the slot value into a string; a value that cannot
                    // convert throws here.
                    _OsTable1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes the cloned table with no setter; the handler works on the table object
                /// itself.
                /// </summary>
                public virtual HmsHitbTempTable inoutParam1
                {
                    get
                    {
                        return _HmsHitbTemp;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the string argument.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _OsTable1;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by InvokeBeforeOriginal and InvokeAfterOriginal of this
            /// procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, HmsStockStatusHitbReportsForm.ProcessPeriodDiffReportProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Get_User_Defined function, which returns a string and updates StartPoint
        /// by reference.
        /// </summary>
        public class GetUserDefinedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing store for the lazily created singleton.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.GetUserDefinedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.GetUserDefinedFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.GetUserDefinedFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private GetUserDefinedFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks in the form's Functions collection rather than Procedures, matching
                    // the FunctionBase base class.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Get_User_Defined"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.GetUserDefinedFunction _Instance
            {
                // Same lazy singleton pattern as the procedure wrapper above.
                get
                {
                    if ((instance == null))
                    {
                        instance = new HmsStockStatusHitbReportsForm.GetUserDefinedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared per-wrapper dictionary, created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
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
            /// Function variant of the hook: the return value travels separately from the parameter
            /// array into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                HmsStockStatusHitbReportsForm.GetUserDefinedFunction.InvokeEventHandler handlerTyped = ((HmsStockStatusHitbReportsForm.GetUserDefinedFunction.InvokeEventHandler)(handler));
                handlerTyped(this, new HmsStockStatusHitbReportsForm.GetUserDefinedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the array holds the return value and parameters follow, so StartPoint goes
            /// to slot 1, ReportOption to slot 2 and ReportName to slot 3.
            /// </summary>
            public string Invoke(ref Microsoft.Dexterity.Bridge.Field<short> StartPoint, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportName)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts the return holder as a null string; the script's result replaces it after
                // the call.
                Microsoft.Dexterity.Bridge.Field<string> _local = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                _arguments[0] = PrimitiveToArgument<string>(_local);
                // StartPoint is the only by-reference parameter, so it is the only one read back
                // after the call.
                _arguments[1] = PrimitiveToArgument(StartPoint);
                _arguments[2] = PrimitiveToArgument(ReportOption);
                _arguments[3] = PrimitiveToArgument(ReportName);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the updated value only into an unanchored field; an anchored field is not
                // overwritten here.
                if ((StartPoint.IsAnchored == false))
                {
                    StartPoint.Value = ((short)(_arguments[1].Value));
                }
                // Same rule for the return holder: it takes the value from slot 0 only when
                // unanchored.
                if ((_local.IsAnchored == false))
                {
                    _local.Value = ((string)(_arguments[0].Value));
                }
                // The Field converts to a plain string on return.
                return _local;
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps them in fields, calls the Field
            /// overload and unwraps StartPoint, so a caller passing 3 gets back whatever value the
            /// script left in slot 1.
            /// </summary>
            public string Invoke(ref short StartPoint, string ReportOption, string ReportName)
            {
                Microsoft.Dexterity.Bridge.Field<short> StartPointTemp = ((Microsoft.Dexterity.Bridge.Field<short>)(StartPoint));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOptionTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReportOption));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportNameTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReportName));
                string result = this.Invoke(ref StartPointTemp, ReportOptionTemp, ReportNameTemp);
                // Without this copy the caller's variable would keep its old value, since only the
                // temporary field was updated.
                StartPoint = ((short)(StartPointTemp));
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _ReturnValue;

                private short _StartPoint;

                private string _ReportOption;

                private string _ReportName;

                /// <summary>
                /// Unlike Invoke, the args array here indexes parameters from 0, with the return
                /// value passed separately: StartPoint is args[0], not args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Caches the current return value converted to a string.
                    _ReturnValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _StartPoint = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ReportOption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ReportName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// A handler can read the result and replace it; the setter writes the base class's
                /// return argument as well as the cached copy.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _ReturnValue;
                    }
                    set
                    {
                        _ReturnValue = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Setter writes args slot 0, which matches StartPoint's position in this
                /// parameter-only array.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return _StartPoint;
                    }
                    set
                    {
                        _StartPoint = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// ReportOption and ReportName are inputs, so no setters are offered.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ReportOption;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _ReportName;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, HmsStockStatusHitbReportsForm.GetUserDefinedFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Get_Legends function, which takes a short and a string and returns a
        /// string.
        /// </summary>
        public class GetLegendsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing store for the lazily created singleton.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.GetLegendsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.GetLegendsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.GetLegendsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private GetLegendsFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves Get_Legends in the form's Functions collection by name on each
                    // access.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Get_Legends"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.GetLegendsFunction _Instance
            {
                // Creates the singleton on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new HmsStockStatusHitbReportsForm.GetLegendsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary shared by every user of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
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
            /// Casts the handler and builds event args from the parameters and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                HmsStockStatusHitbReportsForm.GetLegendsFunction.InvokeEventHandler handlerTyped = ((HmsStockStatusHitbReportsForm.GetLegendsFunction.InvokeEventHandler)(handler));
                handlerTyped(this, new HmsStockStatusHitbReportsForm.GetLegendsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Return holder in slot 0, then UdCheck in slot 1 and ParamName in slot 2; both inputs
            /// are read-only, so only the result is read back.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> UdCheck, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParamName)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts as a null string and is replaced from slot 0 after the call.
                Microsoft.Dexterity.Bridge.Field<string> _local = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                _arguments[0] = PrimitiveToArgument<string>(_local);
                _arguments[1] = PrimitiveToArgument(UdCheck);
                _arguments[2] = PrimitiveToArgument(ParamName);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored result field keeps its value; otherwise it takes slot 0.
                if ((_local.IsAnchored == false))
                {
                    _local.Value = ((string)(_arguments[0].Value));
                }
                // Converts the field to a plain string for the caller.
                return _local;
            }
            
            /// <summary>
            /// Parameter snapshot for Get_Legends handlers, indexed from 0 with the return value
            /// kept apart.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value; the result setter keeps it in step with the return
                /// argument.
                /// </summary>
                private string _LegendName;
                
                private short _UdCheck;
                
                private string _ParamName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Return value converted to string; a failed conversion throws while building
                    // the args.
                    _LegendName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // UdCheck is the first parameter, so it sits at args[0] here, while Invoke
                    // placed it in slot 1.
                    _UdCheck = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ParamName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Lets a handler change the function's result; both the cache and the return
                /// argument are updated.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _LegendName;
                    }
                    set
                    {
                        _LegendName = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the UdCheck input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _UdCheck;
                    }
                }
                
                /// <summary>
                /// Read-only view of the ParamName input.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ParamName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, HmsStockStatusHitbReportsForm.GetLegendsFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the View_Field_Names function, which takes no parameters and returns a
        /// boolean.
        /// </summary>
        public class ViewFieldNamesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing store for the lazily created singleton.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.ViewFieldNamesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.ViewFieldNamesFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.ViewFieldNamesFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private ViewFieldNamesFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up View_Field_Names among the form's functions by name.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["View_Field_Names"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.ViewFieldNamesFunction _Instance
            {
                // Creates the singleton on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new HmsStockStatusHitbReportsForm.ViewFieldNamesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared dictionary created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when unset.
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
            /// Builds event args that carry only the return value, since this function has no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                HmsStockStatusHitbReportsForm.ViewFieldNamesFunction.InvokeEventHandler handlerTyped = ((HmsStockStatusHitbReportsForm.ViewFieldNamesFunction.InvokeEventHandler)(handler));
                handlerTyped(this, new HmsStockStatusHitbReportsForm.ViewFieldNamesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a one-slot array holding only the return value.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result defaults to false; if the field is anchored, false stays unless the
                // anchored field already holds another value.
                Microsoft.Dexterity.Bridge.Field<bool> _local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument<bool>(_local);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_local.IsAnchored == false))
                {
                    // Reads the script's boolean result from slot 0.
                    _local.Value = ((bool)(_arguments[0].Value));
                }
                return _local;
            }
            
            /// <summary>
            /// Args for View_Field_Names handlers; the only value is the result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _View;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return argument to bool; no parameter slots are read.
                    _View = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler may override the result; the setter also writes the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _View;
                    }
                    set
                    {
                        _View = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, HmsStockStatusHitbReportsForm.ViewFieldNamesFunction.InvokeEventArgs e);
        }

        public partial class DeleteZeroCostZeroQtyRecordsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing store for the lazily created singleton.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction instance;
            
            /// <summary>
            /// Created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the original function.
            /// </summary>
            public event HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private DeleteZeroCostZeroQtyRecordsFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves Delete_ZeroCost_ZeroQty_Records in the form's Functions collection
                    // by name.
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Delete_ZeroCost_ZeroQty_Records"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction _Instance
            {
                // Creates the singleton on first read; later reads return it unchanged.
                get
                {
                    if ((instance == null))
                    {
                        instance = new HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared dictionary for the singleton, created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null.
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
            /// Casts the delegate to this function's handler type and passes it fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction.InvokeEventHandler handlerTyped = ((HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction.InvokeEventHandler)(handler));
                handlerTyped(this, new HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Return holder in slot 0, ShowCost in slot 1, ShowQty in slot 2; the two flags are
            /// inputs and are not read back.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowQty)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts the result at false so an anchored field that the script does not set
                // still returns false.
                Microsoft.Dexterity.Bridge.Field<bool> _local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument<bool>(_local);
                _arguments[1] = PrimitiveToArgument(ShowCost);
                _arguments[2] = PrimitiveToArgument(ShowQty);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_local.IsAnchored == false))
                {
                    // Takes the boolean result from slot 0 when the field is unanchored.
                    _local.Value = ((bool)(_arguments[0].Value));
                }
                return _local;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value exposed through result.
                /// </summary>
                private bool _Deleted;
                
                /// <summary>
                /// Cached ShowCost input, read from args[0].
                /// </summary>
                private bool _ShowCost;
                
                /// <summary>
                /// Cached ShowQty input, read from args[1].
                /// </summary>
                private bool _ShowQty;
                
                /// <summary>
                /// Parameters are indexed from 0 here, so ShowCost, in slot 1 during Invoke, is
                /// args[0] in this array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Return value converted to bool; a value that cannot convert throws before
                    // any handler runs.
                    _Deleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ShowCost = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _ShowQty = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler can replace the function's result; the setter keeps the cache and the
                /// return argument in step.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Deleted;
                    }
                    set
                    {
                        _Deleted = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
