/*
 * Wraps the form script OpenDTLWindow of HMS_PurchRcpt_Inquiry as one shared procedure object
 * taking ten scalar arguments. Invoke converts each FieldReadOnly argument with
 * PrimitiveToArgument into a fixed slot and runs the script, which it looks up by name. Handlers
 * attached through the two events receive an InvokeEventArgs that converts the same ten slots back
 * with Convert.ChangeType. The slot positions are the contract between the two directions, so both
 * lists must stay in the same order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class OpenDtlWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Made on first read of _Instance and reused. The private constructor blocks other
			/// instances, so UserProperties entries are shared by all callers.
			/// </summary>
			private static OpenDtlWindowProcedure instance = null;

			private OpenDtlWindowProcedure() { }

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Procedures["OpenDTLWindow"]; }
			}

			[System.CLSCompliant(false)]
			public static OpenDtlWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenDtlWindowProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The user properties dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> retValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The documentation.
			/// </summary>
			private string documentation;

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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Converted values of the ten slots, taken once at construction. The getters below
				/// return these stored values, so later changes to the argument array are not seen.
				/// </summary>
				private string _SItem;
				private string _SItemDesc;
				private short _NQtyType;
				private string _SLoc;
				private int _NRxSeqNum;
				private decimal _CyCurrCost;
				private decimal _CyStandardCost;
				private short _NDecPlaceQty;
				private short _NDecPlaceCurr;
				private bool _FBringToFront;

				/// <summary>
				/// Reads slots 0 to 9 by position and converts each with Convert.ChangeType. A null
				/// slot converts to null for strings but throws InvalidCastException for short,
				/// int, decimal and bool. An out-of-range number throws OverflowException; for
				/// example, 40000 cannot go into a short field.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._SItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._SItemDesc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// If slot 2 holds a decimal, it is rounded to the nearest short with ties to
					// even: 2.5 becomes 2 and 3.5 becomes 4.
					this._NQtyType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._SLoc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._NRxSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
					this._CyCurrCost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
					this._CyStandardCost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
					this._NDecPlaceQty = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
					this._NDecPlaceCurr = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
					// Slot 9 backs the optional parameter but is read unconditionally, so the
					// array must have at least ten entries or indexing throws
					// IndexOutOfRangeException.
					this._FBringToFront = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				}

				public virtual string inParam1
				{
					get { return this._SItem; }
				}

				public virtual string inParam2
				{
					get { return this._SItemDesc; }
				}

				public virtual short inParam3
				{
					get { return this._NQtyType; }
				}

				public virtual string inParam4
				{
					get { return this._SLoc; }
				}

				public virtual int inParam5
				{
					get { return this._NRxSeqNum; }
				}

				public virtual decimal inParam6
				{
					get { return this._CyCurrCost; }
				}

				public virtual decimal inParam7
				{
					get { return this._CyStandardCost; }
				}

				public virtual short inParam8
				{
					get { return this._NDecPlaceQty; }
				}

				public virtual short inParam9
				{
					get { return this._NDecPlaceCurr; }
				}

				/// <summary>
				/// Named Optional to match the OptionalAttribute on the last parameter of Invoke;
				/// the value itself is always present here.
				/// </summary>
				public virtual bool inOptionalParam10
				{
					get { return this._FBringToFront; }
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// OptionalAttribute lets callers omit FBringToFront, but the parameter is still
			/// forwarded in slot 9, so the script always receives ten arguments.
			/// </summary>
			public void Invoke(FieldReadOnly<string> SItem, FieldReadOnly<string> SItemDesc, FieldReadOnly<short> NQtyType, FieldReadOnly<string> SLoc, FieldReadOnly<int> NRxSeqNum, FieldReadOnly<decimal> CyCurrCost, FieldReadOnly<decimal> CyStandardCost, FieldReadOnly<short> NDecPlaceQty, FieldReadOnly<short> NDecPlaceCurr, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<bool> FBringToFront)
			{
				// Size ten matches the ten slots InvokeEventArgs reads.
				Argument[] args = new Argument[10];
				args[0] = this.PrimitiveToArgument(SItem);
				args[1] = this.PrimitiveToArgument(SItemDesc);
				args[2] = this.PrimitiveToArgument(NQtyType);
				args[3] = this.PrimitiveToArgument(SLoc);
				args[4] = this.PrimitiveToArgument(NRxSeqNum);
				args[5] = this.PrimitiveToArgument(CyCurrCost);
				args[6] = this.PrimitiveToArgument(CyStandardCost);
				args[7] = this.PrimitiveToArgument(NDecPlaceQty);
				args[8] = this.PrimitiveToArgument(NDecPlaceCurr);
				args[9] = this.PrimitiveToArgument(FBringToFront);

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
