/*
 * Wraps the dictionary procedure DP_UpdateGLBatchActivity. A lazily created single instance packs
 * two strings and a DateTime into a three-slot argument array in parameter order and runs the
 * script. Every argument is input only, so nothing is copied back after the call. Handlers on the
 * two events are registered with attach type Before or After, and each firing builds read-only
 * InvokeEventArgs from the argument array.
 */
using System;
using System.Collections.Generic;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class DpUpdateGlBatchActivityProcedure : Dex.ProcedureBase
	{
		#region Singleton Pattern

		private static DpUpdateGlBatchActivityProcedure instance = null; // Will be instantiated when code first calls it.

		[CLSCompliant(false)]
		public static DpUpdateGlBatchActivityProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DpUpdateGlBatchActivityProcedure();
				}

				return instance;
			}
		}

		private DpUpdateGlBatchActivityProcedure() { } // Constructor private to prevent user instantiation.

		#endregion

		//
		// Wrapped Script
		//
		protected override Dex.Script WrappedScript
		{
			// Resolved by name on every read; the three slots built in Invoke must match this
			// procedure's parameter order.
			get { return root.Dictionary.Procedures["DP_UpdateGLBatchActivity"]; }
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

		/// <summary>
		/// All three parameters are read-only fields, so the method hands nothing back to the
		/// caller and reads no slot after the script runs.
		/// </summary>
		public void Invoke(
			Dex.FieldReadOnly<System.String> BatchNumber,
			Dex.FieldReadOnly<System.String> OverrideBtch,
			Dex.FieldReadOnly<System.DateTime> PostDate)
		{
			// Slot 0 is BatchNumber, slot 1 is OverrideBtch and slot 2 is PostDate;
			// InvokeEventArgs reads the same indexes.
			Dex.Argument[] args = new Dex.Argument[3];

			args[0] = PrimitiveToArgument<System.String>(BatchNumber);
			args[1] = PrimitiveToArgument<System.String>(OverrideBtch);
			args[2] = PrimitiveToArgument<System.DateTime>(PostDate);

			WrappedScript.Invoke(args, Dex.InvokeOptions.None);

		}
		#endregion

		#region Event Args class

		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
					// A null string slot converts to null, but a null date slot would make
					// Convert.ChangeType throw, since DateTime cannot hold null.
					_BatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_OverrideBtch = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_PostDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
			}
			private System.String _BatchNumber;
			/// <summary>
			/// Getters only: a handler can read these three values but cannot change the arguments
			/// through this class.
			/// </summary>
			public virtual System.String inParam1 { get { return _BatchNumber; } }
			private System.String _OverrideBtch;
			public virtual System.String inParam2 { get { return _OverrideBtch; } }
			private System.DateTime _PostDate;
			public virtual System.DateTime inParam3 { get { return _PostDate; } }
		}
		#endregion

		#region Event Handler Type definitions

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
