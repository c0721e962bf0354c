using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MRP_Expire_POs procedure.
    /// </summary>
    public class MrpExpirePOsProcedure : ProcedureBase
    {
        #region Construction
        /// <summary>
        /// Holds the single wrapper that _Instance creates on first access; the constructor is
        /// private so no other instance is made.
        /// </summary>
        private static MrpExpirePOsProcedure instance;
        private MrpExpirePOsProcedure()
        {
        }
        #endregion

        /// <summary>
        /// Gets the underlying script instance that a call to <see cref="Invoke"/> will execute.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name on every access, so the name must
                // match the procedure's name exactly.
                return root.Dictionary.Procedures["MRP_Expire_POs"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this procedure dictionary object.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpExpirePOsProcedure _Instance
        {
            get
            {
                // Creates the instance lazily on first use; every later call returns the same
                // object, so handlers attached to it stay attached.
                if (instance == null)
                {
                    instance = new MrpExpirePOsProcedure();
                }
                return instance;
            }
        }

        #region Properties

        
        private Dictionary<String,string> userProperties;
        /// <summary>
        /// Gets a collection of user-defined property names and values defined for this script.
        /// </summary> 
        public Dictionary<String,string> UserProperties
        {
            get
            {
                // Starts empty and is created on first read, so callers never get null and entries
                // they add are kept for later reads.
                if (userProperties == null)
                {
                    Dictionary<String,string> _userProperties = new Dictionary<String,string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        
        
        private string documentation;
        /// <summary>
        /// Gets the documentation of the MRP_Expire_POs procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Reads as an empty string rather than null, because no documentation text is set
                // here.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Attachment

        
        /// <summary>
        /// The base class passes back the delegate that was registered through InvokeBeforeOriginal
        /// or InvokeAfterOriginal, and those accept only InvokeEventHandler, so this cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler wrapped = (InvokeEventHandler)handler;
            // A new event-args object is built for each handler call, so each handler gets its own
            // snapshot of the arguments.
            wrapped(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This class contains the arguments of a procedure invocation being performed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Construction
            /// <summary>
            /// Each index must match the position that Invoke gives the same parameter (0 = Item
            /// through 19 = ExpiredQty). If the order changes in one place and not the other,
            /// handlers get values of the wrong type or meaning. Convert.ChangeType returns null
            /// for a null string value but throws for a null value-type value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _ReqId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _RequiredDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                _LastPoDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _Ordered = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
                _ExceptionId = (System.Decimal)Convert.ChangeType(args[5].Value, typeof(System.Decimal));
                _QtyApplied = (System.Decimal)Convert.ChangeType(args[6].Value, typeof(System.Decimal));
                _OriginalQty = (System.Decimal)Convert.ChangeType(args[7].Value, typeof(System.Decimal));
                _QtyPreviouslyExpired = (System.Decimal)Convert.ChangeType(args[8].Value, typeof(System.Decimal));
                _AccumulatedDemand = (System.Decimal)Convert.ChangeType(args[9].Value, typeof(System.Decimal));
                _PoExpiredQty = (System.Decimal)Convert.ChangeType(args[10].Value, typeof(System.Decimal));
                _Tracking = (System.Int16)Convert.ChangeType(args[11].Value, typeof(System.Int16));
                _ExpDays = (System.Int16)Convert.ChangeType(args[12].Value, typeof(System.Int16));
                // Table arguments arrive as table references and are cloned into wrapper objects,
                // not converted like the primitive values.
                _PopPoLine = PopPoLineTable._Instance.Clone((TableReferenceValue)args[13].Value);
                _PopPo = PopPoTable._Instance.Clone((TableReferenceValue)args[14].Value);
                _ShowAll = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
                _FromSources = (System.Boolean)Convert.ChangeType(args[16].Value, typeof(System.Boolean));
                _Initialize = (System.Boolean)Convert.ChangeType(args[17].Value, typeof(System.Boolean));
                _FromSchedQtys = (System.Boolean)Convert.ChangeType(args[18].Value, typeof(System.Boolean));
                _ExpiredQty = (System.Decimal)Convert.ChangeType(args[19].Value, typeof(System.Decimal));
            }
            #endregion
            private System.String _Item;
            private System.String _ReqId;
            private System.DateTime _RequiredDate;
            private System.DateTime _LastPoDate;
            private System.Decimal _Ordered;
            private System.Decimal _ExceptionId;
            private System.Decimal _QtyApplied;
            private System.Decimal _OriginalQty;
            private System.Decimal _QtyPreviouslyExpired;
            private System.Decimal _AccumulatedDemand;
            private System.Decimal _PoExpiredQty;
            private System.Int16 _Tracking;
            private System.Int16 _ExpDays;
            private PopPoLineTable _PopPoLine;
            private PopPoTable _PopPo;
            private System.Boolean _ShowAll;
            private System.Boolean _FromSources;
            private System.Boolean _Initialize;
            private System.Boolean _FromSchedQtys;
            private System.Decimal _ExpiredQty;
            /// <summary>
            /// Represents the script input parameter, inParam1.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _Item;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam2.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _ReqId;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam3.
            /// </summary>
            public virtual System.DateTime inParam3
            {
                get
                {
                    return _RequiredDate;
                }
            }
            /// <summary>
            /// Represents the script in/out parameter, inoutParam4.
            /// </summary>
            public virtual DateTime inoutParam4
            {
                get
                {
                    return _LastPoDate;
                }
                // Writing through this setter changes what the script receives. This works in a
                // before-handler because the script runs on these same arguments afterwards.
                set
                {
                    _LastPoDate = value;
                    //Must update input array since that is whats been passed into the dynamically run procedure.
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam5.
            /// </summary>
            public virtual System.Decimal inParam5
            {
                get
                {
                    return _Ordered;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam6.
            /// </summary>
            public virtual System.Decimal inParam6
            {
                get
                {
                    return _ExceptionId;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam7.
            /// </summary>
            public virtual System.Decimal inParam7
            {
                get
                {
                    return _QtyApplied;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam8.
            /// </summary>
            public virtual System.Decimal inParam8
            {
                get
                {
                    return _OriginalQty;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam9.
            /// </summary>
            public virtual System.Decimal inParam9
            {
                get
                {
                    return _QtyPreviouslyExpired;
                }
            }
            /// <summary>
            /// Represents the script in/out parameter, inoutParam10.
            /// </summary>
            public virtual System.Decimal inoutParam10
            {
                get
                {
                    return _AccumulatedDemand;
                }
                // Index 9 is AccumulatedDemand, matching the slot that Invoke fills and reads
                // back.
                set
                {
                    _AccumulatedDemand = value;
                    //Must update input array since that is whats been passed into the dynamically run procedure.
                    _arguments[9].Value = value;
                }
            }
            /// <summary>
            /// Represents the script in/out parameter, inoutParam11.
            /// </summary>
            public virtual System.Decimal inoutParam11
            {
                get
                {
                    return _PoExpiredQty;
                }
                // Index 10 is PoExpiredQty, matching the slot that Invoke fills and reads back.
                set
                {
                    _PoExpiredQty = value;
                    //Must update input array since that is whats been passed into the dynamically run procedure.
                    _arguments[10].Value = value;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam12.
            /// </summary>
            public virtual System.Int16 inParam12
            {
                get
                {
                    return _Tracking;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam13.
            /// </summary>
            public virtual System.Int16 inParam13
            {
                get
                {
                    return _ExpDays;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam14.
            /// </summary>
            public virtual PopPoLineTable inParam14
            {
                get
                {
                    return _PopPoLine;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam15.
            /// </summary>
            public virtual PopPoTable inParam15
            {
                get
                {
                    return _PopPo;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam16.
            /// </summary>
            public virtual System.Boolean inParam16
            {
                get
                {
                    return _ShowAll;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam17.
            /// </summary>
            public virtual System.Boolean inParam17
            {
                get
                {
                    return _FromSources;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam18.
            /// </summary>
            public virtual System.Boolean inParam18
            {
                get
                {
                    return _Initialize;
                }
            }
            /// <summary>
            /// Represents the script optional input parameter, inOptionalParam19.
            /// </summary>
            public virtual System.Boolean inOptionalParam19
            {
                get
                {
                    return _FromSchedQtys;
                }
            }
            /// <summary>
            /// Represents the script optional output parameter, outOptionalParam20.
            /// </summary>
            public virtual System.Decimal outOptionalParam20
            {
                get
                {
                    return _ExpiredQty;
                }
                // Index 19 is the optional output ExpiredQty, the last slot of the 20.
                set
                {
                    _ExpiredQty = value;
                    //Must update input array since that is whats been passed into the dynamically run procedure.
                    _arguments[19].Value = value;
                }
            }
        }
        
        #region Delegates
        /// <summary>
        /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of an <see cref="MrpExpirePOsProcedure"/> procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        /// <summary>
        /// Occurs before the MRP_Expire_POs procedure is invoked, allowing for the invocation to be modified or cancelled.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the script body and can change the in/out values above
            // before it reads them.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the MRP_Expire_POs procedure is invoked, allowing for the invocation to be implemented or replaced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the script body and see its output values through the same
            // arguments.
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Invocation
        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="Item">Input parameter of script.</param>
        /// <param name="ReqId">Input parameter of script.</param>
        /// <param name="RequiredDate">Input parameter of script.</param>
        /// <param name="LastPoDate">Input/output parameter of script.</param>
        /// <param name="Ordered">Input parameter of script.</param>
        /// <param name="ExceptionId">Input parameter of script.</param>
        /// <param name="QtyApplied">Input parameter of script.</param>
        /// <param name="OriginalQty">Input parameter of script.</param>
        /// <param name="QtyPreviouslyExpired">Input parameter of script.</param>
        /// <param name="AccumulatedDemand">Input/output parameter of script.</param>
        /// <param name="PoExpiredQty">Input/output parameter of script.</param>
        /// <param name="Tracking">Input parameter of script.</param>
        /// <param name="ExpDays">Input parameter of script.</param>
        /// <param name="PopPoLine">Input parameter of script.</param>
        /// <param name="PopPo">Input parameter of script.</param>
        /// <param name="ShowAll">Input parameter of script.</param>
        /// <param name="FromSources">Input parameter of script.</param>
        /// <param name="Initialize">Input parameter of script.</param>
        /// <param name="FromSchedQtys">Optional input parameter of script.</param>
        /// <param name="ExpiredQty">Optional output parameter of script.</param>
        public void Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<System.String> ReqId, FieldReadOnly<DateTime> RequiredDate, ref Field<DateTime> LastPoDate, FieldReadOnly<System.Decimal> Ordered, FieldReadOnly<System.Decimal> ExceptionId, FieldReadOnly<System.Decimal> QtyApplied, FieldReadOnly<System.Decimal> OriginalQty, FieldReadOnly<System.Decimal> QtyPreviouslyExpired, ref Field<System.Decimal> AccumulatedDemand, ref Field<System.Decimal> PoExpiredQty, FieldReadOnly<System.Int16> Tracking, FieldReadOnly<System.Int16> ExpDays, PopPoLineTable PopPoLine, PopPoTable PopPo, FieldReadOnly<System.Boolean> ShowAll, FieldReadOnly<System.Boolean> FromSources, FieldReadOnly<System.Boolean> Initialize, [Optional] FieldReadOnly<System.Boolean> FromSchedQtys, [Optional] ref Field<System.Decimal> ExpiredQty)
        {
            // There are twenty slots, one per script parameter in declared order. This order must
            // stay in step with the indices read in InvokeEventArgs.
            Argument[] _arguments = new Argument[20];
            _arguments[0] = PrimitiveToArgument<System.String>(Item);
            _arguments[1] = PrimitiveToArgument<System.String>(ReqId);
            _arguments[2] = PrimitiveToArgument<System.DateTime>(RequiredDate);
            _arguments[3] = PrimitiveToArgument<System.DateTime>(LastPoDate);
            _arguments[4] = PrimitiveToArgument<System.Decimal>(Ordered);
            _arguments[5] = PrimitiveToArgument<System.Decimal>(ExceptionId);
            _arguments[6] = PrimitiveToArgument<System.Decimal>(QtyApplied);
            _arguments[7] = PrimitiveToArgument<System.Decimal>(OriginalQty);
            _arguments[8] = PrimitiveToArgument<System.Decimal>(QtyPreviouslyExpired);
            _arguments[9] = PrimitiveToArgument<System.Decimal>(AccumulatedDemand);
            _arguments[10] = PrimitiveToArgument<System.Decimal>(PoExpiredQty);
            _arguments[11] = PrimitiveToArgument<System.Int16>(Tracking);
            _arguments[12] = PrimitiveToArgument<System.Int16>(ExpDays);
            _arguments[13] = Table.ToArgument(PopPoLine);
            _arguments[14] = Table.ToArgument(PopPo);
            _arguments[15] = PrimitiveToArgument<System.Boolean>(ShowAll);
            _arguments[16] = PrimitiveToArgument<System.Boolean>(FromSources);
            _arguments[17] = PrimitiveToArgument<System.Boolean>(Initialize);
            _arguments[18] = PrimitiveToArgument<System.Boolean>(FromSchedQtys);
            _arguments[19] = PrimitiveToArgument<System.Decimal>(ExpiredQty);
            // The script writes its out and in/out results back into _arguments, which are then
            // copied to the caller below.
            WrappedScript.Invoke(_arguments);
            // Results are copied back only into fields that are not anchored; anchored fields are
            // left untouched. The same check is applied to each in/out or out parameter.
            if (!ExpiredQty.IsAnchored)
            {
                ExpiredQty.Value = (System.Decimal)_arguments[19].Value;
            }
            if (!PoExpiredQty.IsAnchored)
            {
                PoExpiredQty.Value = (System.Decimal)_arguments[10].Value;
            }
            if (!AccumulatedDemand.IsAnchored)
            {
                AccumulatedDemand.Value = (System.Decimal)_arguments[9].Value;
            }
            if (!LastPoDate.IsAnchored)
            {
                LastPoDate.Value = (System.DateTime)_arguments[3].Value;
            }
        }
        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="Item">Input parameter of script.</param>
        /// <param name="ReqId">Input parameter of script.</param>
        /// <param name="RequiredDate">Input parameter of script.</param>
        /// <param name="LastPoDate">Input/output parameter of script.</param>
        /// <param name="Ordered">Input parameter of script.</param>
        /// <param name="ExceptionId">Input parameter of script.</param>
        /// <param name="QtyApplied">Input parameter of script.</param>
        /// <param name="OriginalQty">Input parameter of script.</param>
        /// <param name="QtyPreviouslyExpired">Input parameter of script.</param>
        /// <param name="AccumulatedDemand">Input/output parameter of script.</param>
        /// <param name="PoExpiredQty">Input/output parameter of script.</param>
        /// <param name="Tracking">Input parameter of script.</param>
        /// <param name="ExpDays">Input parameter of script.</param>
        /// <param name="PopPoLine">Input parameter of script.</param>
        /// <param name="PopPo">Input parameter of script.</param>
        /// <param name="ShowAll">Input parameter of script.</param>
        /// <param name="FromSources">Input parameter of script.</param>
        /// <param name="Initialize">Input parameter of script.</param>
        /// <param name="FromSchedQtys">Optional input parameter of script.</param>
        /// <param name="ExpiredQty">Optional output parameter of script.</param>
        public void Invoke(System.String Item, System.String ReqId, DateTime RequiredDate, ref System.DateTime LastPoDate, System.Decimal Ordered, System.Decimal ExceptionId, System.Decimal QtyApplied, System.Decimal OriginalQty, System.Decimal QtyPreviouslyExpired, ref System.Decimal AccumulatedDemand, ref System.Decimal PoExpiredQty, System.Int16 Tracking, System.Int16 ExpDays, PopPoLineTable PopPoLine, PopPoTable PopPo, System.Boolean ShowAll, System.Boolean FromSources, System.Boolean Initialize, [Optional] System.Nullable<System.Boolean> FromSchedQtys, [Optional] out System.Nullable<System.Decimal> ExpiredQty)
        {
            // This overload wraps plain values in field objects so it can reuse the field-based
            // Invoke, then unwraps the results. For example, passing AccumulatedDemand = 5 goes in
            // as a Field holding 5, and the value the script leaves in slot 9 is assigned back to
            // the ref.
            FieldReadOnly<System.String> _Item = (FieldReadOnly<System.String>)Item;
            FieldReadOnly<System.String> _ReqId = (FieldReadOnly<System.String>)ReqId;
            FieldReadOnly<DateTime> _RequiredDate = (FieldReadOnly<DateTime>)RequiredDate;
            Field<DateTime> _LastPoDate = (Field<DateTime>)LastPoDate;
            FieldReadOnly<System.Decimal> _Ordered = (FieldReadOnly<System.Decimal>)Ordered;
            FieldReadOnly<System.Decimal> _ExceptionId = (FieldReadOnly<System.Decimal>)ExceptionId;
            FieldReadOnly<System.Decimal> _QtyApplied = (FieldReadOnly<System.Decimal>)QtyApplied;
            FieldReadOnly<System.Decimal> _OriginalQty = (FieldReadOnly<System.Decimal>)OriginalQty;
            FieldReadOnly<System.Decimal> _QtyPreviouslyExpired = (FieldReadOnly<System.Decimal>)QtyPreviouslyExpired;
            Field<System.Decimal> _AccumulatedDemand = (Field<System.Decimal>)AccumulatedDemand;
            Field<System.Decimal> _PoExpiredQty = (Field<System.Decimal>)PoExpiredQty;
            FieldReadOnly<System.Int16> _Tracking = (FieldReadOnly<System.Int16>)Tracking;
            FieldReadOnly<System.Int16> _ExpDays = (FieldReadOnly<System.Int16>)ExpDays;
            PopPoLineTable _PopPoLine = PopPoLine;
            PopPoTable _PopPo = PopPo;
            FieldReadOnly<System.Boolean> _ShowAll = (FieldReadOnly<System.Boolean>)ShowAll;
            FieldReadOnly<System.Boolean> _FromSources = (FieldReadOnly<System.Boolean>)FromSources;
            FieldReadOnly<System.Boolean> _Initialize = (FieldReadOnly<System.Boolean>)Initialize;
            // If FromSchedQtys is omitted, a null field is passed so the optional script parameter
            // is treated as not supplied.
            FieldReadOnly<System.Boolean> _FromSchedQtys = FromSchedQtys.HasValue ? (FieldReadOnly<System.Boolean>)FromSchedQtys.GetValueOrDefault() : (FieldReadOnly<System.Boolean>)null;
            Field<System.Decimal> _ExpiredQty = (Field<System.Decimal>)default(System.Decimal);
            Invoke(_Item, _ReqId, _RequiredDate, ref _LastPoDate, _Ordered, _ExceptionId, _QtyApplied, _OriginalQty, _QtyPreviouslyExpired, ref _AccumulatedDemand, ref _PoExpiredQty, _Tracking, _ExpDays, _PopPoLine, _PopPo, _ShowAll, _FromSources, _Initialize, _FromSchedQtys, ref _ExpiredQty);
            // The ref and out parameters receive the values that the field-based Invoke copied
            // back from the script.
            LastPoDate = (System.DateTime)_LastPoDate;
            AccumulatedDemand = (System.Decimal)_AccumulatedDemand;
            PoExpiredQty = (System.Decimal)_PoExpiredQty;
            ExpiredQty = (System.Decimal)_ExpiredQty;
        }
        #endregion
    }
}
