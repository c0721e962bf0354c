/*
 * Exposes the host form "IV_ECO_Approval" to managed code as a typed proxy, reached through the
 * static Instance property. Each control property looks its control up by name through
 * root.Dictionary on every read and casts it to a Dex wrapper, so no control reference is kept
 * between reads. The form proxy creates and caches its main window proxy on first use, and that
 * window caches a proxy for its scrolling window; table wrappers are created and cached inside
 * FormTables. Dispose removes the form entry from the dictionary and clears the static instance,
 * so the next Instance read builds a new proxy with empty caches.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// The string literals inside the getters are what the shown code uses for lookups, not
		/// these OriginalName attributes. If a name changes in the dictionary, every literal that
		/// spells it must change as well, or the getter's lookup will not find it.
		/// </summary>
		[OriginalName("IV_ECO_Approval")]
		public class IvEcoApprovalForm : FormProxy, IDisposable {
			/// <summary>
			/// Forwards to the virtual overload with true. The overload is protected and this class
			/// declares no finalizer, so a false argument can only come from a subclass.
			/// </summary>
			public void Dispose() { this.Dispose(true); }
			/// <summary>
			/// A false argument does nothing. With true, the body runs once per object because of
			/// the Disposed_ flag, so a second Dispose on the same proxy does not try to remove the
			/// form a second time.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (managedResources) {
					if (!this.Disposed_) {
						// Indexes Forms by name to get the entry, then passes it to Remove.
						// Getters on this object still index Forms by the same literal afterwards,
						// so callers should stop using a disposed proxy rather than read through
						// it.
						root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Approval"]);
						// The flag is set right after the removal, so a repeated Dispose call on
						// this object skips the Remove step.
						this.Disposed_ = true;
						// Clearing the static field makes the next Instance read construct a new
						// proxy, with its own disposed flag set to false and its window and table
						// caches empty. Any caller still holding the old reference keeps the
						// disposed object.
						instance = null;
						}
					}
				}
			/// <summary>
			/// The four helper objects are built once per form proxy, in field initializers, and
			/// are exposed through read-only properties. Procedures, functions and commands have
			/// only a constructor here, so only Tables carries members.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures { get { return this.procedures; } }
			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return this.functions; } }
			private FormTables tables = new FormTables();
			public FormTables Tables { get { return this.tables; } }
			private FormCommands commands = new FormCommands();
			public FormCommands Commands { get { return this.commands; } }

			/// <summary>
			/// Single proxy shared by every Instance caller. It stays null until first read and is
			/// reset to null by Dispose(true).
			/// </summary>
			private static IvEcoApprovalForm instance = null;
			/// <summary>
			/// The protected constructor limits creation to this class and its subclasses. The base
			/// class receives the form entry as it is found by name at construction time.
			/// </summary>
			protected IvEcoApprovalForm() : base(root.Dictionary.Forms["IV_ECO_Approval"]) {
				}
			/// <summary>
			/// Creates the proxy on the first read and returns the same object on later reads,
			/// until Dispose clears the field. It is internal, so only this assembly reaches it.
			/// </summary>
			internal static IvEcoApprovalForm Instance { get { if (instance == null) { instance = new IvEcoApprovalForm(); } return instance; } }

			/// <summary>
			/// False until Dispose(true) runs. It is kept per object, so a proxy rebuilt after
			/// disposal starts undisposed.
			/// </summary>
			private bool disposed = false;
			private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

			/// <summary>
			/// Backing field for EcoApproval, null until that property is first read. It belongs to
			/// this form proxy, so a proxy rebuilt after Dispose gets its own new window object.
			/// </summary>
			private EcoApprovalWindow _EcoApproval = null;

			/// <summary>
			/// Lazily created and then reused, so every read returns the same window proxy for the
			/// life of this form proxy.
			/// </summary>
			[OriginalName("ECO Approval")]
			public EcoApprovalWindow EcoApproval { get { if (this._EcoApproval == null) { this._EcoApproval = new EcoApprovalWindow(); } return this._EcoApproval; } }
			/// <summary>
			/// Derives from WindowProxy and hands the base the window found by form name and then
			/// window name. Each getter below walks Forms, then Windows, then Fields by name and
			/// applies an explicit cast. That cast throws InvalidCastException if the control's
			/// runtime type differs from the wrapper type named; for example, EffectiveDate needs
			/// the "Effective Date" control to be FieldWithEvents&lt;DateTime&gt;.
			/// </summary>
			[OriginalName("ECO Approval")]
			public class EcoApprovalWindow : WindowProxy {
				/// <summary>
				/// Protected internal, so code outside this assembly gets the window only through
				/// the form's EcoApproval property.
				/// </summary>
				protected internal EcoApprovalWindow() : base(root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"]) {
					}

				/// <summary>
				/// Backing field for EcoScroll, null until that property is first read; it is held
				/// per window proxy.
				/// </summary>
				private EcoScrollScrollingWindow _EcoScroll = null;

				/// <summary>
				/// Created on first read and reused. The scrolling-window object holds no control
				/// reference itself and resolves the underlying scrolling window again on each use.
				/// </summary>
				[OriginalName("ECO_Scroll")]
				public EcoScrollScrollingWindow EcoScroll { get { if (this._EcoScroll == null) { this._EcoScroll = new EcoScrollScrollingWindow(); } return this._EcoScroll; } }
				/// <summary>
				/// Several header fields here share names with line fields in the scrolling window:
				/// ECO Number, Item Number, Item Revision Number, Effective Date and Item
				/// Description. These resolve through the window's Fields, while the same-named
				/// ones in EcoScrollScrollingWindow go through
				/// ScrollingWindows["ECO_Scroll"].Fields, so they address different controls.
				/// </summary>
				[OriginalName("ECO Number")]
				public Dex.FieldWithEvents<String> EcoNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["ECO Number"]; } }
				[OriginalName("Item Parent")]
				public Dex.FieldWithEvents<String> ItemParent { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Item Parent"]; } }
				[OriginalName("Effective Date")]
				public Dex.FieldWithEvents<DateTime> EffectiveDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Effective Date"]; } }
				[OriginalName("Item Revision Number")]
				public Dex.FieldWithEvents<String> ItemRevisionNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Item Revision Number"]; } }
				/// <summary>
				/// Typed as String. The numeric part of the member name is copied from the
				/// dictionary name, not from a length the code enforces.
				/// </summary>
				[OriginalName("Comment Text 32000")]
				public Dex.FieldWithEvents<String> CommentText32000 { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Comment Text 32000"]; } }
				[OriginalName("Un_Approve Button")]
				public Dex.PushButton UnApproveButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Un_Approve Button"]; } }
				[OriginalName("(L) Save Cmnts Only Button")]
				public Dex.PushButton LocalSaveCmntsOnlyButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Save Cmnts Only Button"]; } }
				[OriginalName("Approve Button")]
				public Dex.PushButton ApproveButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Approve Button"]; } }
				[OriginalName("Redisplay Button")]
				public Dex.PushButton RedisplayButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Redisplay Button"]; } }
				/// <summary>
				/// Typed Int16 rather than Boolean, so the value is read and written as a number
				/// even though its neighbours include checkbox-style Boolean fields.
				/// </summary>
				[OriginalName("(L) Approve By GB")]
				public Dex.FieldWithEvents<Int16> LocalApproveByGb { get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Approve By GB"]; } }
				[OriginalName("Item Number")]
				public Dex.FieldWithEvents<String> ItemNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Item Number"]; } }
				[OriginalName("Lookup Button 1")]
				public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Lookup Button 1"]; } }
				/// <summary>
				/// Unlike the other getters, which return the cast control directly, this builds a
				/// new NoteObjectCompositeWithFullEvents around the cast CompositeField on every
				/// read. Two reads therefore give two distinct wrapper objects; keep one in a local
				/// if the same wrapper is needed across calls.
				/// </summary>
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["NoteObject"]); } }
				[OriginalName("Note Present Button - Toolbar")]
				public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Note Present Button - Toolbar"]; } }
				[OriginalName("Note Absent Button - Toolbar")]
				public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Note Absent Button - Toolbar"]; } }
				[OriginalName("(L) Apply To All BoMs CB")]
				public Dex.FieldWithEvents<Boolean> LocalApplyToAllBoMsCb { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Apply To All BoMs CB"]; } }
				[OriginalName("(L) Apply To All Cpnts")]
				public Dex.FieldWithEvents<Boolean> LocalApplyToAllCpnts { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Apply To All Cpnts"]; } }
				/// <summary>
				/// The shrink and expand switches are SingleSelectList&lt;Int16&gt;, so their
				/// selection is handled as an Int16 value. The buttons with matching names further
				/// down are separate PushButton controls.
				/// </summary>
				[OriginalName("Scroll Shrink Switch")]
				public Dex.SingleSelectList<Int16> ScrollShrinkSwitch { get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Scroll Shrink Switch"]; } }
				[OriginalName("Scroll Expand Switch")]
				public Dex.SingleSelectList<Int16> ScrollExpandSwitch { get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Scroll Expand Switch"]; } }
				[OriginalName("Scroll Shrink Button")]
				public Dex.PushButton ScrollShrinkButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Scroll Shrink Button"]; } }
				[OriginalName("Scroll Expand Button")]
				public Dex.PushButton ScrollExpandButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Scroll Expand Button"]; } }
				[OriginalName("(L) BoM Button")]
				public Dex.PushButton LocalBoMButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) BoM Button"]; } }
				/// <summary>
				/// Also a SingleSelectList&lt;Int16&gt;; the selection comes back as an Int16, not
				/// as a user ID string. The User ID field is a separate String control.
				/// </summary>
				[OriginalName("(L) Approval User List")]
				public Dex.SingleSelectList<Int16> LocalApprovalUserList { get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Approval User List"]; } }
				[OriginalName("Display Existing Record")]
				public Dex.FieldWithEvents<Boolean> DisplayExistingRecord { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Display Existing Record"]; } }
				[OriginalName("(L) Fill User List")]
				public Dex.FieldWithEvents<Boolean> LocalFillUserList { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Fill User List"]; } }
				[OriginalName("User ID")]
				public Dex.FieldWithEvents<String> UserId { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["User ID"]; } }
				[OriginalName("Zoom Button")]
				public Dex.PushButton ZoomButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Zoom Button"]; } }
				[OriginalName("Item Description")]
				public Dex.FieldWithEvents<String> ItemDescription { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Item Description"]; } }
				[OriginalName("(L) Make Current Rev")]
				public Dex.PushButton LocalMakeCurrentRev { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Make Current Rev"]; } }
				/// <summary>
				/// The literal keeps its underscores and capitals exactly as written; only the C#
				/// member name is reshaped.
				/// </summary>
				[OriginalName("TALTETRA_ECO_Maint_Button")]
				public Dex.PushButton TaltetraEcoMaintButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["TALTETRA_ECO_Maint_Button"]; } }
				[OriginalName("Zoom Button 2")]
				public Dex.PushButton ZoomButton2 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Zoom Button 2"]; } }
				[OriginalName("BrowseBox")]
				public Dex.FieldWithEvents<String> BrowseBox { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["BrowseBox"]; } }
				[OriginalName("End of File Button - Toolbar")]
				public Dex.PushButton EndOfFileButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["End of File Button - Toolbar"]; } }
				[OriginalName("Next Button - Toolbar")]
				public Dex.PushButton NextButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Next Button - Toolbar"]; } }
				[OriginalName("Previous Button - Toolbar")]
				public Dex.PushButton PreviousButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Previous Button - Toolbar"]; } }
				[OriginalName("Top of File Button - Toolbar")]
				public Dex.PushButton TopOfFileButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Top of File Button - Toolbar"]; } }
				/// <summary>
				/// The bracketed index is part of the lookup string. ZoomButtons1 and ZoomButtons2
				/// therefore address two differently named controls, and a wrong index silently
				/// targets the other one.
				/// </summary>
				[OriginalName("Zoom Buttons[1]")]
				public Dex.PushButton ZoomButtons1 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Zoom Buttons[1]"]; } }
				[OriginalName("ECO_Approved_For_Production")]
				public Dex.FieldWithEvents<Boolean> EcoApprovedForProduction { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["ECO_Approved_For_Production"]; } }
				[OriginalName("Prototype")]
				public Dex.FieldWithEvents<Boolean> Prototype { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Prototype"]; } }
				[OriginalName("(L) Global User ID")]
				public Dex.FieldWithEvents<String> LocalGlobalUserId { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Global User ID"]; } }
				[OriginalName("WindowHelp")]
				public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["WindowHelp"]; } }
				[OriginalName("WindowPrint")]
				public Dex.PushButton WindowPrint { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["WindowPrint"]; } }
				/// <summary>
				/// DateDone is a DateTime field, like EffectiveDate above. A cast failure here
				/// would surface as InvalidCastException on read.
				/// </summary>
				[OriginalName("Date Done")]
				public Dex.FieldWithEvents<DateTime> DateDone { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Date Done"]; } }
				[OriginalName("TALTETRA_Replace_Item")]
				public Dex.FieldWithEvents<String> TaltetraReplaceItem { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["TALTETRA_Replace_Item"]; } }
				[OriginalName("(L) Replace Description")]
				public Dex.FieldWithEvents<String> LocalReplaceDescription { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["(L) Replace Description"]; } }
				[OriginalName("Zoom Buttons[2]")]
				public Dex.PushButton ZoomButtons2 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["Zoom Buttons[2]"]; } }
				[OriginalName("TALTETRA_Zoom_BoM")]
				public Dex.PushButton TaltetraZoomBoM { get { return (Dex.PushButton)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].Fields["TALTETRA_Zoom_BoM"]; } }
				}
			/// <summary>
			/// Unlike EcoApprovalWindow, this class derives from no proxy base. It reaches the
			/// underlying Dex.ScrollingWindow only through the private scroll property, and its
			/// field getters repeat the full name chain on their own.
			/// </summary>
			[OriginalName("ECO_Scroll")]
			public class EcoScrollScrollingWindow {
				/// <summary>
				/// Protected internal; the window's EcoScroll property is the shown way to get one.
				/// </summary>
				protected internal EcoScrollScrollingWindow() {
					}
				/// <summary>
				/// Evaluated on every use. Each event add or remove and each IsChanged access
				/// performs a fresh Forms, Windows and ScrollingWindows lookup instead of reusing a
				/// stored reference.
				/// </summary>
				private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"]; } }

				/// <summary>
				/// The Before events use CancelEventHandler, so handlers receive CancelEventArgs
				/// with a settable Cancel flag. The After events use plain EventHandler. Add and
				/// remove forward straight to the underlying scrolling window, so removing through
				/// this wrapper must pass the same delegate that was added.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { this.scroll.LineChangeBeforeOriginal += value; } remove { this.scroll.LineChangeBeforeOriginal -= value; } }
				public event System.EventHandler LineChangeAfterOriginal { add { this.scroll.LineChangeAfterOriginal += value; } remove { this.scroll.LineChangeAfterOriginal -= value; } }
				/// <summary>
				/// The line delete pair follows the same forwarding pattern as the line change pair
				/// above.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { this.scroll.LineDeleteBeforeOriginal += value; } remove { this.scroll.LineDeleteBeforeOriginal -= value; } }
				public event System.EventHandler LineDeleteAfterOriginal { add { this.scroll.LineDeleteAfterOriginal += value; } remove { this.scroll.LineDeleteAfterOriginal -= value; } }
				/// <summary>
				/// Six Before/After pairs are exposed in all: change, delete, fill, insert, leave
				/// and enter. That makes twelve events, each forwarding both add and remove.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { this.scroll.LineFillBeforeOriginal += value; } remove { this.scroll.LineFillBeforeOriginal -= value; } }
				public event System.EventHandler LineFillAfterOriginal { add { this.scroll.LineFillAfterOriginal += value; } remove { this.scroll.LineFillAfterOriginal -= value; } }
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { this.scroll.LineInsertBeforeOriginal += value; } remove { this.scroll.LineInsertBeforeOriginal -= value; } }
				public event System.EventHandler LineInsertAfterOriginal { add { this.scroll.LineInsertAfterOriginal += value; } remove { this.scroll.LineInsertAfterOriginal -= value; } }
				/// <summary>
				/// The leave and enter pairs forward the same way, so subscribing here is the same
				/// as subscribing on the scrolling window itself.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { this.scroll.LineLeaveBeforeOriginal += value; } remove { this.scroll.LineLeaveBeforeOriginal -= value; } }
				public event System.EventHandler LineLeaveAfterOriginal { add { this.scroll.LineLeaveAfterOriginal += value; } remove { this.scroll.LineLeaveAfterOriginal -= value; } }
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { this.scroll.LineEnterBeforeOriginal += value; } remove { this.scroll.LineEnterBeforeOriginal -= value; } }
				public event System.EventHandler LineEnterAfterOriginal { add { this.scroll.LineEnterAfterOriginal += value; } remove { this.scroll.LineEnterAfterOriginal -= value; } }
				/// <summary>
				/// Passes straight through in both directions with no local copy. Setting it writes
				/// the flag on the scrolling window, and reading it reflects whatever that window
				/// currently holds.
				/// </summary>
				public Boolean IsChanged { get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }
				/// <summary>
				/// Line field getters go through ScrollingWindows["ECO_Scroll"].Fields instead of
				/// the window's Fields. Like the header getters, each one casts the control and
				/// throws InvalidCastException if the runtime type differs.
				/// </summary>
				[OriginalName("(L) BackGround 2")]
				public Dex.FieldWithEvents<String> LocalBackGround2 { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["(L) BackGround 2"]; } }
				[OriginalName("(L) Background")]
				public Dex.FieldWithEvents<String> LocalBackground { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["(L) Background"]; } }
				/// <summary>
				/// Approved TALTETRA, Is The Parent and Approved To Delete are typed Boolean. Their
				/// values read and write as true or false, not as numbers.
				/// </summary>
				[OriginalName("Approved TALTETRA")]
				public Dex.FieldWithEvents<Boolean> ApprovedTaltetra { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Approved TALTETRA"]; } }
				[OriginalName("Item Number")]
				public Dex.FieldWithEvents<String> ItemNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Item Number"]; } }
				[OriginalName("Is The Parent")]
				public Dex.FieldWithEvents<Boolean> IsTheParent { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Is The Parent"]; } }
				[OriginalName("Item Revision Number")]
				public Dex.FieldWithEvents<String> ItemRevisionNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Item Revision Number"]; } }
				[OriginalName("Effective Date")]
				public Dex.FieldWithEvents<DateTime> EffectiveDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Effective Date"]; } }
				[OriginalName("ECO Number")]
				public Dex.FieldWithEvents<String> EcoNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["ECO Number"]; } }
				[OriginalName("(L) ECO Priority")]
				public Dex.FieldWithEvents<String> LocalEcoPriority { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["(L) ECO Priority"]; } }
				[OriginalName("Approved To Delete")]
				public Dex.FieldWithEvents<Boolean> ApprovedToDelete { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Approved To Delete"]; } }
				/// <summary>
				/// Approval, added, deleted and created dates are each typed DateTime, matching the
				/// header's Effective Date field.
				/// </summary>
				[OriginalName("Approval Date")]
				public Dex.FieldWithEvents<DateTime> ApprovalDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Approval Date"]; } }
				[OriginalName("Item Description")]
				public Dex.FieldWithEvents<String> ItemDescription { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Item Description"]; } }
				[OriginalName("Added Date")]
				public Dex.FieldWithEvents<DateTime> AddedDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Added Date"]; } }
				[OriginalName("Deleted Date")]
				public Dex.FieldWithEvents<DateTime> DeletedDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Deleted Date"]; } }
				[OriginalName("Based On Rev")]
				public Dex.FieldWithEvents<String> BasedOnRev { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Based On Rev"]; } }
				[OriginalName("ECO Change Request")]
				public Dex.FieldWithEvents<String> EcoChangeRequest { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["ECO Change Request"]; } }
				[OriginalName("BOM Plan ID")]
				public Dex.FieldWithEvents<String> BomPlanId { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["BOM Plan ID"]; } }
				[OriginalName("ECO Initiated By")]
				public Dex.FieldWithEvents<String> EcoInitiatedBy { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["ECO Initiated By"]; } }
				[OriginalName("Created Date")]
				public Dex.FieldWithEvents<DateTime> CreatedDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Created Date"]; } }
				[OriginalName("ECO Written By")]
				public Dex.FieldWithEvents<String> EcoWrittenBy { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["ECO Written By"]; } }
				[OriginalName("Parts Inventory Disposition")]
				public Dex.FieldWithEvents<String> PartsInventoryDisposition { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Parts Inventory Disposition"]; } }
				[OriginalName("WIP Disposition")]
				public Dex.FieldWithEvents<String> WipDisposition { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["WIP Disposition"]; } }
				[OriginalName("Vendor FG Disposition")]
				public Dex.FieldWithEvents<String> VendorFgDisposition { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Vendor FG Disposition"]; } }
				[OriginalName("InHouse FG Disposition")]
				public Dex.FieldWithEvents<String> InHouseFgDisposition { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["InHouse FG Disposition"]; } }
				[OriginalName("Warranty Disposition")]
				public Dex.FieldWithEvents<String> WarrantyDisposition { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Warranty Disposition"]; } }
				[OriginalName("Other Disposition")]
				public Dex.FieldWithEvents<String> OtherDisposition { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Other Disposition"]; } }
				/// <summary>
				/// The '#' stays in the lookup literal even though it is dropped from the member
				/// name.
				/// </summary>
				[OriginalName("Drawing Seq #")]
				public Dex.FieldWithEvents<String> DrawingSeq { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Drawing Seq #"]; } }
				[OriginalName("Item Finished_Item")]
				public Dex.FieldWithEvents<String> ItemFinishedItem { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Item Finished_Item"]; } }
				[OriginalName("Finished Good Rev")]
				public Dex.FieldWithEvents<String> FinishedGoodRev { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Finished Good Rev"]; } }
				[OriginalName("(L) Item Description 2")]
				public Dex.FieldWithEvents<String> LocalItemDescription2 { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["(L) Item Description 2"]; } }
				[OriginalName("Tool")]
				public Dex.FieldWithEvents<Boolean> Tool { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Tool"]; } }
				[OriginalName("Approval User ID")]
				public Dex.FieldWithEvents<String> ApprovalUserId { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Approval User ID"]; } }
				/// <summary>
				/// Add CB and Delete CB are Boolean line fields, separate from the header's
				/// apply-to-all Boolean fields.
				/// </summary>
				[OriginalName("Add CB")]
				public Dex.FieldWithEvents<Boolean> AddCb { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Add CB"]; } }
				[OriginalName("Delete CB")]
				public Dex.FieldWithEvents<Boolean> DeleteCb { get { return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Delete CB"]; } }
				[OriginalName("(L) Add or Change")]
				public Dex.FieldWithEvents<String> LocalAddOrChange { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["(L) Add or Change"]; } }
				[OriginalName("(L) Parent of ECO")]
				public Dex.FieldWithEvents<String> LocalParentOfEco { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["(L) Parent of ECO"]; } }
				/// <summary>
				/// Quantity is read as Decimal. The next list holds an Int16 selection, so the two
				/// are separate controls with separate types.
				/// </summary>
				[OriginalName("QTY")]
				public Dex.FieldWithEvents<Decimal> Qty { get { return (Dex.FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["QTY"]; } }
				[OriginalName("Decimal Places QTYS")]
				public Dex.SingleSelectList<Int16> DecimalPlacesQtys { get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["IV_ECO_Approval"].Windows["ECO Approval"].ScrollingWindows["ECO_Scroll"].Fields["Decimal Places QTYS"]; } }
				}
			/// <summary>
			/// FormProcedures has only a constructor, so Procedures exposes no callable members.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() { }
				}
			/// <summary>
			/// FormFunctions likewise has only a constructor, so Functions exposes no callable
			/// members.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() { }
				}
			/// <summary>
			/// FormTables holds eight table wrappers, each created on first read with the form name
			/// "IV_ECO_Approval" as its constructor argument. The wrappers are cached per
			/// FormTables, and so per form proxy.
			/// </summary>
			public class FormTables {
				/// <summary>
				/// Each backing field stays null until the matching property is first read; after
				/// that the same wrapper is returned every time.
				/// </summary>
				private TaltetraEcOsTable _TaltetraEcOs = null;
				private TaltetraEcoDtlTable _TaltetraEcoDtl = null;
				private TaltetraEcoApprovalsTable _TaltetraEcoApprovals = null;
				private TaltetraEcoApprovalUsersTable _TaltetraEcoApprovalUsers = null;
				private TaltetraSetupEcoTable _TaltetraSetupEco = null;
				private IvEcoMstrTable _IvEcoMstr = null;
				private IvEcoMstrBomTable _IvEcoMstrBom = null;
				private IvItemMstrTable _IvItemMstr = null;

				protected internal FormTables() { }

				/// <summary>
				/// Every table property follows the same three steps: check the field for null,
				/// construct the wrapper with the form's name, and return the cached object.
				/// </summary>
				[OriginalName("TALTETRA_ECOs")]
				public TaltetraEcOsTable TaltetraEcOs { get { if (this._TaltetraEcOs == null) { this._TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Approval"); } return this._TaltetraEcOs; } }
				[OriginalName("TALTETRA_ECO_DTL")]
				public TaltetraEcoDtlTable TaltetraEcoDtl { get { if (this._TaltetraEcoDtl == null) { this._TaltetraEcoDtl = new TaltetraEcoDtlTable("IV_ECO_Approval"); } return this._TaltetraEcoDtl; } }
				[OriginalName("TALTETRA_ECO_Approvals")]
				public TaltetraEcoApprovalsTable TaltetraEcoApprovals { get { if (this._TaltetraEcoApprovals == null) { this._TaltetraEcoApprovals = new TaltetraEcoApprovalsTable("IV_ECO_Approval"); } return this._TaltetraEcoApprovals; } }
				[OriginalName("TALTETRA_ECO_Approval_Users")]
				public TaltetraEcoApprovalUsersTable TaltetraEcoApprovalUsers { get { if (this._TaltetraEcoApprovalUsers == null) { this._TaltetraEcoApprovalUsers = new TaltetraEcoApprovalUsersTable("IV_ECO_Approval"); } return this._TaltetraEcoApprovalUsers; } }
				[OriginalName("TALTETRA_Setup_ECO")]
				public TaltetraSetupEcoTable TaltetraSetupEco { get { if (this._TaltetraSetupEco == null) { this._TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECO_Approval"); } return this._TaltetraSetupEco; } }
				/// <summary>
				/// The IV tables are created the same way as the TALTETRA ones above and share no
				/// state with them.
				/// </summary>
				[OriginalName("IV_ECO_MSTR")]
				public IvEcoMstrTable IvEcoMstr { get { if (this._IvEcoMstr == null) { this._IvEcoMstr = new IvEcoMstrTable("IV_ECO_Approval"); } return this._IvEcoMstr; } }
				[OriginalName("IV_ECO_MSTR_BOM")]
				public IvEcoMstrBomTable IvEcoMstrBom { get { if (this._IvEcoMstrBom == null) { this._IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_Approval"); } return this._IvEcoMstrBom; } }
				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr { get { if (this._IvItemMstr == null) { this._IvItemMstr = new IvItemMstrTable("IV_ECO_Approval"); } return this._IvItemMstr; } }
				}
			/// <summary>
			/// FormCommands has only a constructor, so Commands exposes no callable members.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() { }
				}
			}
		}
	}
