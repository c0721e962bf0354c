/*
 * Wraps the dictionary function Suggested_WO as a single shared object that .NET code can call and
 * hook. Invoke sends five inputs after a bool result slot: request id, original number, item,
 * required date and sub-sequence number. It then returns the bool the script leaves in the first
 * slot. Handlers attached through the two events run before or after the script. They reach the
 * values through InvokeEventArgs, which FireInvokeEvent builds and whose result setter lets a
 * handler replace the answer.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    public class SuggestedWoFunction : FunctionBase
    {
        private static SuggestedWoFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registered with AttachType.Before; the after event below differs only in the attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private SuggestedWoFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read of this property, so each Invoke
                // repeats the lookup.
                return root.Dictionary.Functions["Suggested_WO"];
            }
        }

        [CLSCompliant(false)]
        public static SuggestedWoFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SuggestedWoFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// A string map per instance, created empty on first access and therefore shared by all
        /// callers of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = obj;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string when unset, and nothing shown sets it.
        /// </summary>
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

        /// <summary>
        /// Called with each stored delegate; the cast holds because only InvokeEventHandler values
        /// can be added through the events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 is the result, starting false, and slots 1 to 5 carry ReqId, OrigNum, Item,
        /// ReqDate and SubSeqNum in declaration order. Changing the order here would hand each
        /// value to the wrong script parameter.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> OrigNum, FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> ReqDate, FieldReadOnly<int> SubSeqNum)
        {
            Argument[] args = new Argument[6];
            Field<bool> _Found = false;
            args[0] = this.PrimitiveToArgument(_Found);
            args[1] = this.PrimitiveToArgument(ReqId);
            args[2] = this.PrimitiveToArgument(OrigNum);
            args[3] = this.PrimitiveToArgument(Item);
            args[4] = this.PrimitiveToArgument(ReqDate);
            args[5] = this.PrimitiveToArgument(SubSeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Skipped for an anchored field. Otherwise the unboxing cast needs a bool in slot 0,
            // and that value becomes the return.
            if (((FieldReadOnly<bool>)(_Found)).IsAnchored == false)
            {
                ((FieldReadWrite<bool>)(_Found)).Value = ((bool)(args[0].Value));
            }
            return _Found;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Found;
            private string _ReqId;
            private string _OrigNum;
            private string _Item;
            private System.DateTime _ReqDate;
            private int _SubSeqNum;

            /// <summary>
            /// These args start at the first input, so the indexes sit one lower than in Invoke:
            /// args[3] is ReqDate and args[4] is SubSeqNum. ChangeType throws if a bool, DateTime
            /// or int slot holds null, but returns null for the string ones.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OrigNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._SubSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }

            public virtual bool result
            {
                get
                {
                    return this._Found;
                }
                // Also sets base._returnValue, so the replacement reaches the return Argument and
                // not just this copy.
                set
                {
                    this._Found = value;
                    base._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The five inputs are read-only snapshots taken at construction; only result is
            /// writable.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ReqId;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._OrigNum;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._Item;
                }
            }

            /// <summary>
            /// Holds the date as converted by ChangeType in the constructor.
            /// </summary>
            public virtual System.DateTime inParam4
            {
                get
                {
                    return this._ReqDate;
                }
            }

            public virtual int inParam5
            {
                get
                {
                    return this._SubSeqNum;
                }
            }
        }
    }
}
