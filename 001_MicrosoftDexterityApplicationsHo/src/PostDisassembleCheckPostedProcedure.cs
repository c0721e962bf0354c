/*
 * Wraps the dictionary procedure "Post_Disassemble_CheckPosted", which takes a document number and
 * a sequence number and hands a NotPosted flag back to the caller. The Field-based Invoke packs
 * the three values into an argument array, runs the script, then copies the third argument back
 * into NotPosted. The plain overload wraps its values in fields, calls the Field-based Invoke and
 * unwraps the result. Event handlers see the arguments through InvokeEventArgs and may change the
 * outgoing flag.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostDisassembleCheckPostedProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper, created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static PostDisassembleCheckPostedProcedure instance = null;

		private PostDisassembleCheckPostedProcedure() : base() {}

		protected override Script WrappedScript
		{
			get { return (Script)root.Dictionary.Procedures["Post_Disassemble_CheckPosted"]; }
		}

		[CLSCompliant(false)]
		public static PostDisassembleCheckPostedProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostDisassembleCheckPostedProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Lazily created empty dictionary; later reads return the same instance.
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
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<System.String> DocNum,
			FieldReadOnly<System.Int32> SeqNum,
			ref Field<System.Boolean> NotPosted
		)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument(DocNum);
			arguments[1] = PrimitiveToArgument(SeqNum);
			// NotPosted is packed as an argument too, so the script can overwrite its value at
			// index 2.
			arguments[2] = PrimitiveToArgument(NotPosted);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The script's value is copied into the field only when the field is not anchored; an
			// anchored field is not written by this method.
			if (!NotPosted.IsAnchored)
				NotPosted.Value = (System.Boolean)arguments[2].Value;
		}

		public void Invoke(
			System.String DocNum,
			System.Int32 SeqNum,
			out System.Boolean NotPosted
		)
		{
			FieldReadOnly<System.String> DocNum_ = (FieldReadOnly<System.String>)DocNum;
			FieldReadOnly<System.Int32> SeqNum_ = (FieldReadOnly<System.Int32>)SeqNum;
			// The out value starts as a Field wrapping false. If the script sets argument 2 to
			// true, the ref overload copies true into NotPosted_, and the next line unwraps it
			// into NotPosted.
			Field<System.Boolean> NotPosted_ = (Field<System.Boolean>)default(System.Boolean);
			Invoke(DocNum_, SeqNum_, ref NotPosted_);
			NotPosted = (System.Boolean)NotPosted_;
		}

		public delegate void InvokeEventHandler(
			object sender, InvokeEventArgs e
		);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// Convert.ChangeType coerces each raw argument value to the declared type before
				// it is cached.
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_NotPosted = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			}

			private string _DocNum;
			public virtual string inParam1
			{
				get { return _DocNum; }
			}
			private int _SeqNum;
			public virtual int inParam2
			{
				get { return _SeqNum; }
			}
			private bool _NotPosted;
			public virtual bool outParam3
			{
				get { return _NotPosted; }
				// The setter writes both the cached copy and the base class's argument array, so a
				// handler's change lands in the array the event was built from, not only in this
				// object.
				set { _NotPosted = value; _arguments[2].Value = value; }
			}
		}
	}
}
