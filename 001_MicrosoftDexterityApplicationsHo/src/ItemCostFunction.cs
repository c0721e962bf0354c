/*
 * Wraps the dictionary function Item_Cost, which takes an IvItemMstrTable and returns a decimal,
 * so it can be called and hooked from .NET. _Instance gives the single shared wrapper. Invoke
 * passes the table as an argument after a return slot and runs the script obtained from
 * WrappedScript. Handlers registered on the before and after events receive an InvokeEventArgs:
 * its result writes back into the return argument, and its inParam1 exposes the table.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class ItemCostFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		private static ItemCostFunction instance;

		public event ItemCostFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event ItemCostFunction.InvokeEventHandler InvokeAfterOriginal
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

		/// <summary>
		/// Private, so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private ItemCostFunction() { }


		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["Item_Cost"];
			}
		}

		[System.CLSCompliant(false)]
		public static ItemCostFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ItemCostFunction();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Created empty on first read, and the same dictionary is returned afterwards. Entries
		/// added by callers therefore last as long as the singleton.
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
			// The cast throws InvalidCastException if the base class passes a delegate of any
			// other type.
			ItemCostFunction.InvokeEventHandler temp = ((ItemCostFunction.InvokeEventHandler)(handler));
			temp(this, new ItemCostFunction.InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(IvItemMstrTable IvItemMstr)
		{
			Microsoft.Dexterity.Bridge.Argument[] inputArguments = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<decimal> returnValue = 0;
			inputArguments[0] = PrimitiveToArgument(returnValue);
			// The table is converted with Table.ToArgument rather than PrimitiveToArgument, which
			// is used for the return slot before it.
			inputArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			WrappedScript.Invoke(inputArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((returnValue.IsAnchored == false))
			{
				returnValue.Value = ((decimal)(inputArguments[0].Value));
			}
			return returnValue;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private decimal _ItemCost;

			private IvItemMstrTable _IvItemMstr;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
			{
				_ItemCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				// The table reference in args[0] is turned into an IvItemMstrTable by calling
				// Clone on the shared IvItemMstrTable._Instance. Index 0 is the table because this
				// constructor receives the return value separately.
				_IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
			}

			public virtual decimal result
			{
				get
				{
					return _ItemCost;
				}
				set
				{
					_ItemCost = value;
					_returnValue.Value = value;
				}
			}

			public virtual IvItemMstrTable inParam1
			{
				get
				{
					return _IvItemMstr;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, ItemCostFunction.InvokeEventArgs e);
	}
}
