namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

	/// <summary>
	/// Horizons Manufacturing Suite Imports
	/// </summary>
	public partial class IvTaltetraImportsForm
	{

		/// <summary>
		/// Declares an instance of HmsImportsPaletteWindow
		/// </summary>
		[OriginalName("HMS Imports Palette")]
		public  HmsImportsPaletteWindow HmsImportsPalette
		{
			get
			{
				// One window wrapper is cached per form proxy. A proxy created after Dispose gets
				// its own new wrapper.
				if (_HmsImportsPalette == null) _HmsImportsPalette = new HmsImportsPaletteWindow();
				return _HmsImportsPalette;
			}
		}
		private HmsImportsPaletteWindow _HmsImportsPalette;

		/// <summary>
		/// Summary description for HmsImportsPaletteWindow.
		/// </summary>
		[OriginalName("HMS Imports Palette")]
		public class HmsImportsPaletteWindow : WindowProxy
		{
			#region Constructors

			/// <summary>
			/// The window is resolved by form and window name when the wrapper is built. The name
			/// strings must match the dictionary exactly or the lookup fails.
			/// </summary>
			protected internal HmsImportsPaletteWindow() : base((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]) { }

			#endregion

			#region Fields

			/// <summary>
			/// Summary description for Palette Prompt Array[20]
			/// </summary>
			[OriginalName("Palette Prompt Array[20]")]
			public FieldWithEvents<String> PalettePromptArray20
			{
				get
				{
					// Each getter repeats the full lookup by form, window and field name instead
					// of caching. Every read therefore reflects whatever the dictionary holds at
					// that moment.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[20]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[19]
			/// </summary>
			[OriginalName("Palette Prompt Array[19]")]
			public FieldWithEvents<String> PalettePromptArray19
			{
				get
				{
					// The bracketed number in the field name picks one element of the prompt
					// array. Element 19 is only reachable through this exact name string.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[19]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[17]
			/// </summary>
			[OriginalName("Palette Prompt Array[17]")]
			public FieldWithEvents<String> PalettePromptArray17
			{
				get
				{
					// The order these properties are declared in has no effect. Each one resolves
					// its own element by name, so 17 may follow 19 without harm.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[17]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[18]
			/// </summary>
			[OriginalName("Palette Prompt Array[18]")]
			public FieldWithEvents<String> PalettePromptArray18
			{
				get
				{
					// The explicit cast throws an InvalidCastException if the dictionary field is
					// not a string field with events.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[18]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[16]
			/// </summary>
			[OriginalName("Palette Prompt Array[16]")]
			public FieldWithEvents<String> PalettePromptArray16
			{
				get
				{
					// Renaming the dictionary field breaks this getter at runtime, not at compile
					// time, because the name is only a string.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[16]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[15]
			/// </summary>
			[OriginalName("Palette Prompt Array[15]")]
			public FieldWithEvents<String> PalettePromptArray15
			{
				get
				{
					// A new lookup is made on every access. Callers reading the field many times
					// in a loop pay for the full name resolution each time.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[15]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[14]
			/// </summary>
			[OriginalName("Palette Prompt Array[14]")]
			public FieldWithEvents<String> PalettePromptArray14
			{
				get
				{
					// Same lookup pattern as the other prompt elements. Only the index inside the
					// brackets differs.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[14]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[13]
			/// </summary>
			[OriginalName("Palette Prompt Array[13]")]
			public FieldWithEvents<String> PalettePromptArray13
			{
				get
				{
					// The property name drops the brackets and spaces, but the lookup still uses
					// the original bracketed dictionary name.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[13]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[12]
			/// </summary>
			[OriginalName("Palette Prompt Array[12]")]
			public FieldWithEvents<String> PalettePromptArray12
			{
				get
				{
					// The typed string wrapper is valid only while the form is still registered in
					// the dictionary.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[12]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[11]
			/// </summary>
			[OriginalName("Palette Prompt Array[11]")]
			public FieldWithEvents<String> PalettePromptArray11
			{
				get
				{
					// After Dispose removes the form, this lookup by form name no longer finds it.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[11]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[10]
			/// </summary>
			[OriginalName("Palette Prompt Array[10]")]
			public FieldWithEvents<String> PalettePromptArray10
			{
				get
				{
					// The index in the name is one-based, as are all array names on this window.
					// It runs from 1 to 20, and there is no element 0.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[10]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[9]
			/// </summary>
			[OriginalName("Palette Prompt Array[9]")]
			public FieldWithEvents<String> PalettePromptArray9
			{
				get
				{
					// Element 9 follows the same pattern: a fresh lookup by name, then a cast to
					// the string field type.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[9]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[8]
			/// </summary>
			[OriginalName("Palette Prompt Array[8]")]
			public FieldWithEvents<String> PalettePromptArray8
			{
				get
				{
					// This getter stores nothing itself. All state lives in the dictionary field
					// it returns.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[8]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[7]
			/// </summary>
			[OriginalName("Palette Prompt Array[7]")]
			public FieldWithEvents<String> PalettePromptArray7
			{
				get
				{
					// A cast mismatch surfaces here as an exception at the call site, not when the
					// form loads.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[7]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[6]
			/// </summary>
			[OriginalName("Palette Prompt Array[6]")]
			public FieldWithEvents<String> PalettePromptArray6
			{
				get
				{
					// The string type argument must match the field's storage type in the
					// dictionary for the cast to succeed.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[6]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[5]
			/// </summary>
			[OriginalName("Palette Prompt Array[5]")]
			public FieldWithEvents<String> PalettePromptArray5
			{
				get
				{
					// Element 5 of the prompt array, resolved by its exact bracketed name.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[5]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[4]
			/// </summary>
			[OriginalName("Palette Prompt Array[4]")]
			public FieldWithEvents<String> PalettePromptArray4
			{
				get
				{
					// Element 4 of the prompt array, looked up again on every read.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[4]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[3]
			/// </summary>
			[OriginalName("Palette Prompt Array[3]")]
			public FieldWithEvents<String> PalettePromptArray3
			{
				get
				{
					// Element 3, returned as a typed string field so callers can read its value
					// and subscribe to its events.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[3]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[2]
			/// </summary>
			[OriginalName("Palette Prompt Array[2]")]
			public FieldWithEvents<String> PalettePromptArray2
			{
				get
				{
					// Element 2, resolved through the same form and window names as every other
					// member of this class.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[2]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Array[1]
			/// </summary>
			[OriginalName("Palette Prompt Array[1]")]
			public FieldWithEvents<String> PalettePromptArray1
			{
				get
				{
					// Element 1 is the lowest index. No property exists for element 0.
					return (FieldWithEvents<String>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Array[1]"];
				}
			}
		
			/// <summary>
			/// Summary description for Stick Pin
			/// </summary>
			[OriginalName("Stick Pin")]
			public SingleSelectList<System.Int16> StickPin
			{
				get
				{
					// This is a single-select list whose items are keyed by a 16-bit integer.
					// Casting to another item type throws.
					return (SingleSelectList<System.Int16>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Stick Pin"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[1]
			/// </summary>
			[OriginalName("Palette Buttons[1]")]
			public PushButton PaletteButtons1
			{
				get
				{
					// Push buttons run from 1 to 20, matching the prompt array range. Each one is
					// fetched by its bracketed name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[1]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[2]
			/// </summary>
			[OriginalName("Palette Buttons[2]")]
			public PushButton PaletteButtons2
			{
				get
				{
					// Button element 2 is fetched again on every access, so event handlers attach
					// to the field the dictionary holds at that time.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[2]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[3]
			/// </summary>
			[OriginalName("Palette Buttons[3]")]
			public PushButton PaletteButtons3
			{
				get
				{
					// Button element 3 is cast to PushButton. A field of any other kind in that
					// slot throws on the cast.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[3]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[4]
			/// </summary>
			[OriginalName("Palette Buttons[4]")]
			public PushButton PaletteButtons4
			{
				get
				{
					// Button element 4, resolved by its exact name string.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[4]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[5]
			/// </summary>
			[OriginalName("Palette Buttons[5]")]
			public PushButton PaletteButtons5
			{
				get
				{
					// Button element 5, following the same form, window and field lookup.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[5]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[6]
			/// </summary>
			[OriginalName("Palette Buttons[6]")]
			public PushButton PaletteButtons6
			{
				get
				{
					// Button element 6. The getter caches nothing, so there is no stale state to
					// reset after Dispose.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[6]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[7]
			/// </summary>
			[OriginalName("Palette Buttons[7]")]
			public PushButton PaletteButtons7
			{
				get
				{
					// Button element 7, read fresh from the dictionary each time.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[7]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[8]
			/// </summary>
			[OriginalName("Palette Buttons[8]")]
			public PushButton PaletteButtons8
			{
				get
				{
					// Button element 8, resolved by its bracketed dictionary name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[8]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[9]
			/// </summary>
			[OriginalName("Palette Buttons[9]")]
			public PushButton PaletteButtons9
			{
				get
				{
					// Button element 9, using the same one-based naming as the prompts.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[9]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[10]
			/// </summary>
			[OriginalName("Palette Buttons[10]")]
			public PushButton PaletteButtons10
			{
				get
				{
					// Button element 10. Two-digit indexes sit inside the brackets just like
					// single-digit ones.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[10]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[11]
			/// </summary>
			[OriginalName("Palette Buttons[11]")]
			public PushButton PaletteButtons11
			{
				get
				{
					// Button element 11, looked up by name on every read.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[11]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[12]
			/// </summary>
			[OriginalName("Palette Buttons[12]")]
			public PushButton PaletteButtons12
			{
				get
				{
					// Button element 12, cast to PushButton.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[12]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[13]
			/// </summary>
			[OriginalName("Palette Buttons[13]")]
			public PushButton PaletteButtons13
			{
				get
				{
					// Button element 13, resolved through the shared form and window names.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[13]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[14]
			/// </summary>
			[OriginalName("Palette Buttons[14]")]
			public PushButton PaletteButtons14
			{
				get
				{
					// Button element 14, read fresh each time.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[14]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[15]
			/// </summary>
			[OriginalName("Palette Buttons[15]")]
			public PushButton PaletteButtons15
			{
				get
				{
					// Button element 15, found by its exact name string.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[15]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[16]
			/// </summary>
			[OriginalName("Palette Buttons[16]")]
			public PushButton PaletteButtons16
			{
				get
				{
					// Button element 16, following the same lookup as its neighbours.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[16]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[17]
			/// </summary>
			[OriginalName("Palette Buttons[17]")]
			public PushButton PaletteButtons17
			{
				get
				{
					// Button element 17, cast to PushButton.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[17]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[18]
			/// </summary>
			[OriginalName("Palette Buttons[18]")]
			public PushButton PaletteButtons18
			{
				get
				{
					// Button element 18, resolved by its bracketed name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[18]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[19]
			/// </summary>
			[OriginalName("Palette Buttons[19]")]
			public PushButton PaletteButtons19
			{
				get
				{
					// Button element 19, fetched again on each access.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[19]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Buttons[20]
			/// </summary>
			[OriginalName("Palette Buttons[20]")]
			public PushButton PaletteButtons20
			{
				get
				{
					// Button element 20 is the highest index this class exposes.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Buttons[20]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[1]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[1]")]
			public PushButton PalettePromptButtons1
			{
				get
				{
					// Prompt buttons are a separate array from Palette Buttons, so element 1 here
					// is a different field from PaletteButtons1.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[1]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[2]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[2]")]
			public PushButton PalettePromptButtons2
			{
				get
				{
					// Prompt button element 2, resolved by its own bracketed name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[2]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[3]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[3]")]
			public PushButton PalettePromptButtons3
			{
				get
				{
					// Prompt button element 3, cast to PushButton.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[3]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[4]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[4]")]
			public PushButton PalettePromptButtons4
			{
				get
				{
					// Prompt button element 4, read fresh on every access.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[4]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[5]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[5]")]
			public PushButton PalettePromptButtons5
			{
				get
				{
					// Prompt button element 5, found by its exact name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[5]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[6]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[6]")]
			public PushButton PalettePromptButtons6
			{
				get
				{
					// Prompt button element 6, using the shared form and window lookup.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[6]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[7]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[7]")]
			public PushButton PalettePromptButtons7
			{
				get
				{
					// Prompt button element 7, resolved by name each time.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[7]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[8]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[8]")]
			public PushButton PalettePromptButtons8
			{
				get
				{
					// Prompt button element 8, cast to PushButton.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[8]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[9]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[9]")]
			public PushButton PalettePromptButtons9
			{
				get
				{
					// Prompt button element 9, following the one-based numbering.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[9]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[10]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[10]")]
			public PushButton PalettePromptButtons10
			{
				get
				{
					// Prompt button element 10, found by its bracketed name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[10]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[11]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[11]")]
			public PushButton PalettePromptButtons11
			{
				get
				{
					// Prompt button element 11, read fresh each time.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[11]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[12]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[12]")]
			public PushButton PalettePromptButtons12
			{
				get
				{
					// Prompt button element 12, resolved through the same name path.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[12]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[13]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[13]")]
			public PushButton PalettePromptButtons13
			{
				get
				{
					// Prompt button element 13, cast to PushButton.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[13]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[14]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[14]")]
			public PushButton PalettePromptButtons14
			{
				get
				{
					// Prompt button element 14, looked up by name on every read.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[14]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[15]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[15]")]
			public PushButton PalettePromptButtons15
			{
				get
				{
					// Prompt button element 15, found by its exact name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[15]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[16]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[16]")]
			public PushButton PalettePromptButtons16
			{
				get
				{
					// Prompt button element 16, read again each time.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[16]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[17]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[17]")]
			public PushButton PalettePromptButtons17
			{
				get
				{
					// Prompt button element 17, resolved by name.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[17]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[18]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[18]")]
			public PushButton PalettePromptButtons18
			{
				get
				{
					// Prompt button element 18, cast to PushButton.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[18]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[19]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[19]")]
			public PushButton PalettePromptButtons19
			{
				get
				{
					// Prompt button element 19, using the shared lookup path.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[19]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Prompt Buttons[20]
			/// </summary>
			[OriginalName("Palette Prompt Buttons[20]")]
			public PushButton PalettePromptButtons20
			{
				get
				{
					// Prompt button element 20 is the last of the prompt button range.
					return (PushButton)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Prompt Buttons[20]"];
				}
			}
		
			/// <summary>
			/// Summary description for Palette Bottom
			/// </summary>
			[OriginalName("Palette Bottom")]
			public SingleSelectList<System.Int16> PaletteBottom
			{
				get
				{
					// Like Stick Pin, this list's items are keyed by a 16-bit integer, and the
					// cast fails for any other item type.
					return (SingleSelectList<System.Int16>)((Window)((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]).Windows["HMS Imports Palette"]).Fields["Palette Bottom"];
				}
			}
		
			#endregion
		
		}
	}
}
