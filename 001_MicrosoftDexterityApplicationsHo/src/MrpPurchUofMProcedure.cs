/*
 * Wraps MRP_PurchUofM, whose UofM, QtyOrdered and QtyBuMOut parameters are in/out, so values flow
 * both ways. The typed Invoke packs an item master table reference and four field values into five
 * slots, runs the script, then copies slots 1, 3 and 4 back into the caller's fields. The
 * primitive overload wraps plain values in fields, delegates to that overload, and unwraps the
 * results. Before and after handlers receive InvokeEventArgs whose inout setters write into the
 * argument array as well as the cached value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	// This class represents a wrapper for Dexterity procedure MRP_PurchUofM. It can be registered to handle events that occur before and/or after this procedure is invoked.
	public class MrpPurchUofMProcedure : ProcedureBase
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{			
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion

		static MrpPurchUofMProcedure instance;

		MrpPurchUofMProcedure()
			: base()
		{ }

		protected override Script WrappedScript
		{
			get { return (Script)root.Dictionary.Procedures["MRP_PurchUofM"]; }
		}

		[CLSCompliant(false)]
		public static MrpPurchUofMProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MrpPurchUofMProcedure();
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
		public void Invoke(IvItemMstrTable IvItemMstr, ref Field<string> UofM, FieldReadOnly<string> VendorPurchUofM, ref Field<decimal> QtyOrdered, ref Field<decimal> QtyBuMOut)
		{
			Argument[] args = new Argument[5];
			// The table goes through its own ToArgument rather than PrimitiveToArgument, and the
			// event arguments rebuild it by cloning from a TableReferenceValue.
			args[0] = IvItemMstr.ToArgument();
			args[1] = this.PrimitiveToArgument(UofM);
			args[2] = this.PrimitiveToArgument(VendorPurchUofM);
			args[3] = this.PrimitiveToArgument(QtyOrdered);
			args[4] = this.PrimitiveToArgument(QtyBuMOut);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are skipped, and the others take the slot value left after the call.
			// The direct casts unbox, so a slot holding a different boxed type throws
			// InvalidCastException.
			if (!QtyBuMOut.IsAnchored) QtyBuMOut.Value = (decimal)args[4].Value;
			if (!QtyOrdered.IsAnchored) QtyOrdered.Value = (decimal)args[3].Value;
			if (!UofM.IsAnchored) UofM.Value = (string)args[1].Value;
		}

		public void Invoke(IvItemMstrTable IvItemMstr, ref string UofM, string VendorPurchUofM, ref decimal QtyOrdered, ref decimal QtyBuMOut)
		{
			IvItemMstrTable itemMasterArg = IvItemMstr;
			// Plain values become fields through implicit conversion. For example, QtyOrdered 5 is
			// wrapped; if the script leaves 10 in slot 3 and the wrapper is not anchored,
			// QtyOrdered is 10 after the call.
			Field<string> uofMArg = UofM;
			FieldReadOnly<string> vendorPurchUofMArg = VendorPurchUofM;
			Field<decimal> qtyOrderedArg = QtyOrdered;
			Field<decimal> qtyBuMOutArg = QtyBuMOut;
			Invoke(itemMasterArg, ref uofMArg, vendorPurchUofMArg, ref qtyOrderedArg, ref qtyBuMOutArg);
			UofM = uofMArg;
			QtyOrdered = qtyOrderedArg;
			QtyBuMOut = qtyBuMOutArg;
		}
		#endregion

		#region InvokeEventArgs class
		/// <summary>
		/// Event arguments for events for procedure MRP_PurchUofM.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			IvItemMstrTable _IvItemMstr;
			string _UofM;
			string _VendorPurchUofM;
			decimal _QtyOrdered;
			decimal _QtyBuMOut;
			
			internal InvokeEventArgs(Argument[] args)
                : base(args)
			{
				// Throws InvalidCastException if slot 0 does not hold a TableReferenceValue.
				this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._UofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._VendorPurchUofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._QtyOrdered = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				this._QtyBuMOut = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}
			
			public virtual IvItemMstrTable inParam1
			{
				get { return this._IvItemMstr; }
			}

			public virtual string inoutParam2
			{
				get { return this._UofM; }
				// Index 0+1 is slot 1, the slot the constructor read UofM from. inoutParam4 and
				// inoutParam5 use 2+1 = 3 and 3+1 = 4 in the same way, so each slot is the
				// parameter number minus one.
				set { this._UofM = value; this._arguments[0+1].Value = value; }
			}

			public virtual string inParam3
			{
				get { return this._VendorPurchUofM; }
			}

			public virtual decimal inoutParam4
			{
				get { return this._QtyOrdered; }
				set { this._QtyOrdered = value; this._arguments[2+1].Value = value; }
			}

			public virtual decimal inoutParam5
			{
				get { return this._QtyBuMOut; }
				set { this._QtyBuMOut = value; this._arguments[3+1].Value = value; }
			}
		}
		#endregion
	}
}
