/*
 * Exposes the dictionary procedure Router_Copy_Router_To_A_WorkOrder as one shared object that
 * runs it with five input values and no results. Invoke fills a five-slot argument array in the
 * script's parameter order and runs the script found by name. The Before and After events register
 * handlers, and FireInvokeEvent passes each handler a read-only InvokeEventArgs built from the
 * argument array.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterCopyRouterToAWorkOrderProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance; the private constructor means no other instance
        /// is made.
        /// </summary>
        private static RouterCopyRouterToAWorkOrderProcedure instance;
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
    
        private RouterCopyRouterToAWorkOrderProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Router_Copy_Router_To_A_WorkOrder"]; } }
        
        [System.CLSCompliant(false)]
        public static RouterCopyRouterToAWorkOrderProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RouterCopyRouterToAWorkOrderProcedure();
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
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Only this field-based overload exists, so plain strings and shorts are passed through
        /// the implicit conversions to FieldReadOnly at the call site.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Router, 
                           FieldReadOnly<string> Item, 
                           FieldReadOnly<string> Variant, 
                           FieldReadOnly<string> WoNum, 
                           FieldReadOnly<short> Type)
        {
            // The slots must stay in the script's parameter order: Router, Item, Variant, WoNum,
            // Type.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(Router);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Variant);
            args[3] = PrimitiveToArgument(WoNum);
            args[4] = PrimitiveToArgument(Type);
            // Nothing is read back after the call, because all five arguments are inputs.
            WrappedScript.Invoke(args); 
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Router;
            private string _Item;
            private string _Variant;
            private string _WoNum;
            private short _Type;

            /// <summary>
            /// Each slot is converted with ChangeType; the four strings accept null, while a null
            /// or unconvertible Type slot throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args) 
            {
                _Router = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _Variant = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _WoNum = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _Type = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
            }

            /// <summary>
            /// Every property is get-only, so handlers can inspect the arguments but cannot change
            /// what the script receives through this class.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual string inParam3
            {
                get { return _Variant; }
            }

            public virtual string inParam4
            {
                get { return _WoNum; }
            }

            public virtual short inParam5
            {
                get { return _Type; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
