/*
 * Wraps the dictionary procedure MRP_Compile_Reconcile_Qtys_2 as one shared object that takes one
 * string and two bools. Invoke packs them into slots 0 to 2 and runs the procedure without reading
 * anything back. Handlers hooked before or after the run receive the same three values as
 * read-only properties, read by the same indexes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileReconcileQtys2Procedure : ProcedureBase
	{
		private static MrpCompileReconcileQtys2Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private MrpCompileReconcileQtys2Procedure()
			: base()
		{
		}

		protected override Bridge.Script WrappedScript
		{
			// Resolved by name on every access rather than cached.
			get { return root.Dictionary.Procedures["MRP_Compile_Reconcile_Qtys_2"]; }
		}

		[CLSCompliant(false)]
		public static MrpCompileReconcileQtys2Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first access and reused by every later call.
					instance = new MrpCompileReconcileQtys2Procedure();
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
			// Registers the handler to run before the procedure rather than after it.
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
			FieldReadOnly<bool> UseWip,
			FieldReadOnly<bool> UseMps)
		{
			// Three slots whose order must match the indexes read in InvokeEventArgs.
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument(ReqId);
			arguments[1] = PrimitiveToArgument(UseWip);
			arguments[2] = PrimitiveToArgument(UseMps);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _ReqId;
			bool _UseWip;
			bool _UseMps;

			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args)
			{
				// A null in slot 1 or 2 makes Convert.ChangeType throw InvalidCastException; a
				// null in slot 0 stays null.
				_ReqId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_UseWip = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				_UseMps = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
			}

			public virtual string inParam1
			{
				get
				{
					return _ReqId;
				}
			}
			public virtual bool inParam2
			{
				get
				{
					return _UseWip;
				}
			}
			public virtual bool inParam3
			{
				get
				{
					return _UseMps;
				}
			}
		}
	}
}
