/*
 * Exposes the dictionary procedure MPP_Update_Factory_Defaults through a lazily created singleton.
 * Invoke packs DocNum, Factory, Batch and SeqNum into a four-entry Argument array and runs the
 * script looked up by name. FireInvokeEvent rebuilds the same four values, in the same order, for
 * handlers attached before or after the procedure.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MppUpdateFactoryDefaultsProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;

			private string _Factory;

			private string _Batch;

			private int _SeqNum;

			public virtual string inParam1 => _DocNum;

			public virtual string inParam2 => _Factory;

			public virtual string inParam3 => _Batch;

			public virtual int inParam4 => _SeqNum;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType passes null through for the three string slots, but SeqNum at
				// index 3 throws InvalidCastException on null.
				_DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Factory = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_Batch = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_SeqNum = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
			}
		}

		private static MppUpdateFactoryDefaultsProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["MPP_Update_Factory_Defaults"];

		[System.CLSCompliant(false)]
		public static MppUpdateFactoryDefaultsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppUpdateFactoryDefaultsProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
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

		private MppUpdateFactoryDefaultsProcedure()
		{
		}

		/// <summary>
		/// A new InvokeEventArgs is built for each handler call, so each handler gets its own
		/// freshly converted object.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// DocNum, Factory and Batch are all strings, so the compiler cannot catch two of them
		/// passed in the wrong order. Each position must match args[0] to args[2] in
		/// InvokeEventArgs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<int> SeqNum)
		{
			Argument[] args = new Argument[4]
			{
				PrimitiveToArgument(DocNum),
				PrimitiveToArgument(Factory),
				PrimitiveToArgument(Batch),
				PrimitiveToArgument(SeqNum)
			};
			WrappedScript.Invoke(args);
		}
	}
}
