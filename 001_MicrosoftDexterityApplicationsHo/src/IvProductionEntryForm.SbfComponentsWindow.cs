/*
 * Exposes the controls of the "SBF Components" window of the IV_Production_Entry form as typed
 * properties on a nested window proxy. Every getter looks up its field by name through
 * root.Dictionary, going from form to window to field, and then casts the result to PushButton or
 * to FieldWithEvents of a value type. Nothing is cached, so every read repeats the whole lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;

	using Microsoft.Dexterity.Bridge;

	public partial class IvProductionEntryForm : FormProxy, IDisposable
	{
		public partial class SbfComponentsWindow : WindowProxy
		{
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// The form, window and field names must match the dictionary exactly. The cast
					// to PushButton fails at runtime if the field found is of another kind.
					return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Lookup Button 1"];
				}
			}

			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Zoom Buttons[1]"];
				}
			}

			[OriginalNameAttribute("(L) Save Cpnt")]
			public FieldWithEvents<bool> LocalSaveCpnt
			{
				get
				{
					// The property is typed as bool, so the field found here must be a
					// FieldWithEvents<bool> for the cast to succeed.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["(L) Save Cpnt"];
				}
			}

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["WindowHelp"];
				}
			}

			[OriginalNameAttribute("1099 Address 1")]
			public FieldWithEvents<string> Number1099Address1
			{
				get
				{
					// The OriginalNameAttribute keeps the dictionary name that begins with a
					// digit. The property name adds the prefix Number because a C# identifier
					// cannot start with a digit.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["1099 Address 1"];
				}
			}

			[OriginalNameAttribute("1099 Address 2")]
			public FieldWithEvents<string> Number1099Address2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["1099 Address 2"];
				}
			}

			[OriginalNameAttribute("Address 1")]
			public FieldWithEvents<string> Address1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Address 1"];
				}
			}

			[OriginalNameAttribute("Address 2")]
			public FieldWithEvents<string> Address2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Address 2"];
				}
			}

			[OriginalNameAttribute("Address 3")]
			public FieldWithEvents<string> Address3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Address 3"];
				}
			}

			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Lookup Button 2"];
				}
			}

			[OriginalNameAttribute("Address 4")]
			public FieldWithEvents<string> Address4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Address 4"];
				}
			}

			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					// Like the other buttons, this one runs the full lookup on every read, so code
					// that touches it repeatedly in a loop repeats the whole chain of collection
					// lookups each time.
					return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Lookup Button 4"];
				}
			}
		}
	}
}
