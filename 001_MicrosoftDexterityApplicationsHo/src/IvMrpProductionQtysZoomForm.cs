/*
 * Wraps one Dexterity form, its main window, a scrolling window inside that window, and a set of
 * table objects tied to the form's name, as typed .NET objects. Callers get the single form object
 * through Instance. From there, MrpProductionQtysZoom leads to the window's fields, and its
 * SopScroll property leads to the scrolling window's fields and line events. Each field accessor
 * looks up the form, the window and the field by their string names on every read and casts the
 * result. Only the window, scrolling-window and table wrappers are kept between calls. Dispose
 * removes the form entry from root.Dictionary.Forms and clears the shared instance, so the next
 * Instance read builds a new wrapper.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The attribute records the dictionary name of the form. The same string is also written out
	/// literally in the constructor, in Dispose, in every window and field lookup and in every
	/// table constructor call, so renaming the form means changing every copy.
	/// </summary>
	[OriginalNameAttribute("IV_MRP_Production_Qtys_Zoom")]
	public class IvMrpProductionQtysZoomForm : FormProxy, IDisposable {

		#region Fields and Constructors

		/// <summary>
		/// The one wrapper handed out by Instance, shared across the process. It is null before the
		/// first read of Instance and again after Dispose runs.
		/// </summary>
		static private IvMrpProductionQtysZoomForm instance;
		/// <summary>
		/// These four holders are created together with the form wrapper and are returned unchanged
		/// by the properties below. The procedure, function and command classes declare only a
		/// constructor, so those three objects carry no members.
		/// </summary>
		private IvMrpProductionQtysZoomForm.FormProcedures procedures = new IvMrpProductionQtysZoomForm.FormProcedures();
		private IvMrpProductionQtysZoomForm.FormFunctions functions = new IvMrpProductionQtysZoomForm.FormFunctions();
		private IvMrpProductionQtysZoomForm.FormTables tables = new IvMrpProductionQtysZoomForm.FormTables();
		private IvMrpProductionQtysZoomForm.FormCommands commands = new IvMrpProductionQtysZoomForm.FormCommands();

		/// <summary>
		/// The constructor is protected, so outside code obtains the form through Instance rather
		/// than with new. The base class is bound to the form entry found by its dictionary name at
		/// the moment of construction.
		/// </summary>
		protected IvMrpProductionQtysZoomForm()
			: base(root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"]) {}

		/// <summary>
		/// Builds the wrapper on first access and returns that same object on every later read,
		/// until Dispose sets the static field back to null.
		/// </summary>
		internal static IvMrpProductionQtysZoomForm Instance {
			get {
				// A null field means either that Instance has never been read or that Dispose has
				// run since the last creation; both cases lead to a fresh construction.
				if (null == instance)
					instance = new IvMrpProductionQtysZoomForm();
				return instance;
			}
		}

		#endregion
		#region IDisposable

		/// <summary>
		/// The flag belongs to each wrapper object, not to the class, so it guards only the object
		/// on which Dispose is called.
		/// </summary>
		private bool disposed = false;	
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// The public entry always passes true, so the removal logic in the overload below runs on
		/// the first call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// When managedResources is false the method returns at once and leaves the form
		/// registered, the flag unset and the shared instance in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) 
				return;

			// This guard makes a repeated Dispose on the same object a no-op, so the form entry is
			// looked up and removed only once per wrapper.
			if (!Disposed_) {
				// The entry is first looked up by its name and that object is then passed to
				// Remove, so the name must still resolve when Dispose runs.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"]);
				Disposed_ = true;
				// Clearing the static field lets the next Instance read build a new wrapper. Any
				// reference a caller kept to this object still points at the disposed wrapper,
				// along with the window wrapper it cached.
				instance = null;
			}
		}

		#endregion 
		#region Procedures, Functions, Tables, and Commands

		/// <summary>
		/// Each property returns the holder created with the form wrapper, so repeated reads give
		/// the same object.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }

		#endregion

		#region Windows

		/// <summary>
		/// The window wrapper is created on first read and cached on this form object. A form
		/// wrapper built after Dispose starts with an empty cache and makes its own window wrapper.
		/// </summary>
		[OriginalNameAttribute("MRP Production Qtys Zoom")]
		public MrpProductionQtysZoomWindow MrpProductionQtysZoom {
			get {
				if (null == _MrpProductionQtysZoom)
					_MrpProductionQtysZoom = new IvMrpProductionQtysZoomForm.MrpProductionQtysZoomWindow();
				return _MrpProductionQtysZoom;
			}
		} IvMrpProductionQtysZoomForm.MrpProductionQtysZoomWindow _MrpProductionQtysZoom;

		[OriginalNameAttribute("MRP Production Qtys Zoom")]
		public class MrpProductionQtysZoomWindow : WindowProxy {
			#region Fields and Constuctor

			/// <summary>
			/// Binds the window wrapper to the window named "MRP Production Qtys Zoom" inside the
			/// form looked up by name. The protected internal constructor keeps creation inside
			/// this assembly or inside subclasses.
			/// </summary>
			protected internal MrpProductionQtysZoomWindow()
				: base(root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"]) {}
			#endregion

			[OriginalNameAttribute("SOP Scroll")]
			public SopScrollScrollingWindow SopScroll {
				get {
					if (null == _SopScroll) 
						_SopScroll = new IvMrpProductionQtysZoomForm.SopScrollScrollingWindow();
					return _SopScroll;
				}
			} private IvMrpProductionQtysZoomForm.SopScrollScrollingWindow _SopScroll;

			/// <summary>
			/// Every field accessor walks form, window and field by name on each read, and nothing
			/// is cached. The explicit cast fixes the value type: here the Item Number field must
			/// be a FieldWithEvents&lt;string&gt;, otherwise reading the property throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Item Number"]; }
			}

			/// <summary>
			/// Buttons are cast to PushButton rather than to a typed field, so these accessors
			/// expose no value type.
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Clear Button"]; }
			}

			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["BrowseBox"]; }
			}

			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Next Button - Toolbar"]; }
			}

			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Previous Button - Toolbar"]; }
			}

			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["End of File Button - Toolbar"]; }
			}

			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Top of File Button - Toolbar"]; }
			}

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Lookup Button 1"]; }
			}

			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Item Description"]; }
			}

			/// <summary>
			/// Check-box style fields are cast with bool as their value type, so a caller reads and
			/// writes true or false.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Display Existing Record"]; }
			}

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Note Present Button - Toolbar"]; }
			}

			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Note Absent Button - Toolbar"]; }
			}

			/// <summary>
			/// This field carries a short value. The accessor only passes it through, and it does
			/// not limit the range of values a caller may set.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Dummy Note Show Hide"]; }
			}

			/// <summary>
			/// The lookup string keeps the dictionary name exactly, parentheses and spaces
			/// included, even though the C# property name differs from it.
			/// </summary>
			[OriginalNameAttribute("(L) Comp Maint Button")]
			public PushButton LocalCompMaintButton {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) Comp Maint Button"]; }
			}

			[OriginalNameAttribute("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) Item Inquiry Button"]; }
			}

			[OriginalNameAttribute("(L) Subassembly Prompt")]
			public FieldWithEvents<string> LocalSubassemblyPrompt {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) Subassembly Prompt"]; }
			}

			[OriginalNameAttribute("(L) SOP Zoom")]
			public PushButton LocalSopZoom {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) SOP Zoom"]; }
			}

			/// <summary>
			/// The lookup name contains two spaces between "Item" and "Zoom". The string must match
			/// the dictionary name character for character, so collapsing them would break the
			/// lookup.
			/// </summary>
			[OriginalNameAttribute("(L) FG Item  Zoom")]
			public PushButton LocalFgItemZoom {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) FG Item  Zoom"]; }
			}

			/// <summary>
			/// List fields are cast to SingleSelectList&lt;short&gt;, so the selected entry is read
			/// and set as a short value.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Scroll Expand Switch"]; }
			}

			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Scroll Shrink Switch"]; }
			}

			[OriginalNameAttribute("(L) From Production Customers")]
			public FieldWithEvents<bool> LocalFromProductionCustomers {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) From Production Customers"]; }
			}

			[OriginalNameAttribute("(L) From Scheduling Inquiry")]
			public FieldWithEvents<bool> LocalFromSchedulingInquiry {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) From Scheduling Inquiry"]; }
			}

			/// <summary>
			/// Like the other short fields, this value is handed through unchanged, and no allowed
			/// values are checked here.
			/// </summary>
			[OriginalNameAttribute("(L) Item or Cpnts GB")]
			public FieldWithEvents<short> LocalItemOrCpntsGb {
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["(L) Item or Cpnts GB"]; }
			}

			[OriginalNameAttribute("Expansion Button 1")]
			public PushButton ExpansionButton1 {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Expansion Button 1"]; }
			}

			/// <summary>
			/// A bool field read on the main window rather than on a scroll line, so it holds one
			/// value for the whole window.
			/// </summary>
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Use WIP"]; }
			}

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["WindowHelp"]; }
			}

			/// <summary>
			/// The last window field follows the same lookup and cast pattern as the other buttons;
			/// adding a field means copying that pattern with its exact dictionary name.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get { return (PushButton) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].Fields["Exit Button HZ"]; }
			}
		}

		#endregion
		#region ScrollingWindows

		/// <summary>
		/// The scrolling-window wrapper keeps no fields. Every event, property and field below
		/// resolves the scrolling window by name at the moment it is used.
		/// </summary>
		[OriginalNameAttribute("SOP Scroll")]
		public class SopScrollScrollingWindow {
			#region Constructor

			protected internal SopScrollScrollingWindow() {}
			#endregion

			/// <summary>
			/// Walks form, window and scrolling window by name on each access. The events and
			/// IsChanged all pass through this property rather than holding a stored reference.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"]; }
			}

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can set Cancel on its
			/// CancelEventArgs to ask the scrolling window to stop that line action. The After
			/// events use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				// Adding and removing a handler each resolve the scrolling window again, so the
				// handler is attached to or detached from whatever object the lookup returns at
				// that moment.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// The matching After event for line changes. It is forwarded the same way as the
			/// Before event and carries no cancel flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// The fill pair follows the same forwarding pattern; only the event names on the
			/// underlying scrolling window differ.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// The enter events close the set of six Before/After pairs: change, delete, fill,
			/// insert, leave and enter.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes go straight to the scrolling window's IsChanged flag, with no copy
			/// kept in this wrapper.
			/// </summary>
			public bool IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Scroll fields add a ScrollingWindows step to the lookup chain and are resolved fresh
			/// on every read, just like the main window's fields.
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["U Of M"]; }
			}

			/// <summary>
			/// Both decimal-place settings are list fields, so they are cast to
			/// SingleSelectList&lt;short&gt; rather than to a numeric field type.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Decimal Places Currency"]; }
			}

			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Decimal Places QTYS"]; }
			}

			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Production Status"]; }
			}

			/// <summary>
			/// Quantity and amount fields are cast with decimal as their value type. A field of
			/// another type makes the cast throw on access.
			/// </summary>
			[OriginalNameAttribute("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Qty to Post/Complete"]; }
			}

			[OriginalNameAttribute("Qty Posted")]
			public FieldWithEvents<decimal> QtyPosted {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Qty Posted"]; }
			}

			[OriginalNameAttribute("Work Order Qty")]
			public FieldWithEvents<decimal> WorkOrderQty {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Work Order Qty"]; }
			}

			[OriginalNameAttribute("QTY Scrapped")]
			public FieldWithEvents<decimal> QtyScrapped {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["QTY Scrapped"]; }
			}

			[OriginalNameAttribute("QTY Attrition")]
			public FieldWithEvents<decimal> QtyAttrition {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["QTY Attrition"]; }
			}

			/// <summary>
			/// Date fields are cast with DateTime as their value type.
			/// </summary>
			[OriginalNameAttribute("Build Date")]
			public FieldWithEvents<DateTime> BuildDate {
				get { return (FieldWithEvents<DateTime>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Build Date"]; }
			}

			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Batch Number"]; }
			}

			[OriginalNameAttribute("Actual Unit Cost")]
			public FieldWithEvents<decimal> ActualUnitCost {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Actual Unit Cost"]; }
			}

			[OriginalNameAttribute("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Cost Amount"]; }
			}

			[OriginalNameAttribute("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Component Item QTY"]; }
			}

			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["QTY In Base U Of M"]; }
			}

			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<DateTime> RequestedShipDate {
				get { return (FieldWithEvents<DateTime>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Requested Ship Date"]; }
			}

			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Document Number"]; }
			}

			/// <summary>
			/// The only int-typed field on the scroll; the cast must stay
			/// FieldWithEvents&lt;int&gt; to match.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Sequence Number"]; }
			}

			/// <summary>
			/// A per-line bool field, unlike the window-level bool fields above.
			/// </summary>
			[OriginalNameAttribute("Produce All")]
			public FieldWithEvents<bool> ProduceAll {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Produce All"]; }
			}

			[OriginalNameAttribute("Release Date for Production")]
			public FieldWithEvents<DateTime> ReleaseDateForProduction {
				get { return (FieldWithEvents<DateTime>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Release Date for Production"]; }
			}

			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Item Revision Number"]; }
			}

			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Location Code"]; }
			}

			[OriginalNameAttribute("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Qty Actually Used"]; }
			}

			[OriginalNameAttribute("Qty in WorkOrders By WOQty")]
			public FieldWithEvents<decimal> QtyInWorkOrdersByWoQty {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Qty in WorkOrders By WOQty"]; }
			}

			[OriginalNameAttribute("BoM Qty")]
			public FieldWithEvents<decimal> BoMQty {
				get { return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["BoM Qty"]; }
			}

			[OriginalNameAttribute("Serial or Lot Numbers Required")]
			public FieldWithEvents<string> SerialOrLotNumbersRequired {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Serial or Lot Numbers Required"]; }
			}

			/// <summary>
			/// The last scroll field, using the same name-based lookup and cast as the rest of the
			/// scroll fields.
			/// </summary>
			[OriginalNameAttribute("Starting Location")]
			public FieldWithEvents<string> StartingLocation {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_Production_Qtys_Zoom"].Windows["MRP Production Qtys Zoom"].ScrollingWindows["SOP Scroll"].Fields["Starting Location"]; }
			}
		}

		#endregion
		#region Procedures

		/// <summary>
		/// The class declares only a constructor, so the Procedures property gives callers an
		/// object with no members.
		/// </summary>
		public class FormProcedures {
			#region Constructor

			protected internal FormProcedures() {
			}
			#endregion

		}

		#endregion
		#region Functions

		/// <summary>
		/// The class declares only a constructor, so Functions returns an object with no members.
		/// </summary>
		public class FormFunctions {
			#region Constructor

			protected internal FormFunctions() {
			}
			#endregion

		}

		#endregion
		#region Tables

		/// <summary>
		/// Holds one lazily created wrapper per table. Each wrapper is constructed with the form's
		/// dictionary name, and that name is the only argument passed to it.
		/// </summary>
		public class FormTables {
			#region Constructor

			protected internal FormTables() {
			}
			#endregion

			/// <summary>
			/// Every backing field stays null until its property is read for the first time, and is
			/// then reused for the life of this holder.
			/// </summary>
			private IvItemMstrTable _IvItemMstr;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCpntIssueTable _IvProductionCpntIssue;

			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					// On the first read the table wrapper is built and stored. Later reads return
					// the same object, so any state it holds carries over between calls.
					if (null == _IvItemMstr)
						_IvItemMstr = new IvItemMstrTable("IV_MRP_Production_Qtys_Zoom");
					return _IvItemMstr;
				}
			}

			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (null == _IvFinishedGoodsBom)
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Production_Qtys_Zoom");
					return _IvFinishedGoodsBom;
				}
			}

			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if (null == _IvItemMstrCpntBom)
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_MRP_Production_Qtys_Zoom");
					return _IvItemMstrCpntBom;
				}
			}

			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if (null == _IvProductionMstr)
						_IvProductionMstr = new IvProductionMstrTable("IV_MRP_Production_Qtys_Zoom");
					return _IvProductionMstr;
				}
			}

			[OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt {
				get {
					if (null == _IvProductionMstrCpnt)
						_IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_MRP_Production_Qtys_Zoom");
					return _IvProductionMstrCpnt;
				}
			}

			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					// Built on first read in the same way as the other tables, with the same form
					// name passed in.
					if (null == _IvBomSetp)
						_IvBomSetp = new IvBomSetpTable("IV_MRP_Production_Qtys_Zoom");
					return _IvBomSetp;
				}
			}

			[OriginalNameAttribute("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if (null == _IvProductionCpntIssue)
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_MRP_Production_Qtys_Zoom");
					return _IvProductionCpntIssue;
				}
			}
		}

		#endregion
		#region Commands

		/// <summary>
		/// The class declares only a constructor, so Commands returns an object with no members.
		/// </summary>
		public class FormCommands {
			#region Constructor

			protected internal FormCommands() {
			}
			#endregion

		}

		#endregion
	}
}
