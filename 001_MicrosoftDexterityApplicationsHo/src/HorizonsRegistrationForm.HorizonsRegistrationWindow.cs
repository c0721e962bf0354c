/*
 * Exposes the controls of the Horizons Registration window as typed properties for the form proxy.
 * The constructor binds the base WindowProxy to the window found by form name and window name in
 * root.Dictionary. Each getter repeats that lookup on every read, caching nothing, and casts the
 * field it finds to a FieldWithEvents of String, Int16 or Boolean, or to a PushButton. If the
 * field found is of another type, the cast throws InvalidCastException when the property is read,
 * so the C# type must match the dictionary field.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HorizonsRegistrationForm {
		[OriginalName("Horizons Registration")]
		public partial class HorizonsRegistrationWindow : WindowProxy {
			/// <summary>
			/// The enclosing form creates this lazily through its HorizonsRegistration property.
			/// Passing the dictionary window to the base lets WindowProxy members act on that
			/// window.
			/// </summary>
			protected internal HorizonsRegistrationWindow() : base(root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"]) {}

			[OriginalName("Site Name")]
			public FieldWithEvents<System.String> SiteName {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Site Name"];
				}
			}
			/// <summary>
			/// Registration_Keys[1] to Registration_Keys[5] are looked up by their full indexed
			/// names. Each is a separate string field with its own property, so adding or removing
			/// a key means adding or removing a property.
			/// </summary>
			[OriginalName("Registration_Keys[1]")]
			public FieldWithEvents<System.String> RegistrationKeys1 {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Registration_Keys[1]"];
				}
			}
			[OriginalName("Registration_Keys[2]")]
			public FieldWithEvents<System.String> RegistrationKeys2 {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Registration_Keys[2]"];
				}
			}
			[OriginalName("Registration_Keys[3]")]
			public FieldWithEvents<System.String> RegistrationKeys3 {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Registration_Keys[3]"];
				}
			}
			[OriginalName("Registration_Keys[4]")]
			public FieldWithEvents<System.String> RegistrationKeys4 {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Registration_Keys[4]"];
				}
			}
			[OriginalName("Registration_Keys[5]")]
			public FieldWithEvents<System.String> RegistrationKeys5 {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Registration_Keys[5]"];
				}
			}
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Note Present Button - Toolbar"];
				}
			}
			[OriginalName("Note Name")]
			public FieldWithEvents<System.String> NoteName {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Note Name"];
				}
			}
			/// <summary>
			/// The dictionary name ends with a space, and the lookup string below keeps that space
			/// exactly as written.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Note Absent Button - Toolbar "];
				}
			}
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide {
				get {
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Dummy Note Show Hide"];
				}
			}
			/// <summary>
			/// Typed as Int16, so values read or set here lie between -32768 and 32767.
			/// </summary>
			[OriginalName("Number of Users")]
			public FieldWithEvents<System.Int16> NumberOfUsers {
				get {
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Number of Users"];
				}
			}
			/// <summary>
			/// Boolean field, read and set through the FieldWithEvents wrapper like the string
			/// fields above.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<System.Boolean> SaveRecord {
				get {
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Save Record"];
				}
			}
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord {
				get {
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Display Existing Record"];
				}
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["WindowHelp"];
				}
			}
			[OriginalName("HZ_Reg_Products")]
			public FieldWithEvents<System.String> HzRegProducts {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["HZ_Reg_Products"];
				}
			}
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return (PushButton)root.Dictionary.Forms["Horizons_Registration"].Windows["Horizons Registration"].Fields["Exit Button HZ"];
				}
			}
		}
	}
}
