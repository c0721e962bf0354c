/*
 * Exposes the Dexterity procedure MRP_Schedule_Results as a lazily created singleton that takes
 * nine read-only inputs: strings, flags, a date, a short and a table. Invoke packs them into a
 * nine-slot argument array in parameter order, with the table in slot 6 going through its own
 * ToArgument, then runs the script with no write-back. Handlers registered through the Before and
 * After events receive an InvokeEventArgs that decodes every slot into a typed, getter-only
 * property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class MrpScheduleResultsProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// permits no other instances.
        /// </summary>
        private static MrpScheduleResultsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private MrpScheduleResultsProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on every access.
                return root.Dictionary.Procedures["MRP_Schedule_Results"];
            }
        }
        [CLSCompliantAttribute(false)]
        public static MrpScheduleResultsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpScheduleResultsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<System.DateTime> MarkDate, IvBomSetpTable IvBomSetp, FieldReadOnly<short> WhichBucket, FieldReadOnly<bool> UseMultiLocations) {
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(Factory);
            args[2] = PrimitiveToArgument(Batch);
            args[3] = PrimitiveToArgument(DoNotMarkPlWOs);
            args[4] = PrimitiveToArgument(UseNewRoutine);
            args[5] = PrimitiveToArgument(MarkDate);
            // Slot 6 must hold the table reference, because InvokeEventArgs casts args[6].Value to
            // TableReferenceValue.
            args[6] = IvBomSetp.ToArgument();
            args[7] = PrimitiveToArgument(WhichBucket);
            args[8] = PrimitiveToArgument(UseMultiLocations);
            // Nothing is copied back afterwards, because every parameter is read-only.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ReqId;
            private string _Factory;
            private string _Batch;
            private bool _DoNotMarkPlWOs;
            private bool _UseNewRoutine;
            private System.DateTime _MarkDate;
            private IvBomSetpTable _IvBomSetp;
            private short _WhichBucket;
            private bool _UseMultiLocations;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._DoNotMarkPlWOs = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._UseNewRoutine = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                // Convert.ChangeType throws InvalidCastException on a null value here because
                // DateTime is a value type. The bool and short conversions around it behave the
                // same way.
                this._MarkDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                // Clone on the table singleton turns the raw TableReferenceValue into the
                // IvBomSetpTable object that handlers read.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                this._WhichBucket = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._UseMultiLocations = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            /// <summary>
            /// Property numbers are one-based against zero-based slots: inParam1 reads slot 0 and
            /// inParam9 reads slot 8.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Factory;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._Batch;
                }
            }
            public virtual bool inParam4 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            public virtual bool inParam5 {
                get {
                    return this._UseNewRoutine;
                }
            }
            public virtual System.DateTime inParam6 {
                get {
                    return this._MarkDate;
                }
            }
            /// <summary>
            /// This property returns a table, yet it has only a getter, like the rest, so handlers
            /// cannot push a change back into the argument array through it.
            /// </summary>
            public virtual IvBomSetpTable inParam7 {
                get {
                    return this._IvBomSetp;
                }
            }
            public virtual short inParam8 {
                get {
                    return this._WhichBucket;
                }
            }
            public virtual bool inParam9 {
                get {
                    return this._UseMultiLocations;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
