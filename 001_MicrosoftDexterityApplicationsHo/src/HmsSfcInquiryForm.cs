namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Wrapper for the HMS_SFC_Inquiry form. One shared instance is handed out through Instance.
	/// Dispose removes the form from root.Dictionary.Forms and clears that shared reference, so the
	/// next read of Instance builds a fresh wrapper.
	/// </summary>
	[OriginalName("HMS_SFC_Inquiry")]
	public class HmsSfcInquiryForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Shared wrapper returned by Instance. It is null until the first read and becomes null
		/// again after Dispose.
		/// </summary>
		private static HmsSfcInquiryForm instance;
		
		/// <summary>
		/// Set by the first Dispose so that later calls do not try to remove the form a second
		/// time.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Built on the first read of HmsSfcInquiryPalette and then kept for the life of this
		/// wrapper. A wrapper created after Dispose starts without one.
		/// </summary>
		private HmsSfcInquiryPaletteWindow _HmsSfcInquiryPalette;
		
		/// <summary>
		/// In C#, field initializers run before the base constructor call, so these four holders
		/// already exist while base(...) resolves the form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected so that callers go through Instance. The form name here must stay identical to
		/// the copies in Dispose, the palette window, PaletteField and FormTables. A rename has to
		/// change every one of them.
		/// </summary>
		protected HmsSfcInquiryForm() : 
				base(root.Dictionary.Forms["HMS_SFC_Inquiry"])
		{
		}
		
		/// <summary>
		/// Created on first read and reused until Dispose sets the static back to null.
		/// </summary>
		internal static HmsSfcInquiryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsSfcInquiryForm();
				}
				return instance;
			}
		}
		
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
		/// Only managed cleanup exists and there is no finalizer in this class, so the false path
		/// of Dispose(bool) is never taken from here.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Passing false does nothing. Passing true makes the first call remove the form, mark this
		/// wrapper disposed and clear the shared instance. Later calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
                if (!this.Disposed_)
                {
                    // The name lookup runs before the flag is set. If it throws, Disposed_ stays
                    // false and instance is untouched, so a later Dispose tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFC_Inquiry"]);
                    this.Disposed_ = true;
                    // Clearing the static lets Instance build a new wrapper. References still held
                    // to this object keep pointing at the disposed one.
                    instance = null;
                }
			}
		}
		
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
		/// One palette window wrapper per form wrapper, created on first read.
		/// </summary>
		[OriginalName("HMS SFC Inquiry Palette")]
		public HmsSfcInquiryPaletteWindow HmsSfcInquiryPalette
		{
			get
			{
				if ((this._HmsSfcInquiryPalette == null))
				{
					this._HmsSfcInquiryPalette = new HmsSfcInquiryPaletteWindow();
				}
				return this._HmsSfcInquiryPalette;
			}
		}
		
		/// <summary>
		/// Wraps the palette window. Field properties do not cache anything; each read resolves its
		/// field again by dictionary name through PaletteField.
		/// </summary>
		[OriginalName("HMS SFC Inquiry Palette")]
		public class HmsSfcInquiryPaletteWindow : WindowProxy
		{
			
			/// <summary>
			/// protected internal so that the window is created through the form's
			/// HmsSfcInquiryPalette property.
			/// </summary>
			protected internal HmsSfcInquiryPaletteWindow() : 
					base(root.Dictionary.Forms["HMS_SFC_Inquiry"].Windows["HMS SFC Inquiry Palette"])
			{
			}
			
			/// <summary>
			/// Looks a field up by its exact dictionary name, including the bracketed element
			/// index, e.g. "Palette Prompt Array[3]". Form, window and field are looked up again on
			/// every call.
			/// </summary>
			private static FieldBase PaletteField(string name)
			{
				return root.Dictionary.Forms["HMS_SFC_Inquiry"].Windows["HMS SFC Inquiry Palette"].Fields[name];
			}
			
			/// <summary>
			/// One property per array element, indices 1 to 20. Declaration order does not matter
			/// because every getter finds its field by name. The cast throws InvalidCastException
			/// if the dictionary field is not a FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalName("Palette Prompt Array[20]")]
			public FieldWithEvents<string> PalettePromptArray20
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[20]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[19]")]
			public FieldWithEvents<string> PalettePromptArray19
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[19]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[17]")]
			public FieldWithEvents<string> PalettePromptArray17
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[17]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[18]")]
			public FieldWithEvents<string> PalettePromptArray18
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[18]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[16]")]
			public FieldWithEvents<string> PalettePromptArray16
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[16]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[15]")]
			public FieldWithEvents<string> PalettePromptArray15
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[15]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[14]")]
			public FieldWithEvents<string> PalettePromptArray14
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[14]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[13]")]
			public FieldWithEvents<string> PalettePromptArray13
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[13]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[12]")]
			public FieldWithEvents<string> PalettePromptArray12
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[12]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[11]")]
			public FieldWithEvents<string> PalettePromptArray11
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[11]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[10]")]
			public FieldWithEvents<string> PalettePromptArray10
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[10]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[9]")]
			public FieldWithEvents<string> PalettePromptArray9
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[9]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[8]")]
			public FieldWithEvents<string> PalettePromptArray8
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[8]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[7]")]
			public FieldWithEvents<string> PalettePromptArray7
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[7]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[6]")]
			public FieldWithEvents<string> PalettePromptArray6
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[6]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[5]")]
			public FieldWithEvents<string> PalettePromptArray5
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[5]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[4]")]
			public FieldWithEvents<string> PalettePromptArray4
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[4]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[3]")]
			public FieldWithEvents<string> PalettePromptArray3
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[3]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[2]")]
			public FieldWithEvents<string> PalettePromptArray2
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[2]")));
				}
			}
			
			[OriginalName("Palette Prompt Array[1]")]
			public FieldWithEvents<string> PalettePromptArray1
			{
				get
				{
					return ((FieldWithEvents<string>)(PaletteField("Palette Prompt Array[1]")));
				}
			}
			
			/// <summary>
			/// Stick Pin and Palette Bottom are list fields whose selection is read as a short.
			/// </summary>
			[OriginalName("Stick Pin")]
			public SingleSelectList<short> StickPin
			{
				get
				{
					return ((SingleSelectList<short>)(PaletteField("Stick Pin")));
				}
			}
			
			/// <summary>
			/// Palette Buttons and Palette Prompt Buttons are two separate arrays. PaletteButtons5
			/// and PalettePromptButtons5 resolve to different fields.
			/// </summary>
			[OriginalName("Palette Buttons[1]")]
			public PushButton PaletteButtons1
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[1]")));
				}
			}
			
			[OriginalName("Palette Buttons[2]")]
			public PushButton PaletteButtons2
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[2]")));
				}
			}
			
			[OriginalName("Palette Buttons[3]")]
			public PushButton PaletteButtons3
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[3]")));
				}
			}
			
			[OriginalName("Palette Buttons[4]")]
			public PushButton PaletteButtons4
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[4]")));
				}
			}
			
			[OriginalName("Palette Buttons[5]")]
			public PushButton PaletteButtons5
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[5]")));
				}
			}
			
			[OriginalName("Palette Buttons[6]")]
			public PushButton PaletteButtons6
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[6]")));
				}
			}
			
			[OriginalName("Palette Buttons[7]")]
			public PushButton PaletteButtons7
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[7]")));
				}
			}
			
			[OriginalName("Palette Buttons[8]")]
			public PushButton PaletteButtons8
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[8]")));
				}
			}
			
			[OriginalName("Palette Buttons[9]")]
			public PushButton PaletteButtons9
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[9]")));
				}
			}
			
			[OriginalName("Palette Buttons[10]")]
			public PushButton PaletteButtons10
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[10]")));
				}
			}
			
			[OriginalName("Palette Buttons[11]")]
			public PushButton PaletteButtons11
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[11]")));
				}
			}
			
			[OriginalName("Palette Buttons[12]")]
			public PushButton PaletteButtons12
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[12]")));
				}
			}
			
			[OriginalName("Palette Buttons[13]")]
			public PushButton PaletteButtons13
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[13]")));
				}
			}
			
			[OriginalName("Palette Buttons[14]")]
			public PushButton PaletteButtons14
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[14]")));
				}
			}
			
			[OriginalName("Palette Buttons[15]")]
			public PushButton PaletteButtons15
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[15]")));
				}
			}
			
			[OriginalName("Palette Buttons[16]")]
			public PushButton PaletteButtons16
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[16]")));
				}
			}
			
			[OriginalName("Palette Buttons[17]")]
			public PushButton PaletteButtons17
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[17]")));
				}
			}
			
			[OriginalName("Palette Buttons[18]")]
			public PushButton PaletteButtons18
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[18]")));
				}
			}
			
			[OriginalName("Palette Buttons[19]")]
			public PushButton PaletteButtons19
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[19]")));
				}
			}
			
			[OriginalName("Palette Buttons[20]")]
			public PushButton PaletteButtons20
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Buttons[20]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[1]")]
			public PushButton PalettePromptButtons1
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[1]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[2]")]
			public PushButton PalettePromptButtons2
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[2]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[3]")]
			public PushButton PalettePromptButtons3
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[3]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[4]")]
			public PushButton PalettePromptButtons4
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[4]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[5]")]
			public PushButton PalettePromptButtons5
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[5]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[6]")]
			public PushButton PalettePromptButtons6
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[6]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[7]")]
			public PushButton PalettePromptButtons7
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[7]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[8]")]
			public PushButton PalettePromptButtons8
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[8]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[9]")]
			public PushButton PalettePromptButtons9
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[9]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[10]")]
			public PushButton PalettePromptButtons10
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[10]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[11]")]
			public PushButton PalettePromptButtons11
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[11]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[12]")]
			public PushButton PalettePromptButtons12
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[12]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[13]")]
			public PushButton PalettePromptButtons13
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[13]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[14]")]
			public PushButton PalettePromptButtons14
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[14]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[15]")]
			public PushButton PalettePromptButtons15
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[15]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[16]")]
			public PushButton PalettePromptButtons16
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[16]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[17]")]
			public PushButton PalettePromptButtons17
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[17]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[18]")]
			public PushButton PalettePromptButtons18
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[18]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[19]")]
			public PushButton PalettePromptButtons19
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[19]")));
				}
			}
			
			[OriginalName("Palette Prompt Buttons[20]")]
			public PushButton PalettePromptButtons20
			{
				get
				{
					return ((PushButton)(PaletteField("Palette Prompt Buttons[20]")));
				}
			}
			
			[OriginalName("Palette Bottom")]
			public SingleSelectList<short> PaletteBottom
			{
				get
				{
					return ((SingleSelectList<short>)(PaletteField("Palette Bottom")));
				}
			}
		}
		
		/// <summary>
		/// No procedures are exposed. The class keeps the same Procedures/Functions/Tables/Commands
		/// layout that HmsSlGenForm uses.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Table wrappers for this form. Each one is built on first read and reused after that.
		/// </summary>
		public class FormTables
		{
			
			private SyInitializationMstrTable _SyInitializationMstr;
			
			private IvBomPaletteActivityTable _IvBomPaletteActivity;
			
			protected internal FormTables()
			{
			}
			
			[OriginalName("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr
			{
				get
				{
					if ((this._SyInitializationMstr == null))
					{
						// Built with this form's dictionary name, the same string the constructor
						// and Dispose use.
						this._SyInitializationMstr = new SyInitializationMstrTable("HMS_SFC_Inquiry");
					}
					return this._SyInitializationMstr;
				}
			}
			
			[OriginalName("IV_BOM_Palette_Activity")]
			public IvBomPaletteActivityTable IvBomPaletteActivity
			{
				get
				{
					if ((this._IvBomPaletteActivity == null))
					{
						this._IvBomPaletteActivity = new IvBomPaletteActivityTable("HMS_SFC_Inquiry");
					}
					return this._IvBomPaletteActivity;
				}
			}
		}
		
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
