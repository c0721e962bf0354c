using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Class that represents the IV_Item_Component_Reports form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Component_Reports")]
	public class IvItemComponentReportsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// The singleton instance of this form class.
		/// </summary>
	  	private static IvItemComponentReportsForm instance;
		
		/// <summary>
		/// Flag to determine if the dispose method was called or not.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// The field group backer for the ComponentReports window.
		/// </summary>
		private ComponentReportsWindow _ComponentReports;
		
		/// <summary>
		/// Dispose method for the form which will unhook all the event handlers.
		/// </summary>
		public void Dispose()
		{
			// Passes true so the managed cleanup in the protected overload runs; a subclass
			// overriding that overload should keep the same guard on the flag.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Virtual dispose method for the form which will unhook all the event handlers.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false there is nothing to release here: the only work is unhooking
			// the form from the dictionary, which touches managed objects and must not run on a
			// finalizer path.
			if (!managedResources)
			{
				return;
			}
			
			// The flag makes repeated Dispose calls harmless; only the first call removes the form
			// and clears the singleton.
			if (!this.Disposed_)
			{
				// Removing the form from the dictionary's form collection happens before the flag
				// is set, so a second call finds the flag already true and does not try the
				// removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Reports"]);
				this.Disposed_ = true;
				// Clearing the static reference means the next read of Instance builds a fresh
				// proxy over the form instead of handing back this disposed one.
				instance = null;
			}
		}
		/// <summary>
		/// Provides access to the methods that represent the Dexterity procedures on this form.
		/// </summary>
		public FormProcedures Procedures
		{
			// Returns the same object for the life of the form instance; it is created with the
			// form and never replaced.
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// Provides access to the methods that represent the Dexterity functions on this form.
		/// </summary>
		public FormFunctions Functions
		{
			// Returns the single FormFunctions object created with the form.
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Provides access to the tables that this form can interact with.
		/// </summary>
		public FormTables Tables
		{
			// Returns the single FormTables object, whose lazily created table proxies are
			// therefore shared by all callers of this form instance.
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Provides access to the commands that this form can invoke.
		/// </summary>
		public FormCommands Commands
		{
			// Returns the single FormCommands object created with the form.
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// The backing field for the Procedures property.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// The backing field for the Functions property.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// The backing field for the Tables property.
		/// </summary>
		private FormTables tables = new FormTables();

		/// <summary>
		/// The backing field for the Commands property.
		/// </summary>
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Use the static <see cref="Instance"/> property to access this class.
		/// </summary>
		protected IvItemComponentReportsForm() : base(root.Dictionary.Forms["IV_Item_Component_Reports"])
		{}
		
		/// <summary>
		/// The singleton instance of the IV_Item_Component_Reports class.
		/// </summary>
		internal static IvItemComponentReportsForm Instance
		{
	    	get
	    	{
	      		// The proxy is created on first read and then reused until Dispose clears the
	      		// static field, so every caller shares one form proxy and one set of table and
	      		// window backers.
	      		if (instance == null)
	      		{
	      			// The protected constructor looks the form up by its dictionary name, so this
	      			// only works while a form called IV_Item_Component_Reports is present in the
	      			// dictionary.
	      			instance = new IvItemComponentReportsForm();
	      		}

	      		// Returns the cached proxy; after Dispose this is a newly created instance.
	      		return instance;
	    	}
	  	}
		
		/// <summary>
		/// Provides access to the Disposed_ flag.
		/// </summary>
		private bool Disposed_
		{
	    	// Private so that only Dispose can move the form into the disposed state.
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
		/// Provides access to the ComponentReports window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Reports")]
		public ComponentReportsWindow ComponentReports
		{
			get
			{
				// The window proxy is built lazily on first read and kept for the life of this
				// form instance; after Dispose a new form instance starts with its own, unset
				// backer.
				if ((this._ComponentReports == null))
				{
					// The window constructor resolves the Component Reports window by name on the
					// same form, so this name must stay in step with the one in the window's
					// constructor and attribute.
					this._ComponentReports = new ComponentReportsWindow();
				}
				
				// Returns the cached window proxy for this form instance.
				return this._ComponentReports;
			}
		}

		/// <summary>
		/// Provides methods for working with the Dexterity Procedures that exist on the IV_Item_Component_Reports form.
		/// </summary>
		public class FormProcedures
		{

			/// <summary>
			/// Use the static <see cref="IvItemComponentReportsForm.Instance"/> property to access this class.
			/// </summary>
			protected internal FormProcedures()
			{}
		}

		/// <summary>
		/// Provides methods for working with the Dexterity Functions that exist on the IV_Item_Component_Reports form.
		/// </summary>
		public class FormFunctions
		{

			/// <summary>
			/// Use the static <see cref="IvItemComponentReportsForm.Instance"/> property to access this class.
			/// </summary>
			protected internal FormFunctions()
			{}
		}

		/// <summary>
		/// Provides access to the tables on the IV_Item_Component_Reports form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table backer stays null until its property is first read.
			/// </summary>
			private IvItemMstrTable _IvItemMstr;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvFgTimeEntryEstDetailTable _IvFgTimeEntryEstDetail;
			private TaltetraTextTempTable _TaltetraTextTemp;
			private HmsFactoriesTable _HmsFactories;

			/// <summary>
			/// Use the static <see cref="IvItemComponentReportsForm.Instance"/> property to access this class.
			/// </summary>
			protected internal FormTables()
			{}
			/// <summary>
			/// Provides access to the IV_Item_MSTR table that exists on the IV_Item_Component_Reports form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					// Each table proxy is created once per FormTables object and then reused, so
					// position and range state set through it persists between reads of this
					// property.
					if ((this._IvItemMstr == null))
					{
						// The form name passed in ties this table buffer to the
						// IV_Item_Component_Reports form rather than to a global buffer of the
						// same table.
						this._IvItemMstr = new IvItemMstrTable("IV_Item_Component_Reports");
					}
					
					// Returns the cached table proxy for this form instance.
					return this._IvItemMstr;
				}
			}

			/// <summary>
			/// Provides access to the IV_Item_MSTR_CPNT_BOM table that exists on the IV_Item_Component_Reports form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if ((this._IvItemMstrCpntBom == null))
					{
						// Bound to this form's name, so reads and writes go to the form's own copy
						// of the bill-of-materials component table.
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Component_Reports");
					}
					
					// Returns the cached table proxy for this form instance.
					return this._IvItemMstrCpntBom;
				}
			}

			/// <summary>
			/// Provides access to the IV_FG_TimeEntry_Est_Detail table that exists on the IV_Item_Component_Reports form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_FG_TimeEntry_Est_Detail")]
			public IvFgTimeEntryEstDetailTable IvFgTimeEntryEstDetail
			{
				get
				{
					if ((this._IvFgTimeEntryEstDetail == null))
					{
						// Bound to this form's name, so the time-estimate detail buffer is the one
						// the form itself works with.
						this._IvFgTimeEntryEstDetail = new IvFgTimeEntryEstDetailTable("IV_Item_Component_Reports");
					}
					
					// Returns the cached table proxy for this form instance.
					return this._IvFgTimeEntryEstDetail;
				}
			}

			/// <summary>
			/// Provides access to the TALTETRA_Text_TEMP table that exists on the IV_Item_Component_Reports form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Text_TEMP")]
			public TaltetraTextTempTable TaltetraTextTemp
			{
				get
				{
					if ((this._TaltetraTextTemp == null))
					{
						// Bound to this form's name; being a temporary table, its content belongs
						// to this form's buffer and not to any other form's.
						this._TaltetraTextTemp = new TaltetraTextTempTable("IV_Item_Component_Reports");
					}
					
					// Returns the cached table proxy for this form instance.
					return this._TaltetraTextTemp;
				}
			}

			/// <summary>
			/// Provides access to the HMS_Factories table that exists on the IV_Item_Component_Reports form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Factories")]
			public HmsFactoriesTable HmsFactories
			{
				get
				{
					if ((this._HmsFactories == null))
					{
						// Bound to this form's name, so the factories buffer shared with the
						// form's own scripts is the one returned.
						this._HmsFactories = new HmsFactoriesTable("IV_Item_Component_Reports");
					}
					
					// Returns the cached table proxy for this form instance.
					return this._HmsFactories;
				}
			}
		}

		/// <summary>
		/// Provides methods for working with the Dexterity Commands that exist on the IV_Item_Component_Reports form.
		/// </summary>
		public class FormCommands
		{

			/// <summary>
			/// Use the static <see cref="IvItemComponentReportsForm.Instance"/> property to access this class.
			/// </summary>
			protected internal FormCommands()
			{}
		}
		
		/// <summary>
		/// Provides proxy access to the ComponentReports window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Reports")]
		public class ComponentReportsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{

			/// <summary>
			/// The form and window names here must match the dictionary exactly, including case and
			/// spacing, or the lookup fails when the proxy is first created.
			/// </summary>
			protected internal ComponentReportsWindow() : base(root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"])
			{}
						/// <summary>
			/// Provides access to the Item Number control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					// Each read performs a fresh lookup by form, window and field name and casts
					// the result; nothing is cached, so a misspelt name fails at the time of the
					// read, not when the window proxy is built.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Item Number"];
				}
			}

			/// <summary>
			/// Provides access to the Item Finished_Item control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem
			{
				get
				{
					// Each lookup builds the path from form to window to field by name, so
					// renaming any one of them in the dictionary breaks every accessor that uses
					// it.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Item Finished_Item"];
				}
			}

			/// <summary>
			/// Provides access to the Factory_HMS control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Factory_HMS"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Sort Group Box control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort Group Box")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSortGroupBox
			{
				get
				{
					// Typed as short because the field holds a numeric selection index rather than
					// text or a flag.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Sort Group Box"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Show Component Levels control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Component Levels")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowComponentLevels
			{
				get
				{
					// Typed as bool because the field is a check box; the cast must match the
					// field's dictionary type or it throws when read.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Show Component Levels"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Finished Goods Only control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Finished Goods Only")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFinishedGoodsOnly
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Finished Goods Only"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Sort By Level control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By Level")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSortByLevel
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Sort By Level"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Work Center Report CB control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Work Center Report CB")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWorkCenterReportCb
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Work Center Report CB"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Vendor Report CB control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Vendor Report CB")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalVendorReportCb
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Vendor Report CB"];
				}
			}

			/// <summary>
			/// Provides access to the Print Button control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton PrintButton
			{
				get
				{
					// Returned as a push button so callers can hook or raise its click events
					// through the bridge.
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Print Button"];
				}
			}

			/// <summary>
			/// Provides access to the Clear Button control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Clear Button"];
				}
			}

			/// <summary>
			/// Provides access to the Lookup Button 1 control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Lookup Button 1"];
				}
			}

			/// <summary>
			/// Provides access to the Lookup Button 2 control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Lookup Button 2"];
				}
			}

			/// <summary>
			/// Provides access to the (L) From Item Zoom control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Item Zoom")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalFromItemZoom
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) From Item Zoom"];
				}
			}

			/// <summary>
			/// Provides access to the (L) To Item Zoom control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Item Zoom")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalToItemZoom
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) To Item Zoom"];
				}
			}

			/// <summary>
			/// Provides access to the Note Present Button - Toolbar control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// Provides access to the Note Absent Button - Toolbar  control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The field name ends with a trailing space, which is part of the dictionary
					// name; trimming it would make the lookup miss.
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Note Absent Button - Toolbar "];
				}
			}

			/// <summary>
			/// Provides access to the Dummy Note Show Hide control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					// Typed as short like the other numeric selection fields; its value is read
					// and written as a number.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Dummy Note Show Hide"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Export Filename control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Filename")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExportFilename
			{
				get
				{
					// Holds the export file name as text; an empty value is passed through as is.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Export Filename"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Export Type control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Type")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExportType
			{
				get
				{
					// Numeric selection, so the value is an index into the field's list of choices
					// rather than a name.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Export Type"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Print Return1 control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return1")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn1
			{
				get
				{
					// Numeric field read and written as a short.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Print Return1"];
				}
			}

			/// <summary>
			/// Provides access to the (L) To Printer control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Printer")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToPrinter
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) To Printer"];
				}
			}

			/// <summary>
			/// Provides access to the (L) To Screen control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Screen")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToScreen
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) To Screen"];
				}
			}

			/// <summary>
			/// Provides access to the (L) To Item control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Item")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToItem
			{
				get
				{
					// Text field holding the upper end of the item range, paired with the From and
					// To item zoom buttons below.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) To Item"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Auth. Vendors per Item control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Auth. Vendors per Item")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAuthVendorsPerItem
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Auth. Vendors per Item"];
				}
			}

			/// <summary>
			/// Provides access to the Indented BOM Button control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented BOM Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton IndentedBomButton
			{
				get
				{
					// Push buttons here are all cast to the bridge PushButton type, which carries
					// click events rather than a value.
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Indented BOM Button"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Manufacturers Part Report control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Manufacturers Part Report")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalManufacturersPartReport
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Manufacturers Part Report"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Reference Designators control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reference Designators")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReferenceDesignators
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Reference Designators"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Recalculate CB control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalculate CB")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalculateCb
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Recalculate CB"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Subassembly Parts List control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Subassembly Parts List")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSubassemblyPartsList
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Subassembly Parts List"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Print All Subassemblies CB control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print All Subassemblies CB")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintAllSubassembliesCb
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Print All Subassemblies CB"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Use MakeBuy Settings control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use MakeBuy Settings")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseMakeBuySettings
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Use MakeBuy Settings"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Costed ML Summary control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Costed ML Summary")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCostedMlSummary
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Costed ML Summary"];
				}
			}

			/// <summary>
			/// Provides access to the WindowHelp control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Do Not Divide By Std Qty control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Do Not Divide By Std Qty")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDoNotDivideByStdQty
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Do Not Divide By Std Qty"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Setup Traveler control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Setup Traveler")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSetupTraveler
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Setup Traveler"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Traveler In Detail control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Traveler In Detail")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTravelerInDetail
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Traveler In Detail"];
				}
			}

			/// <summary>
			/// Provides access to the Use Router control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter
			{
				get
				{
					// Check box read as bool; true when the box is marked.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Use Router"];
				}
			}

			/// <summary>
			/// Provides access to the (L) Std Cost Rpt control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Std Cost Rpt")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStdCostRpt
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["(L) Std Cost Rpt"];
				}
			}

			/// <summary>
			/// Provides access to the Use SFC control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc
			{
				get
				{
					// Check box read as bool; true when the box is marked.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Use SFC"];
				}
			}

			/// <summary>
			/// Provides access to the Lookup Button 3 control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Lookup Button 3"];
				}
			}

			/// <summary>
			/// Provides access to the Zoom Buttons[1] control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
			{
				get
				{
					// The brackets are part of the dictionary field name and must be kept in the
					// lookup string.
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Zoom Buttons[1]"];
				}
			}

			/// <summary>
			/// Provides access to the Next Button - Window Area control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
			public global::Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Next Button - Window Area"];
				}
			}

			/// <summary>
			/// Provides access to the Previous Button - Window Area control.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
			public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
			{
				get
				{
					// Push button looked up by its full dictionary name, including the spaced
					// dash.
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Item_Component_Reports"].Windows["Component Reports"].Fields["Previous Button - Window Area"];
				}
			}
		}
	}
}
