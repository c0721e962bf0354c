using System;
using System.Collections.Generic;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure Trigger_FillModuleRestrictionsDDL, which takes no parameters.
	/// </summary>
	public class TriggerFillModuleRestrictionsDdlProcedure : Dex.ProcedureBase
	{
		#region Singleton Pattern

		/// <summary>
		/// Stays null until _Instance is first read; later reads return the same object.
		/// </summary>
		private static TriggerFillModuleRestrictionsDdlProcedure instance = null; // Will be instantiated when code first calls it.

		[CLSCompliant(false)]
		public static TriggerFillModuleRestrictionsDdlProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerFillModuleRestrictionsDdlProcedure();
				}

				return instance;
			}
		}

		private TriggerFillModuleRestrictionsDdlProcedure() { } // Constructor private to prevent user instantiation.

		#endregion

		//
		// Wrapped Script
		//
		protected override Dex.Script WrappedScript
		{
			// Resolved by name on each access; the string must match the dictionary procedure
			// exactly.
			get { return root.Dictionary.Procedures["Trigger_FillModuleRestrictionsDDL"]; }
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

		public void Invoke()
		{
			// An empty array rather than null, since the procedure has no parameters to pass.
			Dex.Argument[] args = new Dex.Argument[0];

			WrappedScript.Invoke(args, Dex.InvokeOptions.None);

		}
		#endregion

		#region Event Args class

		/// <summary>
		/// Holds no parameter values, since the procedure has none.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
			}
		}
		#endregion

		#region Event Handler Type definitions

		/// <summary>
		/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
