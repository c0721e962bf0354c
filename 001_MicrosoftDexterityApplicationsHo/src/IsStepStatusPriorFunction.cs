/*
 * Wraps the dictionary function Is_StepStatus_Prior, which takes two strings and a short (WoNum,
 * WoStatus and Step) and returns a bool. Invoke lays out the return slot and the three read-only
 * inputs in a four-slot Argument array, runs the script and reads the bool back from slot 0.
 * Handlers on the two events see the inputs through read-only properties of InvokeEventArgs and
 * can change only result. A single instance, created on first use, serves every caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IsStepStatusPriorFunction : FunctionBase
	{
		private static IsStepStatusPriorFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Before handlers are registered here and After handlers on the next event; both share one
		/// RemoveEventHandler path.
		/// </summary>
		public event IsStepStatusPriorFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event IsStepStatusPriorFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		private IsStepStatusPriorFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The string must match the function's name in the dictionary; it is looked up
				// again on each read.
				return root.Dictionary.Functions["Is_StepStatus_Prior"];
			}
		}

		/// <summary>
		/// Provides access to the singleton wrapper object.
		/// </summary>
		[CLSCompliant (false)]
		public static IsStepStatusPriorFunction _Instance
		{
			get
			{
				// No instance exists until this first read creates one.
				if (object.ReferenceEquals (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.instance, null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction ();
				}

				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.instance;
			}
		}

		/// <summary>
		/// Developer-defined user properties of this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					userProperties = new Dictionary<string, string> ();
				}

				return this.userProperties;
			}
		}

		/// <summary>
		/// Documentation provided for this procedure.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast expects this class's InvokeEventHandler and throws InvalidCastException for
			// any other delegate type.
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.InvokeEventHandler invokeEvent = (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.InvokeEventHandler) handler;
			invokeEvent (this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.InvokeEventArgs (args, returnValue));
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction.InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the Invoke Before and After events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _PriorStep;
			private string _WoNum;
			private string _WoStatus;
			private short _Step;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				this._PriorStep = (System.Boolean) Convert.ChangeType (returnValue.Value, typeof (System.Boolean));
				this._WoNum = (string) Convert.ChangeType (args[0].Value, typeof (string));
				this._WoStatus = (string) Convert.ChangeType (args[1].Value, typeof (string));
				// Convert.ChangeType must yield an Int16 for the unboxing cast to succeed;
				// parameters here run from args[0] to args[2], one below their Invoke slots 1 to
				// 3.
				this._Step = (System.Int16) Convert.ChangeType (args[2].Value, typeof (System.Int16));
			}

			/// <summary>
			/// Return value
			/// </summary>
			public virtual bool result
			{
				get
				{
					return this._PriorStep;
				}
				set
				{
					this._PriorStep = value;
					// Updating the Argument as well as the field is what carries a handler's new
					// answer out of these event args.
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Parameter 1
			/// </summary>
			public virtual string inParam1
			{
				// The three inputs have getters only, so a handler cannot alter WoNum, WoStatus or
				// Step through these args.
				get
				{
					return this._WoNum;
				}
			}

			/// <summary>
			/// Parameter 2
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._WoStatus;
				}
			}

			/// <summary>
			/// Parameter 3
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return this._Step;
				}
			}
		}

		/// <summary>
		/// Provides access to the wrapped script.
		/// </summary>
		[CLSCompliant (false)]
		public bool Invoke (
			FieldReadOnly<string> WoNum, 
			FieldReadOnly<string> WoStatus, 
			FieldReadOnly<short> Step
		)
		{
			// Four slots: 0 for the return value, then WoNum, WoStatus and Step in slots 1, 2 and
			// 3.
			Argument[] arguments = new Argument[4];
			Field<System.Boolean> returnValue = false;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			arguments[1] = this.PrimitiveToArgument (WoNum);
			arguments[2] = this.PrimitiveToArgument (WoStatus);
			arguments[3] = this.PrimitiveToArgument (Step);

			this.WrappedScript.Invoke (arguments);

			// An anchored field is left as is; otherwise slot 0 must hold a bool for the cast to
			// work.
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (System.Boolean) arguments[0].Value;
			}

			return returnValue;
		}

	}
}
