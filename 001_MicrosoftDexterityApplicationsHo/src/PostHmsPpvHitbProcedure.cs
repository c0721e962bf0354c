using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>This type is the interface to the Post HMS PPV HITB Dexterity Procedure.</summary>
    public class PostHmsPpvHitbProcedure : ProcedureBase
    {
        // A singleton instance of this type.
        static PostHmsPpvHitbProcedure instance = null;

        /// <summary>Constructs an instance of the PostHmsPpvHitbProcedure type.</summary> 
        PostHmsPpvHitbProcedure() { }

        /// <summary>This is an event that will be raised when the procedure is invoked.</summary> 
        /// <param name="sender">The sender is the object that invoked the procedure. We will pass this if we raise an event.</param>  
        /// <param name="e">The EventArgs contain the parameters passed to the procedure.</param>            
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary> 
        /// This is an event that will be raised prior to the procedure being invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adding a handler here attaches it to run before the wrapped procedure, so it sees
            // the arguments before the procedure acts on them.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>This is an event that will be raised after the procedure is invoked.</summary> 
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

        /// <summary>A reference to the wrapped procedure.</summary> 
        protected override Script WrappedScript
        {
            // The lookup is by exact procedure name on every access, so renaming this string
            // breaks every call and every hook without a compile error.
            get { return root.Dictionary.Procedures["Post_HMS_PPV_HITB"]; }
        }
        
        /// <summary>Returns an instance of the PostHmsPpvHitbProcedure procedure.</summary>
        [CLSCompliant(false)]
        public static PostHmsPpvHitbProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reaching this at
                // once can each build an instance; only one is kept afterwards.
                if (PostHmsPpvHitbProcedure.instance == null)
                    PostHmsPpvHitbProcedure.instance = new PostHmsPpvHitbProcedure();
                return PostHmsPpvHitbProcedure.instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>Gets procedure specific user properties.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    // Built on first access and then kept, so every caller shares and can change
                    // the same dictionary for the life of the singleton.
                    Dictionary<string, string> __tmp = new Dictionary<string, string>();
                    this.userProperties = __tmp;
                }
                return this.userProperties;
            }
        }

        string documentation = null;

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // A null field becomes an empty string here, so callers never get null back
                    // from this property.
                    this.documentation="";
                }
                return this.documentation;
            }
        }

        /// <summary>Invokes the registered event handler(s).</summary> 
        /// <param name="args">The unwrapped parameters to pass to the event handler.</param>
        /// <param name="handler">The handler to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class only hands over delegates attached through the events above, so this
            // cast holds for them; a delegate of another type would throw here.
            InvokeEventHandler _Handler = (InvokeEventHandler)(Delegate)handler;
            _Handler(this, new InvokeEventArgs(args));
        }

        /// <summary> 
        /// This type represents the ProcedureEventArgs that will be passed to any event handler attached to the Invoke event of the Post HMS PPV HITB Procedure.
        /// </summary> 
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The positions must match the order Invoke fills the array: 0 item number through
                // 8 transaction source. Shifting one index converts the wrong value or throws.
                this._ItemNumber     = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Location       = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._DocumentNum    = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws if a value cannot become the target type, so a bad
                // argument stops the handler before it runs.
                this._VarianceAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                this._PostDate       = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                this._JournalNumber  = (int)Convert.ChangeType(args[5].Value, typeof(int));
                this._VarianceAcct   = (int)Convert.ChangeType(args[6].Value, typeof(int));
                this._ItemIndex      = (int)Convert.ChangeType(args[7].Value, typeof(int));
                this._TrxSource      = (string)Convert.ChangeType(args[8].Value, typeof(string));
            }

			string _ItemNumber;
			string _Location;
			string _DocumentNum;
			decimal _VarianceAmount;
			DateTime _PostDate;
			int _JournalNumber;
			int _VarianceAcct;
			int _ItemIndex;
			string _TrxSource;
        
        	/// <summary>Represents the 'ItemNumber' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual string inParam1
			{
				get { return this._ItemNumber;}
			}
        	/// <summary>Represents the 'Location' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual string inParam2
			{
				get { return this._Location;}
			}
        	/// <summary>Represents the 'DocumentNum' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual string inParam3
			{
				get { return this._DocumentNum;}
			}
        	/// <summary>Represents the 'VarianceAmount' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual decimal inParam4
			{
				get { return this._VarianceAmount;}
			}
        	/// <summary>Represents the 'PostDate' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual DateTime inParam5
			{
				get { return this._PostDate;}
			}
        	/// <summary>Represents the 'JournalNumber' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual int inParam6
			{
				get { return this._JournalNumber;}
			}
        	/// <summary>Represents the 'VarianceAcct' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual int inParam7
			{
				get { return this._VarianceAcct;}
			}
        	/// <summary>Represents the 'ItemIndex' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual int inParam8
			{
				get { return this._ItemIndex;}
			}
        	/// <summary>Represents the 'TrxSource' parameter of the PostHmsPpvHitbProcedure.Invoke method.</summary>
			public virtual string inParam9
			{
				get { return this._TrxSource;}
			}
        }

        /// <summary> 
        /// Invokes the Post_HMS_PPV_HITB procedure.
        /// </summary>
		public void Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> Location, FieldReadOnly<string> DocumentNum, FieldReadOnly<decimal> VarianceAmount, FieldReadOnly<DateTime> PostDate, FieldReadOnly<int> JournalNumber, FieldReadOnly<int> VarianceAcct, FieldReadOnly<int> ItemIndex, FieldReadOnly<string> TrxSource)
		{
            // The array is sized to the nine procedure parameters, and the order below must match
            // the order the Dexterity procedure declares them.
            Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(ItemNumber);
			args[1] = PrimitiveToArgument(Location);
			args[2] = PrimitiveToArgument(DocumentNum);
			args[3] = PrimitiveToArgument(VarianceAmount);
			args[4] = PrimitiveToArgument(PostDate);
			args[5] = PrimitiveToArgument(JournalNumber);
			args[6] = PrimitiveToArgument(VarianceAcct);
			args[7] = PrimitiveToArgument(ItemIndex);
			args[8] = PrimitiveToArgument(TrxSource);
			// All parameters here are read-only, so nothing is copied back after the call.
			this.WrappedScript.Invoke(args);
        }
    }
}
