////////////////////////////////////////////////////////////////////////////////////////////////
// This procedure file is generated for your usage based on the procedures in the Dictionary. 
////////////////////////////////////////////////////////////////////////////////////////////////
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class GetNextRtrCostSeqProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, not the attach type that was given when it was
            // added.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value);	}
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private GetNextRtrCostSeqProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each read, so this string must match the
            // dictionary's procedure name.
            get { return root.Dictionary.Procedures["Get_Next_Rtr_Cost_Seq"]; }
        }

        private static GetNextRtrCostSeqProcedure instance = null;
        [System.CLSCompliant(false)]
        public static GetNextRtrCostSeqProcedure _Instance
        {
            get
            {
                // The first read creates the object and later reads return the same one, so every
                // caller shares its events and UserProperties.
                if (instance == null)
                {
                    instance = new GetNextRtrCostSeqProcedure();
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
                // Nothing shown assigns the field, so this getter returns an empty string.
                if (documentation == null)
                {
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
            private String _Source; 
            private String _Id; 
            private String _CostCenter; 
            private Int16 _RtrSeq; 
            private Int16 _Type; 
            private Int32 _SeqNum; 

            /// <summary>
            /// Indices 0 to 5 follow the order Invoke fills args. Convert.ChangeType converts
            /// instead of unboxing, so an Int32 value of 7 becomes Int16 7, but 40000 throws
            /// OverflowException, and a null Value throws for the Int16 and Int32 fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Source = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _Id = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _CostCenter = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _RtrSeq = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _Type = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _SeqNum = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
            }
            public virtual String inParam1
            {
                get { return _Source; }
            }
            public virtual String inParam2
            {
                get { return _Id; }
            }
            public virtual String inParam3
            {
                get { return _CostCenter; }
            }
            public virtual Int16 inParam4
            {
                get { return _RtrSeq; }
            }
            public virtual Int16 inParam5
            {
                get { return _Type; }
            }
            public virtual Int32 inoutParam6
            {
                get { return _SeqNum; }
                // Writes both the cached field and _arguments[5], so the handler's value reaches
                // the argument entry and not only this object's copy.
                set
                {
                    _SeqNum = value;
                    _arguments[5].Value = value;
                }
            }
        }

		/// <summary>
		/// Only SeqNum goes in as a writable Field, and the order of the six entries must match the
		/// InvokeEventArgs indices.
		/// </summary>
		public void Invoke(FieldReadOnly<String> Source, FieldReadOnly<String> Id, FieldReadOnly<String> CostCenter, FieldReadOnly<Int16> RtrSeq, FieldReadOnly<Int16> Type, ref Field<Int32> SeqNum)
		{
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(Source);
			args[1] = PrimitiveToArgument(Id);
			args[2] = PrimitiveToArgument(CostCenter);
			args[3] = PrimitiveToArgument(RtrSeq);
			args[4] = PrimitiveToArgument(Type);
			args[5] = PrimitiveToArgument(SeqNum);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// SeqNum gets the script's result only when it is not anchored. The (Int32) cast
			// unboxes, so args[5].Value must hold a boxed Int32 at this point.
			if (!SeqNum.IsAnchored)
			{
				SeqNum.Value = (Int32)args[5].Value;
			}
		}
		/// <summary>
		/// Wraps the plain values in fields by implicit conversion and assigns the field back to
		/// the ref parameter. If args[5] holds 12 after the script runs, the caller's SeqNum ends
		/// as 12.
		/// </summary>
		public void Invoke(String Source, String Id, String CostCenter, Int16 RtrSeq, Int16 Type, ref Int32 SeqNum)
		{
			FieldReadOnly<String> pSource = Source;
			FieldReadOnly<String> pId = Id;
			FieldReadOnly<String> pCostCenter = CostCenter;
			FieldReadOnly<Int16> pRtrSeq = RtrSeq;
			FieldReadOnly<Int16> pType = Type;
			Field<Int32> pSeqNum = SeqNum;
			Invoke(pSource, pId, pCostCenter, pRtrSeq, pType, ref pSeqNum);
			SeqNum = pSeqNum;
		}
    }
}
