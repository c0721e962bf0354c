/*
 * Wraps the form script Fill_DTL_Scrolling_Window of HMS_PurchRcpt_Inquiry as a single shared
 * procedure object. Invoke packs one IvPurchaseReceiptsDtlTable into a one-slot argument array and
 * runs the script, which it looks up by name. Handlers attached through the two events receive the
 * raw arguments, and InvokeEventArgs turns them back into a typed table.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class FillDtlScrollingWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Created by the first read of _Instance and returned by every later read. The private
			/// constructor leaves _Instance as the only way to get one, so UserProperties entries
			/// are shared by all callers.
			/// </summary>
			private static FillDtlScrollingWindowProcedure instance = null;

			private FillDtlScrollingWindowProcedure() { }

			/// <summary>
			/// Looks the script up by form and procedure name on every access instead of holding
			/// it.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Procedures["Fill_DTL_Scrolling_Window"]; }
			}

			[System.CLSCompliant(false)]
			public static FillDtlScrollingWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillDtlScrollingWindowProcedure();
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
				private IvPurchaseReceiptsDtlTable _IvPurchaseReceiptsDtl;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 must hold a TableReferenceValue; any other value type makes the cast
					// throw InvalidCastException.
					this._IvPurchaseReceiptsDtl = IvPurchaseReceiptsDtlTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}

				public virtual IvPurchaseReceiptsDtlTable inoutParam1
				{
					get { return this._IvPurchaseReceiptsDtl; }
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The table goes into slot 0, the same position InvokeEventArgs reads back for
			/// handlers.
			/// </summary>
			public void Invoke(IvPurchaseReceiptsDtlTable IvPurchaseReceiptsDtl)
			{
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(IvPurchaseReceiptsDtl);

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
