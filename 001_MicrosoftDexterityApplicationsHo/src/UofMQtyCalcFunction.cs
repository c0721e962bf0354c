/*
 * Wraps the dictionary function UofMQtyCalc, which takes Item, UofM, BaseUofM, QtyDecimals and Qty
 * and returns a bool, so .NET code can call it and hook it. Invoke builds a six-slot argument
 * array with the return value first, runs the script from WrappedScript, and hands back the bool.
 * FireInvokeEvent turns each call to a registered before or after handler into an InvokeEventArgs.
 * That object carries typed copies of the five parameters and a result that writes through to the
 * return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class UofMQtyCalcFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		private static UofMQtyCalcFunction instance;

		public event UofMQtyCalcFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registered with AttachType.Before; the next event is identical apart from using
				// AttachType.After.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event UofMQtyCalcFunction.InvokeEventHandler InvokeAfterOriginal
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

		private UofMQtyCalcFunction() { }


		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["UofMQtyCalc"];
			}
		}

		[System.CLSCompliant(false)]
		public static UofMQtyCalcFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new UofMQtyCalcFunction();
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
			UofMQtyCalcFunction.InvokeEventHandler temp = ((UofMQtyCalcFunction.InvokeEventHandler)(handler));
			// Each call converts the arguments afresh, so a handler sees the values as they stand
			// when it is called.
			temp(this, new UofMQtyCalcFunction.InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BaseUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDecimals, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty)
		{
			Microsoft.Dexterity.Bridge.Argument[] inputArguments = new Microsoft.Dexterity.Bridge.Argument[6];
			Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
			inputArguments[0] = PrimitiveToArgument(returnValue);
			inputArguments[1] = PrimitiveToArgument(Item);
			inputArguments[2] = PrimitiveToArgument(UofM);
			inputArguments[3] = PrimitiveToArgument(BaseUofM);
			// Slots 1 to 5 hold Item, UofM, BaseUofM, QtyDecimals and Qty in the same order that
			// InvokeEventArgs reads them back from args[0] to args[4].
			inputArguments[4] = PrimitiveToArgument(QtyDecimals);
			inputArguments[5] = PrimitiveToArgument(Qty);
			WrappedScript.Invoke(inputArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((returnValue.IsAnchored == false))
			{
				returnValue.Value = ((bool)(inputArguments[0].Value));
			}
			// Field<bool> converts implicitly to bool here, so the caller receives a plain value
			// rather than the field.
			return returnValue;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _UofMWithinDecimals;

			private string _Item;

			private string _UofM;

			private string _BaseUofM;

			private short _QtyDecimals;

			private decimal _Qty;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
			{
				_UofMWithinDecimals = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_UofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_BaseUofM = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// QtyDecimals must fit in a short. A larger integer makes Convert.ChangeType throw
				// OverflowException, and a null throws InvalidCastException.
				_QtyDecimals = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				_Qty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
			}

			public virtual bool result
			{
				get
				{
					return _UofMWithinDecimals;
				}
				set
				{
					// Changing result updates both this field and the underlying return argument,
					// so the two agree afterwards.
					_UofMWithinDecimals = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get
				{
					return _Item;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _UofM;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return _BaseUofM;
				}
			}

			/// <summary>
			/// Like the other inParam getters, this returns the value captured when these args were
			/// built.
			/// </summary>
			public virtual short inParam4
			{
				get
				{
					return _QtyDecimals;
				}
			}

			public virtual decimal inParam5
			{
				get
				{
					return _Qty;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, UofMQtyCalcFunction.InvokeEventArgs e);
	}
}
