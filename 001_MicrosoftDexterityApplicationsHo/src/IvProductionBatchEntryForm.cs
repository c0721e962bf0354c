/*
 * Wraps the dictionary form IV_Production_Batch_Entry as a lazily created singleton, exposing its
 * two windows, their fields and a set of table proxies to .NET code. Callers reach it through the
 * internal static Instance property, which builds the object on first read. The window proxies and
 * table proxies are each created on their own first access and then cached in a backing field.
 * Every field property repeats the full lookup by form, window and field name and casts the result
 * to a typed wrapper, so no field object is held between calls. Disposing removes the form from
 * the dictionary's form collection, marks the object disposed and clears the static reference, so
 * the next Instance read builds a fresh object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	
	/// <summary>
	/// The attribute carries the form's dictionary name. It is the same string every lookup in this
	/// class uses as its key, so a rename must change all of them together.
	/// </summary>
	[OriginalNameAttribute(@"IV_Production_Batch_Entry")]
	public class IvProductionBatchEntryForm : FormProxy, IDisposable {
		/// <summary>
		/// The one shared object. It is null until Instance is first read, and Dispose sets it back
		/// to null, so one object lives from the first Instance read until disposal.
		/// </summary>
		static IvProductionBatchEntryForm instance = null;
		/// <summary>
		/// Becomes true once Dispose(true) has finished its clean-up. The guard on it makes a
		/// second Dispose call do nothing, so the form is never removed from the collection twice
		/// by the same object.
		/// </summary>
		bool disposed = false;
		/// <summary>
		/// Instance field initializers, including commands declared further down, run before the
		/// base constructor call in the protected constructor. These holder objects therefore exist
		/// before the base form lookup runs.
		/// </summary>
		FormProcedures procedures = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchEntryForm.FormProcedures();
		FormFunctions functions = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchEntryForm.FormFunctions();
		/// <summary>
		/// Creating the tables holder does no table work; each table proxy inside it is built only
		/// when its own property is first read.
		/// </summary>
		FormTables tables = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchEntryForm.FormTables();

		/// <summary>
		/// Public disposal entry point. It passes true so that the managed clean-up branch runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Virtual, so a derived form can add its own clean-up; an override that skips this base
		/// version also skips the unregister and reset steps. With false the method returns at once
		/// and leaves the flag, the registration and the static reference untouched.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				// There are no unmanaged resources to release, but
				// if we add them, they need to be released here.
				return;
			}

			// Because this form is a singleton, it is important to make sure that
			// all of its resources are released when it is disposed.
			if (!Disposed_) {
				// To do this, first make sure that it is not registered any longer.
				Microsoft.Dexterity.Bridge.DictionaryForm registeredForm = root.Dictionary.Forms[@"IV_Production_Batch_Entry"];
				// The form object is fetched by name first because Remove is given the form object
				// itself, not its name; both steps use the same collection.
				root.Dictionary.Forms.Remove(registeredForm);
			
	
				// Clean up whatever else is necessary.
				Disposed_ = true;
				
				// Finally, clear out the reference to the singleton instance.
				instance = null;
			}
		}

        /// <summary>
        /// Each of these accessors returns the same holder object for the life of this instance,
        /// since the backing fields are assigned only by their initializers. The procedures,
        /// functions and commands holders have no members, so only Tables gives access to anything.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
		/// <summary>
		/// This field is declared after the property that reads it, which C# allows. It is still
		/// initialized together with the other fields before any constructor body runs.
		/// </summary>
		private FormCommands commands = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchEntryForm.FormCommands();
		
		/// <summary>
		/// Protected, so code outside the class hierarchy cannot make extra copies and must go
		/// through Instance. The base call binds this proxy to the form found under its dictionary
		/// name at construction time.
		/// </summary>
		protected IvProductionBatchEntryForm() : base(root.Dictionary.Forms[@"IV_Production_Batch_Entry"]) { /* singleton */ }
		
		/// <summary>
		/// Trace of the lazy creation: on the first read the field is null, so a new object is
		/// built, stored and returned. On later reads the field is set and that same object is
		/// returned. After Dispose clears the field, the next read builds a new object, which runs
		/// the base form lookup again.
		/// </summary>
		internal static IvProductionBatchEntryForm Instance {
			get {
				if (instance == null) {
					instance = new IvProductionBatchEntryForm();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed flag. Dispose reads and sets the flag only through
		/// this property.
		/// </summary>
		bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		
		/// <summary>
		/// Cache for the Production Batches window proxy. It stays null until the getter first
		/// runs, then holds that one proxy for the life of this form object.
		/// </summary>
		ProductionBatchesWindow _ProductionBatches = null;
		[OriginalNameAttribute(@"Production Batches")]
		public ProductionBatchesWindow ProductionBatches{
			get
			{
				// First access builds the proxy, whose constructor binds to the Production Batches
				// window of this form. Every later read returns the same object, so state set on
				// it through one reference is seen through any other.
				if (_ProductionBatches == null) {
					_ProductionBatches = new ProductionBatchesWindow();
				}	
				return _ProductionBatches; 
			}
		}		
		
		/// <summary>
		/// Cache for the Batch Defaults window proxy. It follows the same create-once rule as the
		/// Production Batches cache above.
		/// </summary>
		BatchDefaultsWindow _BatchDefaults = null;
		[OriginalNameAttribute(@"Batch Defaults")]
		public BatchDefaultsWindow BatchDefaults{
			get
			{
				// Built on first read only. Until then no binding to the Batch Defaults window
				// exists in this object.
				if (_BatchDefaults == null) {
					_BatchDefaults = new BatchDefaultsWindow();
				}	
				return _BatchDefaults; 
			}
		}		
		
		/// <summary>
		/// Has no members. Its protected internal constructor lets only this assembly and derived
		/// classes create one, so the instance normally in use is the one the form creates.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() { }
		}
		
		/// <summary>
		/// Has no members. It is held only so callers have a uniform Functions entry point on this
		/// form.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() { }
		}
		
		/// <summary>
		/// Groups the table proxies this form uses. Each property has a backing field that starts
		/// null, a getter that builds the proxy on first read, and the cached proxy on later reads.
		/// Every constructor call receives the same form name string, "IV_Production_Batch_Entry",
		/// matching the name in the form's attribute.
		/// </summary>
		public class FormTables {
			protected internal FormTables() { }
			
			/// <summary>
			/// Each attribute keeps the exact dictionary spelling, with its underscores and
			/// capitals, while the property name drops the underscores. Edits must keep the
			/// attribute text unchanged.
			/// </summary>
			SyPostingJournalSettingsTable _SyPostingJournalSettings = null;
			[OriginalNameAttribute(@"SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings{
				get
				{
					if (_SyPostingJournalSettings == null) {
						// Runs only when the backing field is null. Two reads therefore return one
						// object, not two separate table proxies.
						_SyPostingJournalSettings = new SyPostingJournalSettingsTable("IV_Production_Batch_Entry");
					}
					return _SyPostingJournalSettings; 
				}
			}
			
			/// <summary>
			/// Same lazy pattern as the table above. The proxy is tied to this holder and is never
			/// reset, even when the form is disposed.
			/// </summary>
			IvProductionBatchesTable _IvProductionBatches = null;
			[OriginalNameAttribute(@"IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches{
				get
				{
					if (_IvProductionBatches == null) {
						_IvProductionBatches = new IvProductionBatchesTable("IV_Production_Batch_Entry");
					}
					return _IvProductionBatches; 
				}
			}
			
			/// <summary>
			/// The dictionary name ends in SETP, and the property name keeps it as Setp.
			/// </summary>
			IvLocationSetpTable _IvLocationSetp = null;
			[OriginalNameAttribute(@"IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp{
				get
				{
					if (_IvLocationSetp == null) {
						_IvLocationSetp = new IvLocationSetpTable("IV_Production_Batch_Entry");
					}
					return _IvLocationSetp; 
				}
			}
			
			/// <summary>
			/// IV_BOM_SETP and IV_BOM_SETP_2 further down are two distinct dictionary tables, each
			/// with its own cached proxy.
			/// </summary>
			IvBomSetpTable _IvBomSetp = null;
			[OriginalNameAttribute(@"IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp{
				get
				{
					if (_IvBomSetp == null) {
						_IvBomSetp = new IvBomSetpTable("IV_Production_Batch_Entry");
					}
					return _IvBomSetp; 
				}
			}
			
			/// <summary>
			/// Same create-once pattern, keyed by Batch_Headers.
			/// </summary>
			BatchHeadersTable _BatchHeaders = null;
			[OriginalNameAttribute(@"Batch_Headers")]
			public BatchHeadersTable BatchHeaders{
				get
				{
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable("IV_Production_Batch_Entry");
					}
					return _BatchHeaders; 
				}
			}
			
			/// <summary>
			/// Same create-once pattern, keyed by IV_Production_MSTR.
			/// </summary>
			IvProductionMstrTable _IvProductionMstr = null;
			[OriginalNameAttribute(@"IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr{
				get
				{
					if (_IvProductionMstr == null) {
						_IvProductionMstr = new IvProductionMstrTable("IV_Production_Batch_Entry");
					}
					return _IvProductionMstr; 
				}
			}
			
			/// <summary>
			/// Same create-once pattern, keyed by IV_BOM_User_Activity.
			/// </summary>
			IvBomUserActivityTable _IvBomUserActivity = null;
			[OriginalNameAttribute(@"IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity{
				get
				{
					if (_IvBomUserActivity == null) {
						_IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Batch_Entry");
					}
					return _IvBomUserActivity; 
				}
			}
			
			/// <summary>
			/// Same create-once pattern, keyed by IV_Production_Report_Setup.
			/// </summary>
			IvProductionReportSetupTable _IvProductionReportSetup = null;
			[OriginalNameAttribute(@"IV_Production_Report_Setup")]
			public IvProductionReportSetupTable IvProductionReportSetup{
				get
				{
					if (_IvProductionReportSetup == null) {
						_IvProductionReportSetup = new IvProductionReportSetupTable("IV_Production_Batch_Entry");
					}
					return _IvProductionReportSetup; 
				}
			}
			
			/// <summary>
			/// Same create-once pattern. Here the table is the general ledger account master, named
			/// GL_Account_MSTR in the dictionary.
			/// </summary>
			GlAccountMstrTable _GlAccountMstr = null;
			[OriginalNameAttribute(@"GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr{
				get
				{
					if (_GlAccountMstr == null) {
						_GlAccountMstr = new GlAccountMstrTable("IV_Production_Batch_Entry");
					}
					return _GlAccountMstr; 
				}
			}
			
			/// <summary>
			/// This is a separate table from IV_BOM_SETP above. The trailing _2 is part of its
			/// dictionary name, and the property renders it as Setp2.
			/// </summary>
			IvBomSetp2Table _IvBomSetp2 = null;
			[OriginalNameAttribute(@"IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2{
				get
				{
					if (_IvBomSetp2 == null) {
						_IvBomSetp2 = new IvBomSetp2Table("IV_Production_Batch_Entry");
					}
					return _IvBomSetp2; 
				}
			}
			
			/// <summary>
			/// Last table in the holder. The HMS prefix in the dictionary name appears as Hms in
			/// the property name.
			/// </summary>
			HmsIvTrxWorkHdrTable _HmsIvTrxWorkHdr = null;
			[OriginalNameAttribute(@"HMS_IV_Trx_WORK_HDR")]
			public HmsIvTrxWorkHdrTable HmsIvTrxWorkHdr{
				get
				{
					if (_HmsIvTrxWorkHdr == null) {
						_HmsIvTrxWorkHdr = new HmsIvTrxWorkHdrTable("IV_Production_Batch_Entry");
					}
					return _HmsIvTrxWorkHdr; 
				}
			}
		}
		
		/// <summary>
		/// Has no members. It is kept so the form exposes a Commands entry point like the other
		/// holders.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }
		}	
		
		/// <summary>
		/// Proxy for the Production Batches window. The constructor binds the base to this window,
		/// but the field properties below do not use that binding. Instead they repeat the whole
		/// form, window and field lookup on every read.
		/// </summary>
		[OriginalNameAttribute(@"Production Batches")]
		public class ProductionBatchesWindow : WindowProxy {
			/// <summary>
			/// The window is looked up by form name and then by window name. Both strings must
			/// match the dictionary names exactly.
			/// </summary>
			protected internal ProductionBatchesWindow() : base(root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"]) { }
			
			#region Field properties
			#region FieldProperties
			/// <summary>
			/// The explicit cast throws InvalidCastException if the field object is not a
			/// FieldWithEvents&lt;string&gt;. The type argument of every such property must
			/// therefore match the field's runtime wrapper type.
			/// </summary>
			[OriginalNameAttribute(@"Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Batch Number"]);
				}
			}
			
			/// <summary>
			/// A single-select list whose selection is typed short. The "(L)" prefix is part of the
			/// dictionary name and must stay in the lookup string, while the property name renders
			/// it as Local.
			/// </summary>
			[OriginalNameAttribute(@"(L) Batch Type")]
			public SingleSelectList<short> LocalBatchType {
				get {
					return ((SingleSelectList<short>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Batch Type"]);
				}
			}
			
			[OriginalNameAttribute(@"Batch Comment")]
			public FieldWithEvents<string> BatchComment {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Batch Comment"]);
				}
			}
			
			/// <summary>
			/// Typed short, so reading it yields a 16-bit value rather than a checkbox state.
			/// </summary>
			[OriginalNameAttribute(@"(L) Time Entry Options GB")]
			public FieldWithEvents<short> LocalTimeEntryOptionsGb {
				get {
					return ((FieldWithEvents<short>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Time Entry Options GB"]);
				}
			}
			
			/// <summary>
			/// Boolean field. Like the other bool fields in this window, it is cast to
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute(@"Retain Batch at Post")]
			public FieldWithEvents<bool> RetainBatchAtPost {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Retain Batch at Post"]);
				}
			}
			
			/// <summary>
			/// Typed as System.DateTime, as are the modified and created dates further down.
			/// </summary>
			[OriginalNameAttribute(@"GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate {
				get {
					return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"GL Posting Date"]);
				}
			}
			
			/// <summary>
			/// Typed int. A short or decimal type argument here would make the cast throw.
			/// </summary>
			[OriginalNameAttribute(@"Number Of TRX")]
			public FieldWithEvents<int> NumberOfTrx {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Number Of TRX"]);
				}
			}
			
			/// <summary>
			/// Push buttons are cast to the bridge's PushButton type instead of a generic
			/// FieldWithEvents, since that type takes no value type argument.
			/// </summary>
			[OriginalNameAttribute(@"Transactions Button")]
			public Microsoft.Dexterity.Bridge.PushButton TransactionsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Transactions Button"]);
				}
			}
			
			/// <summary>
			/// The "(L)" apply, WIP transfer and batch finals buttons follow the same PushButton
			/// cast. Only the lookup key changes between them.
			/// </summary>
			[OriginalNameAttribute(@"(L) Apply Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalApplyButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Apply Button"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) WIP Transfer button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalWipTransferButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) WIP Transfer button"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Batch Finals button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalBatchFinalsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Batch Finals button"]);
				}
			}
			
			/// <summary>
			/// Save, Clear, Delete and Post buttons share the one PushButton pattern. Each read
			/// returns whatever object the dictionary lookup yields at that moment.
			/// </summary>
			[OriginalNameAttribute(@"Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Save Button"]);
				}
			}
			
			[OriginalNameAttribute(@"Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Clear Button"]);
				}
			}
			
			[OriginalNameAttribute(@"Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Delete Button"]);
				}
			}
			
			[OriginalNameAttribute(@"Post Button")]
			public Microsoft.Dexterity.Bridge.PushButton PostButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Post Button"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Defaults Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalDefaultsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Defaults Button"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Recalculate Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRecalculateButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Recalculate Button"]);
				}
			}
			
			/// <summary>
			/// The dictionary name is WindowPrint, with no space. The Batch Defaults window has its
			/// own field of a similar kind, WindowHelp, resolved in that window.
			/// </summary>
			[OriginalNameAttribute(@"WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"WindowPrint"]);
				}
			}
			
			/// <summary>
			/// Note controls come in Present and Absent pairs, one pair for the toolbar and one for
			/// the window area. Together with Note Name and Note Index they make up this window's
			/// note fields.
			/// </summary>
			[OriginalNameAttribute(@"Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Note Present Button - Toolbar"]);
				}
			}
			
			/// <summary>
			/// A string-typed field, unlike the browse buttons around it, which are push buttons.
			/// </summary>
			[OriginalNameAttribute(@"BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"BrowseBox"]);
				}
			}
			
			/// <summary>
			/// The four browse buttons for top, previous, next and end of file all use the
			/// PushButton cast.
			/// </summary>
			[OriginalNameAttribute(@"End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"End of File Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute(@"Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Next Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute(@"Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Previous Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute(@"Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Top of File Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute(@"Note Name")]
			public FieldWithEvents<string> NoteName {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Note Name"]);
				}
			}
			
			/// <summary>
			/// This dictionary name ends in a trailing space, both in the attribute and in the
			/// lookup key. Keep that space in both places when editing.
			/// </summary>
			[OriginalNameAttribute(@"Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Note Absent Button - Toolbar "]);
				}
			}
			
			/// <summary>
			/// Typed short, not bool, even though its name mentions show and hide. The record-level
			/// counterpart below uses the same type.
			/// </summary>
			[OriginalNameAttribute(@"Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Dummy Note Show Hide"]);
				}
			}
			
			[OriginalNameAttribute(@"Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Note Present Button - Window Area"]);
				}
			}
			
			[OriginalNameAttribute(@"Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Note Absent Button - Window Area"]);
				}
			}
			
			/// <summary>
			/// Typed decimal. This is the only decimal field in this window.
			/// </summary>
			[OriginalNameAttribute(@"Note Index")]
			public FieldWithEvents<decimal> NoteIndex {
				get {
					return ((FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Note Index"]);
				}
			}
			
			[OriginalNameAttribute(@"Dummy Record Note Show Hide")]
			public FieldWithEvents<short> DummyRecordNoteShowHide {
				get {
					return ((FieldWithEvents<short>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Dummy Record Note Show Hide"]);
				}
			}
			
			/// <summary>
			/// A bool flag. Its "(L)" prefix marks it as part of the same naming group as the other
			/// Local properties.
			/// </summary>
			[OriginalNameAttribute(@"(L) Changed")]
			public FieldWithEvents<bool> LocalChanged {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Changed"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Lookup Button 1"]);
				}
			}
			
			/// <summary>
			/// The modified user ID and the user to enter are string fields, while the modified and
			/// created dates are DateTime fields.
			/// </summary>
			[OriginalNameAttribute(@"Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Modified User ID"]);
				}
			}
			
			[OriginalNameAttribute(@"Modified Date")]
			public FieldWithEvents<System.DateTime> ModifiedDate {
				get {
					return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Modified Date"]);
				}
			}
			
			[OriginalNameAttribute(@"User To Enter")]
			public FieldWithEvents<string> UserToEnter {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"User To Enter"]);
				}
			}
			
			[OriginalNameAttribute(@"Created Date")]
			public FieldWithEvents<System.DateTime> CreatedDate {
				get {
					return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Created Date"]);
				}
			}
			
			/// <summary>
			/// Handle Changes, Save Record and Display Existing Record are all bool fields. Display
			/// Existing Record also appears in the Batch Defaults window, and each property there
			/// resolves the field in its own window.
			/// </summary>
			[OriginalNameAttribute(@"Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Handle Changes"]);
				}
			}
			
			[OriginalNameAttribute(@"Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Save Record"]);
				}
			}
			
			[OriginalNameAttribute(@"Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Display Existing Record"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Duplicate Batch")]
			public FieldWithEvents<bool> LocalDuplicateBatch {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Duplicate Batch"]);
				}
			}
			
			/// <summary>
			/// Despite the zoom in its name, this is a push button, not a value field.
			/// </summary>
			[OriginalNameAttribute(@"(L) Reconcile Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalReconcileZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Reconcile Zoom"]);
				}
			}
			
			/// <summary>
			/// The slash in "Serial/Lot" stays in the lookup key and is dropped from the property
			/// name.
			/// </summary>
			[OriginalNameAttribute(@"Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Serial/Lot"]);
				}
			}
			
			[OriginalNameAttribute(@"Use WIP")]
			public FieldWithEvents<bool> UseWip {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Use WIP"]);
				}
			}
			
			[OriginalNameAttribute(@"MRP In Use")]
			public FieldWithEvents<bool> MrpInUse {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"MRP In Use"]);
				}
			}
			
			[OriginalNameAttribute(@"ECO Check")]
			public FieldWithEvents<bool> EcoCheck {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"ECO Check"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Print Purchase Rcpts Rpt CB")]
			public FieldWithEvents<bool> LocalPrintPurchaseRcptsRptCb {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Print Purchase Rcpts Rpt CB"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Do Not Print Batch Compile Report CB")]
			public FieldWithEvents<bool> LocalDoNotPrintBatchCompileReportCb {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Do Not Print Batch Compile Report CB"]);
				}
			}
			
			/// <summary>
			/// Typed string, not bool. Reading it yields text.
			/// </summary>
			[OriginalNameAttribute(@"(L) Deleting")]
			public FieldWithEvents<string> LocalDeleting {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Deleting"]);
				}
			}
			
			[OriginalNameAttribute(@"WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"WindowHelp"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Use Final Location")]
			public FieldWithEvents<bool> LocalUseFinalLocation {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Use Final Location"]);
				}
			}
			
			/// <summary>
			/// Typed string. The property name keeps the mixed capitals of "WOs" from the
			/// dictionary name.
			/// </summary>
			[OriginalNameAttribute(@"(L) WOs Edited")]
			public FieldWithEvents<string> LocalWOsEdited {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) WOs Edited"]);
				}
			}
			
			[OriginalNameAttribute(@"Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Zoom Button"]);
				}
			}
			
			/// <summary>
			/// The dictionary name Use_SBF has an underscore that the property name drops.
			/// </summary>
			[OriginalNameAttribute(@"Use_SBF")]
			public FieldWithEvents<bool> UseSbf {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"Use_SBF"]);
				}
			}
			
			/// <summary>
			/// Last field of this window. It is another push button that uses the same lookup
			/// chain.
			/// </summary>
			[OriginalNameAttribute(@"(L) Mass Process Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalMassProcessButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Production Batches"].Fields[@"(L) Mass Process Button"]);
				}
			}
			#endregion
			#endregion
		}
		
		/// <summary>
		/// Proxy for the Batch Defaults window. Like the other window proxy, its field properties
		/// repeat the full lookup on each read instead of using the base binding.
		/// </summary>
		[OriginalNameAttribute(@"Batch Defaults")]
		public class BatchDefaultsWindow : WindowProxy {
			/// <summary>
			/// Binds to the Batch Defaults window of the same form. The string must match the
			/// window's dictionary name exactly.
			/// </summary>
			protected internal BatchDefaultsWindow() : base(root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"]) { }
			
			#region Field properties
			#region FieldProperties
			/// <summary>
			/// The four location fields in this window are all string-typed FieldWithEvents
			/// wrappers.
			/// </summary>
			[OriginalNameAttribute(@"Location Default for Finished Goods")]
			public FieldWithEvents<string> LocationDefaultForFinishedGoods {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Location Default for Finished Goods"]);
				}
			}
			
			[OriginalNameAttribute(@"Rejected Location")]
			public FieldWithEvents<string> RejectedLocation {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Rejected Location"]);
				}
			}
			
			[OriginalNameAttribute(@"Initial Location")]
			public FieldWithEvents<string> InitialLocation {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Initial Location"]);
				}
			}
			
			[OriginalNameAttribute(@"Location Code for Production")]
			public FieldWithEvents<string> LocationCodeForProduction {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Location Code for Production"]);
				}
			}
			
			/// <summary>
			/// Unlike the other properties, this getter casts the field to CompositeField and wraps
			/// it in a new AccountNumberCompositeWithEvents on every read. Two reads therefore give
			/// two distinct wrapper objects, so compare them by value, not by reference. The cast
			/// throws if the field is not a composite.
			/// </summary>
			[OriginalNameAttribute(@"(L) Labor Acct")]
			public Dynamics.AccountNumberCompositeWithEvents LocalLaborAcct {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Labor Acct"]));}
			}
			
			/// <summary>
			/// Same per-read wrapping as the labor account. Each get creates a new wrapper object.
			/// </summary>
			[OriginalNameAttribute(@"(L) Labor Burden Acct")]
			public Dynamics.AccountNumberCompositeWithEvents LocalLaborBurdenAcct {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Labor Burden Acct"]));}
			}
			
			/// <summary>
			/// Same per-read composite wrapping, keyed by "(L) Overhead Acct".
			/// </summary>
			[OriginalNameAttribute(@"(L) Overhead Acct")]
			public Dynamics.AccountNumberCompositeWithEvents LocalOverheadAcct {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Overhead Acct"]));}
			}
			
			/// <summary>
			/// Same per-read composite wrapping, keyed by "(L) Cost Variance Acct".
			/// </summary>
			[OriginalNameAttribute(@"(L) Cost Variance Acct")]
			public Dynamics.AccountNumberCompositeWithEvents LocalCostVarianceAcct {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Cost Variance Acct"]));}
			}
			
			/// <summary>
			/// Same per-read composite wrapping, keyed by "(L) Service Acct".
			/// </summary>
			[OriginalNameAttribute(@"(L) Service Acct")]
			public Dynamics.AccountNumberCompositeWithEvents LocalServiceAcct {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Service Acct"]));}
			}
			
			/// <summary>
			/// Last of the six account composites. Each of them builds a new wrapper per read.
			/// </summary>
			[OriginalNameAttribute(@"(L) WIP Acct")]
			public Dynamics.AccountNumberCompositeWithEvents LocalWipAcct {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) WIP Acct"]));}
			}
			
			/// <summary>
			/// The name Lookup Button 1 also exists in the Production Batches window. The window
			/// name in the lookup chain decides which one is returned, so the two properties are
			/// different fields.
			/// </summary>
			[OriginalNameAttribute(@"Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 1"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 2"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 3"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 4"]);
				}
			}
			
			/// <summary>
			/// The index fields are typed int, unlike the account composites above, which wrap
			/// composite fields.
			/// </summary>
			[OriginalNameAttribute(@"IV Labor Index")]
			public FieldWithEvents<int> IvLaborIndex {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"IV Labor Index"]);
				}
			}
			
			[OriginalNameAttribute(@"IV Overhead Index")]
			public FieldWithEvents<int> IvOverheadIndex {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"IV Overhead Index"]);
				}
			}
			
			[OriginalNameAttribute(@"IV Variances Index")]
			public FieldWithEvents<int> IvVariancesIndex {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"IV Variances Index"]);
				}
			}
			
			/// <summary>
			/// Typed int like the index fields around it, even though its name ends in Account
			/// rather than Index.
			/// </summary>
			[OriginalNameAttribute(@"Labor Burden GL Account")]
			public FieldWithEvents<int> LaborBurdenGlAccount {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Labor Burden GL Account"]);
				}
			}
			
			[OriginalNameAttribute(@"WIP Account Index")]
			public FieldWithEvents<int> WipAccountIndex {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"WIP Account Index"]);
				}
			}
			
			/// <summary>
			/// The dictionary spelling HZ_Service_AcctIndx is kept in the attribute, and the
			/// property renders it as HzServiceAcctIndx.
			/// </summary>
			[OriginalNameAttribute(@"HZ_Service_AcctIndx")]
			public FieldWithEvents<int> HzServiceAcctIndx {
				get {
					return ((FieldWithEvents<int>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"HZ_Service_AcctIndx"]);
				}
			}
			
			/// <summary>
			/// The six account description elements are separate properties. The bracketed index,
			/// counting from 1 to 6, is part of each lookup string and maps to the trailing digit
			/// of the property name.
			/// </summary>
			[OriginalNameAttribute(@"(L) Account Description[1]")]
			public FieldWithEvents<string> LocalAccountDescription1 {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Account Description[1]"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Account Description[2]")]
			public FieldWithEvents<string> LocalAccountDescription2 {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Account Description[2]"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Account Description[3]")]
			public FieldWithEvents<string> LocalAccountDescription3 {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Account Description[3]"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Account Description[4]")]
			public FieldWithEvents<string> LocalAccountDescription4 {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Account Description[4]"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Account Description[5]")]
			public FieldWithEvents<string> LocalAccountDescription5 {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Account Description[5]"]);
				}
			}
			
			[OriginalNameAttribute(@"(L) Account Description[6]")]
			public FieldWithEvents<string> LocalAccountDescription6 {
				get {
					return ((FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"(L) Account Description[6]"]);
				}
			}
			
			/// <summary>
			/// Lookup buttons 5 to 10 continue the numbering begun by buttons 1 to 4 above. Each
			/// one resolves in this window only.
			/// </summary>
			[OriginalNameAttribute(@"Lookup Button 5")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 5"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 6")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 6"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 7")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 7"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 8")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 8"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 9")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 9"]);
				}
			}
			
			[OriginalNameAttribute(@"Lookup Button 10")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Lookup Button 10"]);
				}
			}
			
			/// <summary>
			/// Same dictionary name as the help button in the Production Batches window, but
			/// resolved here under the Batch Defaults window.
			/// </summary>
			[OriginalNameAttribute(@"WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"WindowHelp"]);
				}
			}
			
			/// <summary>
			/// The "HZ" suffix is part of the dictionary name and appears as Hz in the property
			/// name.
			/// </summary>
			[OriginalNameAttribute(@"Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Exit Button HZ"]);
				}
			}
			
			/// <summary>
			/// Shares its name with a field in the Production Batches window. This property always
			/// reads the Batch Defaults copy.
			/// </summary>
			[OriginalNameAttribute(@"Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)root.Dictionary.Forms[@"IV_Production_Batch_Entry"].Windows[@"Batch Defaults"].Fields[@"Display Existing Record"]);
				}
			}
			#endregion
			#endregion
		}
	}
}
