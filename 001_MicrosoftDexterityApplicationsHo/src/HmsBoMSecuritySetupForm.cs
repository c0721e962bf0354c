using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Represents the HMS_BoM_Security_Setup Dictionary form
	/// </summary>
	[OriginalName("HMS_BoM_Security_Setup")]
	public partial class HmsBoMSecuritySetupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Instance (singleton) of HMS_BoM_Security_SetupForm
		/// </summary>
		static HmsBoMSecuritySetupForm instance;
		
		/// <summary>
		/// Disposed flag
		/// </summary>
		bool disposed;
		
		/// <summary>
		/// Releases the form proxy. Call this only when the add-on has finished with the form,
		/// because it also clears the shared instance.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; a call with false returns at once and leaves the
		/// flag, the dictionary entry and the shared instance as they were.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) { return; }
			// The flag stops a second Dispose from trying to remove the form from the dictionary's
			// form collection again.
			if (!Disposed_) {
				// Removes this form from the dictionary's form collection by its dictionary name,
				// which must match the name given to the base constructor.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_BoM_Security_Setup"]);
				Disposed_ = true;
				// Clearing the shared instance makes the next read of Instance build a new proxy
				// instead of handing back this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Access the Procedures for this form
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Access the Functions for this form
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Access the Tables for this form
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Access the Commands for this form
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		FormProcedures procedures = new FormProcedures();
		
		FormFunctions functions = new FormFunctions();
		
		FormTables tables = new FormTables();
		
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds the proxy to the dictionary form by its exact name. The constructor is protected,
		/// so other code reaches the form through Instance.
		/// </summary>
		protected HmsBoMSecuritySetupForm() : 
				base(root.Dictionary.Forms["HMS_BoM_Security_Setup"]) {
		}
		
		/// <summary>
		/// Creates the form proxy on first read and returns that same object until Dispose clears
		/// it.
		/// </summary>
		internal static HmsBoMSecuritySetupForm Instance {
			get {
				if (instance == null){
					// Windows, scrolling windows and tables are all cached on this object, so a
					// proxy built after Dispose starts with none of them.
					instance = new HmsBoMSecuritySetupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed flag. The flag is set only by Dispose.
		/// </summary>
		bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the HMS_BoM_Security_Setup Window window
		/// </summary>
		[OriginalName("HMS_BoM_Security_Setup")]
		public partial class HmsBoMSecuritySetupWindow : WindowProxy {
			
			/// <summary>
			/// The form and window names must match the dictionary exactly; the window is looked up
			/// through the same form name that Dispose removes.
			/// </summary>
			protected internal HmsBoMSecuritySetupWindow() : 
					base(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"]) {
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		HmsBoMSecuritySetupWindow _HmsBoMSecuritySetup;
		
		/// <summary>
		/// Access the HMS_BoM_Security_Setup window
		/// </summary>
		[OriginalName("HMS_BoM_Security_Setup")]
		public HmsBoMSecuritySetupWindow HmsBoMSecuritySetup {
			get {
				// Built on first access and kept for the life of this form proxy, so handlers
				// attached through it stay with one object.
				if ((_HmsBoMSecuritySetup == null)) {
					_HmsBoMSecuritySetup = new HmsBoMSecuritySetupWindow();
				}
				return _HmsBoMSecuritySetup;
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Copy_User Window window
		/// </summary>
		[OriginalName("Copy_User")]
		public partial class CopyUserWindow : WindowProxy {
			
			/// <summary>
			/// Looked up by dictionary name in the same way as the main window; "Copy_User" must
			/// match the dictionary spelling.
			/// </summary>
			protected internal CopyUserWindow() : 
					base(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Copy_User"]) {
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		CopyUserWindow _CopyUser;
		
		/// <summary>
		/// Access the Copy_User window
		/// </summary>
		[OriginalName("Copy_User")]
		public CopyUserWindow CopyUser {
			get {
				if ((_CopyUser == null)) {
					_CopyUser = new CopyUserWindow();
				}
				return _CopyUser;
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Print BoM Security Window window
		/// </summary>
		[OriginalName("Print BoM Security")]
		public partial class PrintBoMSecurityWindow : WindowProxy {
			
			/// <summary>
			/// The dictionary window name contains spaces and must be passed exactly as written.
			/// </summary>
			protected internal PrintBoMSecurityWindow() : 
					base(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"]) {
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		PrintBoMSecurityWindow _PrintBoMSecurity;
		
		/// <summary>
		/// Access the Print BoM Security window
		/// </summary>
		[OriginalName("Print BoM Security")]
		public PrintBoMSecurityWindow PrintBoMSecurity {
			get {
				if ((_PrintBoMSecurity == null)) {
					_PrintBoMSecurity = new PrintBoMSecurityWindow();
				}
				return _PrintBoMSecurity;
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Procedures for the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Represents the Functions for the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Represents the Tables for the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class FormTables {
			
			HmsBoMSecurityTable _HmsBoMSecurity;
			
			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			IvItemClassSetpTable _IvItemClassSetp;
			
			IvSetpTable _IvSetp;
			
			IvUserCategorySetpTable _IvUserCategorySetp;
			
			SyClassMainSetpTable _SyClassMainSetp;
			
			SyUsersMstrTable _SyUsersMstr;
			
			/// <summary>
			/// Each table property below is created on first access and reused afterwards, and each
			/// is given the name of this form.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Access the HMS_BoM_Security table
			/// </summary>
			[OriginalName("HMS_BoM_Security")]
			public HmsBoMSecurityTable HmsBoMSecurity {
				get {
					if ((_HmsBoMSecurity == null)) {
						// The form name passed here is the same literal used for the form lookups;
						// if one is changed, the other must change with it.
						_HmsBoMSecurity = new HmsBoMSecurityTable("HMS_BoM_Security_Setup");
					}
					return _HmsBoMSecurity;
				}
			}
			
			/// <summary>
			/// Access the IV_Finished_Goods_BOM table
			/// </summary>
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((_IvFinishedGoodsBom == null)) {
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_BoM_Security_Setup");
					}
					return _IvFinishedGoodsBom;
				}
			}
			
			/// <summary>
			/// Access the IV_Item_Class_SETP table
			/// </summary>
			[OriginalName("IV_Item_Class_SETP")]
			public IvItemClassSetpTable IvItemClassSetp {
				get {
					if ((_IvItemClassSetp == null)) {
						_IvItemClassSetp = new IvItemClassSetpTable("HMS_BoM_Security_Setup");
					}
					return _IvItemClassSetp;
				}
			}
			
			/// <summary>
			/// Access the IV_SETP table
			/// </summary>
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if ((_IvSetp == null)) {
						_IvSetp = new IvSetpTable("HMS_BoM_Security_Setup");
					}
					return _IvSetp;
				}
			}
			
			/// <summary>
			/// Access the IV_User_Category_SETP table
			/// </summary>
			[OriginalName("IV_User_Category_SETP")]
			public IvUserCategorySetpTable IvUserCategorySetp {
				get {
					if ((_IvUserCategorySetp == null)) {
						_IvUserCategorySetp = new IvUserCategorySetpTable("HMS_BoM_Security_Setup");
					}
					return _IvUserCategorySetp;
				}
			}
			
			/// <summary>
			/// Access the SY_Class_Main_SETP table
			/// </summary>
			[OriginalName("SY_Class_Main_SETP")]
			public SyClassMainSetpTable SyClassMainSetp {
				get {
					if ((_SyClassMainSetp == null)) {
						_SyClassMainSetp = new SyClassMainSetpTable("HMS_BoM_Security_Setup");
					}
					return _SyClassMainSetp;
				}
			}
			
			/// <summary>
			/// Access the SY_Users_MSTR table
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if ((_SyUsersMstr == null)) {
						_SyUsersMstr = new SyUsersMstrTable("HMS_BoM_Security_Setup");
					}
					return _SyUsersMstr;
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Global Tables for the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class FormTables {
			
			/// <summary>
			/// This part adds the item master table to the same FormTables class, with the same
			/// create-once pattern and the same form name.
			/// </summary>
			IvItemMstrTable _IvItemMstr;
			
			/// <summary>
			/// Access the IV_Item_MSTR table
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((_IvItemMstr == null)) {
						_IvItemMstr = new IvItemMstrTable("HMS_BoM_Security_Setup");
					}
					return _IvItemMstr;
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Commands for the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the FGScroll Scrolling Window window
		/// </summary>
		[OriginalName("FGScroll")]
		public partial class FgScrollScrollingWindow {
			
			protected internal FgScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Looked up again on every access rather than stored, so every event and field below
			/// goes to the scrolling window the dictionary currently holds.
			/// </summary>
			ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].ScrollingWindows["FGScroll"];
				}
			}
			
			/// <summary>
			/// Each add and remove is passed straight to the scrolling window. A handler must be
			/// removed with the same delegate that was added, or it stays attached.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the changed flag of the scrolling window itself, not a copy kept on
			/// this proxy.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		public partial class HmsBoMSecuritySetupWindow {
			
			FgScrollScrollingWindow _FgScroll;
			
			/// <summary>
			/// Access the FGScroll window
			/// </summary>
			[OriginalName("FGScroll")]
			public FgScrollScrollingWindow FgScroll {
				get {
					// The scrolling window proxy is cached per main window proxy; it keeps no
					// state of its own beyond the lookup.
					if ((_FgScroll == null)) {
						_FgScroll = new FgScrollScrollingWindow();
					}
					return _FgScroll;
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the HMS_BoM_Security_Setup window on the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class HmsBoMSecuritySetupWindow {
			
			/// <summary>
			/// Represents the User ID field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					// Each field property looks the field up by name on every read and casts it to
					// the given type. The name and the type must both match the dictionary field.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["User ID"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Class Code field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Item Class Code"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_Category_Number field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_Category_Number")]
			public FieldWithEvents<short> HzCategoryNumber {
				get {
					// This field is exposed as a short, unlike the other text fields on the
					// window.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_Category_Number"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_Category_Value field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_Category_Value")]
			public FieldWithEvents<string> HzCategoryValue {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_Category_Value"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Generic Description field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Item Generic Description"]));
				}
			}
			
			/// <summary>
			/// Represents the Exit Button HZ field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Represents the Redisplay Button field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup Button 1 field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup Button 2 field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Represents the Save Button field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Delete Button field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Delete Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Copy Button field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Copy Button")]
			public PushButton CopyButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Copy Button"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_Show_Marked field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_Show_Marked")]
			public FieldWithEvents<bool> HzShowMarked {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_Show_Marked"]));
				}
			}
			
			/// <summary>
			/// Represents the Print Button R field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Print Button R")]
			public PushButton PrintButtonR {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Print Button R"]));
				}
			}
			
			/// <summary>
			/// Represents the WindowHelp field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Represents the Note Present Button - Toolbar field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the Note Absent Button - Toolbar  field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				// The dictionary name of this button ends with a trailing space, and the lookup
				// only matches with that space kept.
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup Button 3 field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Which User field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("(L) Which User")]
			public FieldWithEvents<short> LocalWhichUser {
				get {
					// The "(L)" prefix is part of the dictionary name and must stay in the lookup
					// string.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["(L) Which User"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup Button 4 field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Lookup Button 4"]));
				}
			}
			
			/// <summary>
			/// Represents the Save Record field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// Represents the Display Existing Record field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_X_Out field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_X_Out")]
			public PushButton HzXOut {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_X_Out"]));
				}
			}
			
			/// <summary>
			/// Represents the Handle Changes field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Handle Changes"]));
				}
			}
			
			/// <summary>
			/// Represents the BrowseBox field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["BrowseBox"]));
				}
			}
			
			/// <summary>
			/// Represents the Top of File Button field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Top of File Button")]
			public PushButton TopOfFileButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Top of File Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Previous Button - Toolbar field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the Next Button - Toolbar field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["Next Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the End of File Button field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("End of File Button")]
			public PushButton EndOfFileButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["End of File Button"]));
				}
			}
			
			/// <summary>
			/// Represents the NoteObject field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// Unlike the other field properties, this one wraps the composite field in a
					// new object on every read, so two reads never return the same reference.
					return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[2] field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_CB_Array[2]")]
			public FieldWithEvents<bool> HzCbArray2 {
				get {
					// The array element properties are declared in the order 2, 3, 1, 4; the index
					// in each name, not the order here, picks the element.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_CB_Array[2]"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[3] field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_CB_Array[3]")]
			public FieldWithEvents<bool> HzCbArray3 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_CB_Array[3]"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[1] field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_CB_Array[1]")]
			public FieldWithEvents<bool> HzCbArray1 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_CB_Array[1]"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[4] field on the HMS_BoM_Security_Setup window
			/// </summary>
			[OriginalName("HZ_CB_Array[4]")]
			public FieldWithEvents<bool> HzCbArray4 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["HMS_BoM_Security_Setup"].Fields["HZ_CB_Array[4]"]));
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		public partial class FgScrollScrollingWindow {
			
			/// <summary>
			/// Represents the Item Finished_Item field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem {
				get {
					// Scrolling window fields are looked up through the scroll property, so they
					// refer to the scrolling window as it stands when they are read.
					return ((FieldWithEvents<string>)(scroll.Fields["Item Finished_Item"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Description field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Represents the Marked To Process field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess {
				get {
					return ((FieldWithEvents<bool>)(scroll.Fields["Marked To Process"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Class Code field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["Item Class Code"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_Category_Value field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("HZ_Category_Value")]
			public FieldWithEvents<string> HzCategoryValue {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["HZ_Category_Value"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Generic Description field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["Item Generic Description"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[1] field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("HZ_CB_Array[1]")]
			public FieldWithEvents<bool> HzCbArray1 {
				// The scrolling window exposes elements 1 to 3 of this array; the main window also
				// exposes element 4.
				get {
					return ((FieldWithEvents<bool>)(scroll.Fields["HZ_CB_Array[1]"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[2] field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("HZ_CB_Array[2]")]
			public FieldWithEvents<bool> HzCbArray2 {
				get {
					return ((FieldWithEvents<bool>)(scroll.Fields["HZ_CB_Array[2]"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_CB_Array[3] field on the FGScroll scrolling window
			/// </summary>
			[OriginalName("HZ_CB_Array[3]")]
			public FieldWithEvents<bool> HzCbArray3 {
				get {
					return ((FieldWithEvents<bool>)(scroll.Fields["HZ_CB_Array[3]"]));
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Copy_User Window window on the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class CopyUserWindow {
			
			/// <summary>
			/// Represents the User ID field on the Copy_User Window window
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					// Same field name as on the main window but on the Copy_User window, so the
					// two properties refer to different fields.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Copy_User"].Fields["User ID"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup Button 1 field on the Copy_User Window window
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Copy_User"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Represents the Exit Button HZ field on the Copy_User Window window
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Copy_User"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Represents the Process Button P field on the Copy_User Window window
			/// </summary>
			[OriginalName("Process Button P")]
			public PushButton ProcessButtonP {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Copy_User"].Fields["Process Button P"]));
				}
			}
		}
	}
	
	public partial class HmsBoMSecuritySetupForm {
		
		/// <summary>
		/// Represents the Print BoM Security Window window on the HMS_BoM_Security_Setup Dictionary form
		/// </summary>
		public partial class PrintBoMSecurityWindow {
			
			/// <summary>
			/// Represents the (L) Report Restriction field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("(L) Report Restriction")]
			public SingleSelectList<short> LocalReportRestriction {
				get {
					// A single-select list whose value is a short, looked up on the Print BoM
					// Security window.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["(L) Report Restriction"]));
				}
			}
			
			/// <summary>
			/// Represents the User ID field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["User ID"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Class Code field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["Item Class Code"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Generic Description field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["Item Generic Description"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_Category_Value field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("HZ_Category_Value")]
			public FieldWithEvents<string> HzCategoryValue {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["HZ_Category_Value"]));
				}
			}
			
			/// <summary>
			/// Represents the Item From field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("Item From")]
			public FieldWithEvents<string> ItemFrom {
				get {
					// The item range for printing is given by this field together with the To Item
					// field below.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["Item From"]));
				}
			}
			
			/// <summary>
			/// Represents the To Item field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("To Item")]
			public FieldWithEvents<string> ToItem {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["To Item"]));
				}
			}
			
			/// <summary>
			/// Represents the Print Button field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Exit Button HZ field on the Print BoM Security Window window
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_BoM_Security_Setup"].Windows["Print BoM Security"].Fields["Exit Button HZ"]));
				}
			}
		}
	}
}
