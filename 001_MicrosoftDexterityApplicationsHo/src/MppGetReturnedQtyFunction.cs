/*
 * Wraps a named dictionary function as a single shared object; the function takes a work order
 * number, item, parent and sequence number and returns a decimal. Invoke fills a five-slot array
 * with the output in slot 0 and the inputs after it, in the order the script expects. It runs the
 * script and reads the decimal back from slot 0. Handlers added through the before and after
 * events are called by the base class via FireInvokeEvent, which exposes the inputs read-only and
 * the result as settable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using FormsEx = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invokes the MPP_Get_ReturnedQty function.
	/// </summary>
	
	public class MppGetReturnedQtyFunction : FunctionBase
	{
		/// <summary>
		/// The instance is created on the first read and reused after that. The private constructor
		/// keeps this property the only source of an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MppGetReturnedQtyFunction _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MppGetReturnedQtyFunction();
				}
				return instance;
			}
		}
		private static MppGetReturnedQtyFunction instance;
		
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
		
		private MppGetReturnedQtyFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name each time, so this string must match the
				// dictionary's function name.
				return root.Dictionary.Functions["MPP_Get_ReturnedQty"];
			}
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// The dictionary is built empty on the first read and the same one is returned afterwards.
		/// Entries added through the shared instance are therefore seen by every later caller.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (object.ReferenceEquals(userProperties, null))
				{
					var t = new Dictionary<string, string>();
					userProperties = t;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (object.ReferenceEquals(documentation, null))
				{
					// A null field becomes an empty string on the first read, so this property
					// never returns null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast matches because handlers only reach the base through the two events, which
			// take this delegate type.
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public decimal Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<int> WipSeq)
		{
			var args = new Argument[5];
			// The output starts at zero and must sit in slot 0, ahead of the four inputs.
			var _TotalReturned = (Field<decimal>)0;
			args[0] = base.PrimitiveToArgument(_TotalReturned);
			args[1] = base.PrimitiveToArgument(WoNumber);
			args[2] = base.PrimitiveToArgument(Item);
			args[3] = base.PrimitiveToArgument(Parent);
			// The slot order must match the script's parameter order. If two slots are swapped,
			// values land in the wrong parameters.
			args[4] = base.PrimitiveToArgument(WipSeq);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The (Decimal) cast unboxes, so the script must leave a boxed decimal in slot 0. The
			// copy is skipped for an anchored field.
			if (!_TotalReturned.IsAnchored)
			{
				_TotalReturned.Value = (Decimal)args[0].Value;
			}
			return _TotalReturned;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _TotalReturned;
			private string _WoNumber;
			private string _Item;
			private string _Parent;
			private int _WipSeq;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				base(args, returnValue)
			{
				// Convert.ChangeType throws on a null value when the target is a value type such
				// as decimal or int.
				_TotalReturned = (Decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_WoNumber = (String)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (String)Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (String)Convert.ChangeType(args[2].Value, typeof(string));
				// Indexes here run one lower than in Invoke: WipSeq went into slot 4 there but is
				// read from args[3]. The output comes from returnValue instead.
				_WipSeq = (Int32)Convert.ChangeType(args[3].Value, typeof(int));
			}
			
			public virtual decimal result
			{
				get
				{
					return _TotalReturned;
				}
				set
				{
					_TotalReturned = value;
					// The setter updates both the cached copy and _returnValue, so a handler's
					// change reaches the script's return argument.
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1
			{
				get
				{
					return _WoNumber;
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
					return _Parent;
				}
			}
			
			public virtual int inParam4
			{
				get
				{
					return _WipSeq;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
