/*
 * Lets .NET code call the Dexterity function Use_SA_Stock and hook into it. Invoke sends a work
 * order number and an item, and reads a boolean back from the first argument slot. Before and
 * after handlers get an InvokeEventArgs that exposes both inputs. That same object exposes a
 * result whose setter writes through to the return argument.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class UseSaStockFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared instance, created on first use of _Instance and reused from then
		/// on.
		/// </summary>
		static UseSaStockFunction instance = null;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Fires before the original Dexterity function code.
		public event UseSaStockFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Fires after the original Dexterity function code.
		public event UseSaStockFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		UseSaStockFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every access, so this key must match the
				// dictionary's function name.
				return root.Dictionary.Functions["Use_SA_Stock"];
			}
		}

		[CLSCompliant(false)]
		public static UseSaStockFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new UseSaStockFunction();
				}
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = data;
				}
				return userProperties;
			}
		}

		string documentation;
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

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The base class stores handlers as Delegate, so this cast restores the typed
			// signature declared above.
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item)
		{
			bool __vrtx_retVal;
			// There are three slots: the boolean output, starting as false, then WoNum, then Item.
			Argument[] __vrtx_args = new Argument[3];
			Field<bool> __vrtx_result = false;
			__vrtx_args[0] = PrimitiveToArgument(__vrtx_result);
			__vrtx_args[1] = PrimitiveToArgument(WoNum);
			__vrtx_args[2] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(__vrtx_args);
			// The value is copied back from slot 0 only when the field is not anchored; otherwise
			// the field is returned as it stands.
			if (!__vrtx_result.IsAnchored)
			{
				__vrtx_result.Value = (bool)__vrtx_args[0].Value;
			}
			__vrtx_retVal = __vrtx_result;
			return __vrtx_retVal;
		}

		// EventArgs for the InvokeBefore and InvokeAfter events.
		public class InvokeEventArgs : FunctionEventArgs
		{
			/// <summary>
			/// This holds the same boolean output that Invoke keeps in __vrtx_result, here filled
			/// from the return argument.
			/// </summary>
			bool _UseSubStock;
			string _WoNum;
			string _Item;

			/// <summary>
			/// args holds only the inputs, so args[0] is WoNum and args[1] is Item, one position
			/// lower than in Invoke's array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_UseSubStock = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				
			}

			public virtual bool result
			{
				get { return _UseSubStock; }
				// Setting result writes both the cached flag and the base class's return argument.
				set
				{
					_UseSubStock = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get { return _WoNum; }
			}
	
			public virtual string inParam2
			{
				get { return _Item; }
			}
	
		}
	}
}
