/*
 * Exposes the dictionary procedure Factory_Update_WIP_Initial through a lazily created singleton.
 * Invoke packs DocNum, NewInitialLoc and SeqNum into a three-entry Argument array and runs the
 * script found by name. FireInvokeEvent rebuilds those three values in the same order for handlers
 * attached before or after the procedure.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class FactoryUpdateWipInitialProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;

			private string _NewInitialLoc;

			private int _SeqNum;

			public virtual string inParam1 => _DocNum;

			public virtual string inParam2 => _NewInitialLoc;

			public virtual int inParam3 => _SeqNum;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType passes a null value through as a null string, while the int
				// slot at index 2 throws InvalidCastException on null.
				_DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_NewInitialLoc = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
			}
		}

		private static FactoryUpdateWipInitialProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// This is evaluated on every access rather than cached.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["Factory_Update_WIP_Initial"];

		[System.CLSCompliant(false)]
		public static FactoryUpdateWipInitialProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new FactoryUpdateWipInitialProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read and belongs to the single shared
				// instance, so an entry added by any caller is visible to all of them.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dictionary;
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

		private FactoryUpdateWipInitialProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The parameters map to args[0] through args[2] in this order. NewInitialLoc and DocNum
		/// are both strings, so a positional call that swaps them compiles and passes the wrong
		/// values.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> NewInitialLoc, FieldReadOnly<int> SeqNum)
		{
			Argument[] args = new Argument[3]
			{
				PrimitiveToArgument(DocNum),
				PrimitiveToArgument(NewInitialLoc),
				PrimitiveToArgument(SeqNum)
			};
			WrappedScript.Invoke(args);
		}
	}
}
