/*
 * Wraps the dictionary procedure "Get_Next_ELM_RefDes", sending three strings, two ints, a flag
 * and SeqNum, and reading back only SeqNum. The field-based Invoke packs the seven values at
 * indexes 0 to 6, runs the script and copies index 6 back into the caller's field unless that
 * field is anchored. The plain-value overload wraps its arguments in Field types, calls that
 * method and returns SeqNum through a ref int. Handlers receive an InvokeEventArgs unpacked from
 * the same indexes, in which inoutParam7 is the only settable property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextElmRefDesProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared object, created on the first read of _Instance.
        /// </summary>
        private static GetNextElmRefDesProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [CLSCompliant(false)]
        public static GetNextElmRefDesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetNextElmRefDesProcedure();
                }
                return instance;
            }
        }

        private GetNextElmRefDesProcedure()
        {

        }

        protected override Script WrappedScript
        {
            // Dictionary name of the wrapped script, resolved on every access.
            get { return root.Dictionary.Procedures["Get_Next_ELM_RefDes"]; }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Cpnt;
            private string _Parent;
            private string _WoNum;
            private int _WipSeq;
            private int _OldSeqNum;
            private bool _Insert;
            private int _SeqNum;


            /// <summary>
            /// The order is Cpnt 0, Parent 1, WoNum 2, WipSeq 3, OldSeqNum 4, Insert 5 and SeqNum
            /// 6, the same order Invoke writes. A null string converts to null, but a null in an
            /// int or bool slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._Cpnt = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Parent = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._WipSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
                this._OldSeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
                this._Insert = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._SeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Cpnt;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._Parent;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._WoNum;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual int inParam4
            {
                get
                {
                    return this._WipSeq;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual int inParam5
            {
                get
                {
                    return this._OldSeqNum;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._Insert;
                }
            }

            /// <summary>
            /// Get or set access to the parameter value.
            /// </summary>
            public virtual int inoutParam7
            {
                get
                {
                    return this._SeqNum;
                }
                // Updates the cached field and argument slot 6 together, so the getter and the
                // argument stay in agreement; writing only the field would leave index 6
                // unchanged.
                set
                {
                    this._SeqNum = value;
                    this._arguments[6].Value = value;
                }
            }
        }

        /// <summary>
        /// Delegate for event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the script is executed.  Use this event to change parameter values or perform other actions before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the script has executed.  Use this event to perform further actions knowing the script has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Only SeqNum is passed by ref as a writable Field; the other six values are read-only
        /// inputs and are never read back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> WoNum, FieldReadOnly<int> WipSeq, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum)
        {
            Argument[] args = new Argument[7];
            args[0] = this.PrimitiveToArgument<string>(Cpnt);
            args[1] = this.PrimitiveToArgument<string>(Parent);
            args[2] = this.PrimitiveToArgument<string>(WoNum);
            args[3] = this.PrimitiveToArgument<int>(WipSeq);
            args[4] = this.PrimitiveToArgument<int>(OldSeqNum);
            args[5] = this.PrimitiveToArgument<bool>(Insert);
            // The caller's current SeqNum is sent as the starting value in the last slot.
            args[6] = this.PrimitiveToArgument<int>(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's value back only for an unanchored field; an anchored field keeps
            // the value it had. An unanchored field sent as 10 that the script sets to 11 reads 11
            // afterwards.
            if (!SeqNum.IsAnchored)
            {
                // Unboxing cast: it throws InvalidCastException unless slot 6 holds a boxed int.
                SeqNum.Value = (int)args[6].Value;
            }
        }
        /// <summary>
        /// Plain-value overload: each argument is converted to its Field type by explicit
        /// conversion before the field overload runs.
        /// </summary>
        public void Invoke(string Cpnt, string Parent, string WoNum, int WipSeq, int OldSeqNum, bool Insert, ref int SeqNum)
        {
            FieldReadOnly<string> Cpnt_ = (FieldReadOnly<string>)Cpnt;
            FieldReadOnly<string> Parent_ = (FieldReadOnly<string>)Parent;
            FieldReadOnly<string> WoNum_ = (FieldReadOnly<string>)WoNum;
            FieldReadOnly<int> WipSeq_ = (FieldReadOnly<int>)WipSeq;
            FieldReadOnly<int> OldSeqNum_ = (FieldReadOnly<int>)OldSeqNum;
            FieldReadOnly<bool> Insert_ = (FieldReadOnly<bool>)Insert;
            Field<int> SeqNum_ = (Field<int>)SeqNum;
            this.Invoke(Cpnt_, Parent_, WoNum_, WipSeq_, OldSeqNum_, Insert_, ref SeqNum_);
            // Always assigns, so the caller's variable ends with SeqNum_'s final value even when
            // the script left it unchanged.
            SeqNum = (int)SeqNum_;
        }
    }
}
