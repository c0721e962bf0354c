/*
 * Wraps the form's OPEN procedure as one shared object. _Instance creates that object on first
 * read, and the form's Procedures.Open returns it. Invoke packs the item number into a one-element
 * argument array and runs the script, which WrappedScript looks up by name on each use. Handlers
 * added through the two events are registered to run before or after the script. When a handler
 * fires, it receives that argument decoded into an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using System;
	using System.Collections.Generic;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Dexterity global procedure HMS_Product_Parameters_Inquiry.OPEN
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Static, so every caller shares this single instance. It starts as null and is
			/// created in _Instance.
			/// </summary>
			private static OpenProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private OpenProcedure() { }

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Procedures["OPEN"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// Built on first read as an empty dictionary. Later reads return that same
						// dictionary, so entries added by callers persist.
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Documentation is never null; without other assignments it reads as an
						// empty string.
						documentation = "";
					}
					return documentation;
				}
			}


			#region Invoke Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The stored delegate is cast back to InvokeEventHandler. A handler of any other
			/// delegate type would make this cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
				tmpHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			/// <summary>
			/// Invoke Dexterity global procedure HMS_Product_Parameters_Inquiry.OPEN
			/// </summary>
			/// <param name="ItemNumber"></param>
			public void Invoke(FieldReadOnly<string> ItemNumber)
			{
				// The array length of one matches the single parameter that Invoke accepts. Slot 0
				// is the slot that InvokeEventArgs later reads.
				Argument[] args = new Argument[1];

				args[0] = PrimitiveToArgument<string>(ItemNumber);
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Event Argument Class for OPEN.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ItemNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns the argument value into a string. A null value
					// yields null here, because string is a reference type.
					_ItemNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Returns the item number decoded in the constructor.
				/// </summary>
				public virtual string inParam1
				{
					get { return _ItemNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

	}
}
