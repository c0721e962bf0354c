/*
 * Lets .NET code call the Dexterity function Router_Step_Exists and hook into it. Invoke sends six
 * inputs: a work order or router ID, an item, a variant and three short step values. It reads back
 * one boolean from the first slot. Handlers attached as before or after handlers get an
 * InvokeEventArgs that converts each input into a typed property. The setter on result writes
 * through to the return argument.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterStepExistsFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared instance, created on first use of _Instance; the private
		/// constructor leaves _Instance as the only way to get one.
		/// </summary>
		static RouterStepExistsFunction instance = null;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Fires before the original Dexterity function code.
		public event RouterStepExistsFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Fires after the original Dexterity function code.
		public event RouterStepExistsFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		RouterStepExistsFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every access, so this key must match the
				// dictionary's function name.
				return root.Dictionary.Functions["Router_Step_Exists"];
			}
		}

		[CLSCompliant(false)]
		public static RouterStepExistsFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new RouterStepExistsFunction();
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

		public bool Invoke(FieldReadOnly<string> WoNumRtrId, FieldReadOnly<string> Item, FieldReadOnly<string> Variant, FieldReadOnly<short> RtrStep, FieldReadOnly<short> OldStep, FieldReadOnly<short> WhichRtr)
		{
			bool __vrtx_retVal;
			// There are seven slots: slot 0 is the Exists output, which starts as false, and slots
			// 1 to 6 hold the inputs in parameter order, so RtrStep lands in slot 4.
			Argument[] __vrtx_args = new Argument[7];
			Field<bool> __vrtx_Exists = false;
			__vrtx_args[0] = PrimitiveToArgument(__vrtx_Exists);
			__vrtx_args[1] = PrimitiveToArgument(WoNumRtrId);
			__vrtx_args[2] = PrimitiveToArgument(Item);
			__vrtx_args[3] = PrimitiveToArgument(Variant);
			__vrtx_args[4] = PrimitiveToArgument(RtrStep);
			__vrtx_args[5] = PrimitiveToArgument(OldStep);
			__vrtx_args[6] = PrimitiveToArgument(WhichRtr);
			WrappedScript.Invoke(__vrtx_args);
			// The value is copied back from slot 0 only when the field is not anchored; otherwise
			// the field is returned as it stands.
			if (!__vrtx_Exists.IsAnchored)
			{
				__vrtx_Exists.Value = (bool)__vrtx_args[0].Value;
			}
			__vrtx_retVal = __vrtx_Exists;
			return __vrtx_retVal;
		}

		// EventArgs for the InvokeBefore and InvokeAfter events.
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _Exists;
			string _WoNumRtrId;
			string _Item;
			string _Variant;
			short _RtrStep;
			short _OldStep;
			short _WhichRtr;

			/// <summary>
			/// args holds only the six inputs, so each index here is one lower than in Invoke's
			/// array; for example, RtrStep is args[3] here but slot 4 there.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_WoNumRtrId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Variant = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Convert.ChangeType throws if a step value can't become a short, for example an
				// integer outside -32768 to 32767.
				_RtrStep = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_OldStep = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_WhichRtr = (short)Convert.ChangeType(args[5].Value, typeof(short));
				
			}

			public virtual bool result
			{
				get { return _Exists; }
				// Setting result updates both the cached copy and the base class's return
				// argument, so anything that reads that argument later sees the new value.
				set
				{
					_Exists = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// inParam1 to inParam6 follow the input order WoNumRtrId, Item, Variant, RtrStep,
			/// OldStep, WhichRtr.
			/// </summary>
			public virtual string inParam1
			{
				get { return _WoNumRtrId; }
			}
	
			public virtual string inParam2
			{
				get { return _Item; }
			}
	
			public virtual string inParam3
			{
				get { return _Variant; }
			}
	
			public virtual short inParam4
			{
				get { return _RtrStep; }
			}
	
			public virtual short inParam5
			{
				get { return _OldStep; }
			}
	
			public virtual short inParam6
			{
				get { return _WhichRtr; }
			}
	
		}
	}
}
