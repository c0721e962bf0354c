/*
 * Wraps the dictionary function Get_Next_MRP_FC_WO_Num so .NET code can call it and hook it.
 * Invoke sends a short selector and returns the string the script leaves in the first argument
 * slot. The shared object from _Instance carries before and after events, which the base class
 * attaches with the matching AttachType. When they are raised, FireInvokeEvent builds
 * InvokeEventArgs, whose result setter lets a handler replace the returned string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    public class GetNextMrpFcWoNumFunction : FunctionBase
    {
        private static GetNextMrpFcWoNumFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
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

        /// <summary>
        /// Attached with AttachType.After; adding a handler to this event rather than the before
        /// event is the only difference in how it is registered.
        /// </summary>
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

        private GetNextMrpFcWoNumFunction()
        {
        }

        /// <summary>
        /// The name is resolved in the dictionary's Functions collection on each read, including
        /// each Invoke.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Get_Next_MRP_FC_WO_Num"];
            }
        }

        [CLSCompliant(false)]
        public static GetNextMrpFcWoNumFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetNextMrpFcWoNumFunction();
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
        /// The cast is sound because handlers can only enter through the two events, both typed as
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The result field starts as null and goes in slot 0 ahead of WhichType in slot 1. If the
        /// field is unanchored it is overwritten from slot 0 after the call, so a script that
        /// leaves the slot alone gives the caller null.
        /// </summary>
        public string Invoke(FieldReadOnly<short> WhichType)
        {
            Argument[] args = new Argument[2];
            Field<string> _NextDocNum = ((string)(null));
            args[0] = this.PrimitiveToArgument(_NextDocNum);
            args[1] = this.PrimitiveToArgument(WhichType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (((FieldReadOnly<string>)(_NextDocNum)).IsAnchored == false)
            {
                ((FieldReadWrite<string>)(_NextDocNum)).Value = ((string)(args[0].Value));
            }
            return _NextDocNum;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _NextDocNum;
            private short _WhichType;

            /// <summary>
            /// Here args[0] is WhichType, not the result, which comes from returnValue instead. A
            /// null result stays null through ChangeType to string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._NextDocNum = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._WhichType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual string result
            {
                get
                {
                    return this._NextDocNum;
                }
                // Writing result updates both this copy and base._returnValue, keeping the two in
                // step.
                set
                {
                    this._NextDocNum = value;
                    base._returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return this._WhichType;
                }
            }
        }
    }
}
