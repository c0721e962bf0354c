/*
 * Wraps the form script Fill_Scrolling_Window of HMS_PurchRcpt_Inquiry as one shared procedure
 * object taking a single IvPurchaseReceiptsTable. Invoke converts the table with Table.ToArgument
 * into slot 0 and runs the script, which it looks up by name. Handlers registered through the
 * Before and After events get InvokeEventArgs, which rebuilds a typed table from that same slot.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class FillScrollingWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Null until the first read of _Instance and then reused. The private constructor
			/// means _Instance is the only source, so UserProperties is one dictionary for every
			/// caller.
			/// </summary>
			private static FillScrollingWindowProcedure instance = null;

			private FillScrollingWindowProcedure() { }

			protected override Script WrappedScript
			{
				// Resolved by form and procedure name on each access rather than stored.
				get { return root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Procedures["Fill_Scrolling_Window"]; }
			}

			[System.CLSCompliant(false)]
			public static FillScrollingWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillScrollingWindowProcedure();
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
				private IvPurchaseReceiptsTable _IvPurchaseReceipts;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The cast to TableReferenceValue throws InvalidCastException if slot 0 holds
					// anything else.
					this._IvPurchaseReceipts = IvPurchaseReceiptsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}

				public virtual IvPurchaseReceiptsTable inoutParam1
				{
					get { return this._IvPurchaseReceipts; }
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 is the only argument, and it is the position InvokeEventArgs reads, so the
			/// array length and index must stay in step.
			/// </summary>
			public void Invoke(IvPurchaseReceiptsTable IvPurchaseReceipts)
			{
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(IvPurchaseReceipts);

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
