/*
 * Wraps the dictionary function script "Hold_Stop_Date_Found": Invoke hands it a production master
 * table and returns the boolean the script writes into the result slot. Handlers attached before
 * or after the script's own run get the table and the current result, and through the result
 * setter they can change what the call returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HoldStopDateFoundFunction : FunctionBase
    {
        /// <summary>
        /// Unlike Invoke's array, args here begins with the table at index 0, and the boolean comes
        /// from the separate return Argument.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Found;
            private IvProductionMstrTable _IvProductionMstr;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The cached flag is converted with Convert.ChangeType, and the table is rebuilt
                // from its TableReferenceValue via IvProductionMstrTable._Instance.Clone.
                _Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// Writing result updates both _Found and the return Argument.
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
            /// Read-only, so handlers cannot substitute a different table.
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
        /// Before and After registration differ only in their AttachType, and removal passes just
        /// the handler.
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
        /// Stays null until _Instance first creates the wrapper, and is then reused.
        /// </summary>
        private static HoldStopDateFoundFunction instance = null;

        private HoldStopDateFoundFunction() : base() { }
        protected override Script WrappedScript
        {
            get
            {
                // The script is found by name on each access.
                return root.Dictionary.Functions["Hold_Stop_Date_Found"];
            }
        }

        [CLSCompliant(false)]
        public static HoldStopDateFoundFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HoldStopDateFoundFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created on first read and not filled anywhere in this class.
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
        /// Never holds anything but "", so Documentation returns an empty string.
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
        /// Casts the stored Delegate to this class's handler type and passes a new args object per
        /// call.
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
            // Slot 0 is the boolean result, starting false, and slot 1 is the table converted with
            // Table.ToArgument.
            Argument[] parameters = new Argument[2];
            Field<bool> Found = false;
            parameters[0] = PrimitiveToArgument<bool>(Found);
            parameters[1] = Table.ToArgument(IvProductionMstr);
            WrappedScript.Invoke(parameters);
            // The script's answer is copied into Found only when the field is not anchored, and
            // the copy unboxes a bool.
            if (!Found.IsAnchored)
            {
				Found.Value = (bool)parameters[0].Value;
            }
            return Found;
        }
    }
}
