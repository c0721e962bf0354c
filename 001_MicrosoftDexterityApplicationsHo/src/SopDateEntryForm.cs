/*
 * Gives a form, its window and its procedure, function, table and command groups as subclasses of
 * the matching DynamicsDictionary types. The form is reached through the static Instance property,
 * which builds one object the first time it is read. The window is likewise built on first read of
 * SopDateEntry, while the four group objects are made with the form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	[OriginalNameAttribute("SOP_Date_Entry")]
	public 
	class SopDateEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm 
	{
		/// <summary>
		/// Holds the object returned by Instance; it stays null until Instance is first read.
		/// </summary>
		private static SopDateEntryForm instance;
		[OriginalNameAttribute("SOP_Date_Entry")]
		public 
		class SopDateEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm.SopDateEntryWindow 
		{
			
			/// <summary>
			/// Protected internal, so only this assembly or subclasses can build the window, as the
			/// SopDateEntry getter does.
			/// </summary>
			protected internal SopDateEntryWindow()
			{
			}
			
		}
		
		public 
		class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm.FormProcedures 
		{
		
			protected internal FormProcedures()
			{
			}
		
		}
		
		public 
		class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm.FormFunctions 
		{
		
			protected internal FormFunctions()
			{
			}
		
		}
		
		public 
		class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm.FormTables 
		{
		
			protected internal FormTables()
			{
			}
		
		}
		
		public 
		class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm.FormCommands 
		{
		
			protected internal FormCommands()
			{
			}
		
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code reaches the form through Instance rather than by
		/// construction.
		/// </summary>
		protected SopDateEntryForm()
		{
		}
		
		internal static SopDateEntryForm Instance
		{
			get
			{
				// Every read after the first returns the same stored form.
				if (instance == null)
				{
					instance = new SopDateEntryForm();
				}
				return instance;
			}
		}
		
        /// <summary>
        /// Original Dexterity Name: SOP_Date_Entry
        /// </summary>
		[OriginalNameAttribute("SOP_Date_Entry")]
		public new SopDateEntryWindow SopDateEntry
		{
			get
			{
				// The window is built on first read and reused, so repeated reads give one object.
				if (_SopDateEntry == null)
				{
					_SopDateEntry = new SopDateEntryWindow();
				}
				return _SopDateEntry;
			}
		}
		
		
		private SopDateEntryWindow _SopDateEntry;
		/// <summary>
		/// These four are created with the form, so their getters never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
	}
}
