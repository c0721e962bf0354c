/*
 * Wraps the dictionary procedure MRP_Compile_Reconcile_Qtys_1 as one shared object that takes
 * three strings and two bools. Invoke packs them into slots 0 to 4 and runs the procedure, and it
 * returns nothing to the caller. Handlers hooked before or after the run receive the same five
 * values as read-only properties, read by the same slot indexes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileReconcileQtys1Procedure : ProcedureBase
	{
		private static MrpCompileReconcileQtys1Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private MrpCompileReconcileQtys1Procedure()
			: base()
		{
		}

		protected override Bridge.Script WrappedScript
		{
			// Resolved by name on every access rather than cached.
			get { return root.Dictionary.Procedures["MRP_Compile_Reconcile_Qtys_1"]; }
		}

		[CLSCompliant(false)]
		public static MrpCompileReconcileQtys1Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first access and reused by every later call.
					instance = new MrpCompileReconcileQtys1Procedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so this never returns null.
				if(userProperties == null)
				{
					Dictionary<string, string> init = new Dictionary<string, string>();
					userProperties = init;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// An unset value reads as an empty string.
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler to run before the procedure; both events remove handlers the
			// same way.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
		{
			// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<string> ReqId,
			FieldReadOnly<string> FromItem,
			FieldReadOnly<string> ToItem,
			FieldReadOnly<bool> UseWip,
			FieldReadOnly<bool> UseMps)
		{
			// Five slots whose order must match the indexes read in InvokeEventArgs.
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(ReqId);
			arguments[1] = PrimitiveToArgument(FromItem);
			arguments[2] = PrimitiveToArgument(ToItem);
			arguments[3] = PrimitiveToArgument(UseWip);
			arguments[4] = PrimitiveToArgument(UseMps);
			// No slot is read back afterwards, so all five parameters are input-only.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _ReqId;
			string _FromItem;
			string _ToItem;
			bool _UseWip;
			bool _UseMps;

			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args)
			{
				// A null in a bool slot makes Convert.ChangeType throw InvalidCastException, while
				// a null in a string slot stays null.
				_ReqId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_FromItem = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_ToItem = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_UseWip = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				_UseMps = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
			}

			/// <summary>
			/// The properties are numbered by position from 1, so inParam1 is slot 0.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _ReqId;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return _FromItem;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return _ToItem;
				}
			}
			public virtual bool inParam4
			{
				get
				{
					return _UseWip;
				}
			}
			public virtual bool inParam5
			{
				get
				{
					return _UseMps;
				}
			}
		}
	}
}
