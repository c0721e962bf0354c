/*
 * Gives .NET code a typed way to call and hook the dictionary function SFC_Check_WO_WorkCenters,
 * whose only input is a table rather than a field value. Invoke puts a boolean return slot at
 * index 0 and the IvMrpCreateWoTempTable at index 1, runs the script found by name, and reads the
 * boolean back. Handlers on the before and after events get an InvokeEventArgs that rebuilds the
 * table from the reference in the first argument. Its result setter writes to the shared return
 * Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SfcCheckWoWorkCentersFunction : FunctionBase
    {
        /// <summary>
        /// Only _Instance sets this field, when it is first read.
        /// </summary>
        private static SfcCheckWoWorkCentersFunction instance;

        // Function Options
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private SfcCheckWoWorkCentersFunction()
        { }


        protected override Script WrappedScript
        {
            // Resolved by name in the dictionary each time, with no caching.
            get { return root.Dictionary.Functions["SFC_Check_WO_WorkCenters"]; }
        }

        [CLSCompliant(false)]
        public static SfcCheckWoWorkCentersFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SfcCheckWoWorkCentersFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(IvMrpCreateWoTempTable IvMrpCreateWoTemp)
        {
            Argument[] args = new Argument[2];

            Field<bool> _result = false;
            args[0] = PrimitiveToArgument(_result.RO);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, because it
            // is a table and not a single field value.
            args[1] = Table.ToArgument(IvMrpCreateWoTemp);

            WrappedScript.Invoke(args);

            if (!_result.RO.IsAnchored)
            {
                // Copied back unless the result Field is anchored; the cast unboxes and throws
                // unless slot 0 holds a boxed bool.
                _result.Value = (bool)args[0].Value;
            }
            return _result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _StopProcessing;
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _StopProcessing = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // Turns the TableReferenceValue in args[0] into a table object through Clone on
                // the shared IvMrpCreateWoTempTable instance; the cast throws if args[0] holds
                // anything else.
                _IvMrpCreateWoTemp = IvMrpCreateWoTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            public virtual Boolean result
            {
                get { return _StopProcessing; }
                set
                {
                    _StopProcessing = value;
                    // Also sets the shared return Argument, so a handler's value replaces what
                    // that Argument holds.
                    _returnValue.Value = value;
                }
            }
            public virtual IvMrpCreateWoTempTable inParam1
            {
                // Read-only, but the table object it returns comes from Clone and is not the
                // shared _Instance.
                get { return _IvMrpCreateWoTemp; }
            }
        }

        /// <summary>
        /// FireInvokeEvent casts each stored handler to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
