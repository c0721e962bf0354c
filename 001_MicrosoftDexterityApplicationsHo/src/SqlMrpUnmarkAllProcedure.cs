using System;
using System.Collections.Generic;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure SQL_MRP_UnmarkAll, which takes ReqId and UserId, both input
	/// only.
	/// </summary>
	public class SqlMrpUnmarkAllProcedure : Dex.ProcedureBase
	{
		#region Singleton Pattern

		/// <summary>
		/// Stays null until _Instance is first read; later reads return the same object.
		/// </summary>
		private static SqlMrpUnmarkAllProcedure instance = null; // Will be instantiated when code first calls it.

		[CLSCompliant(false)]
		public static SqlMrpUnmarkAllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlMrpUnmarkAllProcedure();
				}

				return instance;
			}
		}

		private SqlMrpUnmarkAllProcedure() { } // Constructor private to prevent user instantiation.

		#endregion

		//
		// Wrapped Script
		//
		protected override Dex.Script WrappedScript
		{
			// Resolved by name on each access; the string must match the dictionary procedure
			// exactly.
			get { return root.Dictionary.Procedures["SQL_MRP_UnmarkAll"]; }
		}

		//
		// User Properties
		// These dictionaries will hold the names and values of any custom properties specified in the BP Composer.
		// These are read-only at runtime.
		//
		private Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
				}
				return userProperties;
			}
		}

		//
		// Documentation
		// This string will hold the contents of the Documentation property specified in the BP Composer.
		// This is read-only at runtime.
		//
		private string documentation = null;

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

		//
		// Events
		//
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, Dex.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Methods

		public void Invoke(
			Dex.FieldReadOnly<System.String> ReqId,
			Dex.FieldReadOnly<System.String> UserId)
		{
			// Slot 0 is ReqId and slot 1 is UserId, matching the procedure's parameter order.
			Dex.Argument[] args = new Dex.Argument[2];

			args[0] = PrimitiveToArgument<System.String>(ReqId);
			args[1] = PrimitiveToArgument<System.String>(UserId);

			// Both values are inputs, so nothing is read back after the call.
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);

		}
		#endregion

		#region Event Args class

		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
					// A null slot gives a null string here rather than an exception.
					_ReqId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_UserId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}
			private System.String _ReqId;
			/// <summary>
			/// Neither property has a setter, so handlers can read ReqId and UserId but cannot
			/// change them.
			/// </summary>
			public virtual System.String inParam1 { get { return _ReqId; } }
			private System.String _UserId;
			public virtual System.String inParam2 { get { return _UserId; } }
		}
		#endregion

		#region Event Handler Type definitions

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
