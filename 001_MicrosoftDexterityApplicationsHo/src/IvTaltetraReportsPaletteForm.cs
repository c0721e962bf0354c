/*
 * Gives typed access to the Dexterity form IV_TALTETRA_Reports_Palette through the Bridge library.
 * The form proxy is created lazily as one shared static instance. It owns one window proxy and
 * four member groups, of which only the table group has content. The window proxy exposes twenty
 * string prompt fields, twenty palette buttons, twenty prompt buttons and two lists with short
 * values. Each field property looks its field up by string path on every read, so nothing is
 * cached per field. Dispose removes the form entry from the dictionary's form collection and
 * clears the static instance, so the next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Typed proxy over the IV_TALTETRA_Reports_Palette form. It is reached through the static Instance
	/// property, and its constructor is protected. The procedure, function and command groups are
	/// empty. The table group holds one activity table.
	/// </summary>
	[OriginalNameAttribute("IV_TALTETRA_Reports_Palette")]
	public class IvTaltetraReportsPaletteForm : FormProxy, IDisposable {
		
		// Fields
		private static IvTaltetraReportsPaletteForm instance;
		
		/// <summary>
		/// Guards Dispose so the form entry is removed from the dictionary at most once per proxy.
		/// It is read and written only through Disposed_.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// The group objects are built when this proxy is constructed. Each accessor then returns
		/// the same object for the life of the proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Built together with the other groups at construction and never replaced, so callers may
		/// hold the reference.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Created on first read of TaltetraReportsPalette and kept for the life of this form proxy,
		/// including after Dispose.
		/// </summary>
		private TaltetraReportsPaletteWindow _TaltetraReportsPalette;
		
		/// <summary>
		/// Holds the lazily created activity table. A second Instance after Dispose gets a new
		/// proxy, and with it a new FormTables and a new table object.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Like the procedure and function groups, this group is created eagerly and never
		/// reassigned.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		// Methods
		public void Dispose() {
			// Passes true so that the managed-resource branch runs. A call with false does nothing
			// in this class.
			Dispose(true);
		}
		
		/// <summary>
		/// Virtual, so a derived proxy can extend cleanup. The removal and the flag update happen
		/// only when managedResources is true.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				// On a second Dispose the flag is already true, so the form is not looked up or
				// removed again.
				if ((Disposed_ == false)) {
					// Dispose of managed resources.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"]);
					// The flag is set only after Remove returns. If the lookup or removal throws,
					// the flag stays false and instance is not cleared, so a later Dispose repeats
					// both steps.
					Disposed_ = true;;
					// Clearing the static makes the next Instance read construct a fresh proxy. A
					// reference a caller still holds keeps pointing at this disposed object.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Returns the procedure group created with this proxy. Its class declares no members
		/// beyond the constructor.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Returns the function group created with this proxy. Like the procedure group, it carries
		/// no members.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Gives access to the table group, whose one table is itself created on first read.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Returns the command group. It has no members beyond its constructor.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// Protected, so code outside this class and its subclasses must go through Instance. The
		/// base receives the form looked up by the same name string that Dispose removes, so the
		/// two strings must stay identical.
		/// </summary>
		protected IvTaltetraReportsPaletteForm() : 
				base(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"]) {
		}
		
		/// <summary>
		/// Internal, so only code in this assembly reaches the proxy. The first read creates it and
		/// later reads return the same object until Dispose sets the field back to null. For
		/// example: read, read, Dispose, read gives objects A, A, then a new B.
		/// </summary>
		internal static IvTaltetraReportsPaletteForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvTaltetraReportsPaletteForm();
				}
				// Returns the cached proxy, or the one just built on a first read or the first
				// read after Dispose.
				return instance;
			}
		}
		
		/// <summary>
		/// A private wrapper over disposed with no extra logic. Dispose is its only user.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// The attribute carries the dictionary name with spaces, while the property name drops
		/// them.
		/// </summary>
		[OriginalNameAttribute("TALTETRA Reports Palette")]
		public TaltetraReportsPaletteWindow TaltetraReportsPalette {
			get {
				// The window proxy is built on first access, and its constructor looks the window
				// up under this form's name.
				if ((_TaltetraReportsPalette == null)) {
					_TaltetraReportsPalette = new TaltetraReportsPaletteWindow();
				}
				// Returns the same window object on later reads, even after Dispose, because
				// Dispose does not reset this field.
				return _TaltetraReportsPalette;
			}
		}
		
		[OriginalNameAttribute("TALTETRA Reports Palette")]
		public class TaltetraReportsPaletteWindow : WindowProxy {
			
			/// <summary>
			/// Protected internal, so the usual route is the form's TaltetraReportsPalette
			/// property. The form and window names here must match the strings used by every field
			/// property below.
			/// </summary>
			protected internal TaltetraReportsPaletteWindow() : 
					base(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"]) {
			}
			
			/// <summary>
			/// Each field property repeats the full form, window and field lookup on every read. If
			/// the dictionary returns an object of another field type, the explicit cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[20]")]
			public FieldWithEvents<string> PalettePromptArray20 {
				// The dictionary field name keeps the bracketed element index, so element 20 is
				// "Palette Prompt Array[20]". The C# name appends the index without brackets.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[20]"]));
				}
			}
			
			/// <summary>
			/// Same lookup pattern as element 20. Only the bracketed index in the field name
			/// differs.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[19]")]
			public FieldWithEvents<string> PalettePromptArray19 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[19]"]));
				}
			}
			
			/// <summary>
			/// Elements 17 and 18 appear in swapped order here. Each property resolves its own
			/// index, so declaration order has no effect on which field is returned.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[17]")]
			public FieldWithEvents<string> PalettePromptArray17 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[18]")]
			public FieldWithEvents<string> PalettePromptArray18 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[18]"]));
				}
			}
			
			/// <summary>
			/// Each element is typed FieldWithEvents&lt;string&gt;, so its value is read and
			/// written as a string.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[16]")]
			public FieldWithEvents<string> PalettePromptArray16 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[15]")]
			public FieldWithEvents<string> PalettePromptArray15 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[14]")]
			public FieldWithEvents<string> PalettePromptArray14 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[13]")]
			public FieldWithEvents<string> PalettePromptArray13 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[12]")]
			public FieldWithEvents<string> PalettePromptArray12 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[11]")]
			public FieldWithEvents<string> PalettePromptArray11 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[10]")]
			public FieldWithEvents<string> PalettePromptArray10 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[10]"]));
				}
			}
			
			/// <summary>
			/// Indexes run from 20 down to 1 in this group. The numbering matches the bracketed
			/// index in the dictionary field name.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[9]")]
			public FieldWithEvents<string> PalettePromptArray9 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[8]")]
			public FieldWithEvents<string> PalettePromptArray8 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[7]")]
			public FieldWithEvents<string> PalettePromptArray7 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[6]")]
			public FieldWithEvents<string> PalettePromptArray6 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[5]")]
			public FieldWithEvents<string> PalettePromptArray5 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[4]")]
			public FieldWithEvents<string> PalettePromptArray4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[3]")]
			public FieldWithEvents<string> PalettePromptArray3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[2]")]
			public FieldWithEvents<string> PalettePromptArray2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[2]"]));
				}
			}
			
			/// <summary>
			/// Element 1 ends the prompt array run, so the prompt fields cover indexes 1 through
			/// 20.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[1]")]
			public FieldWithEvents<string> PalettePromptArray1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Array[1]"]));
				}
			}
			/// <summary>
			/// Exposed as a single-select list whose value type is short, not as a push button like
			/// the neighbouring fields.
			/// </summary>
			[OriginalNameAttribute("Stick Pin")]
			public SingleSelectList<short> StickPin {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Stick Pin"]));
				}
			}
			
			/// <summary>
			/// The palette buttons run from index 1 to 20. Each one is cast to PushButton and
			/// looked up by its bracketed name on every read.
			/// </summary>
			[OriginalNameAttribute("Palette Buttons[1]")]
			public PushButton PaletteButtons1 {
				get {
					// The path through form name, window name and field name is rebuilt here on
					// each access. Renaming the form or window requires changing all of these
					// strings together.
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[2]")]
			public PushButton PaletteButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[3]")]
			public PushButton PaletteButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[4]")]
			public PushButton PaletteButtons4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[5]")]
			public PushButton PaletteButtons5 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[6]")]
			public PushButton PaletteButtons6 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[7]")]
			public PushButton PaletteButtons7 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[8]")]
			public PushButton PaletteButtons8 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[9]")]
			public PushButton PaletteButtons9 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[10]")]
			public PushButton PaletteButtons10 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[10]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[11]")]
			public PushButton PaletteButtons11 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[11]"]));
				}
			}
			
			/// <summary>
			/// Same pattern as the other palette buttons. Only the bracketed index in the field
			/// name changes.
			/// </summary>
			[OriginalNameAttribute("Palette Buttons[12]")]
			public PushButton PaletteButtons12 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[13]")]
			public PushButton PaletteButtons13 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[14]")]
			public PushButton PaletteButtons14 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[15]")]
			public PushButton PaletteButtons15 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[16]")]
			public PushButton PaletteButtons16 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[17]")]
			public PushButton PaletteButtons17 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[18]")]
			public PushButton PaletteButtons18 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Buttons[19]")]
			public PushButton PaletteButtons19 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[19]"]));
				}
			}
			
			/// <summary>
			/// Index 20 closes the palette button run, which matches the twenty prompt fields in
			/// count.
			/// </summary>
			[OriginalNameAttribute("Palette Buttons[20]")]
			public PushButton PaletteButtons20 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Buttons[20]"]));
				}
			}
			
			/// <summary>
			/// The prompt buttons form a separate run of twenty PushButton fields, indexed 1 to 20,
			/// under a different field name prefix from the palette buttons.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Buttons[1]")]
			public PushButton PalettePromptButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[2]")]
			public PushButton PalettePromptButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[3]")]
			public PushButton PalettePromptButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[4]")]
			public PushButton PalettePromptButtons4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[5]")]
			public PushButton PalettePromptButtons5 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[6]")]
			public PushButton PalettePromptButtons6 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[7]")]
			public PushButton PalettePromptButtons7 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[8]")]
			public PushButton PalettePromptButtons8 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[9]")]
			public PushButton PalettePromptButtons9 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[9]"]));
				}
			}
			
			/// <summary>
			/// Same lookup and cast as the other prompt buttons. Only the bracketed index in the
			/// field name differs.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Buttons[10]")]
			public PushButton PalettePromptButtons10 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[10]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[11]")]
			public PushButton PalettePromptButtons11 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[12]")]
			public PushButton PalettePromptButtons12 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[13]")]
			public PushButton PalettePromptButtons13 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[14]")]
			public PushButton PalettePromptButtons14 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[15]")]
			public PushButton PalettePromptButtons15 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[16]")]
			public PushButton PalettePromptButtons16 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[17]")]
			public PushButton PalettePromptButtons17 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[18]")]
			public PushButton PalettePromptButtons18 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[19]")]
			public PushButton PalettePromptButtons19 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[19]"]));
				}
			}
			
			/// <summary>
			/// Index 20 ends the prompt button run, so each of the three runs in this window has
			/// twenty entries.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Buttons[20]")]
			public PushButton PalettePromptButtons20 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Prompt Buttons[20]"]));
				}
			}
			/// <summary>
			/// The second list field in the window, also typed SingleSelectList&lt;short&gt; like
			/// Stick Pin.
			/// </summary>
			[OriginalNameAttribute("Palette Bottom")]
			public SingleSelectList<short> PaletteBottom {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Reports_Palette"].Windows["TALTETRA Reports Palette"].Fields["Palette Bottom"]));
				}
			}
		}
		
		/// <summary>
		/// The constructor is protected internal, so outside this assembly the only instance is the
		/// one held by the form proxy.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Declares no members, so the form proxy's Procedures property returns an object with
			/// nothing to call.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			
			/// <summary>
			/// Same shape as the procedure group: an empty body reachable only through the form
			/// proxy.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Holds the form's table proxies. The only one declared is created lazily on first read.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Stays null until IvBomPaletteActivity is first read.
			/// </summary>
			private IvBomPaletteActivityTable _IvBomPaletteActivity;
			
			/// <summary>
			/// Constructed once by the form proxy's field initializer when the proxy itself is
			/// built.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// The attribute keeps the dictionary table name, while the property uses the C# form
			/// of it.
			/// </summary>
			[OriginalNameAttribute("IV_BOM_Palette_Activity")]
			public IvBomPaletteActivityTable IvBomPaletteActivity {
				get {
					if ((_IvBomPaletteActivity == null)) {
						// The table is bound to this form's name, so it works with the buffer
						// owned by IV_TALTETRA_Reports_Palette and not with a buffer on another form.
						_IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Reports_Palette");
					}
					// Later reads return the same table object for as long as this FormTables
					// instance lives.
					return _IvBomPaletteActivity;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands. It exists so that the form proxy exposes the same four groups as
		/// its other members.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Protected internal like the other group constructors, so the form proxy's
			/// initializer is the normal creator.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
