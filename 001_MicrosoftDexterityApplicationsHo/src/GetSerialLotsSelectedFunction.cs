/*
 * Wraps the dictionary function Get_SerialLotsSelected, which takes DocNum, Item and QtyAllocated
 * and returns a decimal, so .NET code can call it and attach handlers to its calls. Callers get
 * the single shared wrapper from _Instance and call Invoke. Invoke packs a return slot and the
 * three parameters into an argument array and runs the script that WrappedScript looks up.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are called by
 * FireInvokeEvent, which gives them an InvokeEventArgs built from the same arguments; setting its
 * result writes into the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class GetSerialLotsSelectedFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		/// <summary>
		/// Holds the one shared wrapper. It is created on the first read of _Instance and returned
		/// on every later read, and the private constructor prevents construction anywhere else.
		/// </summary>
		private static GetSerialLotsSelectedFunction instance;

		public event GetSerialLotsSelectedFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The two events differ only in the attach type passed to the base class. Removal
				// passes no attach type, so the same base call serves both events.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event GetSerialLotsSelectedFunction.InvokeEventHandler InvokeAfterOriginal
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

		private GetSerialLotsSelectedFunction() { }


		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is looked up by this name on every access of WrappedScript and is not
				// cached in this class.
				return root.Dictionary.Functions["Get_SerialLotsSelected"];
			}
		}

		[System.CLSCompliant(false)]
		public static GetSerialLotsSelectedFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetSerialLotsSelectedFunction();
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
			GetSerialLotsSelectedFunction.InvokeEventHandler temp = ((GetSerialLotsSelectedFunction.InvokeEventHandler)(handler));
			temp(this, new GetSerialLotsSelectedFunction.InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyAllocated)
		{
			// Slot 0 holds the return value and slots 1 to 3 hold the parameters in signature
			// order, so three parameters need an array of four.
			Microsoft.Dexterity.Bridge.Argument[] inputArguments = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<decimal> returnValue = 0;
			inputArguments[0] = PrimitiveToArgument(returnValue);
			inputArguments[1] = PrimitiveToArgument(DocNum);
			inputArguments[2] = PrimitiveToArgument(Item);
			inputArguments[3] = PrimitiveToArgument(QtyAllocated);
			WrappedScript.Invoke(inputArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// When returnValue is not anchored, its value is refreshed from argument slot 0 after
			// the script runs. An anchored field is returned as it stands, through the implicit
			// conversion to decimal.
			if ((returnValue.IsAnchored == false))
			{
				returnValue.Value = ((decimal)(inputArguments[0].Value));
			}
			return returnValue;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private decimal _Qty;

			private string _DocNum;

			private string _Item;

			private decimal _QtyAllocated;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
			{
				// This constructor expects args to hold only the parameters, with DocNum at index
				// 0, while the return value arrives separately. Each value is converted once and
				// kept, so later reads of the properties return these snapshots.
				_Qty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				_DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_QtyAllocated = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
			}

			public virtual decimal result
			{
				get
				{
					return _Qty;
				}
				set
				{
					// Updates both the cached copy and the underlying return argument, so the new
					// value is carried by the argument and not only by this object.
					_Qty = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get
				{
					return _DocNum;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _Item;
				}
			}

			public virtual decimal inParam3
			{
				get
				{
					return _QtyAllocated;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, GetSerialLotsSelectedFunction.InvokeEventArgs e);
	}
}
