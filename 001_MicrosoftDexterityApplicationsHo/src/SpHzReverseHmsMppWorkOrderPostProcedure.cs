/*
 * Wraps the dictionary procedure spHZ_Reverse_HMS_MPP_Work_Order_Post, which takes eleven
 * arguments. Four of them (Return, IvDocNum, ErrorCode, ErrorString) are passed both ways. The
 * Field-based Invoke packs all eleven into an argument array, runs the procedure, and copies the
 * four two-way slots back into their fields. The plain-value overload wraps its arguments in
 * fields, delegates to that overload and unwraps the results. Handlers see the arguments through
 * InvokeEventArgs, whose inout setters also write into the argument array. Each value's index is
 * fixed across Invoke, the copy-back and the event args, so all three must change together.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SpHzReverseHmsMppWorkOrderPostProcedure : ProcedureBase {
        private static SpHzReverseHmsMppWorkOrderPostProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;
        /// <summary>
        /// The handler is added as AttachType.Before. RemoveEventHandler takes only the delegate,
        /// so the same call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        SpHzReverseHmsMppWorkOrderPostProcedure() : base() {
        }
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name each time this is read, and Invoke reads it
                // once per call.
                return root.Dictionary.Procedures["spHZ_Reverse_HMS_MPP_Work_Order_Post"];
            }
        }
        [CLSCompliant(false)]
        public static SpHzReverseHmsMppWorkOrderPostProcedure _Instance {
            get {
                // The one instance is created on first access and returned on every later read.
                // Events and properties attached to it are therefore shared.
                if (null == instance)
                {
                    instance = new SpHzReverseHmsMppWorkOrderPostProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                // An empty dictionary is made on first read and kept for later reads.
                if (null == this.userProperties)
                {
                    System.Collections.Generic.Dictionary<System.String,System.String> _new = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = _new;
                }
                return this.userProperties;
            }
        }
        public System.String Documentation {
            get {
                // A null documentation field is replaced with an empty string before it is
                // returned.
                if (null == this.documentation)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Each handler call builds its own InvokeEventArgs from the raw argument array. The
            // cast holds for delegates added through the two InvokeEventHandler events.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<System.Int32> Return, FieldReadOnly<System.String> WoNum, FieldReadOnly<System.Int32> WoSeq, FieldReadOnly<System.String> ReasonCode, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<System.String> UserId, FieldReadOnly<System.String> NoteText1, FieldReadOnly<System.String> NoteText2, ref Field<System.String> IvDocNum, ref Field<System.Int32> ErrorCode, ref Field<System.String> ErrorString) {
            // All eleven values go in, including the four ref fields, so the procedure starts from
            // whatever the caller put in Return, IvDocNum, ErrorCode and ErrorString. The slot
            // order here fixes the indices used in the copy-back below.
            Argument[] wrapper = new Argument[] {
                PrimitiveToArgument<System.Int32>(Return),
                PrimitiveToArgument<System.String>(WoNum),
                PrimitiveToArgument<System.Int32>(WoSeq),
                PrimitiveToArgument<System.String>(ReasonCode),
                PrimitiveToArgument<System.DateTime>(GlPostDate),
                PrimitiveToArgument<System.String>(UserId),
                PrimitiveToArgument<System.String>(NoteText1),
                PrimitiveToArgument<System.String>(NoteText2),
                PrimitiveToArgument<System.String>(IvDocNum),
                PrimitiveToArgument<System.Int32>(ErrorCode),
                PrimitiveToArgument<System.String>(ErrorString)};
            this.WrappedScript.Invoke(wrapper, Bridge.InvokeOptions.None);
            // After the call, each two-way slot is copied back into its field unless that field
            // reports IsAnchored, in which case it is left alone. These casts unbox directly, so
            // slot 9 must hold a boxed Int32. A boxed Int16 there would throw InvalidCastException
            // instead of converting.
            if (!ErrorString.IsAnchored ) 
            {
                ErrorString.Value = ((System.String)wrapper[10].Value);
            }
            if (!ErrorCode.IsAnchored ) 
            {
                ErrorCode.Value = ((System.Int32)wrapper[9].Value);
            }
            if (!IvDocNum.IsAnchored ) 
            {
                // Slot 8 carries IvDocNum and slot 0 carries Return, matching the packing order
                // above.
                IvDocNum.Value = ((System.String)wrapper[8].Value);
            }
            if (!Return.IsAnchored ) 
            {
                Return.Value = ((System.Int32)wrapper[0].Value);
            }
        }

        /// <summary>
        /// Lets callers pass plain values. Each value is converted into a Field or FieldReadOnly
        /// wrapper and the Field-based overload does the work. The four ref variables are then
        /// assigned from their wrappers, so they receive whatever value each wrapper holds after
        /// that call.
        /// </summary>
        public void Invoke(ref System.Int32 Return, System.String WoNum, System.Int32 WoSeq, System.String ReasonCode, System.DateTime GlPostDate, System.String UserId, System.String NoteText1, System.String NoteText2, ref System.String IvDocNum, ref System.Int32 ErrorCode, ref System.String ErrorString) {
            Field<System.Int32> ReturnField = Return;
            FieldReadOnly<System.String> WoNumField = WoNum;
            FieldReadOnly<System.Int32> WoSeqField = WoSeq;
            FieldReadOnly<System.String> ReasonCodeField = ReasonCode;
            FieldReadOnly<System.DateTime> GlPostDateField = GlPostDate;
            FieldReadOnly<System.String> UserIdField = UserId;
            FieldReadOnly<System.String> NoteText1Field = NoteText1;
            FieldReadOnly<System.String> NoteText2Field = NoteText2;
            Field<System.String> IvDocNumField = IvDocNum;
            Field<System.Int32> ErrorCodeField = ErrorCode;
            Field<System.String> ErrorStringField = ErrorString;
            this.Invoke(ref ReturnField, WoNumField, WoSeqField, ReasonCodeField, GlPostDateField, UserIdField, NoteText1Field, NoteText2Field, ref IvDocNumField, ref ErrorCodeField, ref ErrorStringField);
            Return = ReturnField;
            IvDocNum = IvDocNumField;
            ErrorCode = ErrorCodeField;
            ErrorString = ErrorStringField;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int32 _Return;
            private System.String _WoNum;
            private System.Int32 _WoSeq;
            private System.String _ReasonCode;
            private System.DateTime _GlPostDate;
            private System.String _UserId;
            private System.String _NoteText1;
            private System.String _NoteText2;
            private System.String _IvDocNum;
            private System.Int32 _ErrorCode;
            private System.String _ErrorString;

            /// <summary>
            /// Values are converted with Convert.ChangeType, so a slot holding a compatible type,
            /// such as a boxed Int16 of 3, still becomes Int32 3 for _Return. A null in any Int32
            /// or DateTime slot throws InvalidCastException, while string slots accept null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Return = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                this._WoNum = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._WoSeq = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                this._ReasonCode = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._GlPostDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._UserId = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
                this._NoteText1 = ((System.String)(Convert.ChangeType(args[6].Value, typeof(System.String))));
                this._NoteText2 = ((System.String)(Convert.ChangeType(args[7].Value, typeof(System.String))));
                this._IvDocNum = ((System.String)(Convert.ChangeType(args[8].Value, typeof(System.String))));
                this._ErrorCode = ((System.Int32)(Convert.ChangeType(args[9].Value, typeof(System.Int32))));
                this._ErrorString = ((System.String)(Convert.ChangeType(args[10].Value, typeof(System.String))));
            }

            public virtual System.Int32 inoutParam1 {
                get {
                    return this._Return;
                }
                // Setting updates the cached copy and slot 0 of the argument array together, so
                // the two stay in step. The in-only properties have no setter and cannot change
                // their slots.
                set {
                    this._Return = value;
                    this._arguments[0].Value = ((System.Int32)(value));
                }
            }

            public virtual System.String inParam2 {
                get {
                    return this._WoNum;
                }
            }

            public virtual System.Int32 inParam3 {
                get {
                    return this._WoSeq;
                }
            }

            public virtual System.String inParam4 {
                get {
                    return this._ReasonCode;
                }
            }

            public virtual System.DateTime inParam5 {
                get {
                    return this._GlPostDate;
                }
            }

            public virtual System.String inParam6 {
                get {
                    return this._UserId;
                }
            }

            public virtual System.String inParam7 {
                get {
                    return this._NoteText1;
                }
            }

            public virtual System.String inParam8 {
                get {
                    return this._NoteText2;
                }
            }

            public virtual System.String inoutParam9 {
                get {
                    return this._IvDocNum;
                }
                // inoutParam9 maps to slot 8 because parameter numbers start at 1 while array
                // indices start at 0. inoutParam10 and inoutParam11 follow as slots 9 and 10.
                set {
                    this._IvDocNum = value;
                    this._arguments[8].Value = ((System.String)(value));
                }
            }

            public virtual System.Int32 inoutParam10 {
                get {
                    return this._ErrorCode;
                }
                set {
                    this._ErrorCode = value;
                    this._arguments[9].Value = ((System.Int32)(value));
                }
            }

            public virtual System.String inoutParam11 {
                get {
                    return this._ErrorString;
                }
                set {
                    this._ErrorString = value;
                    this._arguments[10].Value = ((System.String)(value));
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
