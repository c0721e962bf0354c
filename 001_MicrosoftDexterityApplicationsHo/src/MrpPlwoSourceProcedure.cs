/*
 * Exposes the Dexterity procedure MRP_PLWO_Source through a lazily created singleton. Its Invoke
 * maps seven parameters onto a seven-slot argument array in declaration order. Six slots carry
 * primitive fields, and slot 4 carries a table from ToArgument. Only slot 5, the record count, is
 * copied back to the caller. Handlers attached through the Before and After events receive an
 * InvokeEventArgs that reads each slot into a typed field and lets them change the count.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class MrpPlwoSourceProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// allows no other way to get an object.
        /// </summary>
        private static MrpPlwoSourceProcedure instance;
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
        private MrpPlwoSourceProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on every access.
                return root.Dictionary.Procedures["MRP_PLWO_Source"];
            }
        }
        [CLSCompliantAttribute(false)]
        public static MrpPlwoSourceProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpPlwoSourceProcedure();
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
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> ParentLink, FieldReadOnly<short> LinkNumber, IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4, ref Field<short> NumRecords, FieldReadOnly<bool> Zooming) {
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(ParentLink);
            args[3] = PrimitiveToArgument(LinkNumber);
            // Tables use their own ToArgument rather than PrimitiveToArgument.
            args[4] = IvMrpCompileSubQtysTemP4.ToArgument();
            args[5] = PrimitiveToArgument(NumRecords);
            args[6] = PrimitiveToArgument(Zooming);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Index 5 must match the slot NumRecords was packed into. An anchored NumRecords is
            // left unchanged, and the (short) unboxing throws unless the slot holds a boxed short.
            if ((NumRecords.IsAnchored == false)) {
                NumRecords.Value = ((short)(args[5].Value));
            }
        }
        public void Invoke(string ReqId, string Item, string ParentLink, short LinkNumber, IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4, out short NumRecords, bool Zooming) {
            Field<string> arg0 = ReqId;
            Field<string> arg1 = Item;
            Field<string> arg2 = ParentLink;
            Field<short> arg3 = LinkNumber;
            IvMrpCompileSubQtysTemP4Table arg4 = IvMrpCompileSubQtysTemP4;
            // Seeding arg5 with 0 meets C#'s definite-assignment rule for the out parameter and
            // means the script receives 0 as the incoming count. For example, if the call leaves
            // args[5].Value as short 12 and arg5 is unanchored, arg5 becomes 12 and so does
            // NumRecords.
            Field<short> arg5 = ((short)(0));
            Field<bool> arg6 = Zooming;
            this.Invoke(arg0, arg1, arg2, arg3, arg4, ref arg5, arg6);
            NumRecords = arg5;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ReqId;
            private string _Item;
            private string _ParentLink;
            private short _LinkNumber;
            private IvMrpCompileSubQtysTemP4Table _IvMrpCompileSubQtysTemP4;
            private short _NumRecords;
            private bool _Zooming;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ParentLink = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._LinkNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                // The table slot is not converted. Its value must be a TableReferenceValue, which
                // goes to Clone on the table singleton to produce the object handlers see; any
                // other type makes the cast throw.
                this._IvMrpCompileSubQtysTemP4 = IvMrpCompileSubQtysTemP4Table._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._NumRecords = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._Zooming = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            /// <summary>
            /// Property numbers are one-based: inParam1 reads slot 0 and inParam7 reads slot 6.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._ParentLink;
                }
            }
            public virtual short inParam4 {
                get {
                    return this._LinkNumber;
                }
            }
            /// <summary>
            /// Despite the name, only a getter exists, so handlers can use the table object but
            /// cannot replace it.
            /// </summary>
            public virtual IvMrpCompileSubQtysTemP4Table inoutParam5 {
                get {
                    return this._IvMrpCompileSubQtysTemP4;
                }
            }
            public virtual short outParam6 {
                get {
                    return this._NumRecords;
                }
                set {
                    this._NumRecords = value;
                    // Writing index 5 puts the handler's count into the base argument slot that
                    // corresponds to NumRecords.
                    this._arguments[5].Value = value;
                }
            }
            public virtual bool inParam7 {
                get {
                    return this._Zooming;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
