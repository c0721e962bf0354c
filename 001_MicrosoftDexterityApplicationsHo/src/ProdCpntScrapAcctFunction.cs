/*
 * Lets .NET code call the dictionary function ProdCpntScrapAcct and hook it, through one lazily
 * created instance. Invoke builds a three-slot Argument array: an integer return slot, then WoNum
 * and Cpnt. It runs the script found by name and copies the integer left in slot 0 back into the
 * result. Before and after handlers are stored by the base class and receive an InvokeEventArgs
 * from FireInvokeEvent. In it the two strings are read-only, and the integer result can be
 * replaced.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProdCpntScrapAcctFunction : FunctionBase
    {
        /// <summary>
        /// Set only by _Instance on first access; the constructor is private, so no other instance
        /// can be made.
        /// </summary>
        private static ProdCpntScrapAcctFunction instance;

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

        private ProdCpntScrapAcctFunction()
        { }


        protected override Script WrappedScript
        {
            // ProdCpntScrapAcct is fetched from the dictionary by name each time and not kept.
            get { return root.Dictionary.Functions["ProdCpntScrapAcct"]; }
        }

        [CLSCompliant(false)]
        public static ProdCpntScrapAcctFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProdCpntScrapAcctFunction();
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

        public int Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt)
        {
            // The array layout is result at 0, WoNum at 1 and Cpnt at 2; the script relies on that
            // order.
            Argument[] args = new Argument[3];

            Field<int> _result = 0;
            args[0] = PrimitiveToArgument(_result.RO);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Cpnt);

            WrappedScript.Invoke(args);

            if (!_result.RO.IsAnchored)
            {
                // The cast unboxes, so slot 0 must hold a boxed Int32 after the call or it throws;
                // an anchored result Field keeps its value.
                _result.Value = (Int32)args[0].Value;
            }
            return _result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int32 _Acct;
            private System.String _WoNum;
            private System.String _Cpnt;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // This array excludes the return slot, so WoNum sits at args[0] here instead of
                // args[1]; ChangeType throws if a value cannot be converted.
                _Acct = (System.Int32)System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                _WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Cpnt = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual Int32 result
            {
                get { return _Acct; }
                set
                {
                    _Acct = value;
                    // Updates both the cached value and the shared return Argument, so a handler
                    // can change the result that Argument holds.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _WoNum; }
            }
            public virtual System.String inParam2
            {
                get { return _Cpnt; }
            }
        }

        /// <summary>
        /// FireInvokeEvent casts each registered handler to this delegate, so handlers must have
        /// exactly this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
