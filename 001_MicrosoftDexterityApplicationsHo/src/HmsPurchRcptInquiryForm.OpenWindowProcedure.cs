/*
 * Wraps the form script OpenWindow of HMS_PurchRcpt_Inquiry as one shared procedure object taking
 * two strings. Invoke puts Item in slot 0 and Site in slot 1 and runs the script, which it looks
 * up by name. Event handlers get InvokeEventArgs, which reads the same two slots back as strings.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class OpenWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Built on first read of _Instance and returned afterwards. The private constructor
			/// makes it the only instance, so its UserProperties are shared.
			/// </summary>
			private static OpenWindowProcedure instance = null;

			private OpenWindowProcedure() { }

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Procedures["OpenWindow"]; }
			}

			[System.CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWindowProcedure();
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
				private string _Item;
				private string _Site;

				/// <summary>
				/// Convert.ChangeType to string returns null for a null slot rather than throwing.
				/// A non-string value is turned into its string form; for example, an int 7 becomes
				/// "7".
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._Site = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}

				public virtual string inParam1
				{
					get { return this._Item; }
				}

				public virtual string inParam2
				{
					get { return this._Site; }
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The slot order, Item then Site, must match the indices InvokeEventArgs reads;
			/// swapping arguments at a call site swaps them for handlers too.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Site)
			{
				Argument[] args = new Argument[2];
				args[0] = this.PrimitiveToArgument(Item);
				args[1] = this.PrimitiveToArgument(Site);

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
