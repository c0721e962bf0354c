/*
 * Lets .NET code run one dictionary procedure that takes two strings and an int as input and a
 * decimal by reference, and attach handlers before or after it. The plain-value Invoke wraps the
 * values in field types and calls the field overload, which runs the script and reads the decimal
 * back from slot 3. Handlers get an InvokeEventArgs that holds a snapshot of all four values, in
 * which only the decimal can be changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public  class DisassembleGetSeqNumProcedure : ProcedureBase
	{
		// Fields
		private static DisassembleGetSeqNumProcedure instance;
		/// <summary>
		/// Made on first read of UserProperties and then kept on the shared object.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Methods
		  DisassembleGetSeqNumProcedure()
		{
		}

		// Properties
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Disassemble_Get_SeqNum"];
			}
		}

		 [System.CLSCompliant(false)]
		public static DisassembleGetSeqNumProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The constructor is private by default, so this lazy branch is the only place
					// an instance is made.
					instance = new DisassembleGetSeqNumProcedure();
				}
				return instance;
			}
		}

		public  Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		public  string Documentation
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

		// Events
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

		// Methods
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			// A new InvokeEventArgs is built from the same Argument array each time this runs.
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public  void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<int> DocSeqNum, ref Field<decimal> NextSeq)
		{
			Argument[] args = new Argument[] { PrimitiveToArgument(DocNum), PrimitiveToArgument(Item), PrimitiveToArgument(DocSeqNum), PrimitiveToArgument(((FieldReadOnly<decimal>)(NextSeq))) };
			WrappedScript.Invoke(args, InvokeOptions.None);
			// NextSeq is the fourth entry, index 3, and takes the script's value only when the
			// field is not anchored.
			if (!NextSeq.IsAnchored)
			{
				NextSeq.Value = ((decimal)(args[3].Value));
			}
		}

		public  void Invoke(string DocNum, string Item, int DocSeqNum, ref decimal NextSeq)
		{
			FieldReadOnly<string> docNumField = (FieldReadOnly<string>)DocNum;
			FieldReadOnly<string> itemField = (FieldReadOnly<string>)Item;
			FieldReadOnly<int> docSeqNumField = (FieldReadOnly<int>)DocSeqNum;
			Field<decimal> nextSeqField = (Field<decimal>)NextSeq;
			Invoke(docNumField, itemField, docSeqNumField, ref nextSeqField);
			// If NextSeq was 0, the script left 4 in args[3] and that value was written back, then
			// the caller's variable now holds 4.
			NextSeq = (decimal)nextSeqField;
		}

		// Nested Types
		public  delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  class InvokeEventArgs : ProcedureEventArgs
		{

			// Methods
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._DocSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				this._NextSeq = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
			}

			// Properties
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}

			public virtual int inParam3
			{
				get
				{
					return this._DocSeqNum;
				}
			}

			public virtual decimal inoutParam4
			{
				get
				{
					return this._NextSeq;
				}
				set
				{
					this._NextSeq = value;
					// Writes both the cached value and args slot 3, so the change is in the array
					// the handler was given.
					this._arguments[3].Value = value;
				}
			}

			// Fields
			private decimal _NextSeq;
			private string _Item;
			private int _DocSeqNum;
			private string _DocNum;
		}
	}

}
