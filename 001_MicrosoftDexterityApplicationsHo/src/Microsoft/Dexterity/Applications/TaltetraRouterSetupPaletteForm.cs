/*
 * Wraps the dictionary form named "TALTETRA_Router_Setup_Palette" in one shared proxy object,
 * which is reached through Instance and torn down by Dispose. The form proxy exposes a single
 * window. The window's string prompts, push buttons and two short-valued lists are looked up by
 * their dictionary names in the window's Fields collection on every read and cast to the expected
 * proxy type. Table proxies hang off Tables and are built on first use with the form's name. The
 * procedure, function and command groups are empty holders created together with the form proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		[OriginalName("TALTETRA_Router_Setup_Palette")]
		public partial class TaltetraRouterSetupPaletteForm : FormProxy, IDisposable
		{
			/// <summary>
			/// The shared proxy stays null until Instance is first read, and Dispose sets it back
			/// to null so that the next read builds a fresh proxy.
			/// </summary>
			static TaltetraRouterSetupPaletteForm instance;
			/// <summary>
			/// Becomes true once Dispose has removed the form, so a repeated Dispose call skips the
			/// removal.
			/// </summary>
			bool disposed;
			
			/// <summary>
			/// Passing true is what lets the removal branch in the overload below run.
			/// </summary>
			public void Dispose() { Dispose(true); }
			/// <summary>
			/// A false argument returns at once, so only the public Dispose() path removes the form
			/// from the dictionary and clears the shared instance.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources)
					return;
				
				if (!Disposed_)
				{
					// Looks the form up again by the same name the constructor uses, and removes
					// that entry from the dictionary's Forms collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Router_Setup_Palette"]);
					Disposed_ = true;
					// Clearing the static field makes Instance call the constructor again on its
					// next read instead of handing back this disposed object.
					instance = null;
				}
			}
			
			public FormProcedures Procedures { get { return procedures; } }
			public FormFunctions Functions { get { return functions; } }
			public FormTables Tables { get { return tables; } }
			public FormCommands Commands { get { return commands; } }

			/// <summary>
			/// The four member groups are created along with the form proxy and never reassigned,
			/// so their getters above never return null.
			/// </summary>
			FormProcedures procedures = new FormProcedures();
			FormFunctions functions = new FormFunctions();
			FormTables tables = new FormTables();
			FormCommands commands = new FormCommands();
			
			/// <summary>
			/// The constructor is protected, so outside code gets the form through Instance; the
			/// base class receives the dictionary entry named TALTETRA_Router_Setup_Palette.
			/// </summary>
			protected TaltetraRouterSetupPaletteForm() : base(
				root.Dictionary.Forms["TALTETRA_Router_Setup_Palette"])
			{}
			
			/// <summary>
			/// Builds the shared proxy on the first read and returns that same object on every
			/// later read until Dispose clears it.
			/// </summary>
			internal static TaltetraRouterSetupPaletteForm Instance
			{
				get
				{
					if (instance == null)
						instance = new TaltetraRouterSetupPaletteForm();
					return instance;
				}
			}
			
			bool Disposed_ { get { return disposed; } set { disposed = value; } }
			
			[OriginalName("TALTETRA Router Setup Palette")]
			public TaltetraRouterSetupPaletteWindow TaltetraRouterSetupPalette
			{
				get
				{
					// The window proxy is created on first read and then reused for the life of
					// this form object. A form proxy rebuilt after Dispose starts again with no
					// window proxy.
					if (_TaltetraRouterSetupPalette == null)
						_TaltetraRouterSetupPalette = new TaltetraRouterSetupPaletteWindow();
					return _TaltetraRouterSetupPalette;
				}
			}
			TaltetraRouterSetupPaletteWindow _TaltetraRouterSetupPalette;
			[OriginalName("TALTETRA Router Setup Palette")]
			public partial class TaltetraRouterSetupPaletteWindow : WindowProxy
			{
				
				/// <summary>
				/// Binds to the window named "TALTETRA Router Setup Palette" inside the same
				/// dictionary form the outer class wraps.
				/// </summary>
				protected internal TaltetraRouterSetupPaletteWindow() : base(
					root.Dictionary.Forms["TALTETRA_Router_Setup_Palette"].Windows["TALTETRA Router Setup Palette"])
				{ }
				
				/// <summary>
				/// Each field property resolves its name in Fields on every read and casts the
				/// result. If the registered field is a different proxy type, the read throws
				/// InvalidCastException at that point. Declaration order here has no effect,
				/// because each property looks up its own name.
				/// </summary>
				[OriginalName("Palette Prompt Array[20]")]
				public FieldWithEvents<string> PalettePromptArray20 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[20]"]); } }
				[OriginalName("Palette Prompt Array[19]")]
				public FieldWithEvents<string> PalettePromptArray19 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[19]"]); } }
				[OriginalName("Palette Prompt Array[17]")]
				public FieldWithEvents<string> PalettePromptArray17 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[17]"]); } }
				[OriginalName("Palette Prompt Array[18]")]
				public FieldWithEvents<string> PalettePromptArray18 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[18]"]); } }
				[OriginalName("Palette Prompt Array[16]")]
				public FieldWithEvents<string> PalettePromptArray16 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[16]"]); } }
				[OriginalName("Palette Prompt Array[15]")]
				public FieldWithEvents<string> PalettePromptArray15 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[15]"]); } }
				[OriginalName("Palette Prompt Array[14]")]
				public FieldWithEvents<string> PalettePromptArray14 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[14]"]); } }
				[OriginalName("Palette Prompt Array[13]")]
				public FieldWithEvents<string> PalettePromptArray13 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[13]"]); } }
				[OriginalName("Palette Prompt Array[12]")]
				public FieldWithEvents<string> PalettePromptArray12 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[12]"]); } }
				[OriginalName("Palette Prompt Array[11]")]
				public FieldWithEvents<string> PalettePromptArray11 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[11]"]); } }
				[OriginalName("Palette Prompt Array[10]")]
				public FieldWithEvents<string> PalettePromptArray10 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[10]"]); } }
				[OriginalName("Palette Prompt Array[9]")]
				public FieldWithEvents<string> PalettePromptArray9 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[9]"]); } }
				[OriginalName("Palette Prompt Array[8]")]
				public FieldWithEvents<string> PalettePromptArray8 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[8]"]); } }
				[OriginalName("Palette Prompt Array[7]")]
				public FieldWithEvents<string> PalettePromptArray7 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[7]"]); } }
				[OriginalName("Palette Prompt Array[6]")]
				public FieldWithEvents<string> PalettePromptArray6 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[6]"]); } }
				[OriginalName("Palette Prompt Array[5]")]
				public FieldWithEvents<string> PalettePromptArray5 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[5]"]); } }
				[OriginalName("Palette Prompt Array[4]")]
				public FieldWithEvents<string> PalettePromptArray4 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[4]"]); } }
				[OriginalName("Palette Prompt Array[3]")]
				public FieldWithEvents<string> PalettePromptArray3 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[3]"]); } }
				[OriginalName("Palette Prompt Array[2]")]
				public FieldWithEvents<string> PalettePromptArray2 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[2]"]); } }
				[OriginalName("Palette Prompt Array[1]")]
				public FieldWithEvents<string> PalettePromptArray1 { get { return (FieldWithEvents<string>)(Fields["Palette Prompt Array[1]"]); } }
				/// <summary>
				/// Unlike the string prompt fields, Stick Pin is cast to a single-select list
				/// holding short values.
				/// </summary>
				[OriginalName("Stick Pin")]
				public SingleSelectList<short> StickPin { get { return (SingleSelectList<short>)(Fields["Stick Pin"]); } }
				/// <summary>
				/// The twenty prompt buttons use the same name-based lookup and are cast to
				/// PushButton.
				/// </summary>
				[OriginalName("Palette Prompt Buttons[1]")]
				public PushButton PalettePromptButtons1 { get { return (PushButton)(Fields["Palette Prompt Buttons[1]"]); } }
				[OriginalName("Palette Prompt Buttons[2]")]
				public PushButton PalettePromptButtons2 { get { return (PushButton)(Fields["Palette Prompt Buttons[2]"]); } }
				[OriginalName("Palette Prompt Buttons[3]")]
				public PushButton PalettePromptButtons3 { get { return (PushButton)(Fields["Palette Prompt Buttons[3]"]); } }
				[OriginalName("Palette Prompt Buttons[4]")]
				public PushButton PalettePromptButtons4 { get { return (PushButton)(Fields["Palette Prompt Buttons[4]"]); } }
				[OriginalName("Palette Prompt Buttons[5]")]
				public PushButton PalettePromptButtons5 { get { return (PushButton)(Fields["Palette Prompt Buttons[5]"]); } }
				[OriginalName("Palette Prompt Buttons[6]")]
				public PushButton PalettePromptButtons6 { get { return (PushButton)(Fields["Palette Prompt Buttons[6]"]); } }
				[OriginalName("Palette Prompt Buttons[7]")]
				public PushButton PalettePromptButtons7 { get { return (PushButton)(Fields["Palette Prompt Buttons[7]"]); } }
				[OriginalName("Palette Prompt Buttons[8]")]
				public PushButton PalettePromptButtons8 { get { return (PushButton)(Fields["Palette Prompt Buttons[8]"]); } }
				[OriginalName("Palette Prompt Buttons[9]")]
				public PushButton PalettePromptButtons9 { get { return (PushButton)(Fields["Palette Prompt Buttons[9]"]); } }
				[OriginalName("Palette Prompt Buttons[10]")]
				public PushButton PalettePromptButtons10 { get { return (PushButton)(Fields["Palette Prompt Buttons[10]"]); } }
				[OriginalName("Palette Prompt Buttons[11]")]
				public PushButton PalettePromptButtons11 { get { return (PushButton)(Fields["Palette Prompt Buttons[11]"]); } }
				[OriginalName("Palette Prompt Buttons[12]")]
				public PushButton PalettePromptButtons12 { get { return (PushButton)(Fields["Palette Prompt Buttons[12]"]); } }
				[OriginalName("Palette Prompt Buttons[13]")]
				public PushButton PalettePromptButtons13 { get { return (PushButton)(Fields["Palette Prompt Buttons[13]"]); } }
				[OriginalName("Palette Prompt Buttons[14]")]
				public PushButton PalettePromptButtons14 { get { return (PushButton)(Fields["Palette Prompt Buttons[14]"]); } }
				[OriginalName("Palette Prompt Buttons[15]")]
				public PushButton PalettePromptButtons15 { get { return (PushButton)(Fields["Palette Prompt Buttons[15]"]); } }
				[OriginalName("Palette Prompt Buttons[16]")]
				public PushButton PalettePromptButtons16 { get { return (PushButton)(Fields["Palette Prompt Buttons[16]"]); } }
				[OriginalName("Palette Prompt Buttons[17]")]
				public PushButton PalettePromptButtons17 { get { return (PushButton)(Fields["Palette Prompt Buttons[17]"]); } }
				[OriginalName("Palette Prompt Buttons[18]")]
				public PushButton PalettePromptButtons18 { get { return (PushButton)(Fields["Palette Prompt Buttons[18]"]); } }
				[OriginalName("Palette Prompt Buttons[19]")]
				public PushButton PalettePromptButtons19 { get { return (PushButton)(Fields["Palette Prompt Buttons[19]"]); } }
				[OriginalName("Palette Prompt Buttons[20]")]
				public PushButton PalettePromptButtons20 { get { return (PushButton)(Fields["Palette Prompt Buttons[20]"]); } }
				/// <summary>
				/// Palette Bottom uses the same single-select short-list type as Stick Pin.
				/// </summary>
				[OriginalName("Palette Bottom")]
				public SingleSelectList<short> PaletteBottom { get { return (SingleSelectList<short>)(Fields["Palette Bottom"]); } }

			}
			public partial class FormProcedures
			{
				/// <summary>
				/// Empty group, kept so Procedures has an object to return.
				/// </summary>
				protected internal FormProcedures() {}
			} // class FormProcedures
			public partial class FormFunctions
			{
				/// <summary>
				/// Empty group, kept so Functions has an object to return.
				/// </summary>
				protected internal FormFunctions() {}
			} // class FormFunctions
			public partial class FormTables
			{
				/// <summary>
				/// Each table proxy in this group is built the first time its property is read and
				/// then cached in a private field.
				/// </summary>
				protected internal FormTables() {}
				
				/// <summary>
				/// Null until SyInitializationMstr is first read.
				/// </summary>
				SyInitializationMstrTable _SyInitializationMstr;
				[OriginalName("SY_Initialization_MSTR")]
				public SyInitializationMstrTable SyInitializationMstr
				{
					get
					{
						// The table constructor receives the form's dictionary name, the same
						// string the form proxy itself is looked up by.
						if (_SyInitializationMstr == null)
							_SyInitializationMstr = new SyInitializationMstrTable("TALTETRA_Router_Setup_Palette");
						return _SyInitializationMstr;
					}
				}
				
				/// <summary>
				/// Null until IvBomPaletteActivity is first read.
				/// </summary>
				IvBomPaletteActivityTable _IvBomPaletteActivity;
				[OriginalName("IV_BOM_Palette_Activity")]
				public IvBomPaletteActivityTable IvBomPaletteActivity
				{
					get
					{
						// Built with the form name, as SyInitializationMstr is, and then reused on
						// later reads.
						if (_IvBomPaletteActivity == null)
							_IvBomPaletteActivity = new IvBomPaletteActivityTable("TALTETRA_Router_Setup_Palette");
						return _IvBomPaletteActivity;
					}
				}

			} // class FormTables
			public partial class FormCommands
			{
				/// <summary>
				/// Empty group, kept so Commands has an object to return.
				/// </summary>
				protected internal FormCommands() {}
			} // class FormCommands
		} // class TaltetraRouterSetupPaletteForm
	} // namespace HorizonsManufacturingSuiteDictionary
} // namespace Microsoft.Dexterity.Applications
