/*
 * Wraps the Dexterity dictionary form "IV_TALTETRA_Maint_Palette" in a typed .NET proxy, so
 * callers reach its window, fields and tables through properties instead of string lookups.
 * Callers start at the static Instance property, which creates the form proxy on first use. From
 * there the form creates one window proxy on demand and holds Procedures, Functions, Tables and
 * Commands objects made when the form is constructed. Each field property looks its field up again
 * through root.Dictionary on every get, using the form, window and field name strings, so those
 * strings must match the dictionary exactly. Dispose removes the form from the dictionary's Forms
 * collection and clears Instance, so the next Instance get runs the constructor again.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Form proxy reached through Instance, with typed access to one window and two tables of the
	/// dictionary form named in the base constructor call.
	/// </summary>
	[OriginalNameAttribute("IV_TALTETRA_Maint_Palette")]
	public class IvTaltetraMaintPaletteForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy behind Instance. It is null until the first Instance get and is set back to
		/// null by Dispose(true), so one static slot serves the whole process.
		/// </summary>
		private static IvTaltetraMaintPaletteForm instance;
		/// <summary>
		/// Lets Dispose(true) run its removal once per object. A second call on the same object
		/// finds the flag set and does nothing.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached window proxy, created on the first TaltetraMaintenancePalette get and kept for
		/// the life of this object. Dispose does not clear it.
		/// </summary>
		private TaltetraMaintenancePaletteWindow _TaltetraMaintenancePalette;
		/// <summary>
		/// Public disposal path, which always passes true. Nothing in this class calls
		/// Dispose(false), so the removal logic runs only through this method or a derived class.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false nothing happens. With true and the flag clear, the method
		/// removes the form, sets the flag, then clears the static instance, in that order. If
		/// Remove throws, the flag stays false and instance still points here, so a later Dispose
		/// tries the removal again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!this.Disposed_)
				{
					// Dispose drops this form from the dictionary's Forms collection by its
					// dictionary name, so later lookups of "IV_TALTETRA_Maint_Palette" through that
					// collection will not find the form that was removed here.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"]);
					this.Disposed_ = true;
					// Clearing the static slot makes the next Instance get construct a fresh proxy
					// whose own disposed flag starts false. References still held to this object
					// keep their flag set.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Returns the procedures holder made when the form was constructed. It is the same object
		/// for the life of this form proxy.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Entry point to the per-form table proxies. FormTables creates each table on first access
		/// and passes it this form's name.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// These initializers run before the base(...) call in the constructor, as C# field
		/// initializers do. The four holders therefore exist before FormProxy receives the
		/// dictionary form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so code outside the class hierarchy gets the form only through Instance. Each
		/// construction looks the form up by name in root.Dictionary.Forms and hands it to
		/// FormProxy.
		/// </summary>
		protected IvTaltetraMaintPaletteForm() : 
				base(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on the first get, or on the first get after Dispose, and otherwise
		/// returns the stored object. Every caller between those points shares one proxy.
		/// </summary>
		internal static IvTaltetraMaintPaletteForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvTaltetraMaintPaletteForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag only through
		/// it.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Window proxy created on first get and reused afterwards. Each of its field properties
		/// still does its own name lookup on every call.
		/// </summary>
		[OriginalNameAttribute("TALTETRA Maintenance Palette")]
		public TaltetraMaintenancePaletteWindow TaltetraMaintenancePalette
		{
			get
			{
				if ((this._TaltetraMaintenancePalette == null))
				{
					this._TaltetraMaintenancePalette = new TaltetraMaintenancePaletteWindow();
				}
				return this._TaltetraMaintenancePalette;
			}
		}
		
		/// <summary>
		/// Typed view of the window "TALTETRA Maintenance Palette". Every property indexes Forms,
		/// then Windows, then Fields by string and casts the result to a Bridge type. An explicit
		/// reference cast like this throws InvalidCastException if the dictionary field has a
		/// different type.
		/// </summary>
		[OriginalNameAttribute("TALTETRA Maintenance Palette")]
		public class TaltetraMaintenancePaletteWindow : WindowProxy
		{
			
			/// <summary>
			/// Looks the window up by form and window name at construction. protected internal
			/// means only this assembly or derived types can create it; elsewhere in the shown code
			/// that happens only through the form's TaltetraMaintenancePalette property.
			/// </summary>
			protected internal TaltetraMaintenancePaletteWindow() : 
					base(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"])
			{
			}
			
			/// <summary>
			/// Prompt array elements are exposed as separate properties. The number in each
			/// property name matches the bracket index in its lookup string; for example,
			/// PalettePromptArray20 reads the field named "Palette Prompt Array[20]".
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[20]")]
			public FieldWithEvents<string> PalettePromptArray20
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[20]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[19]")]
			public FieldWithEvents<string> PalettePromptArray19
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[19]"]));
				}
			}
			
			/// <summary>
			/// Element 17 is declared before 18, unlike the surrounding descending order. Because
			/// each property finds its field by name, declaration order has no effect on which
			/// field is returned.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[17]")]
			public FieldWithEvents<string> PalettePromptArray17
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[18]")]
			public FieldWithEvents<string> PalettePromptArray18
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[16]")]
			public FieldWithEvents<string> PalettePromptArray16
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[15]")]
			public FieldWithEvents<string> PalettePromptArray15
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[14]")]
			public FieldWithEvents<string> PalettePromptArray14
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[13]")]
			public FieldWithEvents<string> PalettePromptArray13
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[12]")]
			public FieldWithEvents<string> PalettePromptArray12
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[11]")]
			public FieldWithEvents<string> PalettePromptArray11
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[10]")]
			public FieldWithEvents<string> PalettePromptArray10
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[10]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[9]")]
			public FieldWithEvents<string> PalettePromptArray9
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[8]")]
			public FieldWithEvents<string> PalettePromptArray8
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[7]")]
			public FieldWithEvents<string> PalettePromptArray7
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[6]")]
			public FieldWithEvents<string> PalettePromptArray6
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[5]")]
			public FieldWithEvents<string> PalettePromptArray5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[4]")]
			public FieldWithEvents<string> PalettePromptArray4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[3]")]
			public FieldWithEvents<string> PalettePromptArray3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Array[2]")]
			public FieldWithEvents<string> PalettePromptArray2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[2]"]));
				}
			}
			
			/// <summary>
			/// Lowest prompt index, so elements 1 through 20 each have their own property here.
			/// Supporting another index means adding a property with a matching bracketed name.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Array[1]")]
			public FieldWithEvents<string> PalettePromptArray1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[1]"]));
				}
			}
			
			/// <summary>
			/// Single-select list field whose value is typed as short, matching the
			/// SingleSelectList&lt;short&gt; cast.
			/// </summary>
			[OriginalNameAttribute("Stick Pin")]
			public SingleSelectList<short> StickPin
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Stick Pin"]));
				}
			}
			
			/// <summary>
			/// Push buttons follow the same pattern as the prompts, one property per bracket index
			/// from 1 to 20, declared in ascending order. Each is cast to PushButton.
			/// </summary>
			[OriginalNameAttribute("Palette Prompt Buttons[1]")]
			public PushButton PalettePromptButtons1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[2]")]
			public PushButton PalettePromptButtons2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[3]")]
			public PushButton PalettePromptButtons3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[4]")]
			public PushButton PalettePromptButtons4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[5]")]
			public PushButton PalettePromptButtons5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[6]")]
			public PushButton PalettePromptButtons6
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[7]")]
			public PushButton PalettePromptButtons7
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[7]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[8]")]
			public PushButton PalettePromptButtons8
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[8]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[9]")]
			public PushButton PalettePromptButtons9
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[9]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[10]")]
			public PushButton PalettePromptButtons10
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[10]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[11]")]
			public PushButton PalettePromptButtons11
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[11]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[12]")]
			public PushButton PalettePromptButtons12
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[12]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[13]")]
			public PushButton PalettePromptButtons13
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[13]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[14]")]
			public PushButton PalettePromptButtons14
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[14]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[15]")]
			public PushButton PalettePromptButtons15
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[15]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[16]")]
			public PushButton PalettePromptButtons16
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[16]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[17]")]
			public PushButton PalettePromptButtons17
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[17]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[18]")]
			public PushButton PalettePromptButtons18
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[18]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[19]")]
			public PushButton PalettePromptButtons19
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[19]"]));
				}
			}
			
			[OriginalNameAttribute("Palette Prompt Buttons[20]")]
			public PushButton PalettePromptButtons20
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[20]"]));
				}
			}
			
			/// <summary>
			/// Second single-select list on the window, also cast with a short value type. Like
			/// every field here, it is fetched again by name on each get.
			/// </summary>
			[OriginalNameAttribute("Palette Bottom")]
			public SingleSelectList<short> PaletteBottom
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Bottom"]));
				}
			}
		}
		
		/// <summary>
		/// Has no members besides an internal-access constructor, so only this assembly or a
		/// derived type can create it. The form creates it once in a field initializer.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Same empty shape as FormProcedures. The form exposes the single object created at
		/// construction through Functions.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Holds lazily created table proxies. Each one is made at most once per FormTables object,
		/// so at most once per form proxy.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each backing field stays null until its property is first read.
			/// </summary>
			private SyInitializationMstrTable _SyInitializationMstr;
			private IvBomPaletteActivityTable _IvBomPaletteActivity;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr
			{
				get
				{
					if ((this._SyInitializationMstr == null))
					{
						// The table proxy is built with this form's name string, so it is tied to
						// "IV_TALTETRA_Maint_Palette".
						this._SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Maint_Palette");
					}
					return this._SyInitializationMstr;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_Palette_Activity")]
			public IvBomPaletteActivityTable IvBomPaletteActivity
			{
				get
				{
					if ((this._IvBomPaletteActivity == null))
					{
						// Built the same way as SyInitializationMstr, with the same form name, and
						// cached in its own backing field.
						this._IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Maint_Palette");
					}
					return this._IvBomPaletteActivity;
				}
			}
		}
		
		/// <summary>
		/// Empty holder like FormProcedures and FormFunctions. The form creates it once and returns
		/// it through Commands.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
