/*
 * Exposes the dictionary procedure Router_Remove_Production_Router as one shared object that runs
 * it with two string inputs, WoNum and Router, and returns nothing. Invoke puts them into a
 * two-slot argument array in that order and runs the script found by name. Handlers attached
 * through the Before and After events receive an InvokeEventArgs that copies both strings and
 * exposes them read-only.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterRemoveProductionRouterProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and reused by all later callers.
        /// </summary>
        private static RouterRemoveProductionRouterProcedure instance;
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
    
        private RouterRemoveProductionRouterProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on every access.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Router_Remove_Production_Router"]; } }
        
        [System.CLSCompliant(false)]
        public static RouterRemoveProductionRouterProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RouterRemoveProductionRouterProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            get { if (documentation == null) documentation = ""; return documentation; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws if the handler is not this class's InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> WoNum, 
                           FieldReadOnly<string> Router)
        {
            // WoNum must go in slot 0 and Router in slot 1, the reverse of the order the other
            // router procedures in this namespace use for these two values.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(Router);
            // No slot is read back, because both arguments are inputs.
            WrappedScript.Invoke(args); 
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _Router;

            internal InvokeEventArgs(Argument[] args)
                :base(args) 
            {
                // ChangeType to string gives null for a null slot instead of throwing.
                _WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Router = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// Both properties are get-only and named by slot position plus one, so inParam1 is
            /// WoNum and inParam2 is Router.
            /// </summary>
            public virtual string inParam1
            {
                get { return _WoNum; }
            }

            public virtual string inParam2
            {
                get { return _Router; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
