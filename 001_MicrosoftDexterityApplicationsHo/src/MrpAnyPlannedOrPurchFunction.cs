/*
 * Wraps the dictionary function MRP_Any_Planned_Or_Purch so .NET code can call it through one
 * shared object. Invoke sends a single request id after a bool result slot, runs the script and
 * returns what the script leaves in that slot. Handlers on the two events are attached by the base
 * class before or after the script body. When raised, they receive InvokeEventArgs through
 * FireInvokeEvent and may change the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    public class MrpAnyPlannedOrPurchFunction : FunctionBase
    {
        private static MrpAnyPlannedOrPurchFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Uses AttachType.Before; the after event below differs only in that value.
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

        private MrpAnyPlannedOrPurchFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is found by name in root.Dictionary.Functions on each read.
                return root.Dictionary.Functions["MRP_Any_Planned_Or_Purch"];
            }
        }

        [CLSCompliant(false)]
        public static MrpAnyPlannedOrPurchFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpAnyPlannedOrPurchFunction();
                }
                return instance;
            }
        }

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
        /// Casts the stored delegate back to this class's handler type, which is the only type the
        /// events accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Two slots: slot 0 is the result, starting false, and slot 1 is ReqId. If the result
        /// field is unanchored, it is refreshed from slot 0 after the call; for example, if the
        /// script sets slot 0 to true, the caller gets true.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> ReqId)
        {
            Argument[] args = new Argument[2];
            Field<bool> _Found = false;
            args[0] = this.PrimitiveToArgument(_Found);
            args[1] = this.PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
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

            /// <summary>
            /// These args start at the first input, so args[0] is ReqId; the result comes from
            /// returnValue. ChangeType throws on a null result because bool has no null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual bool result
            {
                get
                {
                    return this._Found;
                }
                // Keeps this copy and base._returnValue in step, so a handler's change reaches the
                // return Argument.
                set
                {
                    this._Found = value;
                    base._returnValue.Value = value;
                }
            }

            /// <summary>
            /// A read-only copy of the request id taken when the event args were built.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ReqId;
                }
            }
        }
    }
}
