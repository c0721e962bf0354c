/*
 * Wraps the dictionary function script "Hold_Resume_Date_Found", which takes a production master
 * table and answers with a boolean. Invoke passes the table as a table argument behind a boolean
 * result slot and returns what the script put into that slot. Handlers attached before or after
 * the script's own run see the table and can set a different result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HoldResumeDateFoundFunction : FunctionBase
    {
        /// <summary>
        /// The table arrives as a TableReferenceValue in args[0], and the constructor turns it into
        /// an IvProductionMstrTable through the Clone method of that table's shared instance.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Found;
            private IvProductionMstrTable _IvProductionMstr;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                _Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// The setter also writes the return Argument, not only the cached flag.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Found;
                }
                set
                {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// No setter, so handlers receive the table object but cannot replace it with another.
            /// </summary>
            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with AttachType.Before. The After event below differs only in using
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Created on the first read of _Instance, after which the same object is returned.
        /// </summary>
        private static HoldResumeDateFoundFunction instance = null;

        private HoldResumeDateFoundFunction() : base() { }
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the root dictionary every time.
                return root.Dictionary.Functions["Hold_Resume_Date_Found"];
            }
        }

        [CLSCompliant(false)]
        public static HoldResumeDateFoundFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HoldResumeDateFoundFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created empty dictionary that this class never writes to.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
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

        /// <summary>
        /// Only ever set to "", so Documentation returns the empty string.
        /// </summary>
        private string documentation = null;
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
        /// Expects the stored handler to be an InvokeEventHandler and builds a fresh args object
        /// for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invoke the function
        /// </summary>
        public bool Invoke
        (
            IvProductionMstrTable IvProductionMstr
        )
        {
            // Slot 0 holds the boolean result, starting false. Slot 1 carries the table, converted
            // with Table.ToArgument instead of PrimitiveToArgument because it is not a primitive
            // value.
            Argument[] parameters = new Argument[2];
            Field<bool> Found = false;
            parameters[0] = PrimitiveToArgument<bool>(Found);
            parameters[1] = Table.ToArgument(IvProductionMstr);
            WrappedScript.Invoke(parameters);
            // An anchored Found keeps its value. Otherwise it takes the bool unboxed from slot 0,
            // which must hold an actual bool.
            if (!Found.IsAnchored)
            {
				Found.Value = (bool)parameters[0].Value;
            }
            return Found;
        }
    }
}
