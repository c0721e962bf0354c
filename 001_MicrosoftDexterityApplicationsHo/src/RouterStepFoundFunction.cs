/*
 * Wraps the dictionary function RouterStepFound in a lazily created single instance with a typed
 * Invoke and before and after events. Invoke passes a boolean return slot, the string WoNum and
 * the short Step to the script found by name. It then reads the boolean answer back from slot 0.
 * FireInvokeEvent turns the base class's Arguments into an InvokeEventArgs, so handlers can read
 * WoNum and Step and overwrite result in the shared return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterStepFoundFunction : FunctionBase
    {
        /// <summary>
        /// Assigned only in _Instance, on first read; the private constructor keeps it the sole
        /// instance.
        /// </summary>
        private static RouterStepFoundFunction instance;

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

        private RouterStepFoundFunction()
        { }


        protected override Script WrappedScript
        {
            // The function is looked up by name on each access rather than stored.
            get { return root.Dictionary.Functions["RouterStepFound"]; }
        }

        [CLSCompliant(false)]
        public static RouterStepFoundFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RouterStepFoundFunction();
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

        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> Step)
        {
            // Slot 0 is reserved for the return value, so WoNum goes to index 1 and Step to index
            // 2.
            Argument[] args = new Argument[3];

            Field<bool> _result = false;
            args[0] = PrimitiveToArgument(_result.RO);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Step);

            WrappedScript.Invoke(args);

            // The result is copied back only when its Field is not anchored; the cast unboxes and
            // needs a boxed bool in slot 0.
            if (!_result.RO.IsAnchored)
            {
                _result.Value = (bool)args[0].Value;
            }
            return _result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _Found;
            private System.String _WoNum;
            private System.Int16 _Step;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Indexes here are one lower than in Invoke, because the return value comes in
                // separately: Step is args[1] here and args[2] there.
                _Found = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                // ChangeType to Int16 throws OverflowException if the step value lies outside
                // -32768 to 32767.
                _Step = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }

            public virtual Boolean result
            {
                get { return _Found; }
                set
                {
                    _Found = value;
                    // Writes through to the shared return Argument, not only the cached field.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _WoNum; }
            }
            public virtual System.Int16 inParam2
            {
                get { return _Step; }
            }
        }

        /// <summary>
        /// Handlers for both events must match this signature, because FireInvokeEvent casts each
        /// one to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
