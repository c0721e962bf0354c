using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("HMS_Reject_Codes")]
	public partial class HmsRejectCodesForm : FormProxy
	{
		public partial class OpenProcedure : ProcedureBase
		{
			#region Access methods
				// Allow access to the singleton instance of this procedure.
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				// Creation is lazy and unsynchronized, so two threads reaching this together could
				// each build an instance; callers are expected to stay on the client's single UI
				// thread.
				get
				{ 
					if (instance == null)
					{
						instance = new OpenProcedure();
						}
					return instance;
					}
				}

			// Singleton instance.
			private static OpenProcedure instance;
			#endregion

			#region Constructor
			// Private constructor.  The procedure can only be instantiated by
			// the _Instance property.
			private OpenProcedure(): base()
			{}

			#endregion

			protected override Script WrappedScript
			{
				get
				{
					// Resolved on every access rather than cached, so the script always comes from
					// whatever form definition is currently in the dictionary.
					return root.Dictionary.Forms["HMS_Reject_Codes"].Procedures["OPEN"];
					}
				}

			public System.Collections.Generic.Dictionary<string, string> UserProperties 
			{
				get
				{
					// Starts empty and is never filled here; any entries come from callers adding
					// to the returned dictionary.
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> lUserProperties =
							new System.Collections.Generic.Dictionary<string, string>();
						userProperties = lUserProperties;
						}
					return userProperties;
					}
				}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public string Documentation
			{
				get
				{
					// Always yields an empty string rather than null, so callers need no null
					// check.
					if (documentation == null)
					{
						documentation = "";
						}
					return documentation;
					}
				}

			private string documentation;

			#region Delegate Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the form's OPEN script and can see or alter the
					// reject code it receives.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal does not take the attach type, so the same handler instance is
					// detached whichever event it was added through.
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once OPEN has finished, seeing the code as the script
					// left it.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			override protected void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast holds because only InvokeEventHandler delegates can be attached through
				// the two events above.
				InvokeEventHandler vHandler = (InvokeEventHandler)handler;
				vHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Provides event data for event handlers of the method Open.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _RejectCode;
				/// <summary>
				/// Initializes an instance of Open.InvokeEventArgs
				/// </summary>
				/// <param name="args">args is the array of arguments passed to the event handlers.</param>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					// Index 0 is the single RejectCode argument; ChangeType turns a null value
					// into a null string rather than throwing.
					_RejectCode = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}
				/// <summary>
				/// The parameter RejectCode.
				/// </summary>
				public virtual string inoutParam1
				{
					get { return _RejectCode; }
					// Writes both the cached copy and the underlying argument, so a handler's
					// change is what the script, or the caller after the script, actually
					// receives.
					set { _RejectCode = value;
						_arguments[0].Value = value; }
					}
				}
			#endregion
		}
	}
}
