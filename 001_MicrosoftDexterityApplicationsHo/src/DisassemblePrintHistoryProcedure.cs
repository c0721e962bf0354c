/*
 * Lets .NET code run one dictionary procedure with four input-only arguments (two strings, an int
 * and a short) and attach handlers before or after it. Callers use the shared _Instance to
 * subscribe or to call Invoke, which packs the values into an Argument array in parameter order
 * and runs the script without reading anything back. Its members match the edit-list procedure and
 * differ only in the procedure name it looks up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public  class DisassemblePrintHistoryProcedure : ProcedureBase
	{
		// Fields
		private static DisassemblePrintHistoryProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Methods
		  DisassemblePrintHistoryProcedure()
		{
		}

		// Properties
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read rather than stored.
				return root.Dictionary.Procedures["Disassemble_Print_History"];
			}
		}

		 [System.CLSCompliant(false)]
		public static DisassemblePrintHistoryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The constructor is private by default, so this lazy branch is the only place
					// an instance is made.
					instance = new DisassemblePrintHistoryProcedure();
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
				// Removal passes only the handler; Before or After is chosen only when adding.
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
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public  void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> RptLegend, FieldReadOnly<int> SeqNum, FieldReadOnly<short> CounterQty)
		{
			Argument[] args = new Argument[] { PrimitiveToArgument(DocNum), PrimitiveToArgument(RptLegend), PrimitiveToArgument(SeqNum), PrimitiveToArgument(CounterQty) };
			// Nothing is read back from args after the call, so changes the script makes stay
			// inside it.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		// Nested Types
		public  delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  class InvokeEventArgs : ProcedureEventArgs
		{

			// Methods
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._RptLegend = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._SeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				// Convert.ChangeType throws OverflowException for a value outside -32768 to 32767,
				// the range of short.
				this._CounterQty = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			}

			// Properties
			public virtual string inParam1
			{
				// Each value is captured once in the constructor, and none has a setter, so
				// handlers can read but not change them.
				get
				{
					return this._DocNum;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._RptLegend;
				}
			}

			public virtual int inParam3
			{
				get
				{
					return this._SeqNum;
				}
			}

			public virtual short inParam4
			{
				get
				{
					return this._CounterQty;
				}
			}

			// Fields
			private short _CounterQty;
			private int _SeqNum;
			private string _RptLegend;
			private string _DocNum;
		}
	}

}
