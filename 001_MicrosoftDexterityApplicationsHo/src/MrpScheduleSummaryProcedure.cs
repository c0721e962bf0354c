/*
 * Wraps the dictionary procedure MRP_Schedule_Summary, which takes 27 inputs and hands none of
 * them back. Invoke copies each read-only field into a Bridge argument array by position, starting
 * with six strings in slots 0 to 5 and ending with a short in slot 26, and then runs the script.
 * Handlers registered on the before and after events receive an InvokeEventArgs that reads the
 * same array back by position. Each slot is exposed as an inParam property numbered one above its
 * index. Every parameter is read-only and no property has a setter, so handlers can inspect the
 * values but cannot change them through these args.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpScheduleSummaryProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// This event passes AttachType.Before to AddEventHandler, and InvokeAfterOriginal passes
        /// AttachType.After. Both remove handlers through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Singleton

        /// <summary>
        /// The constructor is private, so _Instance is the only source of objects of this class.
        /// </summary>
        private MrpScheduleSummaryProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is fetched by name from root.Dictionary.Procedures on every read, and
                // no copy is cached here.
                return root.Dictionary.Procedures[@"MRP_Schedule_Summary"];
            }
        }

        private static MrpScheduleSummaryProcedure instance = null;

        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpScheduleSummaryProcedure _Instance
        {
            get
            {
                // The object is created lazily on the first read and returned unchanged after
                // that, so every caller shares the same event registrations.
                if (instance == null)
                {
                    instance = new MrpScheduleSummaryProcedure();
                }
                return instance;
            }
        }

        #endregion

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on the first read, and that same dictionary is
                // returned to every later caller.
                userProperties = (userProperties == null ? new System.Collections.Generic.Dictionary<string, string>() : userProperties);
                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                // A null field is swapped for an empty string before it is returned, so callers
                // never receive null.
                documentation = documentation == null ? @"" : documentation;
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the base class passes a delegate that is not
            // an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each call builds new event args, which convert all 27 slots. A conversion failure in
            // any slot throws before the handler runs.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The six string fields come from slots 0 to 5 as pairs: _FromItem and _ToItem, _ReqId
            /// and _ToReqId, and _FromLocation and _ToLocation.
            /// </summary>
            private string _FromItem;
            private string _ToItem;
            private string _ReqId;
            private string _ToReqId;
            private string _FromLocation;
            private string _ToLocation;
            /// <summary>
            /// The two dates come from slots 6 and 7. The bools come from slots 8 to 17 and 21 to
            /// 25, _Threshold from slot 18, and the three shorts from slots 19, 20 and 26.
            /// </summary>
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private bool _ShowWo;
            private bool _ShowSop;
            private bool _ShowPo;
            private bool _ShowForecasts;
            private bool _ReCalc;
            private bool _ShowReq;
            private bool _UsePoRequiredDate;
            private bool _ShowCanceledPo;
            private bool _ListOnHand;
            private bool _MultiLocs;
            private decimal _Threshold;
            private short _WhichItems;
            private short _SortBy;
            private bool _ShowAboveThresholdOnly;
            private bool _ShowOnlySelectedQtys;
            private bool _NoDetail;
            private bool _ShowNoActivity;
            private bool _ShowPlndWOs;
            private short _ShowTotalsType;

            /// <summary>
            /// The constructor reads 27 slots by index, so args needs at least 27 entries or it
            /// throws IndexOutOfRangeException. String slots may be null, but a null in any
            /// DateTime, bool, decimal or short slot makes Convert.ChangeType throw
            /// InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ReqId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ToReqId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToLocation = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _FromDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
                _ToDate = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
                _ShowWo = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _ShowSop = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _ShowPo = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _ShowForecasts = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _ReCalc = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _ShowReq = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _UsePoRequiredDate = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _ShowCanceledPo = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _ListOnHand = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                _MultiLocs = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                // Convert.ChangeType converts rather than unboxes, so a numeric slot of another
                // type, such as a double, is accepted if it converts to decimal.
                _Threshold = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
                // Short targets can overflow. For example, an int of 40000 in slot 19 throws
                // OverflowException, since short tops out at 32767.
                _WhichItems = (short)Convert.ChangeType(args[19].Value, typeof(short));
                _SortBy = (short)Convert.ChangeType(args[20].Value, typeof(short));
                _ShowAboveThresholdOnly = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _ShowOnlySelectedQtys = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                _NoDetail = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
                _ShowNoActivity = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
                _ShowPlndWOs = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
                _ShowTotalsType = (short)Convert.ChangeType(args[26].Value, typeof(short));
            }

            /// <summary>
            /// Property numbers run one above the slot index: inParam1 returns slot 0, and
            /// inParam27 returns slot 26.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _FromItem;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _ToItem;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _ReqId;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return _ToReqId;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return _FromLocation;
                }
            }
            public virtual string inParam6
            {
                get
                {
                    return _ToLocation;
                }
            }
            /// <summary>
            /// inParam7 and inParam8 return the DateTime values converted from slots 6 and 7.
            /// </summary>
            public virtual System.DateTime inParam7
            {
                get
                {
                    return _FromDate;
                }
            }
            public virtual System.DateTime inParam8
            {
                get
                {
                    return _ToDate;
                }
            }
            /// <summary>
            /// inParam9 through inParam18 are the ten bools read from slots 8 to 17, in the same
            /// order as the Invoke parameters ShowWo to MultiLocs.
            /// </summary>
            public virtual bool inParam9
            {
                get
                {
                    return _ShowWo;
                }
            }
            public virtual bool inParam10
            {
                get
                {
                    return _ShowSop;
                }
            }
            public virtual bool inParam11
            {
                get
                {
                    return _ShowPo;
                }
            }
            public virtual bool inParam12
            {
                get
                {
                    return _ShowForecasts;
                }
            }
            public virtual bool inParam13
            {
                get
                {
                    return _ReCalc;
                }
            }
            public virtual bool inParam14
            {
                get
                {
                    return _ShowReq;
                }
            }
            public virtual bool inParam15
            {
                get
                {
                    return _UsePoRequiredDate;
                }
            }
            public virtual bool inParam16
            {
                get
                {
                    return _ShowCanceledPo;
                }
            }
            public virtual bool inParam17
            {
                get
                {
                    return _ListOnHand;
                }
            }
            public virtual bool inParam18
            {
                get
                {
                    return _MultiLocs;
                }
            }
            /// <summary>
            /// inParam19 is the only decimal and comes from slot 18.
            /// </summary>
            public virtual decimal inParam19
            {
                get
                {
                    return _Threshold;
                }
            }
            /// <summary>
            /// inParam20 and inParam21 are shorts from slots 19 and 20, and no range check is made
            /// on them here.
            /// </summary>
            public virtual short inParam20
            {
                get
                {
                    return _WhichItems;
                }
            }
            public virtual short inParam21
            {
                get
                {
                    return _SortBy;
                }
            }
            /// <summary>
            /// inParam22 to inParam26 are the bools from slots 21 to 25, in the order
            /// ShowAboveThresholdOnly to ShowPlndWOs.
            /// </summary>
            public virtual bool inParam22
            {
                get
                {
                    return _ShowAboveThresholdOnly;
                }
            }
            public virtual bool inParam23
            {
                get
                {
                    return _ShowOnlySelectedQtys;
                }
            }
            public virtual bool inParam24
            {
                get
                {
                    return _NoDetail;
                }
            }
            public virtual bool inParam25
            {
                get
                {
                    return _ShowNoActivity;
                }
            }
            public virtual bool inParam26
            {
                get
                {
                    return _ShowPlndWOs;
                }
            }
            /// <summary>
            /// inParam27 reads the last slot, 26, and is the third short.
            /// </summary>
            public virtual short inParam27
            {
                get
                {
                    return _ShowTotalsType;
                }
            }
        }
        /// <summary>
        /// Callers must supply all 27 fields. The position of each one in args is what
        /// InvokeEventArgs relies on, so adding or moving a parameter means changing both this list
        /// and the constructor's indexes.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> ReqId, FieldReadOnly<string> ToReqId, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToLocation, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> ShowWo, FieldReadOnly<bool> ShowSop, FieldReadOnly<bool> ShowPo, FieldReadOnly<bool> ShowForecasts, FieldReadOnly<bool> ReCalc, FieldReadOnly<bool> ShowReq, FieldReadOnly<bool> UsePoRequiredDate, FieldReadOnly<bool> ShowCanceledPo, FieldReadOnly<bool> ListOnHand, FieldReadOnly<bool> MultiLocs, FieldReadOnly<decimal> Threshold, FieldReadOnly<short> WhichItems, FieldReadOnly<short> SortBy, FieldReadOnly<bool> ShowAboveThresholdOnly, FieldReadOnly<bool> ShowOnlySelectedQtys, FieldReadOnly<bool> NoDetail, FieldReadOnly<bool> ShowNoActivity, FieldReadOnly<bool> ShowPlndWOs, FieldReadOnly<short> ShowTotalsType)
        {
            // The array is sized exactly to the 27 slots filled below, which matches the highest
            // index, 26, that InvokeEventArgs reads.
            Bridge.Argument[] args = new Bridge.Argument[27];
            args[0] = base.PrimitiveToArgument<string>(FromItem);
            args[1] = base.PrimitiveToArgument<string>(ToItem);
            args[2] = base.PrimitiveToArgument<string>(ReqId);
            args[3] = base.PrimitiveToArgument<string>(ToReqId);
            args[4] = base.PrimitiveToArgument<string>(FromLocation);
            args[5] = base.PrimitiveToArgument<string>(ToLocation);
            args[6] = base.PrimitiveToArgument<System.DateTime>(FromDate);
            args[7] = base.PrimitiveToArgument<System.DateTime>(ToDate);
            args[8] = base.PrimitiveToArgument<bool>(ShowWo);
            args[9] = base.PrimitiveToArgument<bool>(ShowSop);
            args[10] = base.PrimitiveToArgument<bool>(ShowPo);
            args[11] = base.PrimitiveToArgument<bool>(ShowForecasts);
            args[12] = base.PrimitiveToArgument<bool>(ReCalc);
            args[13] = base.PrimitiveToArgument<bool>(ShowReq);
            args[14] = base.PrimitiveToArgument<bool>(UsePoRequiredDate);
            args[15] = base.PrimitiveToArgument<bool>(ShowCanceledPo);
            args[16] = base.PrimitiveToArgument<bool>(ListOnHand);
            args[17] = base.PrimitiveToArgument<bool>(MultiLocs);
            // Threshold at slot 18 sits between the first run of bools and the shorts, which is
            // why inParam19 is a decimal.
            args[18] = base.PrimitiveToArgument<decimal>(Threshold);
            args[19] = base.PrimitiveToArgument<short>(WhichItems);
            args[20] = base.PrimitiveToArgument<short>(SortBy);
            args[21] = base.PrimitiveToArgument<bool>(ShowAboveThresholdOnly);
            args[22] = base.PrimitiveToArgument<bool>(ShowOnlySelectedQtys);
            args[23] = base.PrimitiveToArgument<bool>(NoDetail);
            args[24] = base.PrimitiveToArgument<bool>(ShowNoActivity);
            args[25] = base.PrimitiveToArgument<bool>(ShowPlndWOs);
            // ShowTotalsType goes last, after the second run of bools in slots 21 to 25.
            args[26] = base.PrimitiveToArgument<short>(ShowTotalsType);
            // Nothing is read back after the call because every parameter is read-only, so this
            // method returns nothing from the script to its caller.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
