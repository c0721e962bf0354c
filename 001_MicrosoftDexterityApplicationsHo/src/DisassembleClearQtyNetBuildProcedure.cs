/*
 * Lets .NET code run one dictionary procedure with two input-only arguments, a string and an int,
 * and attach handlers before or after it. Callers use the shared _Instance to subscribe or to call
 * Invoke, which runs the script and returns nothing to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public  class DisassembleClearQtyNetBuildProcedure : ProcedureBase
	{
		// Fields
		private static DisassembleClearQtyNetBuildProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Methods
		  DisassembleClearQtyNetBuildProcedure()
		{
		}

		// Properties
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read rather than stored in a field.
				return root.Dictionary.Procedures["Disassemble_Clear_QtyNetBuild"];
			}
		}

		 [System.CLSCompliant(false)]
		public static DisassembleClearQtyNetBuildProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The constructor is private by default, so this is the only place an instance
					// is made.
					instance = new DisassembleClearQtyNetBuildProcedure();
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

		public  void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum)
		{
			// Neither argument is read back after the call, so anything the script does to them is
			// not returned.
			Argument[] args = new Argument[] { PrimitiveToArgument(DocNum), PrimitiveToArgument(SeqNum) };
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
				// Convert.ChangeType throws if the slot cannot become an int; for example, a value
				// above int.MaxValue raises OverflowException.
				this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
			}

			// Properties
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}

			public virtual int inParam2
			{
				get
				{
					return this._SeqNum;
				}
			}

			// Fields
			private int _SeqNum;
			private string _DocNum;
		}
	}

}
