/*
 * Wraps the dictionary procedure Schedule_Calculate_ByBoMRouter, which takes fourteen arguments.
 * These are two strings, two shorts, an input date, four flags, a TimeHz composite, two dates that
 * go both ways, a table buffer and a decimal. Invoke converts each with the matching helper, runs
 * the script, and copies only StartDate and FinishDate back. Handlers attached through the two
 * events receive an InvokeEventArgs that rebuilds the composite and a table object from the
 * argument values. Handlers can change only the two dates.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications{
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Represents the 'Schedule_Calculate_ByBoMRouter' Procedure as a Bridge Class.
        /// </summary>
        public partial class ScheduleCalculateByBoMRouterProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared instance, created on the first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static ScheduleCalculateByBoMRouterProcedure instance;

            /// <summary>
            /// Both backing fields stay null until their properties are first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            ///<summary>
            /// Event raised before procedure Invoke
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before; the after event differs only in
                // that value.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no AttachType, so it is the same for both events.
                remove { RemoveEventHandler(value); }
            }

            ///<summary>
            /// Event raised after procedure Invoke
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so that _Instance is the only way to obtain an object.
            /// </summary>
            private ScheduleCalculateByBoMRouterProcedure() {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up by exact name on each access, so this string must match the procedure
                // in the dictionary.
                get { return root.Dictionary.Procedures["Schedule_Calculate_ByBoMRouter"]; }
            }

            [CLSCompliant(false)]
            public static ScheduleCalculateByBoMRouterProcedure _Instance {
                get {
                    // Created on first access; later calls return the same object.
                    if (instance == null) {
                        instance = new ScheduleCalculateByBoMRouterProcedure();
                    }	
                    return instance;}
            }
            
            public Dictionary<string, string> UserProperties {
                get {
	                // An empty dictionary is created on first read, so callers never get null.
	                if (userProperties == null){
	                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
	                    userProperties = _tmp;
	                }
	                return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An empty string is substituted so the getter never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast holds because both add accessors take InvokeEventHandler. A fresh
                // InvokeEventArgs is built per handler call.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Indexes 0 to 13 follow the procedure's parameter order and must match the indexes
            /// read back below and in InvokeEventArgs. Only indexes 10 and 11 are read after the
            /// call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> WorkCenter, FieldReadOnly<short> StartingPoint, FieldReadOnly<short> RtrStep, FieldReadOnly<System.DateTime> ScheduleDateIn, FieldReadOnly<bool> CalcForward, FieldReadOnly<bool> DoNotCalcOtherDirection, FieldReadOnly<bool> NoSaves, FieldReadOnly<bool> CheckFit, TimeHzCompositeReadOnly BufferHoursIn, ref Field<System.DateTime> StartDate, ref Field<System.DateTime> FinishDate, IvFinishedGoodsBomTable IvFinishedGoodsBom, FieldReadOnly<decimal> WoQtyIn) {
                Argument[] args = new Argument[14];
                args[0] = PrimitiveToArgument<string>(FgItem);
                args[1] = PrimitiveToArgument<string>(WorkCenter);
                args[2] = PrimitiveToArgument<short>(StartingPoint);
                args[3] = PrimitiveToArgument<short>(RtrStep);
                args[4] = PrimitiveToArgument<System.DateTime>(ScheduleDateIn);
                args[5] = PrimitiveToArgument<bool>(CalcForward);
                args[6] = PrimitiveToArgument<bool>(DoNotCalcOtherDirection);
                args[7] = PrimitiveToArgument<bool>(NoSaves);
                args[8] = PrimitiveToArgument<bool>(CheckFit);
                // The composite is not a primitive, so it converts itself through ToArgument
                // instead of PrimitiveToArgument.
                args[9] = BufferHoursIn.ToArgument();
                // StartDate and FinishDate are sent with their current values, so the script
                // receives the caller's dates as input and may overwrite them.
                args[10] = PrimitiveToArgument<System.DateTime>(StartDate);
                args[11] = PrimitiveToArgument<System.DateTime>(FinishDate);
                // The table buffer is converted by the static Table.ToArgument, and nothing is
                // read back from index 12 after the call.
                args[12] = Table.ToArgument(IvFinishedGoodsBom);
                args[13] = PrimitiveToArgument<decimal>(WoQtyIn);
                // Runs the script with default invoke options.
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Each date is written back only when its field is not anchored. None of the other
                // twelve arguments is read after the call.
                if ((FinishDate.IsAnchored == false)) {
                    FinishDate.Value = ((System.DateTime)(args[11].Value));
                }
                if ((StartDate.IsAnchored == false)) {
                    StartDate.Value = ((System.DateTime)(args[10].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps the inputs, forwards them to the overload above, and
            /// copies the two dates back into the caller's ref variables.
            /// </summary>
            public void Invoke(string FgItem, string WorkCenter, short StartingPoint, short RtrStep, System.DateTime ScheduleDateIn, bool CalcForward, bool DoNotCalcOtherDirection, bool NoSaves, bool CheckFit, TimeHzCompositeData BufferHoursIn, ref System.DateTime StartDate, ref System.DateTime FinishDate, IvFinishedGoodsBomTable IvFinishedGoodsBom, decimal WoQtyIn) {
                FieldReadOnly<string> _FgItem = FgItem;
                FieldReadOnly<string> _WorkCenter = WorkCenter;
                FieldReadOnly<short> _StartingPoint = StartingPoint;
                FieldReadOnly<short> _RtrStep = RtrStep;
                FieldReadOnly<System.DateTime> _ScheduleDateIn = ScheduleDateIn;
                FieldReadOnly<bool> _CalcForward = CalcForward;
                FieldReadOnly<bool> _DoNotCalcOtherDirection = DoNotCalcOtherDirection;
                FieldReadOnly<bool> _NoSaves = NoSaves;
                FieldReadOnly<bool> _CheckFit = CheckFit;
                // Assigning the TimeHzCompositeData to a TimeHzCompositeReadOnly variable turns it
                // into the type the overload above accepts.
                TimeHzCompositeReadOnly _BufferHoursIn = BufferHoursIn;
                // The caller's StartDate goes in at index 10. If the script changes that slot, the
                // new value comes back through the same ref variable; if not, the original value
                // returns.
                Field<System.DateTime> _StartDate = StartDate;
                Field<System.DateTime> _FinishDate = FinishDate;
                // The table is passed on as the same object reference, so this overload makes no
                // separate copy.
                IvFinishedGoodsBomTable _IvFinishedGoodsBom = IvFinishedGoodsBom;
                FieldReadOnly<decimal> _WoQtyIn = WoQtyIn;
                // Passing the date wrappers by ref lets the overload above write into them before
                // they are unwrapped below.
                Invoke(_FgItem, _WorkCenter, _StartingPoint, _RtrStep, _ScheduleDateIn, _CalcForward, _DoNotCalcOtherDirection, _NoSaves, _CheckFit, _BufferHoursIn, ref _StartDate, ref _FinishDate, _IvFinishedGoodsBom, _WoQtyIn);
                StartDate = _StartDate;
                FinishDate = _FinishDate;
            }

            /// <summary>
            /// Event data for before and after handlers, built from the argument array in the index
            /// order Invoke uses. Most values are read-only snapshots; only the two dates have
            /// setters, and those also write to _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _FgItem;
                private string _WorkCenter;
                private short _StartingPoint;
                private short _RtrStep;
                private System.DateTime _ScheduleDateIn;
                private bool _CalcForward;
                private bool _DoNotCalcOtherDirection;
                private bool _NoSaves;
                private bool _CheckFit;
                private TimeHzCompositeReadOnly _BufferHoursIn;
                private System.DateTime _StartDate;
                private System.DateTime _FinishDate;
                private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
                private decimal _WoQtyIn;

                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    // Convert.ChangeType coerces each stored value. An incompatible value throws
                    // just before the handler runs, and a null in a short, date, bool or decimal
                    // slot throws InvalidCastException.
                    _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _WorkCenter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _StartingPoint = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _RtrStep = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _ScheduleDateIn = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    _CalcForward = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    _DoNotCalcOtherDirection = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _NoSaves = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    _CheckFit = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                    // The composite arrives as a ComponentValueCollection and is wrapped in a new
                    // read-only composite instead of going through ChangeType. A value of any
                    // other type makes the cast throw.
                    _BufferHoursIn = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[9].Value)));
                    _StartDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                    _FinishDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                    // The TableReferenceValue is passed to Clone on the shared
                    // IvFinishedGoodsBomTable instance, and handlers see the table object that
                    // Clone returns.
                    _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                    _WoQtyIn = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                }
                
                public virtual string inParam1 {
                    get { return _FgItem; }
                }
                
                public virtual string inParam2 {
                    get { return _WorkCenter; }
                }
                
                public virtual short inParam3 {
                    get { return _StartingPoint; }
                }
                
                public virtual short inParam4 {
                    get { return _RtrStep; }
                }
                
                public virtual System.DateTime inParam5 {
                    get { return _ScheduleDateIn; }
                }
                
                public virtual bool inParam6 {
                    get { return _CalcForward; }
                }
                
                public virtual bool inParam7 {
                    get { return _DoNotCalcOtherDirection; }
                }
                
                public virtual bool inParam8 {
                    get { return _NoSaves; }
                }
                
                public virtual bool inParam9 {
                    get { return _CheckFit; }
                }
                
                public virtual TimeHzCompositeReadOnly inParam10 {
                    get { return _BufferHoursIn; }
                }
                
                /// <summary>
                /// Setting the date updates both the snapshot and _arguments[10], so a handler's
                /// change reaches the argument array. Without the second write, the change would
                /// stay inside this object.
                /// </summary>
                public virtual System.DateTime inoutParam11 {
                    get { return _StartDate; }
                    set { 
                         _StartDate = value;
                        _arguments[10].Value = value;}
                }
                
                /// <summary>
                /// The same two writes apply to FinishDate, at index 11.
                /// </summary>
                public virtual System.DateTime inoutParam12 {
                    get { return _FinishDate; }
                    set { 
                         _FinishDate = value;
                        _arguments[11].Value = value;}
                }
                
                /// <summary>
                /// The table has no setter, so a handler can read it but cannot change which table
                /// the argument refers to.
                /// </summary>
                public virtual IvFinishedGoodsBomTable inParam13 {
                    get { return _IvFinishedGoodsBom; }
                }
                
                /// <summary>
                /// This is the last slot, index 13. The numbers in these names are 1-based, one
                /// above the array index.
                /// </summary>
                public virtual decimal inParam14 {
                    get { return _WoQtyIn; }
                }
            }

            /// <summary>
            /// Handler type for both events; the sender is the procedure instance that
            /// FireInvokeEvent passes in.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);    
        }
    }
}
