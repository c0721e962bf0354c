#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("HMS_Traveler_ProcessQtyChange")]
	public partial class HmsTravelerProcessQtyChangeForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		
		/// <summary>
		/// Shared instance handed out by Instance; it stays null until first access and is set back
		/// to null by Dispose so that a later access re-creates the proxy.
		/// </summary>
		private static HmsTravelerProcessQtyChangeForm instance;
		
		/// <summary>
		/// Guards Dispose so the form entry is removed from the dictionary's form collection at
		/// most once per object.
		/// </summary>
		private bool disposed;
		
		/// <summary>Releases resources used by the form.</summary>
		public void Dispose() {
			// Passes true so the removal branch in Dispose(bool) runs; nothing in this class calls
			// Dispose(false).
			Dispose(true);
		}
		
		/// <summary>Releases resources used by the form.</summary>
		protected virtual void Dispose(bool managedResources) {
			// With false, as a finalizer-style call would pass, nothing is released and the
			// disposed flag stays unchanged.
			if (managedResources) {
				if ((this.Disposed_ == false)) {
					// The form is looked up again by its dictionary name here, so the entry
					// removed is whatever the collection holds under that name when Dispose runs.
					// A second Dispose call skips this because Disposed_ is already true.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"]);
					Disposed_ = true;
					// Clearing the static field means Instance no longer returns this disposed
					// object. Any caller still holding the old reference keeps an object whose
					// form entry has been removed.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Cached window proxy, built on the first ChangeQuantityOptions read and reused for the
		/// life of this form object.
		/// </summary>
		private HmsTravelerProcessQtyChangeForm.ChangeQuantityOptionsWindow _ChangeQuantityOptions;
		
		/// <summary>
		/// The procedure, function, table and command holders are created together with the form
		/// object and exposed only through read-only properties, so each form object always has
		/// exactly one of each.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>form HMS_Traveler_ProcessQtyChange procedures</summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange functions</summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange tables</summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange commands</summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>Initializes a new instance.</summary>
		protected HmsTravelerProcessQtyChangeForm() : 
				base(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"]) {
		}
		
		/// <summary>Gets the singleton form instance.</summary>
		internal static HmsTravelerProcessQtyChangeForm Instance {
			get {
				// A new object is created only when no instance exists yet or after Dispose has
				// cleared it; otherwise every caller gets the same object.
				if ((instance == null)) {
					instance = new HmsTravelerProcessQtyChangeForm();
				}
				return instance;
			}
		}
		
		/// <summary>Gets or sets if the form has been disposed.</summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>HMS_Traveler_ProcessQtyChange Change-Quantity Options</summary>
		[OriginalNameAttribute("Change-Quantity Options")]
		public HmsTravelerProcessQtyChangeForm.ChangeQuantityOptionsWindow ChangeQuantityOptions {
			get {
				// The window proxy is created once per form object. Field proxies are not cached;
				// the window's properties resolve them again on each read.
				if ((this._ChangeQuantityOptions == null)) {
					this._ChangeQuantityOptions = new HmsTravelerProcessQtyChangeForm.ChangeQuantityOptionsWindow();
				}
				return this._ChangeQuantityOptions;
			}
		}
		
		/// <summary>HMS_Traveler_ProcessQtyChange Change-Quantity Options window</summary>
		[OriginalNameAttribute("Change-Quantity Options")]
		public class ChangeQuantityOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			/// <summary>
			/// Binds this proxy to the window named "Change-Quantity Options" inside the form, so
			/// it reads the same window that the field properties below look up by name.
			/// </summary>
			protected internal ChangeQuantityOptionsWindow() : 
					base(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"]) {
			}
			
			/// <summary>Change-Quantity Options (L) Update Issue-Now Qty field</summary>
			[OriginalNameAttribute("(L) Update Issue-Now Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateIssueNowQty {
				get {
					// Each read walks form, window and field by name and casts the result. If the
					// field in the dictionary is not a bool field, the cast throws
					// InvalidCastException, and a name that is not present fails in the lookup
					// itself. The other field properties follow the same pattern.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["(L) Update Issue-Now Qty"]));
				}
			}
			
			/// <summary>Change-Quantity Options (L) Reset The Max to Issue field</summary>
			[OriginalNameAttribute("(L) Reset The Max to Issue")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResetTheMaxToIssue {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["(L) Reset The Max to Issue"]));
				}
			}
			
			/// <summary>Change-Quantity Options Reset Actual Qtys field</summary>
			[OriginalNameAttribute("Reset Actual Qtys")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ResetActualQtys {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Reset Actual Qtys"]));
				}
			}
			
			/// <summary>Change-Quantity Options (L) Recalc Scrap field</summary>
			[OriginalNameAttribute("(L) Recalc Scrap")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcScrap {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["(L) Recalc Scrap"]));
				}
			}
			
			/// <summary>Change-Quantity Options (L) Use BOM Attrition Percent field</summary>
			[OriginalNameAttribute("(L) Use BOM Attrition Percent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseBomAttritionPercent {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["(L) Use BOM Attrition Percent"]));
				}
			}
			
			/// <summary>Change-Quantity Options Cancel Button field</summary>
			[OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					// Buttons are cast to PushButton rather than FieldWithEvents<T> because they
					// hold no typed value for callers to read.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>Change-Quantity Options (L) Execute Button field</summary>
			[OriginalNameAttribute("(L) Execute Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalExecuteButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["(L) Execute Button"]));
				}
			}
			
			/// <summary>Change-Quantity Options WindowHelp field</summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>Change-Quantity Options Post As Complete field</summary>
			[OriginalNameAttribute("Post As Complete")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Post As Complete"]));
				}
			}
			
			/// <summary>Change-Quantity Options Document Number field</summary>
			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
				get {
					// Document Number is typed as string, Sequence Number as int and Old QTY
					// Invoiced as decimal. Code that reads or writes these fields must use those
					// .NET types.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Document Number"]));
				}
			}
			
			/// <summary>Change-Quantity Options Sequence Number field</summary>
			[OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Sequence Number"]));
				}
			}
			
			/// <summary>Change-Quantity Options Old QTY Invoiced field</summary>
			[OriginalNameAttribute("Old QTY Invoiced")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OldQtyInvoiced {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Old QTY Invoiced"]));
				}
			}
			
			/// <summary>Change-Quantity Options ECO Check field</summary>
			[OriginalNameAttribute("ECO Check")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["ECO Check"]));
				}
			}
			
			/// <summary>Change-Quantity Options Serial/Lot field</summary>
			[OriginalNameAttribute("Serial/Lot")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Serial/Lot"]));
				}
			}
			
			/// <summary>Change-Quantity Options MRP In Use field</summary>
			[OriginalNameAttribute("MRP In Use")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["MRP In Use"]));
				}
			}
			
			/// <summary>Change-Quantity Options Use WIP field</summary>
			[OriginalNameAttribute("Use WIP")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_ProcessQtyChange"].Windows["Change-Quantity Options"].Fields["Use WIP"]));
				}
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange procedures</summary>
		public class FormProcedures {
			/// <summary>
			/// Holds no members; it exists so that Procedures returns a non-null object for this
			/// form.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange functions</summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange tables</summary>
		public class FormTables {
			
			/// <summary>
			/// Both table proxies start as null and are created on first access to their property,
			/// so a table that is never used is never constructed.
			/// </summary>
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvBomSetpTable _IvBomSetp;
			
			protected internal FormTables() {
			}
			
			/// <summary>HMS_Traveler_ProcessQtyChange IV_Production_MSTR table</summary>
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if ((this._IvProductionMstr == null)) {
						// Passes the owning form's name, which ties this table proxy to this
						// form's copy of the table. The IvBomSetp property below does the same for
						// its own table.
						this._IvProductionMstr = new IvProductionMstrTable("HMS_Traveler_ProcessQtyChange");
					}
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>HMS_Traveler_ProcessQtyChange IV_BOM_SETP table</summary>
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((this._IvBomSetp == null)) {
						this._IvBomSetp = new IvBomSetpTable("HMS_Traveler_ProcessQtyChange");
					}
					return this._IvBomSetp;
				}
			}
		}
		
		/// <summary>form HMS_Traveler_ProcessQtyChange commands</summary>
		public class FormCommands {
			/// <summary>
			/// Holds no members; like the procedure and function holders, it only lets Commands
			/// return a non-null object.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
