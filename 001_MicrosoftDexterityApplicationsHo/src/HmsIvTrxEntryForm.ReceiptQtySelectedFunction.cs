/*
 * Wraps the HMS_IV_TRX_Entry form's Receipt_Qty_Selected function, which takes a receipt number, a
 * receipt sequence and a received date and returns a decimal quantity. Invoke builds the argument
 * array with a return slot ahead of the three inputs, runs the script that WrappedScript resolves,
 * and reads the quantity back from that slot. Handlers attached through the events get
 * InvokeEventArgs, where the return value arrives apart from the inputs and can be replaced
 * through result. The class is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_IV_TRX_Entry.Receipt_Qty_Selected function
	/// </summary>
	public partial class HmsIvTrxEntryForm
	{
		public class ReceiptQtySelectedFunction : FunctionBase
		{
			static ReceiptQtySelectedFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private String documentation = null;
			
			private ReceiptQtySelectedFunction() { }
	
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_IV_TRX_Entry"].Functions["Receipt_Qty_Selected"]; }
			}
	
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
			
			[System.CLSCompliant(false)]
			public static ReceiptQtySelectedFunction _Instance
			{
				get
				{
					if (ReceiptQtySelectedFunction.instance==null)
					{
						ReceiptQtySelectedFunction.instance = new ReceiptQtySelectedFunction();
					}
					return ReceiptQtySelectedFunction.instance;
				}
			}
			
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> value = new Dictionary<String, String> {
						};
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			/// Unlike the procedure wrappers, this override receives the return value as its own
			/// Argument, so the event arguments can both read it and overwrite it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Decimal _QtySelected;
				private System.String _RcptNumber;
				private System.Int32 _RcptSeq;
				private System.DateTime _DateRcvd;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value is converted from returnValue, not from args, because the
					// base passes it separately.
					this._QtySelected = (System.Decimal)System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
					// Here args[0] is the first input, the receipt number, because this array
					// holds no return slot, unlike the one Invoke builds.
					this._RcptNumber = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					this._RcptSeq = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
					this._DateRcvd = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
				}
				public virtual System.Decimal result
				{
					get
					{
						return this._QtySelected;
					}
					set
					{
						// Setting result updates both the cached copy and the underlying return
						// Argument, so a handler's new quantity is written to the value the
						// function returns.
						this._QtySelected = value;
						this._returnValue.Value = value;
					}
				}
				public virtual System.String inParam1
				{
					get
					{
						return this._RcptNumber;
					}
				}
				public virtual System.Int32 inParam2
				{
					get
					{
						return this._RcptSeq;
					}
				}
				public virtual System.DateTime inParam3
				{
					get
					{
						return this._DateRcvd;
					}
				}
			}
			public System.Decimal Invoke(FieldReadOnly<System.String> RcptNumber, FieldReadOnly<System.Int32> RcptSeq, FieldReadOnly<System.DateTime> DateRcvd)
			{
				// The return value starts as a decimal field holding zero. Its value is read back
				// from args[0] after the script runs.
				Field<System.Decimal> QtySelected = (Field<System.Decimal>)new System.Decimal(0);
				// The return slot comes first, and the inputs follow in parameter order.
				Argument[] args = new Argument[]{
					base.PrimitiveToArgument<System.Decimal>(QtySelected),
					base.PrimitiveToArgument<System.String>(RcptNumber),
					base.PrimitiveToArgument<System.Int32>(RcptSeq),
					base.PrimitiveToArgument<System.DateTime>(DateRcvd),
				};
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// When QtySelected is not anchored, the script's result is copied from args[0].
				// For example, if the script returns 12.5, that value lands in args[0] and is
				// returned; a slot the script leaves alone yields 0.
				if (!QtySelected.IsAnchored)
				{
					QtySelected.Value = (System.Decimal)args[0].Value;
				}
				return (System.Decimal)QtySelected;
			}
		}
	}
}
