/*
 * Wraps the dictionary function Reverse_Account, which takes WoNum, SeqNum and Acct and returns a
 * bool, so it can be called and hooked from .NET. Invoke packs a false return slot and the three
 * parameters, runs the script from WrappedScript, and reads the bool back unless the return field
 * is anchored. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent. Each receives an InvokeEventArgs that exposes the parameters as inParam1 to
 * inParam3, plus a writable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class ReverseAccountFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		private static ReverseAccountFunction instance;

		public event ReverseAccountFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// One base call handles removal for both events; the attach type is given only
				// when adding.
				this.RemoveEventHandler(value);
			}
		}

		public event ReverseAccountFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private ReverseAccountFunction() { }


		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["Reverse_Account"];
			}
		}

		[System.CLSCompliant(false)]
		public static ReverseAccountFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ReverseAccountFunction();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
				}
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			ReverseAccountFunction.InvokeEventHandler temp = ((ReverseAccountFunction.InvokeEventHandler)(handler));
			temp(this, new ReverseAccountFunction.InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Acct)
		{
			Microsoft.Dexterity.Bridge.Argument[] inputArguments = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
			inputArguments[0] = PrimitiveToArgument(returnValue);
			inputArguments[1] = PrimitiveToArgument(WoNum);
			// Slots 1 to 3 hold WoNum, SeqNum and Acct in signature order. The values are passed
			// by position, so reordering these lines changes which value lands in each parameter
			// slot.
			inputArguments[2] = PrimitiveToArgument(SeqNum);
			inputArguments[3] = PrimitiveToArgument(Acct);
			WrappedScript.Invoke(inputArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((returnValue.IsAnchored == false))
			{
				// Unboxing to bool throws if slot 0 holds null or a value of another type after
				// the script runs.
				returnValue.Value = ((bool)(inputArguments[0].Value));
			}
			return returnValue;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _IsReverse;

			private string _WoNum;

			private int _SeqNum;

			private int _Acct;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
			{
				// Convert.ChangeType throws on null for the bool and int targets, so the return
				// value, SeqNum and Acct must each hold a value when the event fires.
				_IsReverse = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// This constructor expects indexes one lower than in Invoke's array, because the
				// return value comes in as returnValue rather than inside args. For example,
				// SeqNum is args[1] here but slot 2 in Invoke.
				_SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				_Acct = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}

			public virtual bool result
			{
				get
				{
					return _IsReverse;
				}
				set
				{
					// Writes through to the return argument as well, so the new bool is carried by
					// that argument and not only by this object.
					_IsReverse = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get
				{
					return _WoNum;
				}
			}

			public virtual int inParam2
			{
				get
				{
					return _SeqNum;
				}
			}

			public virtual int inParam3
			{
				get
				{
					return _Acct;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, ReverseAccountFunction.InvokeEventArgs e);
	}
}
