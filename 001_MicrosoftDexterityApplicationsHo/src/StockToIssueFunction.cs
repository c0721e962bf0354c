/*
 * Wraps the dictionary function StockToIssue as one shared object that returns a boolean for a
 * work order number, a work center and a flag passed as CheckBoM. The function also passes a
 * second boolean, AnyItems, back through a ref parameter. The first Invoke builds a five-slot
 * array with the return value first, runs the script, and copies both the AnyItems slot and the
 * return slot back into their fields. The second Invoke takes plain values, wraps them in fields
 * and forwards to the first. Handlers attached before or after the script can change both the
 * result and AnyItems through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class StockToIssueFunction : FunctionBase
	{
		/// <summary>
		/// Reused for every call once created, so handlers added to it apply to both Invoke
		/// overloads.
		/// </summary>
		private static StockToIssueFunction instance;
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
		private StockToIssueFunction() {}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["StockToIssue"]; }
		}
		[System.CLSCompliant(false)]
		public static StockToIssueFunction _Instance
		{
			get
			{
				if (instance == null)
				{ 
					instance = new StockToIssueFunction(); 
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> newProperties = 
						new Dictionary<string, string>();
					userProperties = newProperties;
				}
				return userProperties;
			}
		}
		private string documentation;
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

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				// args[0] to args[3] match Invoke's arguments[1] to arguments[4], because the
				// return value is passed separately.
				_StockToIssue = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_WorkCenter = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_CheckBoM = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
				_AnyItems = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
			}
			private Boolean _StockToIssue;
			public virtual Boolean result
			{
				get { return _StockToIssue; }
				set
				{
					_StockToIssue = value;
					// Writes through to the return Argument so the boolean set by a handler is the
					// one returned.
					_returnValue.Value = value;
				}
			}
			
			private String _WoNum;
			public virtual String inParam1
			{
				get { return _WoNum; }
			}
			
			private String _WorkCenter;
			public virtual String inParam2
			{
				get { return _WorkCenter; }
			}
			
			private Boolean _CheckBoM;
			public virtual Boolean inParam3
			{
				get { return _CheckBoM; }
			}
			
			private Boolean _AnyItems;
			/// <summary>
			/// The only input a handler can write besides the result.
			/// </summary>
			public virtual Boolean outOptionalParam4
			{
				get { return _AnyItems; }
				set
				{
					_AnyItems = value;
					// Writes through to _arguments[3], the AnyItems slot in the arguments the
					// handler received, which Invoke holds at arguments[4].
					_arguments[3].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
			Delegate handler)
        {
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, 
				new InvokeEventArgs(args, returnValue));
        }

		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WorkCenter, 
			FieldReadOnly<bool> CheckBoM, [System.Runtime.InteropServices.Optional]ref Field<bool> AnyItems)
		{
			Argument[] arguments = new Argument[5];
			// The return slot starts false before the script runs.
			Field<bool> StockToIssue = false; 
			arguments[0] = PrimitiveToArgument(StockToIssue);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(WorkCenter);
			arguments[3] = PrimitiveToArgument(CheckBoM);
			// The AnyItems field passes its current value into slot 4, so it is both an input and
			// an output.
			arguments[4] = PrimitiveToArgument(AnyItems);
			WrappedScript.Invoke(arguments);
			// AnyItems is copied back from slot 4 before the result is read from slot 0. Each copy
			// is skipped when that field is anchored.
			if (!AnyItems.IsAnchored)
			{
				AnyItems.Value = (System.Boolean)arguments[4].Value;
			}
			if (!StockToIssue.IsAnchored)
			{
				StockToIssue.Value = (System.Boolean)arguments[0].Value;
	        }
			return StockToIssue;
		}
		/// <summary>
		/// Convenience overload for plain values; AnyItems comes back with the value the script
		/// left in it.
		/// </summary>
		public bool Invoke(string WoNum, string WorkCenter, bool CheckBoM, [System.Runtime.InteropServices.Optional]out System.Boolean? AnyItems)
		{
			// The casts wrap the plain values in read-only fields so the field-based overload can
			// take them.
			FieldReadOnly<string> arg2 = (FieldReadOnly<string>)WoNum;
			FieldReadOnly<string> arg3 = (FieldReadOnly<string>)WorkCenter;
			FieldReadOnly<bool> arg4 = (FieldReadOnly<bool>)CheckBoM;
			// Starts as false before the call. For example, if the script sets slot 4 to true,
			// arg6 is true afterward and AnyItems comes out true.
			Field<bool> arg6 = false;
			bool result = Invoke(arg2, arg3, arg4, ref arg6);
			AnyItems = arg6;
			return result;
		}
	}
}
