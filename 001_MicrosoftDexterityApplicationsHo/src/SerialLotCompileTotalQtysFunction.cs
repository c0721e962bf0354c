/*
 * Wraps the dictionary function SerialLot_Compile_TotalQtys, which takes ten string, decimal,
 * short and bool parameters and returns a bool, so .NET code can call it and observe or change its
 * calls. Invoke lays the return slot and the parameters into an eleven-element argument array,
 * runs the script from WrappedScript, and returns the bool. Before and after handlers registered
 * through the events are called by FireInvokeEvent. Each gets an InvokeEventArgs that converts
 * every argument once into typed fields, exposed read-only as inParam1 to inParam10, plus a result
 * whose setter writes back to the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class SerialLotCompileTotalQtysFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		/// <summary>
		/// Assigned only in the _Instance getter, on its first read.
		/// </summary>
		private static SerialLotCompileTotalQtysFunction instance;

		public event SerialLotCompileTotalQtysFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event SerialLotCompileTotalQtysFunction.InvokeEventHandler InvokeAfterOriginal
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

		private SerialLotCompileTotalQtysFunction() { }


		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by this name on every access of WrappedScript, which includes once per
				// call to Invoke.
				return root.Dictionary.Functions["SerialLot_Compile_TotalQtys"];
			}
		}

		[System.CLSCompliant(false)]
		public static SerialLotCompileTotalQtysFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SerialLotCompileTotalQtysFunction();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// A string map per wrapper, created empty on first read. Because the wrapper is a
		/// singleton, every caller shares the same entries.
		/// </summary>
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
			// The base class supplies the handler as a plain Delegate. It is cast back to this
			// class's handler type so the typed event arguments can be passed.
			SerialLotCompileTotalQtysFunction.InvokeEventHandler temp = ((SerialLotCompileTotalQtysFunction.InvokeEventHandler)(handler));
			temp(this, new SerialLotCompileTotalQtysFunction.InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PostLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InitialLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyTransferred, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyActuallyUsed, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Tracking, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp)
		{
			// Eleven slots: index 0 for the return value and 1 to 10 for DocNum through Iabpp in
			// signature order. Adding a parameter needs a larger array and a matching read in
			// InvokeEventArgs.
			Microsoft.Dexterity.Bridge.Argument[] inputArguments = new Microsoft.Dexterity.Bridge.Argument[11];
			Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
			inputArguments[0] = PrimitiveToArgument(returnValue);
			inputArguments[1] = PrimitiveToArgument(DocNum);
			inputArguments[2] = PrimitiveToArgument(Item);
			inputArguments[3] = PrimitiveToArgument(PostLocation);
			inputArguments[4] = PrimitiveToArgument(InitialLocation);
			inputArguments[5] = PrimitiveToArgument(Parent);
			inputArguments[6] = PrimitiveToArgument(WipSeq);
			inputArguments[7] = PrimitiveToArgument(QtyTransferred);
			inputArguments[8] = PrimitiveToArgument(QtyActuallyUsed);
			inputArguments[9] = PrimitiveToArgument(Tracking);
			inputArguments[10] = PrimitiveToArgument(Iabpp);
			WrappedScript.Invoke(inputArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored return field keeps its own value. Otherwise the bool is copied from slot
			// 0, and the cast throws if that slot is null.
			if ((returnValue.IsAnchored == false))
			{
				returnValue.Value = ((bool)(inputArguments[0].Value));
			}
			return returnValue;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _PostMatchesWoQty;

			private string _DocNum;

			private string _Item;

			private string _PostLocation;

			private string _InitialLocation;

			private string _Parent;

			private decimal _WipSeq;

			private decimal _QtyTransferred;

			private decimal _QtyActuallyUsed;

			private short _Tracking;

			private bool _Iabpp;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
			{
				// Each value goes through Convert.ChangeType, so a numeric argument of another
				// type, such as a double, is converted to decimal. A null throws for every target
				// here except the string ones.
				_PostMatchesWoQty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_PostLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_InitialLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				_Parent = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				// The field order must mirror Invoke's parameter order minus the return slot. For
				// example, args[5] is WipSeq here, while Invoke put it at index 6.
				_WipSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				_QtyTransferred = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
				_QtyActuallyUsed = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				// The target is short, so a value outside -32768 to 32767 makes Convert.ChangeType
				// throw OverflowException.
				_Tracking = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
				_Iabpp = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
			}

			public virtual bool result
			{
				get
				{
					return _PostMatchesWoQty;
				}
				set
				{
					// Keeps the cached bool and the return argument in step. The inParam
					// properties have no setters, so result is the only value these args let a
					// handler change.
					_PostMatchesWoQty = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// The inParam getters return the values converted when these args were built. Later
			/// changes to the underlying arguments are not seen through them.
			/// </summary>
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

			public virtual string inParam3
			{
				get
				{
					return _PostLocation;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return _InitialLocation;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return _Parent;
				}
			}

			public virtual decimal inParam6
			{
				get
				{
					return _WipSeq;
				}
			}

			public virtual decimal inParam7
			{
				get
				{
					return _QtyTransferred;
				}
			}

			public virtual decimal inParam8
			{
				get
				{
					return _QtyActuallyUsed;
				}
			}

			public virtual short inParam9
			{
				get
				{
					return _Tracking;
				}
			}

			public virtual bool inParam10
			{
				get
				{
					return _Iabpp;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, SerialLotCompileTotalQtysFunction.InvokeEventArgs e);
	}
}
