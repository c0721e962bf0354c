////////////////////////////////////////////////////////////////////////////////////////////////
// This procedure file is generated for your usage based on the procedures in the Dictionary. 
////////////////////////////////////////////////////////////////////////////////////////////////
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps one dictionary procedure whose four arguments are all read-only. Invoke sends them and
    /// reads nothing back, and event handlers can only inspect them.
    /// </summary>
    public class RouterCopyCostsProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, not the attach type given when it was added.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value);	}
        }

        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private RouterCopyCostsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read, so the string must match the dictionary's procedure
            // name.
            get { return root.Dictionary.Procedures["Router_Copy_Costs"]; }
        }

        private static RouterCopyCostsProcedure instance = null;
        [System.CLSCompliant(false)]
        public static RouterCopyCostsProcedure _Instance
        {
            get
            {
                // Created on first read and then reused, so handlers and UserProperties are shared
                // by all callers.
                if (instance == null)
                {
                    instance = new RouterCopyCostsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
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

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing shown assigns the field, so the getter yields an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The events above register only InvokeEventHandler delegates, which this cast
            // expects, and each call builds a new InvokeEventArgs.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _Router; 
            private String _NewRtr; 
            private Int16 _RtrSeq; 
            private Int16 _NewRtrSeq; 

            /// <summary>
            /// Indices 0 to 3 follow the order Invoke fills args. An Int32 value of 5 converts to
            /// Int16 5, but a value above 32767 throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _NewRtr = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _RtrSeq = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _NewRtrSeq = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            }
            /// <summary>
            /// There are no setters, so a handler cannot change what the script receives through
            /// these properties.
            /// </summary>
            public virtual String inParam1
            {
                get { return _Router; }
            }
            public virtual String inParam2
            {
                get { return _NewRtr; }
            }
            public virtual Int16 inParam3
            {
                get { return _RtrSeq; }
            }
            public virtual Int16 inParam4
            {
                get { return _NewRtrSeq; }
            }
        }

		/// <summary>
		/// Plain String and Int16 values convert implicitly to FieldReadOnly, so callers can pass
		/// them directly. Nothing is copied back after the script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<String> Router, FieldReadOnly<String> NewRtr, FieldReadOnly<Int16> RtrSeq, FieldReadOnly<Int16> NewRtrSeq)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(NewRtr);
			args[2] = PrimitiveToArgument(RtrSeq);
			args[3] = PrimitiveToArgument(NewRtrSeq);

			WrappedScript.Invoke(args, InvokeOptions.None);

		}
    }
}
