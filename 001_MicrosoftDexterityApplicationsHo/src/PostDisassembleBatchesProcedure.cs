/*
 * Wraps the dictionary procedure "Post_Disassemble_Batches" so .NET code can call it and hook its
 * calls. Callers get the one shared wrapper through _Instance and pass six read-only values to
 * Invoke. Invoke packs them, in order, into an argument array and runs the script it looks up.
 * Nothing comes back to the caller. Handlers added to the two events go to the base class with a
 * Before or After attach type, and FireInvokeEvent turns the raw argument array into typed
 * InvokeEventArgs for them.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostDisassembleBatchesProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single wrapper; it is created on the first read of _Instance and returned on
		/// every later read.
		/// </summary>
		private static PostDisassembleBatchesProcedure instance = null;

		private PostDisassembleBatchesProcedure() : base() {}

		protected override Script WrappedScript
		{
			// The script is looked up by name on every read, not kept in a field.
			get { return (Script)root.Dictionary.Procedures["Post_Disassemble_Batches"]; }
		}

		[CLSCompliant(false)]
		public static PostDisassembleBatchesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostDisassembleBatchesProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Creates an empty dictionary on the first read and returns that same dictionary
		/// afterwards, so entries callers add stay for the wrapper's lifetime.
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
		/// Always returns an empty string, since the only assignment to the field in this class
		/// sets it to "".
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
			// The stored delegate is cast to this class's handler type, so a delegate of any other
			// type throws InvalidCastException here.
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<System.DateTime> GlPostDate,
			FieldReadOnly<System.Boolean> PostToGl,
			FieldReadOnly<System.Boolean> PostLabor,
			FieldReadOnly<System.String> DocNum,
			FieldReadOnly<System.Int32> SeqNum,
			[Optional] FieldReadOnly<System.Boolean> AutoProcess
		)
		{
			// Positions must follow the script's parameter order, from 0 for the post date to 5
			// for AutoProcess; InvokeEventArgs reads the values back by these same indexes.
			Argument[] arguments = new Argument[6];
			arguments[0] = PrimitiveToArgument(GlPostDate);
			arguments[1] = PrimitiveToArgument(PostToGl);
			arguments[2] = PrimitiveToArgument(PostLabor);
			arguments[3] = PrimitiveToArgument(DocNum);
			arguments[4] = PrimitiveToArgument(SeqNum);
			// AutoProcess is packed even when the caller leaves it out, so the array always holds
			// six entries.
			arguments[5] = PrimitiveToArgument(AutoProcess);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(
			object sender, InvokeEventArgs e
		);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// Each value goes through Convert.ChangeType, so an argument stored as another
				// convertible type still arrives as the declared type; a short 3 for SeqNum
				// becomes int 3.
				_GlPostDate = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
				_PostToGl = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				_PostLabor = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				_DocNum = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_SeqNum = (System.Int32)Convert.ChangeType(args[4].Value, typeof(System.Int32));
				_AutoProcess = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
			}

			private System.DateTime _GlPostDate;
			/// <summary>
			/// The properties are named by position rather than by meaning: inParam1 is the GL post
			/// date and inOptionalParam6 is AutoProcess. Each has only a getter, so handlers can
			/// read these inputs but not change them.
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get { return _GlPostDate; }
			}
			private System.Boolean _PostToGl;
			public virtual System.Boolean inParam2
			{
				get { return _PostToGl; }
			}
			private System.Boolean _PostLabor;
			public virtual System.Boolean inParam3
			{
				get { return _PostLabor; }
			}
			private System.String _DocNum;
			public virtual System.String inParam4
			{
				get { return _DocNum; }
			}
			private System.Int32 _SeqNum;
			public virtual System.Int32 inParam5
			{
				get { return _SeqNum; }
			}
			private System.Boolean _AutoProcess;
			public virtual System.Boolean inOptionalParam6
			{
				get { return _AutoProcess; }
			}
		}
	}
}
