/*
 * Lets .NET code call a dictionary procedure that takes one item string and returns a unit of
 * measure and two decimal quantities, and lets handlers run Before or After it. The ref overload
 * packs four Field values into an Argument array and invokes the script found by name. It then
 * copies slots 1 to 3 back into each Field that is not anchored. The plain overload wraps ordinary
 * values in Fields and delegates to it. Handler arguments expose the same slots, and their out
 * setters write through to the underlying argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for the MRP_Cpnt procedure.
	/// </summary>
	public class MrpCpntProcedure : ProcedureBase
	{
		/// <summary>
		/// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invoke event arguments for the MRP_Cpnt procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region InvokeEventArgs (constructor)
			private string _Item;
			private string _UofM;
			private decimal _Qty;
			private decimal _UofMQty;

			/// <summary>
			/// Slot order must match Invoke: item, unit of measure, quantity, unit quantity. A null
			/// in either decimal slot makes Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._Item = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._UofM = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._Qty = (decimal) Convert.ChangeType(args[2].Value, typeof(decimal));
				this._UofMQty = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
			}
			
			/// <inheritdoc />
			public virtual string inParam1
			{
				get { return this._Item; }
			}

			/// <inheritdoc />
			public virtual string outParam2
			{
				get { return this._UofM; }
				set 
				{ 
					// Both the cached copy and the underlying argument at index 1 are updated, so
					// the new value shows through the getter and also in the argument array the
					// event was built from.
					this._UofM = value; 
					this._arguments[1].Value = value;
				}
			}

			/// <inheritdoc />
			public virtual decimal outParam3
			{
				get { return this._Qty; }
				set 
				{ 
					this._Qty = value; 
					this._arguments[2].Value = value;
				}
			}

			/// <inheritdoc />
			public virtual decimal outParam4
			{
				get { return this._UofMQty; }
				set 
				{ 
					this._UofMQty = value; 
					this._arguments[3].Value = value;
				}
			}
			#endregion InvokeEventArgs (constructor)
		}

		/// <summary>
		/// Event implementation for the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event implementation for the InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		#region ProcedureBase overrides

		private MrpCpntProcedure()
		{
		}

		/// <inheritdoc />
		protected override Script WrappedScript
		{
			// Resolved by name on every access rather than cached.
			get { return root.Dictionary.Procedures["MRP_Cpnt"]; }
		}

		private static MrpCpntProcedure instance;

		/// <summary>
		/// Access the singleton instance of this procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpCpntProcedure _Instance
		{
			get
			{
				if ( instance == null ) 
				{
					// Created on first use and reused afterwards; the private constructor makes
					// this getter the only way to get an instance.
					instance = new MrpCpntProcedure();
				}
				return instance;
			}			
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// User properties from the procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var dict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Documentation for the procedure.
		/// </summary>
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

		/// <inheritdoc />
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)
			);
		}

		#endregion ProcedureBase overrides


		#region Script invocation

		/// <summary>
		/// Invoke the original MRP_Cpnt procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Item, ref Field<string> UofM, ref Field<decimal> Qty, ref Field<decimal> UofMQty)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument<string>(UofM);
			args[2] = PrimitiveToArgument<decimal>(Qty);
			args[3] = PrimitiveToArgument<decimal>(UofMQty);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copy-back unboxes directly rather than converting, so after the call slots 3 and 2
			// must hold boxed decimals and slot 1 a string, or the cast throws; anchored fields
			// are left untouched.
			if ( !UofMQty.IsAnchored )
			{
				UofMQty.Value = (decimal) args[3].Value;
			}
			if ( !Qty.IsAnchored )
			{
				Qty.Value = (decimal) args[2].Value;
			}
			if ( !UofM.IsAnchored )
			{
				UofM.Value = (string) args[1].Value;
			}
		}

		/// <summary>
		/// Invoke the original MRP_Cpnt procedure.
		/// </summary>
		public void Invoke(string Item, out string UofM, out decimal Qty, out decimal UofMQty)
		{
			FieldReadOnly<string> item = Item;
			// Outputs start as string.Empty and 0m. For example, if the procedure sets slot 2 to
			// 5m and the local quantity field is not anchored, the ref overload copies 5m into it
			// and Qty returns 5.
			Field<string> unitOfMeasure = string.Empty;
			Field<decimal> quantity = 0m;
			Field<decimal> unitQuantity = 0m;
			Invoke(item, ref unitOfMeasure, ref quantity, ref unitQuantity);
			UofM = (string) unitOfMeasure;
			Qty = (decimal) quantity;
			UofMQty = (decimal) unitQuantity;
		}

		#endregion Script invocation
	}
}
