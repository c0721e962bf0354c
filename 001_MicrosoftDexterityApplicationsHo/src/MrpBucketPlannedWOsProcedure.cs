/*
 * Exposes the dictionary procedure MRP_BucketPlannedWOs as a typed .NET call with before and after
 * hooks. The call carries sixteen arguments: fifteen read-only inputs and one output, TempWoNumber
 * in slot 11. The script fills that output and Invoke copies it back. The Field-based Invoke
 * builds the argument array and runs the script. The plain-value overload wraps each value in a
 * field, calls the Field-based Invoke, and unwraps the output. Handlers get an InvokeEventArgs
 * that rebuilds typed values from the same slots, and only outParam12 can be written. Slot order
 * must be the same in Invoke and in the event args constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpBucketPlannedWOsProcedure : ProcedureBase {
        private static MrpBucketPlannedWOsProcedure instance;
        /// <summary>
        /// Because the constructor is private, _Instance is the only way to obtain an object.
        /// </summary>
        private MrpBucketPlannedWOsProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_BucketPlannedWOs"]; } }

        [CLSCompliant(false)]
        public static MrpBucketPlannedWOsProcedure _Instance {
            get {
                // The object is created on the first read of _Instance and reused afterwards.
                if (instance == null) {
                    instance = new MrpBucketPlannedWOsProcedure();
                }

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers on InvokeBeforeOriginal attach with AttachType.Before, and those on
                // InvokeAfterOriginal with AttachType.After. Both detach through
                // RemoveEventHandler.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// These fields are cached copies of all sixteen argument slots, kept in array order.
            /// </summary>
            private String _ReqId;
            private String _Item;
            private String _Factory;
            private DateTime _MarkDate;
            private DateTime _MrpStartDate;
            private DateTime _ReqDate;
            private Decimal _Qty;
            private Int16 _CurrentLevel;
            private Int16 _WhichBucket;
            private Boolean _UseNewRoutine;
            private Boolean _DoNotMarkPlWOs;
            private String _TempWoNumber;
            private String _Batch;
            private String _TopLevelItem;
            private String _RoutingId;
            private Int16 _Plt;

            internal InvokeEventArgs(Argument[] args)
                :
            base(args) {
                _ReqId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _Item = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _Factory = (String)Convert.ChangeType(args[2].Value, typeof(String));
                // The three DateTime slots throw InvalidCastException if null, because DateTime is
                // a value type.
                _MarkDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _MrpStartDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                _ReqDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                // The quantity is converted to Decimal. A slot holding the double 2.5 becomes
                // 2.5m, while a non-numeric string throws FormatException.
                _Qty = (Decimal)Convert.ChangeType(args[6].Value, typeof(Decimal));
                // Int16 conversion throws OverflowException outside -32768 to 32767; for example,
                // a level of 40000 fails here.
                _CurrentLevel = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                _WhichBucket = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                _UseNewRoutine = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                _DoNotMarkPlWOs = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                // Slot 11 is read like the inputs even though it carries the output. The handler
                // therefore sees whatever string the array holds when the args are built.
                _TempWoNumber = (String)Convert.ChangeType(args[11].Value, typeof(String));
                _Batch = (String)Convert.ChangeType(args[12].Value, typeof(String));
                _TopLevelItem = (String)Convert.ChangeType(args[13].Value, typeof(String));
                _RoutingId = (String)Convert.ChangeType(args[14].Value, typeof(String));
                _Plt = (Int16)Convert.ChangeType(args[15].Value, typeof(Int16));

            }

            /// <summary>
            /// Property inParamN returns the value from slot N minus 1; for example, inParam16
            /// returns what was read from args[15]. Only outParam12, at slot 11, also has a setter.
            /// </summary>
            public virtual String inParam1 {
                get {
                    return _ReqId;
                }
            }

            public virtual String inParam2 {
                get {
                    return _Item;
                }
            }

            public virtual String inParam3 {
                get {
                    return _Factory;
                }
            }

            public virtual DateTime inParam4 {
                get {
                    return _MarkDate;
                }
            }

            public virtual DateTime inParam5 {
                get {
                    return _MrpStartDate;
                }
            }

            public virtual DateTime inParam6 {
                get {
                    return _ReqDate;
                }
            }

            public virtual Decimal inParam7 {
                get {
                    return _Qty;
                }
            }

            public virtual Int16 inParam8 {
                get {
                    return _CurrentLevel;
                }
            }

            public virtual Int16 inParam9 {
                get {
                    return _WhichBucket;
                }
            }

            public virtual Boolean inParam10 {
                get {
                    return _UseNewRoutine;
                }
            }

            public virtual Boolean inParam11 {
                get {
                    return _DoNotMarkPlWOs;
                }
            }

            public virtual String outParam12 {
                get {
                    return _TempWoNumber;
                }
                set {
                    _TempWoNumber = value;
                    // Setting the output updates both the cached string and argument slot 11, so
                    // the getter and the array agree after a handler changes it.
                    _arguments[11].Value = value;
                }
            }

            public virtual String inParam13 {
                get {
                    return _Batch;
                }
            }

            public virtual String inParam14 {
                get {
                    return _TopLevelItem;
                }
            }

            public virtual String inParam15 {
                get {
                    return _RoutingId;
                }
            }

            public virtual Int16 inParam16 {
                get {
                    return _Plt;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        /// The dictionary starts empty on first access, and this class never adds entries to it.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<String, String> all = new Dictionary<String, String>();
                    userProperties = all;
                }
                
                return userProperties;
            }
        }

        private String documentation;
        /// <summary>
        /// Because documentation is never assigned here, the getter turns null into an empty
        /// string.
        /// </summary>
        public String Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast works for handlers added through the two events above, since they accept
            // only InvokeEventHandler. Each call gets a new InvokeEventArgs.
            var handlerT = (InvokeEventHandler)handler;
            handlerT(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> ReqId, FieldReadOnly<String> Item, FieldReadOnly<String> Factory, FieldReadOnly<DateTime> MarkDate, FieldReadOnly<DateTime> MrpStartDate, FieldReadOnly<DateTime> ReqDate, FieldReadOnly<Decimal> Qty, FieldReadOnly<Int16> CurrentLevel, FieldReadOnly<Int16> WhichBucket, FieldReadOnly<Boolean> UseNewRoutine, FieldReadOnly<Boolean> DoNotMarkPlWOs, ref Field<String> TempWoNumber, FieldReadOnly<String> Batch, FieldReadOnly<String> TopLevelItem, FieldReadOnly<String> RoutingId, FieldReadOnly<Int16> Plt) {
            // The sixteen slots must stay in the order the event args constructor reads them.
            // Moving one here without moving it there would give handlers wrong values or make
            // their conversions fail.
            var args = new Argument[16];
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Factory);
            args[3] = PrimitiveToArgument(MarkDate);
            args[4] = PrimitiveToArgument(MrpStartDate);
            args[5] = PrimitiveToArgument(ReqDate);
            args[6] = PrimitiveToArgument(Qty);
            args[7] = PrimitiveToArgument(CurrentLevel);
            args[8] = PrimitiveToArgument(WhichBucket);
            args[9] = PrimitiveToArgument(UseNewRoutine);
            args[10] = PrimitiveToArgument(DoNotMarkPlWOs);
            // The output field fills slot 11 through the same PrimitiveToArgument call as the
            // inputs.
            args[11] = PrimitiveToArgument(TempWoNumber);
            args[12] = PrimitiveToArgument(Batch);
            args[13] = PrimitiveToArgument(TopLevelItem);
            args[14] = PrimitiveToArgument(RoutingId);
            args[15] = PrimitiveToArgument(Plt);
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // An anchored field is not overwritten. Any other field receives slot 11 through a
            // direct string cast, which accepts null but throws InvalidCastException for a
            // non-string value.
            if (!TempWoNumber.IsAnchored) {
                TempWoNumber.Value = (String)args[11].Value;
            }
        }
        
        /// <summary>
        /// This overload takes plain values. It converts each input to a FieldReadOnly, calls the
        /// Field overload with them, and converts the output field back to a string.
        /// </summary>
        public void Invoke(String ReqId, String Item, String Factory, DateTime MarkDate, DateTime MrpStartDate, DateTime ReqDate, Decimal Qty, Int16 CurrentLevel, Int16 WhichBucket, Boolean UseNewRoutine, Boolean DoNotMarkPlWOs, out String TempWoNumber, String Batch, String TopLevelItem, String RoutingId, Int16 Plt) {
            var ReqIdT = (FieldReadOnly<String>)ReqId;
            var ItemT = (FieldReadOnly<String>)Item;
            var FactoryT = (FieldReadOnly<String>)Factory;
            var MarkDateT = (FieldReadOnly<DateTime>)MarkDate;
            var MrpStartDateT = (FieldReadOnly<DateTime>)MrpStartDate;
            var ReqDateT = (FieldReadOnly<DateTime>)ReqDate;
            var QtyT = (FieldReadOnly<Decimal>)Qty;
            var CurrentLevelT = (FieldReadOnly<Int16>)CurrentLevel;
            var WhichBucketT = (FieldReadOnly<Int16>)WhichBucket;
            var UseNewRoutineT = (FieldReadOnly<Boolean>)UseNewRoutine;
            var DoNotMarkPlWOsT = (FieldReadOnly<Boolean>)DoNotMarkPlWOs;
            // An out parameter has no incoming value, so the output field starts from String.Empty
            // before the call.
            var TempWoNumberT = (Field<String>)String.Empty;
            var BatchT = (FieldReadOnly<String>)Batch;
            var TopLevelItemT = (FieldReadOnly<String>)TopLevelItem;
            var RoutingIdT = (FieldReadOnly<String>)RoutingId;
            var PltT = (FieldReadOnly<Int16>)Plt;
            Invoke(ReqIdT, ItemT, FactoryT, MarkDateT, MrpStartDateT, ReqDateT, QtyT, CurrentLevelT, WhichBucketT, UseNewRoutineT, DoNotMarkPlWOsT, ref TempWoNumberT, BatchT, TopLevelItemT, RoutingIdT, PltT);
            // This assignment satisfies the out parameter. It relies on Field<String> converting
            // to String.
            TempWoNumber = TempWoNumberT;
        }
    }
}
