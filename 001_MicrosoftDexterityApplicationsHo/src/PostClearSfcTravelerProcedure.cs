/*
 * Calls a dictionary procedure that takes a single string, through one lazily created instance.
 * Invoke puts the value at index 0 of a one-entry Argument array and runs the script; nothing is
 * read back. Handlers registered before or after the original receive an InvokeEventArgs, which
 * reads that string back and offers it read-only as inParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostClearSfcTravelerProcedure: ProcedureBase
	{
		private static PostClearSfcTravelerProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private PostClearSfcTravelerProcedure() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Post_Clear_SFC_Traveler"]; }
		}

		[CLSCompliant(false)]
		public static PostClearSfcTravelerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostClearSfcTravelerProcedure();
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
					System.Collections.Generic.Dictionary<string, string> di = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = di;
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers arrive as a plain Delegate. The cast relies on every one of them having
			// come in through the two events above, which accept only InvokeEventHandler.
			InvokeEventHandler callback = (InvokeEventHandler) handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> WoNum)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(WoNum);
			this.WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _WoNum;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType to string returns null when the argument value is null, so
				// inParam1 can be null.
				_WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual string inParam1
			{
				get { return _WoNum; }
			}
		}
	}
}
