/*
 * Wraps one Dexterity dictionary form, found by its name string in root.Dictionary.Forms, as a
 * singleton that is built lazily. It exposes the form's one window, one table, and three empty
 * holders for procedures, functions and commands. Callers reach the object through Instance and
 * then the window through TaltetraReportsPalette. Each window property fetches a named field from
 * the dictionary and casts it to a typed wrapper: twenty prompt strings, twenty palette buttons,
 * twenty prompt buttons and two lists with short values. Dispose removes the form from the
 * dictionary's collection, marks the object as disposed and clears the static instance, so the
 * next Instance read creates a new object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>Dexterity form proxy for the TALTETRA Reports Palette.</summary>
	[OriginalNameAttribute("IV_TALTETRA_Reports_Palette_SBF")]
	public class IvTaltetraReportsPaletteSbfForm : FormProxy, System.IDisposable
	{
		
		/// <summary>This script's singleton instance.  There is only one instance of each script.  If it has been disposed, the value of this property may be null.</summary>
		private static IvTaltetraReportsPaletteSbfForm instance;
		
		/// <summary>Whether this script has been disposed</summary>
		private bool disposed;
		
		// Disposing
		
		/// <summary>Free, release, or resets unmanaged resources. Invoked by IDisposable.Dispose()</summary>
		/// <param name='managedResources'>Whether this script is shutting down (dispose managed resources)</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work. A call with false falls through and leaves the
			// form registered, the flag unchanged and the singleton in place.
			if (managedResources)
			{
				// Guards against a second Dispose. After the first full run the flag is true, so
				// later calls neither look up nor remove the form again.
				if (!this.Disposed_)
				{
					// The form is fetched by the same name string that the constructor passed to
					// the base class, so both refer to the same dictionary entry. The string must
					// match exactly for the indexer to find it.
					Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm = root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"];
					// Removing the entry from root.Dictionary.Forms undoes the registration. It
					// runs before the flag is set, so if the lookup or removal throws, the object
					// stays marked as not disposed and a later Dispose tries again.
					root.Dictionary.Forms.Remove(dictionaryForm);
					// Written through the private Disposed_ property, which only stores the value
					// in the backing field. This is what makes the guard above skip later calls.
					Disposed_ = true;
					// Clearing the static field makes the Instance getter build a new form object
					// on its next read instead of returning this disposed one.
					instance = null;
				}
			}
		}
		
		/// <summary>Fields for the TALTETRA Reports Palette window</summary>
		[OriginalNameAttribute("TALTETRA Reports Palette")]
		public class TaltetraReportsPaletteWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// The base window proxy receives the window found first by form name and then by
			/// window name, at the moment this constructor runs. The field properties below do not
			/// reuse that object; each one repeats the full lookup.
			/// </summary>
			protected internal TaltetraReportsPaletteWindow() :
					base(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"])
			{
			}
			
			/// <summary>
			/// Every property here follows one pattern: index root.Dictionary.Forms by form name,
			/// Windows by window name and Fields by the attribute text, then cast the result.
			/// Nothing is cached, so each read repeats the three lookups and returns whatever
			/// object the collection holds at that moment.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[20]")]
			public FieldWithEvents<string> PalettePromptArray20
			{
				get
				{
					// The explicit cast throws InvalidCastException if the dictionary field is not
					// a FieldWithEvents<string>. The "[20]" is part of the key string, not a C#
					// index, so it selects a separately named field.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[20]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[19]")]
			public FieldWithEvents<string> PalettePromptArray19
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[19]"]));
				}
			}
			
			/// <summary>
			/// This property is declared before element 18, but the order of declaration has no
			/// effect, because each property finds its field only by its own name string.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[17]")]
			public FieldWithEvents<string> PalettePromptArray17
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[18]")]
			public FieldWithEvents<string> PalettePromptArray18
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[16]")]
			public FieldWithEvents<string> PalettePromptArray16
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[15]")]
			public FieldWithEvents<string> PalettePromptArray15
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[15]"]));
				}
			}
			
			/// <summary>
			/// Each prompt property is independent of its neighbours. Renaming one key affects only
			/// that property, and a key with no matching field fails only when that property is
			/// read.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[14]")]
			public FieldWithEvents<string> PalettePromptArray14
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[13]")]
			public FieldWithEvents<string> PalettePromptArray13
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[12]")]
			public FieldWithEvents<string> PalettePromptArray12
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[11]")]
			public FieldWithEvents<string> PalettePromptArray11
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[10]")]
			public FieldWithEvents<string> PalettePromptArray10
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[10]"]));
				}
			}
			
			/// <summary>
			/// Single-digit elements use keys such as "Palette Prompt Array[9]" with no leading
			/// zero. When adding or renaming a property, the key text must match the attribute
			/// exactly.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[9]")]
			public FieldWithEvents<string> PalettePromptArray9
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[8]")]
			public FieldWithEvents<string> PalettePromptArray8
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[7]")]
			public FieldWithEvents<string> PalettePromptArray7
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[6]")]
			public FieldWithEvents<string> PalettePromptArray6
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[5]")]
			public FieldWithEvents<string> PalettePromptArray5
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[4]")]
			public FieldWithEvents<string> PalettePromptArray4
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[3]")]
			public FieldWithEvents<string> PalettePromptArray3
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[2]")]
			public FieldWithEvents<string> PalettePromptArray2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[2]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[1]")]
			public FieldWithEvents<string> PalettePromptArray1
			{
				get
				{
					// Element 1 is the lowest index in this set of twenty prompt properties. No
					// "[0]" key is looked up anywhere in this window.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[1]"]));
				}
			}
			
			/// <summary>
			/// Unlike the string prompts, Stick Pin is cast to SingleSelectList&lt;short&gt;, so
			/// the field in the dictionary must be a list field with short values, or the cast
			/// throws when the property is read.
			/// </summary>
			[OriginalNameAttribute("Stick Pin")]
			public SingleSelectList<short> StickPin
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Stick Pin"]));
				}
			}
			
			/// <summary>
			/// The twenty palette buttons are wrapped as PushButton. The element number, here 1,
			/// again sits inside brackets in the key string.
			/// </summary>
			[OriginalNameAttribute("Palette Buttons[1]")]
			public PushButton PaletteButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[2]")]
			public PushButton PaletteButtons2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[3]")]
			public PushButton PaletteButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[4]")]
			public PushButton PaletteButtons4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[5]")]
			public PushButton PaletteButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[6]")]
			public PushButton PaletteButtons6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[7]")]
			public PushButton PaletteButtons7
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[8]")]
			public PushButton PaletteButtons8
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[9]")]
			public PushButton PaletteButtons9
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[10]")]
			public PushButton PaletteButtons10
			{
				get
				{
					// Two-digit elements follow the same key pattern, for example "Palette
					// Buttons[10]", and are looked up just like the single-digit ones.
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[10]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[11]")]
			public PushButton PaletteButtons11
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[12]")]
			public PushButton PaletteButtons12
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[13]")]
			public PushButton PaletteButtons13
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[14]")]
			public PushButton PaletteButtons14
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[15]")]
			public PushButton PaletteButtons15
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[16]")]
			public PushButton PaletteButtons16
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[17]")]
			public PushButton PaletteButtons17
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[18]")]
			public PushButton PaletteButtons18
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[19]")]
			public PushButton PaletteButtons19
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[19]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[20]")]
			public PushButton PaletteButtons20
			{
				get
				{
					// Element 20 is the last of the palette buttons. Each bank of indexed fields
					// on this window runs from 1 to 20.
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[20]"]));
				}
			}
			
			/// <summary>
			/// A second bank of twenty buttons, keyed "Palette Prompt Buttons[n]". These are
			/// separate dictionary fields from the "Palette Buttons[n]" ones above, even though
			/// both are cast to PushButton.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Buttons[1]")]
			public PushButton PalettePromptButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[2]")]
			public PushButton PalettePromptButtons2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[3]")]
			public PushButton PalettePromptButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[4]")]
			public PushButton PalettePromptButtons4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[5]")]
			public PushButton PalettePromptButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[6]")]
			public PushButton PalettePromptButtons6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[7]")]
			public PushButton PalettePromptButtons7
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[8]")]
			public PushButton PalettePromptButtons8
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[9]")]
			public PushButton PalettePromptButtons9
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[10]")]
			public PushButton PalettePromptButtons10
			{
				get
				{
					// The lookup key is the only thing that ties this property to its dictionary
					// field. The property name is not used at run time.
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[10]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[11]")]
			public PushButton PalettePromptButtons11
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[12]")]
			public PushButton PalettePromptButtons12
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[13]")]
			public PushButton PalettePromptButtons13
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[14]")]
			public PushButton PalettePromptButtons14
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[15]")]
			public PushButton PalettePromptButtons15
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[16]")]
			public PushButton PalettePromptButtons16
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[17]")]
			public PushButton PalettePromptButtons17
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[18]")]
			public PushButton PalettePromptButtons18
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[19]")]
			public PushButton PalettePromptButtons19
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[19]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[20]")]
			public PushButton PalettePromptButtons20
			{
				get
				{
					// Element 20 is the last of the prompt buttons and matches the highest index
					// of the prompt string bank.
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[20]"]));
				}
			}
			
			/// <summary>
			/// Like Stick Pin, Palette Bottom is cast to SingleSelectList&lt;short&gt;. These two
			/// are the only list-typed properties on the window.
			/// </summary>
			[OriginalNameAttribute("Palette Bottom")]
			public SingleSelectList<short> PaletteBottom
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"].Windows["TALTETRA Reports Palette"].Fields["Palette Bottom"]));
				}
			}
		}
		
		/// <summary>Procedures that are not attached to any particular objects on the form</summary>
		public class FormProcedures
		{
			
			/// <summary>
			/// The protected internal constructor limits creation to this assembly and to derived
			/// types. The form creates one of these in its field initializer and exposes it through
			/// Procedures. The class declares no members.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>Functions that are not attached to any particular objects on the form</summary>
		public class FormFunctions
		{
			
			/// <summary>
			/// Created once by the form's field initializer and returned by Functions. Like the
			/// procedures holder, it has no members.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>Tables/Record buffers declarations for the form</summary>
		public class FormTables
		{
			
			/// <summary>
			/// Created once by the form's field initializer. Its only member is the table wrapper
			/// below, which is built lazily.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			#region Table access properties
			
			/// <value>Returns the IV_BOM_Palette_Activity table</value>
			[OriginalNameAttribute("IV_BOM_Palette_Activity")]
			public IvBomPaletteActivityTable IvBomPaletteActivity
			{
				get
				{
					// On the first read the wrapper is created and stored. Later reads return that
					// same object, so all callers going through this holder share one wrapper.
					if (_IvBomPaletteActivity == null)
					{
						// The table wrapper is built with this form's name string, the same key
						// used for every form lookup in this class.
						_IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Reports_Palette_SBF");
					}
					return _IvBomPaletteActivity;
				}
			}
			
			/// <summary>
			/// Stays null until IvBomPaletteActivity is first read. Nothing in this class sets it
			/// back to null, Dispose included.
			/// </summary>
			private IvBomPaletteActivityTable _IvBomPaletteActivity;
			#endregion
		}
		
		/// <summary>Commands for the form</summary>
		public class FormCommands
		{
			
			/// <summary>Initializes a new instance of the <see cref="FormCommands" /> class.
			/// <para>Form commands</para></summary>
			protected internal FormCommands()
			{
			}
		}
		
		#region Constructor, Destructor, and Singleton
		/// <summary>This script uses the singleton design pattern.  There is only one instance of each script; the global/static value 'instance' is used to access its one-and-only instance.</summary>
		/// <value>Returns the singleton instance of this script</value>
		internal static IvTaltetraReportsPaletteSbfForm Instance
		{
			// The first read constructs the form. C# runs the field initializers for the four
			// holders first and then the base constructor, which receives the dictionary form
			// looked up by name.
			get
			{
				// A null field means either that no read has happened yet or that Dispose has
				// cleared it. Both cases lead to a new object.
				if (instance == null)
				{
					instance = new IvTaltetraReportsPaletteSbfForm();
				}
				// Later reads return the same object until Dispose sets the field to null.
				return instance;
			}
		}
		
		/// <summary>Form procedures that are not attached to any particular field</summary>
		private IvTaltetraReportsPaletteSbfForm.FormProcedures procedures = new IvTaltetraReportsPaletteSbfForm.FormProcedures();
		
		/// <summary>Form functions that are not attached to any particular field</summary>
		private IvTaltetraReportsPaletteSbfForm.FormFunctions functions = new IvTaltetraReportsPaletteSbfForm.FormFunctions();
		
		/// <summary>Tables for this form</summary>
		private IvTaltetraReportsPaletteSbfForm.FormTables tables = new IvTaltetraReportsPaletteSbfForm.FormTables();
		
		/// <summary>Form commands</summary>
		private IvTaltetraReportsPaletteSbfForm.FormCommands commands = new IvTaltetraReportsPaletteSbfForm.FormCommands();
		
		/// <summary>Initializes a new instance of the <see cref="IvTaltetraReportsPaletteSbfForm" /> class.</summary>
		protected IvTaltetraReportsPaletteSbfForm() :
				base(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette_SBF"])
		{
		}
		
		#endregion
		/// <summary>Whether it has been disposed</summary>
		private bool Disposed_
		{
			get
			{
				// Each new object starts with this value false, because that is the default for a
				// bool field.
				return disposed;
			}
			set
			{
				// Only Dispose(bool) assigns here, and it assigns true.
				disposed = value;
			}
		}
		
		/// <summary>Frees, releases, or resets unmanaged resources</summary>
		public void Dispose()
		{
			// Passes true, so the public entry point always takes the managed branch, which
			// removes the form and clears the singleton.
			Dispose(true);
		}
		
		/// <value>Returns the form's procedures</value>
		public IvTaltetraReportsPaletteSbfForm.FormProcedures Procedures
		{
			get
			{
				// Returns the holder built at construction. The field is never reassigned, so
				// every call on one form object gives the same holder.
				return procedures;
			}
		}
		
		/// <value>Returns the form's functions</value>
		public IvTaltetraReportsPaletteSbfForm.FormFunctions Functions
		{
			get
			{
				// Same as Procedures: the holder is created once with the form object and is never
				// replaced.
				return functions;
			}
		}
		
		/// <value>Returns the form's tables</value>
		public IvTaltetraReportsPaletteSbfForm.FormTables Tables
		{
			get
			{
				// The table wrappers are cached inside this holder, so repeated
				// Tables.IvBomPaletteActivity reads reach one wrapper.
				return tables;
			}
		}
		
		/// <value>Returns the form's commands</value>
		public IvTaltetraReportsPaletteSbfForm.FormCommands Commands
		{
			get
			{
				// Returns the one commands holder created with this form object. The holder has no
				// members.
				return commands;
			}
		}
		
		/// <value>Access to the window members</value>
		[OriginalNameAttribute("TALTETRA Reports Palette")]
		public IvTaltetraReportsPaletteSbfForm.TaltetraReportsPaletteWindow TaltetraReportsPalette
		{
			get
			{
				// The first read constructs the window proxy, whose constructor looks up the
				// window by form name and window name. Later reads reuse that proxy.
				if (_TaltetraReportsPalette == null)
				{
					_TaltetraReportsPalette = new IvTaltetraReportsPaletteSbfForm.TaltetraReportsPaletteWindow();
				}
				// The cached proxy stays on this object after Dispose, because Dispose does not
				// touch this field. A new singleton starts with its own null field.
				return _TaltetraReportsPalette;
			}
		}
		#region Private fields for controls
		
		/// <summary>
		/// This field stays null until the TaltetraReportsPalette getter first runs.
		/// </summary>
		private IvTaltetraReportsPaletteSbfForm.TaltetraReportsPaletteWindow _TaltetraReportsPalette;
		#endregion
	}
}
