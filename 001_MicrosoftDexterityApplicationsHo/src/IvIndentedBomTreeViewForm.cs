/*
 * Wraps one dictionary form, its single window and its table buffers as typed .NET objects, so
 * other code can read and set window fields and reach the form's tables through properties instead
 * of by name. Callers reach the form through the static Instance property, which builds one proxy
 * on demand. BomTreeView, Tables and each table buffer are likewise created on first read and then
 * reused for the life of that proxy. Each window field property looks its field up by form, window
 * and field name on every read. Dispose(true) removes the form from the root dictionary's form
 * collection and clears the shared instance, so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	///Represents the entry points and business logic methods taken from the 'IV_Indented_Bom_TreeView' form.
	///</summary>
	[OriginalNameAttribute("IV_Indented_Bom_TreeView")]
	public class IvIndentedBomTreeViewForm : FormProxy, IDisposable {
		/// <summary>
		/// Static slot shared by all callers in the process domain. Instance fills it on first
		/// read, and Dispose(true) resets it to null, which is what lets Instance build a second
		/// proxy later.
		/// </summary>
		private static IvIndentedBomTreeViewForm instance;
		/// <summary>
		/// Per-object flag, read and written only through Disposed_. It stays true on the old
		/// object after Dispose, while a proxy built later by Instance starts with false.
		/// </summary>
		private bool disposed;

		///<summary>
		///Call Dispose to clean up resources.
		///</summary>
		public void Dispose() {
			// Passes true so the managed branch runs; with false, Dispose(bool) returns at once
			// and the form stays in the dictionary's collection.
			Dispose(true);
		}
		///<summary>
		///Call Dispose to clean up resources.
		///</summary>
		///<param name="managedResources">Use true to dispose of managed resources in addition to logical object disconnect.</param>
		protected virtual void Dispose(bool managedResources) {
			// With false nothing happens at all: both the form removal and the reset of the shared
			// instance sit only in the managed branch below.
			if (!managedResources) return;
			// Keeps a second Dispose on the same object from touching the collection again. The
			// first call sets the flag, so a repeat skips the removal and the static reset.
			if (!Disposed_) {
				// Finds the form by its dictionary name and removes that same entry from the root
				// dictionary's form collection. The name string must match the one used by the
				// constructor and by every property below.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Indented_Bom_TreeView"]);
				// Set only after Remove returns. If Remove throws, the flag stays false and a
				// later Dispose on this object tries the removal again.
				Disposed_ = true;
				// Clearing the static cache makes the next Instance read construct a new proxy
				// instead of handing back this disposed one. The field is cleared without checking
				// that it still refers to this object.
				instance = null;
			}
		}
		///<summary>
		///Represents the entry points taken from the form 'IV_Indented_Bom_TreeView''s procedures.
		///</summary>
		public FormProcedures Procedures {
			// Returns the same FormProcedures object on every read; it is created once, when this
			// proxy is constructed.
			get { return procedures; }
		}
		/// <summary>
		/// Field initializers run before the base constructor call, so this object already exists
		/// while the FormProxy constructor runs.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		///<summary>
		///Represents the entry points and business logic methods taken from the form 'IV_Indented_Bom_TreeView''s functions.
		///</summary>
		public FormFunctions Functions {
			// Always the object created with this proxy, never a new one per read.
			get { return functions; }
		}
		/// <summary>
		/// FormFunctions declares no members, so this object carries no state and only gives
		/// callers a stable Functions value.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		///<summary>
		///Represents the entry points and business logic methods taken from the form 'IV_Indented_Bom_TreeView''s tables.
		///</summary>
		public FormTables Tables {
			// Unlike the empty procedure, function and command holders, this object owns the
			// lazily built table buffers. Every caller that goes through Tables on this proxy
			// therefore shares the same buffer objects.
			get { return tables; }
		}
		/// <summary>
		/// One FormTables per proxy. After Dispose and a new Instance read, the new proxy gets a
		/// new FormTables and so new buffer objects; the old ones are not carried over.
		/// </summary>
		private FormTables tables = new FormTables();

		///<summary>
		///Represents the entry points taken from the form 'IV_Indented_Bom_TreeView''s commands.
		///</summary>
		public FormCommands Commands {
			// Same pattern as Procedures: one object per proxy, returned unchanged on each read.
			get { return commands; }
		}
		/// <summary>
		/// FormCommands is empty as well; this instance exists only to back the Commands property.
		/// </summary>
		private FormCommands commands = new FormCommands();

		#region Constructor
		/// <summary>
		/// Protected, so code outside the class hierarchy gets the form through Instance. The base
		/// proxy is bound to the form found by name in the root dictionary at the moment of
		/// construction.
		/// </summary>
		protected IvIndentedBomTreeViewForm() : base(root.Dictionary.Forms["IV_Indented_Bom_TreeView"]) { }
		#endregion
		/// <summary>
		/// Lazily creates the single proxy and caches it. For example, two reads in a row return
		/// the same object, a read after Dispose(true) finds null and builds a new one, and every
		/// read after that returns the new object.
		/// </summary>
		internal static IvIndentedBomTreeViewForm Instance {
			get {
				// The null test is the only thing that separates first use, or use after Dispose,
				// from an ordinary read of the cached proxy.
				if (instance == null) {
					instance = new IvIndentedBomTreeViewForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper around disposed. Dispose(bool) is its only reader and writer in this
		/// class.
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
		/// Backing field for BomTreeView. It is null until the first read and is not cleared by
		/// Dispose, so a disposed proxy keeps its window object.
		/// </summary>
		private BomTreeViewWindow _BomTreeView;

		///<summary>
		///Represents the entry points and business logic methods taken from the 'BOM Tree View' window in the form 'IV_Indented_Bom_TreeView'.
		///</summary>
		[OriginalNameAttribute("BOM Tree View")]
		public BomTreeViewWindow BomTreeView {
			// The first read builds the window proxy and later reads return it. The window object
			// keeps no field caches of its own, so its properties still resolve fields on each
			// read.
			get {
				if (_BomTreeView == null) _BomTreeView = new BomTreeViewWindow();
				return _BomTreeView;
			}
		}

		/// <summary>
		/// Represents methods, properties, procedures, tables, and triggers exposed from the 'BOM Tree View' window in the form 'IV_Indented_Bom_TreeView'.
		/// </summary>
		[OriginalNameAttribute("BOM Tree View")]
		public class BomTreeViewWindow : WindowProxy {
			#region Constructor
			/// <summary>
			/// Binds the base window proxy to the window named BOM Tree View inside this form.
			/// Being protected internal, it is normally created by the outer form's lazy getter.
			/// </summary>
			protected internal BomTreeViewWindow() : base(root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"]) { }
			#endregion

			/// <summary>
			/// Every property below follows one pattern: walk the root dictionary by form name,
			/// window name and field name, then cast the result to the wrapper type that matches
			/// the field's data type. The lookup repeats on each read, so a loop that reads a field
			/// many times does three name lookups per read. A wrong wrapper type fails with
			/// InvalidCastException when the property is read, not when the window is built.
			/// </summary>
			[OriginalNameAttribute("Component Item QTY")]
			public FieldWithEvents<Decimal> ComponentItemQty {
				// Decimal wrapper. The value is read and written as a System.Decimal, so no
				// floating-point rounding is added on the .NET side.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Component Item QTY"]; }
			}
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<String> LocationCode {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Location Code"]; }
			}
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<String> UOfM {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["U Of M"]; }
			}
			[OriginalNameAttribute("HZ_ScrapPercent")]
			public FieldWithEvents<Int32> HzScrapPercent {
				// Typed Int32, so callers read and write this field as a whole number. Batch
				// Percent and (L) Total Batch Percent use the same type, so their values can be
				// summed or compared without conversion.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["HZ_ScrapPercent"]; }
			}
			[OriginalNameAttribute("Alternate Type")]
			public FieldWithEvents<String> AlternateType {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Alternate Type"]; }
			}
			[OriginalNameAttribute("Drawing_ID_HZ")]
			public FieldWithEvents<String> DrawingIdHz {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Drawing_ID_HZ"]; }
			}
			[OriginalNameAttribute("Drawing Seq #")]
			public FieldWithEvents<String> DrawingSeq {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Drawing Seq #"]; }
			}
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<String> ItemRevisionNumber {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Item Revision Number"]; }
			}
			[OriginalNameAttribute("ECO Number")]
			public FieldWithEvents<String> EcoNumber {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["ECO Number"]; }
			}
			[OriginalNameAttribute("Component Optional Flag")]
			public FieldWithEvents<Boolean> ComponentOptionalFlag {
				// Boolean fields such as this one are cast to FieldWithEvents<Boolean>. If the
				// dictionary field had another type, the cast would throw on read.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Component Optional Flag"]; }
			}
			[OriginalNameAttribute("Batch Percent")]
			public FieldWithEvents<Int32> BatchPercent {
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Batch Percent"]; }
			}
			[OriginalNameAttribute("Do Not Use Security In WIP")]
			public FieldWithEvents<Boolean> DoNotUseSecurityInWip {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Do Not Use Security In WIP"]; }
			}
			[OriginalNameAttribute("As_Is_CB")]
			public FieldWithEvents<Boolean> AsIsCb {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["As_Is_CB"]; }
			}
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton {
				// Push buttons are cast to PushButton rather than to a FieldWithEvents<T>, so this
				// class gives them no typed value.
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Print Button"]; }
			}
			[OriginalNameAttribute("Go To Button")]
			public SingleSelectList<Int16> GoToButton {
				// Cast to a single-select list of Int16, so the list's value is handled as a
				// 16-bit number, not as its displayed text.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Go To Button"]; }
			}
			[OriginalNameAttribute("(L) Alternates Button")]
			public PushButton LocalAlternatesButton {
				// The (L) prefix is part of the dictionary field name and must stay in the lookup
				// string. Only the C# name replaces it with Local.
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Alternates Button"]; }
			}
			[OriginalNameAttribute("(L) FG Defaults Button")]
			public PushButton LocalFgDefaultsButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) FG Defaults Button"]; }
			}
			[OriginalNameAttribute("(L) WorkCenters Button")]
			public PushButton LocalWorkCentersButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) WorkCenters Button"]; }
			}
			[OriginalNameAttribute("Indented BOM Button")]
			public PushButton IndentedBomButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Indented BOM Button"]; }
			}
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Save Button"]; }
			}
			[OriginalNameAttribute("(L) Bom Maint Zoom")]
			public PushButton LocalBomMaintZoom {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Bom Maint Zoom"]; }
			}
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<String> ItemDescription {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Item Description"]; }
			}
			[OriginalNameAttribute("Created Date")]
			public FieldWithEvents<DateTime> CreatedDate {
				// Date fields come through as FieldWithEvents<DateTime>; this property neither
				// adds nor strips a time part.
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Created Date"]; }
			}
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<String> ItemNumber {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Item Number"]; }
			}
			[OriginalNameAttribute("Modified Date")]
			public FieldWithEvents<DateTime> ModifiedDate {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Modified Date"]; }
			}
			[OriginalNameAttribute("Modified User ID")]
			public FieldWithEvents<String> ModifiedUserId {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Modified User ID"]; }
			}
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<Decimal> QtyInBaseUOfM {
				// A second decimal quantity, next to Component Item QTY. Each is read from its own
				// field, and this class does no conversion between them.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["QTY In Base U Of M"]; }
			}
			[OriginalNameAttribute("Reference Designator")]
			public FieldWithEvents<String> ReferenceDesignator {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Reference Designator"]; }
			}
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency {
				// Also a single-select list of Int16, as are Go To Button and Decimal Places QTYS,
				// so it is read as a list value rather than a plain numeric field.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Decimal Places Currency"]; }
			}
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Lookup Button 1"]; }
			}
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Lookup Button 2"]; }
			}
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Lookup Button 3"]; }
			}
			[OriginalNameAttribute("(L) Inquiry Button")]
			public PushButton LocalInquiryButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Inquiry Button"]; }
			}
			[OriginalNameAttribute("(L) Cpnt Inquiry Button")]
			public PushButton LocalCpntInquiryButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Cpnt Inquiry Button"]; }
			}
			[OriginalNameAttribute("Item Finished_Item")]
			public FieldWithEvents<String> ItemFinishedItem {
				// The underscore in Item Finished_Item is part of the stored name; the C# name
				// drops it, so searches by dictionary name must use the string form.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Item Finished_Item"]; }
			}
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<Boolean> UseWip {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Use WIP"]; }
			}
			[OriginalNameAttribute("Serial/Lot")]
			public FieldWithEvents<Boolean> SerialLot {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Serial/Lot"]; }
			}
			[OriginalNameAttribute("MRP In Use")]
			public FieldWithEvents<Boolean> MrpInUse {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["MRP In Use"]; }
			}
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<Boolean> EcoCheck {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["ECO Check"]; }
			}
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Decimal Places QTYS"]; }
			}
			[OriginalNameAttribute("Dollar Left Justify 5")]
			public FieldWithEvents<Decimal> DollarLeftJustify5 {
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Dollar Left Justify 5"]; }
			}
			[OriginalNameAttribute("Item Shipping Weight")]
			public FieldWithEvents<Int32> ItemShippingWeight {
				// Typed Int32 like the percentage fields, so shipping weight is exchanged as a
				// whole number through this wrapper.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Item Shipping Weight"]; }
			}
			[OriginalNameAttribute("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Item Zoom Button"]; }
			}
			[OriginalNameAttribute("Expansion Button 1")]
			public PushButton ExpansionButton1 {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Expansion Button 1"]; }
			}
			[OriginalNameAttribute("(L) Alternate Type Zoom")]
			public PushButton LocalAlternateTypeZoom {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Alternate Type Zoom"]; }
			}
			[OriginalNameAttribute("(L) UofM Zoom")]
			public PushButton LocalUofMZoom {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) UofM Zoom"]; }
			}
			[OriginalNameAttribute("(L) Location Zoom")]
			public PushButton LocalLocationZoom {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Location Zoom"]; }
			}
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Display Existing Record"]; }
			}
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<Boolean> HandleChanges {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Handle Changes"]; }
			}
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Save Record"]; }
			}
			[OriginalNameAttribute("(L) IsAFG")]
			public FieldWithEvents<Boolean> LocalIsAfg {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) IsAFG"]; }
			}
			[OriginalNameAttribute("(L) Old Cost")]
			public FieldWithEvents<Decimal> LocalOldCost {
				// (L) Old Cost and (L) Old Quantity are both Decimal, matching the types of the
				// cost and quantity fields they sit beside.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Old Cost"]; }
			}
			[OriginalNameAttribute("(L) Old Quantity")]
			public FieldWithEvents<Decimal> LocalOldQuantity {
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Old Quantity"]; }
			}
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<Decimal> NoteIndex {
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Note Index"]; }
			}
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Note Present Button - Window Area"]; }
			}
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Note Absent Button - Window Area"]; }
			}
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Note Present Button - Toolbar"]; }
			}
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				// The dictionary name ends with a space, and the lookup string keeps it. Both the
				// attribute and the lookup must match the name character for character, or the
				// field is not found.
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Note Absent Button - Toolbar "]; }
			}
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				// Unlike the other properties, this one casts the found field to CompositeField
				// and wraps it in a new NoteObjectCompositeWithFullEvents on every read. Two reads
				// give two different wrapper objects over the same field, so callers should keep
				// one wrapper rather than compare them by reference.
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["NoteObject"]); }
			}
			[OriginalNameAttribute("(L) IsASub")]
			public FieldWithEvents<Boolean> LocalIsASub {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) IsASub"]; }
			}
			[OriginalNameAttribute("Dummy Record Note Show Hide")]
			public FieldWithEvents<Int16> DummyRecordNoteShowHide {
				// The only FieldWithEvents property here typed Int16; the other Int16 members are
				// single-select lists.
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Dummy Record Note Show Hide"]; }
			}
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<String> NoteName {
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Note Name"]; }
			}
			[OriginalNameAttribute("(L) Changed")]
			public FieldWithEvents<Boolean> LocalChanged {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Changed"]; }
			}
			[OriginalNameAttribute("(L) Expand Button")]
			public PushButton LocalExpandButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Expand Button"]; }
			}
			[OriginalNameAttribute("(L) Expand Flag")]
			public FieldWithEvents<Boolean> LocalExpandFlag {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Expand Flag"]; }
			}
			[OriginalNameAttribute("(L) Expand Script")]
			public FieldWithEvents<Boolean> LocalExpandScript {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Expand Script"]; }
			}
			[OriginalNameAttribute("(L) Current Node")]
			public FieldWithEvents<Int32> LocalCurrentNode {
				// (L) Current Node, Node ID and (L) Parent Node are all Int32, so node values can
				// be copied or compared between them without conversion.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Current Node"]; }
			}
			[OriginalNameAttribute("Node ID")]
			public FieldWithEvents<Int32> NodeId {
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Node ID"]; }
			}
			[OriginalNameAttribute("(L) Parent Node")]
			public FieldWithEvents<Int32> LocalParentNode {
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Parent Node"]; }
			}
			[OriginalNameAttribute("(L) Total Batch Percent")]
			public FieldWithEvents<Int32> LocalTotalBatchPercent {
				// Int32, the same type as Batch Percent, so a running total of batch percentages
				// can be kept here with no cast.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Total Batch Percent"]; }
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["WindowHelp"]; }
			}
			[OriginalNameAttribute("Use_SBF")]
			public FieldWithEvents<Boolean> UseSbf {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Use_SBF"]; }
			}
			[OriginalNameAttribute("(L) Dot Net BoM")]
			public FieldWithEvents<Boolean> LocalDotNetBoM {
				// Boolean flag read like the others; its name holds spaces and the (L) prefix, and
				// both must stay in the lookup string.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Dot Net BoM"]; }
			}
			[OriginalNameAttribute("(L) StopError")]
			public FieldWithEvents<Boolean> LocalStopError {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) StopError"]; }
			}
			[OriginalNameAttribute("Show Deposits")]
			public FieldWithEvents<Boolean> ShowDeposits {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["Show Deposits"]; }
			}
			[OriginalNameAttribute("(L) Disable Fields")]
			public FieldWithEvents<Boolean> LocalDisableFields {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Disable Fields"]; }
			}
			[OriginalNameAttribute("(L) Hide Costs")]
			public FieldWithEvents<Boolean> LocalHideCosts {
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["(L) Hide Costs"]; }
			}
			[OriginalNameAttribute("HZ_Enable_Fields")]
			public FieldWithEvents<Boolean> HzEnableFields {
				// The HZ_ prefix, as in HZ_ScrapPercent, is kept in the dictionary name; only the
				// C# name turns it into Hz.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Indented_Bom_TreeView"].Windows["BOM Tree View"].Fields["HZ_Enable_Fields"]; }
			}
		}

		/// <summary>
		/// Represents methods taken from the 'IV_Indented_Bom_TreeView' form's procedures.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// No members: this class exposes no form procedures, so the object only fills the
			/// Procedures property.
			/// </summary>
			protected internal FormProcedures() { }
		}

		/// <summary>
		/// Represents methods taken from the 'IV_Indented_Bom_TreeView' form's functions.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Empty like FormProcedures; the Functions property returns the single object created
			/// with the proxy.
			/// </summary>
			protected internal FormFunctions() { }
		}

		/// <summary>
		/// Represents methods that interact with the table buffers associated with the form 'IV_Indented_Bom_TreeView'.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each buffer below is created on its first read and is given the form name as its
			/// only constructor argument. The name is spelled out in every getter and must match
			/// the one used by the form constructor and by Dispose.
			/// </summary>
			protected internal FormTables() { }
			/// <summary>
			/// Null until IvItemMstrCpntBom is first read; no member of this class resets it.
			/// </summary>
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			///<summary>
			///Represents the 'IV_Item_MSTR_CPNT_BOM' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					// First read constructs the table wrapper; later reads return the same object
					// for this FormTables, so every caller shares one wrapper per table.
					if (_IvItemMstrCpntBom == null) _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Indented_Bom_TreeView");
					return _IvItemMstrCpntBom;
				}
			}

			/// <summary>
			/// Same lazy pattern: null until first read, then fixed for the life of this
			/// FormTables.
			/// </summary>
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			///<summary>
			///Represents the 'IV_Finished_Goods_BOM' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					// Created with the same form name as the other buffers, so all of them refer
					// to this one form.
					if (_IvFinishedGoodsBom == null) _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Indented_Bom_TreeView");
					return _IvFinishedGoodsBom;
				}
			}

			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			///<summary>
			///Represents the 'IV_Item_MSTR_TALTETRA_Addon' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					// A separate wrapper object from the IV_Item_MSTR buffer below; each table
					// name gets its own lazily built object.
					if (_IvItemMstrTaltetraAddon == null) _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Indented_Bom_TreeView");
					return _IvItemMstrTaltetraAddon;
				}
			}

			private IvItemMstrTable _IvItemMstr;
			///<summary>
			///Represents the 'IV_Item_MSTR' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					// Built on demand like the others; reading Tables.IvItemMstr twice gives the
					// same object both times.
					if (_IvItemMstr == null) _IvItemMstr = new IvItemMstrTable("IV_Indented_Bom_TreeView");
					return _IvItemMstr;
				}
			}

			private IvItemMstrQtysTable _IvItemMstrQtys;
			///<summary>
			///Represents the 'IV_Item_MSTR_QTYS' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					// First read creates the wrapper with this form's name, and later reads reuse
					// it.
					if (_IvItemMstrQtys == null) _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Indented_Bom_TreeView");
					return _IvItemMstrQtys;
				}
			}

			private IvBomSetpTable _IvBomSetp;
			///<summary>
			///Represents the 'IV_BOM_SETP' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					// Lazy, per FormTables: after Dispose and a new Instance, the new proxy builds
					// its own wrapper for this table.
					if (_IvBomSetp == null) _IvBomSetp = new IvBomSetpTable("IV_Indented_Bom_TreeView");
					return _IvBomSetp;
				}
			}

			private IvBomUserActivityTable _IvBomUserActivity;
			///<summary>
			///Represents the 'IV_BOM_User_Activity' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {
					// Created only when first read, so a form that never touches this table never
					// builds its wrapper.
					if (_IvBomUserActivity == null) _IvBomUserActivity = new IvBomUserActivityTable("IV_Indented_Bom_TreeView");
					return _IvBomUserActivity;
				}
			}

			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			///<summary>
			///Represents the 'IV_UofM_SETP_HDR' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					// The header and detail wrappers are separate objects, each created on its own
					// first read.
					if (_IvUofMSetpHdr == null) _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Indented_Bom_TreeView");
					return _IvUofMSetpHdr;
				}
			}

			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			///<summary>
			///Represents the 'IV_UofM_SETP_DTL' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					// Built with the same form name string as the header buffer above, so both
					// refer to this form.
					if (_IvUofMSetpDtl == null) _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Indented_Bom_TreeView");
					return _IvUofMSetpDtl;
				}
			}

			private IvItemAlternateTypesTable _IvItemAlternateTypes;
			///<summary>
			///Represents the 'IV_Item_Alternate_Types' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Item_Alternate_Types")]
			public IvItemAlternateTypesTable IvItemAlternateTypes {
				get {
					// Same null check and cache as the other buffers; there is no lock around it.
					if (_IvItemAlternateTypes == null) _IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_Indented_Bom_TreeView");
					return _IvItemAlternateTypes;
				}
			}

			private IvProductionOverageItemsTable _IvProductionOverageItems;
			///<summary>
			///Represents the 'IV_Production_Overage_Items' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Production_Overage_Items")]
			public IvProductionOverageItemsTable IvProductionOverageItems {
				get {
					// First read constructs, later reads return the cached wrapper.
					if (_IvProductionOverageItems == null) _IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Indented_Bom_TreeView");
					return _IvProductionOverageItems;
				}
			}

			private IvComponentOptionalsTable _IvComponentOptionals;
			///<summary>
			///Represents the 'IV_Component_Optionals' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Component_Optionals")]
			public IvComponentOptionalsTable IvComponentOptionals {
				get {
					// Lazily created with the form name, like every other buffer in this class.
					if (_IvComponentOptionals == null) _IvComponentOptionals = new IvComponentOptionalsTable("IV_Indented_Bom_TreeView");
					return _IvComponentOptionals;
				}
			}

			private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
			///<summary>
			///Represents the 'IV_Component_Maintenance_Log' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Component_Maintenance_Log")]
			public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
				get {
					// Cached after first read; Dispose on the form does not clear this field.
					if (_IvComponentMaintenanceLog == null) _IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_Indented_Bom_TreeView");
					return _IvComponentMaintenanceLog;
				}
			}

			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
			///<summary>
			///Represents the 'IV_Item_Cpnt_WorkCenters_BOM' table buffer the form 'IV_Indented_Bom_TreeView'.
			///</summary>
			[OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
			public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
				get {
					// The last buffer, built the same way: the form name is passed to the
					// constructor on first read, and the result is reused.
					if (_IvItemCpntWorkCentersBom == null) _IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Indented_Bom_TreeView");
					return _IvItemCpntWorkCentersBom;
				}
			}
		}
		/// <summary>
		/// Represents methods taken from the 'IV_Indented_Bom_TreeView' form's commands.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// Empty like FormProcedures; the Commands property returns this single object for the
			/// life of the proxy.
			/// </summary>
			protected internal FormCommands() { }
		}
	}
}
