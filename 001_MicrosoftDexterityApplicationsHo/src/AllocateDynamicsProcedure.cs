/*
 * Lets .NET code call Allocate_Dynamics with typed Location, Item and Qty values, and attach
 * handlers to the single lazily created instance. Invoke packs the three values into a three-slot
 * Argument array. FireInvokeEvent turns such an array back into a typed InvokeEventArgs for each
 * handler. Invoke and the InvokeEventArgs constructor both use positions 0, 1 and 2, so they must
 * list the parameters in the same order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	// This class represents a wrapper for Dexterity procedure Allocate_Dynamics. It can be registered to handle events that occur before and/or after this procedure is invoked.
	public class AllocateDynamicsProcedure : ProcedureBase
	{
		#region Event support

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Casts the untyped delegate to InvokeEventHandler, which throws InvalidCastException for
		/// any other delegate type, then builds a fresh InvokeEventArgs for this call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{			
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion

		static AllocateDynamicsProcedure instance;

		AllocateDynamicsProcedure()
			: base()
		{ }

		protected override Script WrappedScript
		{
			get { return (Script)root.Dictionary.Procedures["Allocate_Dynamics"]; }
		}

		/// <summary>
		/// The instance is created on the first read and the same object is returned afterwards;
		/// the private constructor makes this the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static AllocateDynamicsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AllocateDynamicsProcedure();
				}
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get { if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; } return userProperties; }
		}

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					this.documentation = "";
				}
				return documentation;
			}
		}
		#region Typed overload of Invoke
		public void Invoke(FieldReadOnly<string> Location, FieldReadOnly<string> Item, FieldReadOnly<decimal> Qty)
		{
			Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument(Location);
			args[1] = this.PrimitiveToArgument(Item);
			args[2] = this.PrimitiveToArgument(Qty);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region InvokeEventArgs class
		/// <summary>
		/// Event arguments for events for procedure Allocate_Dynamics.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Location;
			string _Item;
			decimal _Qty;
			
			internal InvokeEventArgs(Argument[] args)
                : base(args)
			{
				// Convert.ChangeType returns null for a null string value, but a null in the
				// decimal Qty slot throws InvalidCastException; a string such as "12.5" becomes
				// 12.5m using the current culture.
				this._Location = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Qty = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
			}
			
			public virtual string inParam1
			{
				get { return this._Location; }
			}

			public virtual string inParam2
			{
				get { return this._Item; }
			}

			public virtual decimal inParam3
			{
				get { return this._Qty; }
			}
		}
		#endregion
	}
}
