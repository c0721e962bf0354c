/*
 * Wraps the dictionary procedure "Post_Disassemble_History". It takes a document number, a batch,
 * a sequence number, an error id and an error temporary table, and returns nothing to the caller.
 * Invoke packs them into a five-element argument array in the script's parameter order and runs
 * the script it looks up by name. Handlers added to the two events are passed to the base class
 * with a Before or After attach type, and FireInvokeEvent gives them typed InvokeEventArgs built
 * from the raw arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostDisassembleHistoryProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper, created lazily through _Instance and reused afterwards.
		/// </summary>
		private static PostDisassembleHistoryProcedure instance = null;

		private PostDisassembleHistoryProcedure() : base() {}

		protected override Script WrappedScript
		{
			// Resolved by name each time it is read.
			get { return (Script)root.Dictionary.Procedures["Post_Disassemble_History"]; }
		}

		[CLSCompliant(false)]
		public static PostDisassembleHistoryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostDisassembleHistoryProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Lazily creates one empty dictionary and returns it on every later read.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = objectUserProperties;
				}
				return userProperties;
			}
		}

		private string documentation = null;
		/// <summary>
		/// Returns "", since that is the only value assigned in this class.
		/// </summary>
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler is cast to this class's delegate type, so a delegate of another type
			// throws here.
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<System.String> DocNum,
			FieldReadOnly<System.String> Batch,
			FieldReadOnly<System.Int32> SeqNum,
			FieldReadOnly<System.Int32> ErrorId,
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
		)
		{
			// DocNum sits at index 0 and Batch at index 1, the reverse of the header wrapper's
			// first two parameters. Copying a call between the two wrappers without swapping these
			// would hand each value to the wrong parameter.
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(DocNum);
			arguments[1] = PrimitiveToArgument(Batch);
			arguments[2] = PrimitiveToArgument(SeqNum);
			arguments[3] = PrimitiveToArgument(ErrorId);
			// The table goes through Table.ToArgument, and unlike the flag parameters elsewhere,
			// nothing is read back from the array after the call.
			arguments[4] = Table.ToArgument(IvProductionCalcErrorsTemp);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(
			object sender, InvokeEventArgs e
		);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// Convert.ChangeType turns each raw value into the declared type, so an Int16 of 2
				// for SeqNum is cached as int 2.
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
				// The argument carries a TableReferenceValue, so the typed table is produced with
				// Clone on the table class's shared instance.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
			}

			private string _DocNum;
			public virtual string inParam1
			{
				get { return _DocNum; }
			}
			private string _Batch;
			public virtual string inParam2
			{
				get { return _Batch; }
			}
			private int _SeqNum;
			public virtual int inParam3
			{
				get { return _SeqNum; }
			}
			private int _ErrorId;
			public virtual int inParam4
			{
				get { return _ErrorId; }
			}
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>
			/// Getter only: handlers receive the table object but cannot swap it for another.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam5
			{
				get { return _IvProductionCalcErrorsTemp; }
			}
		}
	}
}
