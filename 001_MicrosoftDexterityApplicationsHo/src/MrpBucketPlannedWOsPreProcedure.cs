/*
 * Exposes the dictionary procedure MRP_BucketPlannedWOs_Pre as a typed .NET call with before and
 * after hooks. Invoke turns twelve inputs into a twelve-slot argument array in a fixed order and
 * runs the script: eleven are primitive fields and one is an IvBomSetpTable. Nothing is copied
 * back, because every parameter is read-only. Event handlers receive an InvokeEventArgs that
 * converts the same slots back into typed values and exposes them as inParam1 to inParam12. The
 * slot order in Invoke must match the order the InvokeEventArgs constructor reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpBucketPlannedWOsPreProcedure : ProcedureBase {
        private static MrpBucketPlannedWOsPreProcedure instance;
        /// <summary>
        /// The constructor is private, so _Instance is the only source of objects.
        /// </summary>
        private MrpBucketPlannedWOsPreProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_BucketPlannedWOs_Pre"]; } }

        [CLSCompliant(false)]
        public static MrpBucketPlannedWOsPreProcedure _Instance {
            get {
                // The object is built on the first read and shared by every later caller.
                if (instance == null) {
                    instance = new MrpBucketPlannedWOsPreProcedure();
                }

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers attach with AttachType.Before, and the after event below uses
                // AttachType.After. Both detach through RemoveEventHandler.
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
            /// These fields are cached copies of the twelve argument slots, in array order.
            /// </summary>
            private String _ReqId;
            private String _Factory;
            private String _Batch;
            private IvBomSetpTable _IvBomSetp;
            private Boolean _DoNotMarkPlWOs;
            private Boolean _RuPlWOs;
            private Boolean _UseNewRoutine;
            private Int16 _Level;
            private Int16 _WhichBucket;
            private DateTime _MarkDate;
            private DateTime _StartDate;
            private Int16 _Plt;

            internal InvokeEventArgs(Argument[] args)
                :
            base(args) {
                // String slots go through Convert.ChangeType, which returns null for a null slot
                // instead of throwing.
                _ReqId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _Factory = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _Batch = (String)Convert.ChangeType(args[2].Value, typeof(String));
                // Slot 3 carries a table reference rather than a primitive, so it must hold a
                // TableReferenceValue or the cast throws InvalidCastException. Clone on the shared
                // IvBomSetpTable object turns that reference into a table object for the handler.
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _DoNotMarkPlWOs = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                _RuPlWOs = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                _UseNewRoutine = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                // Int16 slots throw OverflowException when the value lies outside -32768 to 32767;
                // for example, 40000 fails here.
                _Level = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                _WhichBucket = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                // DateTime slots throw InvalidCastException when null, because DateTime is a value
                // type.
                _MarkDate = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
                _StartDate = (DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
                _Plt = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));

            }

            /// <summary>
            /// Every property here is get-only, so a handler can read the arguments but cannot
            /// change them through this object. Property inParamN returns the value from slot N
            /// minus 1; for example, inParam12 comes from args[11].
            /// </summary>
            public virtual String inParam1 {
                get {
                    return _ReqId;
                }
            }

            public virtual String inParam2 {
                get {
                    return _Factory;
                }
            }

            public virtual String inParam3 {
                get {
                    return _Batch;
                }
            }

            public virtual IvBomSetpTable inParam4 {
                get {
                    return _IvBomSetp;
                }
            }

            public virtual Boolean inParam5 {
                get {
                    return _DoNotMarkPlWOs;
                }
            }

            public virtual Boolean inParam6 {
                get {
                    return _RuPlWOs;
                }
            }

            public virtual Boolean inParam7 {
                get {
                    return _UseNewRoutine;
                }
            }

            public virtual Int16 inParam8 {
                get {
                    return _Level;
                }
            }

            public virtual Int16 inParam9 {
                get {
                    return _WhichBucket;
                }
            }

            public virtual DateTime inParam10 {
                get {
                    return _MarkDate;
                }
            }

            public virtual DateTime inParam11 {
                get {
                    return _StartDate;
                }
            }

            public virtual Int16 inParam12 {
                get {
                    return _Plt;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        /// <summary>
        /// The dictionary is created empty on first access, and nothing in this class adds entries
        /// to it.
        /// </summary>
        private Dictionary<String, String> userProperties;
        
        public Dictionary<String, String> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<String, String> all = new Dictionary<String, String>();
                    userProperties = all;
                }
                
                return userProperties;
            }
        }

        /// <summary>
        /// Nothing here assigns documentation, so the getter returns an empty string rather than
        /// null.
        /// </summary>
        private String documentation;
        public String Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast succeeds for handlers added through the two events, which accept only
            // InvokeEventHandler. Each call builds a new InvokeEventArgs from the raw array.
            var handlerT = (InvokeEventHandler)handler;
            handlerT(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> ReqId, FieldReadOnly<String> Factory, FieldReadOnly<String> Batch, IvBomSetpTable IvBomSetp, FieldReadOnly<Boolean> DoNotMarkPlWOs, FieldReadOnly<Boolean> RuPlWOs, FieldReadOnly<Boolean> UseNewRoutine, FieldReadOnly<Int16> Level, FieldReadOnly<Int16> WhichBucket, FieldReadOnly<DateTime> MarkDate, FieldReadOnly<DateTime> StartDate, FieldReadOnly<Int16> Plt) {
            // The twelve slots must follow the order the event args constructor reads them. Moving
            // one here without moving it there would give handlers the wrong values or make their
            // conversions fail.
            var args = new Argument[12];
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(Factory);
            args[2] = PrimitiveToArgument(Batch);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, and it lands
            // in slot 3, where the event args expect a table reference.
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[4] = PrimitiveToArgument(DoNotMarkPlWOs);
            args[5] = PrimitiveToArgument(RuPlWOs);
            args[6] = PrimitiveToArgument(UseNewRoutine);
            args[7] = PrimitiveToArgument(Level);
            args[8] = PrimitiveToArgument(WhichBucket);
            args[9] = PrimitiveToArgument(MarkDate);
            args[10] = PrimitiveToArgument(StartDate);
            args[11] = PrimitiveToArgument(Plt);
            // The array is not read after the call, because no parameter is passed by reference.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
