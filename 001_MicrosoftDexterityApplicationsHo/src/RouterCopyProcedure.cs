////////////////////////////////////////////////////////////////////////////////////////////////
// This procedure file is generated for your usage based on the procedures in the Dictionary. 
////////////////////////////////////////////////////////////////////////////////////////////////
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps one dictionary procedure taking thirteen read-only arguments: four strings, two Int16
    /// values and seven Boolean flags. Invoke passes them in one fixed order and reads nothing
    /// back, and event handlers can only read them.
    /// </summary>
    public class RouterCopyProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, not the attach type used when it was added.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value);	}
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private RouterCopyProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read, so the string must match the dictionary's procedure
            // name.
            get { return root.Dictionary.Procedures["Router_Copy"]; }
        }

        private static RouterCopyProcedure instance = null;
        [System.CLSCompliant(false)]
        public static RouterCopyProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards, so handlers and UserProperties are
                // shared by all callers.
                if (instance == null)
                {
                    instance = new RouterCopyProcedure();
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
                    // Created empty on first read and kept on the shared instance, so entries
                    // persist for as long as it does.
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
                    // Nothing shown assigns the field, so the getter returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events above add only InvokeEventHandler delegates, which this cast expects, and
            // a new InvokeEventArgs is built for each handler call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _Router; 
            private String _Item; 
            private String _NewRtr; 
            private String _Variant; 
            private Int16 _RtrSeq; 
            private Int16 _NewRtrSeqIn; 
            private Boolean _CopyRtr; 
            private Boolean _CopyStepIn; 
            private Boolean _CopyItemsIn; 
            private Boolean _CopyRefDesIn; 
            private Boolean _CopyMachinesIn; 
            private Boolean _CopyCostsIn; 
            private Boolean _NoItems; 

            /// <summary>
            /// Indices 0 to 12 must stay in step with the order Invoke fills args, since a shift
            /// would hand each value to the wrong property or fail its conversion.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _Item = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _NewRtr = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _Variant = (String)Convert.ChangeType(args[3].Value, typeof(String));
                // An Int32 value above 32767 throws OverflowException when converted to Int16, and
                // a null Value throws for these and the Boolean fields.
                _RtrSeq = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _NewRtrSeqIn = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                // Convert.ChangeType turns a number into a Boolean by comparing it with zero, so
                // an Int16 of 1 gives true and 0 gives false. A string must read True or False, or
                // a FormatException is thrown.
                _CopyRtr = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                _CopyStepIn = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                _CopyItemsIn = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
                _CopyRefDesIn = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                _CopyMachinesIn = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                _CopyCostsIn = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
                _NoItems = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));
            }
            public virtual String inParam1
            {
                get { return _Router; }
            }
            public virtual String inParam2
            {
                get { return _Item; }
            }
            public virtual String inParam3
            {
                get { return _NewRtr; }
            }
            public virtual String inParam4
            {
                get { return _Variant; }
            }
            public virtual Int16 inParam5
            {
                get { return _RtrSeq; }
            }
            public virtual Int16 inParam6
            {
                get { return _NewRtrSeqIn; }
            }
            /// <summary>
            /// inParam7 through inParam13 map to the seven flags in argument order, from _CopyRtr
            /// at index 6 to _NoItems at index 12.
            /// </summary>
            public virtual Boolean inParam7
            {
                get { return _CopyRtr; }
            }
            public virtual Boolean inParam8
            {
                get { return _CopyStepIn; }
            }
            public virtual Boolean inParam9
            {
                get { return _CopyItemsIn; }
            }
            public virtual Boolean inParam10
            {
                get { return _CopyRefDesIn; }
            }
            public virtual Boolean inParam11
            {
                get { return _CopyMachinesIn; }
            }
            public virtual Boolean inParam12
            {
                get { return _CopyCostsIn; }
            }
            public virtual Boolean inParam13
            {
                get { return _NoItems; }
            }
        }

		/// <summary>
		/// Every parameter is read-only and there is no overload taking plain values, but plain
		/// values convert implicitly to FieldReadOnly, so callers can pass them directly.
		/// </summary>
		public void Invoke(FieldReadOnly<String> Router, FieldReadOnly<String> Item, FieldReadOnly<String> NewRtr, FieldReadOnly<String> Variant, FieldReadOnly<Int16> RtrSeq, FieldReadOnly<Int16> NewRtrSeqIn, FieldReadOnly<Boolean> CopyRtr, FieldReadOnly<Boolean> CopyStepIn, FieldReadOnly<Boolean> CopyItemsIn, FieldReadOnly<Boolean> CopyRefDesIn, FieldReadOnly<Boolean> CopyMachinesIn, FieldReadOnly<Boolean> CopyCostsIn, FieldReadOnly<Boolean> NoItems)
		{
			// Sized to the thirteen entries filled below. Adding a parameter would need both a
			// larger array and a matching read in InvokeEventArgs.
			Argument[] args = new Argument[13];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(NewRtr);
			args[3] = PrimitiveToArgument(Variant);
			args[4] = PrimitiveToArgument(RtrSeq);
			args[5] = PrimitiveToArgument(NewRtrSeqIn);
			args[6] = PrimitiveToArgument(CopyRtr);
			args[7] = PrimitiveToArgument(CopyStepIn);
			args[8] = PrimitiveToArgument(CopyItemsIn);
			args[9] = PrimitiveToArgument(CopyRefDesIn);
			args[10] = PrimitiveToArgument(CopyMachinesIn);
			args[11] = PrimitiveToArgument(CopyCostsIn);
			args[12] = PrimitiveToArgument(NoItems);

			// Nothing is copied back, so any change the script makes to the arguments is not
			// visible to the caller here.
			WrappedScript.Invoke(args, InvokeOptions.None);

		}
    }
}
