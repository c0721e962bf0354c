/*
 * Gives typed access to one dictionary form (its window, fields, scrolling window and tables) by
 * looking each part up by name under root.Dictionary.Forms["HMS_Item_Selection"]. The form wrapper
 * is a single shared instance, built on first read of Instance and cleared by Dispose, so the next
 * read builds a new one. Window and table wrappers are built on first use and kept; field
 * accessors look the field up again on every read. The scrolling-window wrapper holds no handlers
 * itself: every event add or remove is passed straight to the bridge object found by name.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Every form part is reached by its dictionary name; OriginalNameAttribute records the
		/// name each member maps to.
		/// </summary>
		[OriginalNameAttribute("HMS_Item_Selection")]
		public class HmsItemSelectionForm : FormProxy, System.IDisposable {		
			#region Instance management
			/// <summary>
			/// Shared by all callers; null before the first read of Instance and again after
			/// Dispose, which is how a fresh proxy gets built.
			/// </summary>
			private static HmsItemSelectionForm instance;
			
			/// <summary>
			/// Protected, so outside code goes through Instance; binds the base proxy to the form
			/// found under this name.
			/// </summary>
			protected HmsItemSelectionForm() : base(root.Dictionary.Forms["HMS_Item_Selection"]) {
			}
			
			/// <summary>
			/// The first read constructs the form wrapper; each later read returns that same object
			/// until Dispose sets it back to null.
			/// </summary>
			internal static HmsItemSelectionForm Instance {
				get {
					if (object.ReferenceEquals(instance, null)) {
						instance = new HmsItemSelectionForm();
					}
					return instance;
				}
			}
			#endregion
			
			#region Object disposition
			/// <summary>
			/// Guards Dispose so the form entry is removed from the dictionary only once per
			/// wrapper object.
			/// </summary>
			private bool disposed;
			
			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
			
			public void Dispose() {
				Dispose(true);
			}
			
			/// <summary>
			/// Calling Dispose a second time on the same object does nothing, because Disposed_ is
			/// already true.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				// With false nothing is released, not even the shared instance.
				if (!managedResources) {
					return;
				}
				if (!Disposed_) {
					// Removes the form object found by name from the dictionary's Forms
					// collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Item_Selection"]);
					Disposed_ = true;
					// Clearing the static field makes the next Instance read construct a new
					// wrapper rather than hand back this disposed one.
					instance = null;
				}
			}
			#endregion
			/// <summary>
			/// Procedures, functions and commands are empty holders created with the form wrapper,
			/// so their getters never return null.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			
			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private FormFunctions functions = new FormFunctions();
			
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
			private FormTables tables = new FormTables();
			
			public FormTables Tables {
				get {
					return tables;
				}
			}
			private FormCommands commands = new FormCommands();
			
			public FormCommands Commands {
				get {
					return commands;
				}
			}
			/// <summary>
			/// Built on first read of SelectItems and then kept for the life of this form wrapper.
			/// </summary>
			private SelectItemsWindow _SelectItems;
			
			[OriginalNameAttribute("Select Items")]
			public SelectItemsWindow SelectItems {
				get {
					if (object.ReferenceEquals(_SelectItems, null)) {
						_SelectItems = new SelectItemsWindow();
					}
					return _SelectItems;
				}
			}
			[OriginalNameAttribute("Select Items")]
			public class SelectItemsWindow : WindowProxy {
				/// <summary>
				/// Binds the window proxy to the "Select Items" window of the same form;
				/// constructed only through the SelectItems getter.
				/// </summary>
				protected internal SelectItemsWindow() : base(root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"]) {
				}
				/// <summary>
				/// Built on first read and then reused; it stores no state of its own, so reuse
				/// only saves an allocation.
				/// </summary>
				private LocationScrollScrollingWindow _LocationScroll;
				
				[OriginalNameAttribute("LocationScroll")]
				public LocationScrollScrollingWindow LocationScroll {
					get {
						if (object.ReferenceEquals(_LocationScroll, null)) {
							_LocationScroll = new LocationScrollScrollingWindow();
						}
						return _LocationScroll;
					}
				}
				/// <summary>
				/// Each read looks the field up again through form, window and field name and casts
				/// it. An explicit cast to a different field type throws InvalidCastException.
				/// </summary>
				[OriginalNameAttribute("Item From")]
				public FieldWithEvents<string> ItemFrom {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Item From"];
					}
				}
				[OriginalNameAttribute("Item To")]
				public FieldWithEvents<string> ItemTo {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Item To"];
					}
				}
				/// <summary>
				/// Buttons are looked up and cast the same way as the text fields, only to
				/// PushButton.
				/// </summary>
				[OriginalNameAttribute("(L) Clear All Button")]
				public PushButton LocalClearAllButton {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) Clear All Button"];
					}
				}
				[OriginalNameAttribute("(L) Mark Range Button")]
				public PushButton LocalMarkRangeButton {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) Mark Range Button"];
					}
				}
				[OriginalNameAttribute("Process Button P")]
				public PushButton ProcessButtonP {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Process Button P"];
					}
				}
				[OriginalNameAttribute("Lookup Button 1")]
				public PushButton LookupButton1 {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Lookup Button 1"];
					}
				}
				[OriginalNameAttribute("Lookup Button 2")]
				public PushButton LookupButton2 {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Lookup Button 2"];
					}
				}
				[OriginalNameAttribute("Redisplay Button")]
				public PushButton RedisplayButton {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Redisplay Button"];
					}
				}
				[OriginalNameAttribute("Lookup Button 3")]
				public PushButton LookupButton3 {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Lookup Button 3"];
					}
				}
				[OriginalNameAttribute("Lookup Button 4")]
				public PushButton LookupButton4 {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Lookup Button 4"];
					}
				}
				[OriginalNameAttribute("(L) From Item Zoom")]
				public PushButton LocalFromItemZoom {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) From Item Zoom"];
					}
				}
				[OriginalNameAttribute("(L) To Item Zoom")]
				public PushButton LocalToItemZoom {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) To Item Zoom"];
					}
				}
				[OriginalNameAttribute("(L) From Location Zoom")]
				public PushButton LocalFromLocationZoom {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) From Location Zoom"];
					}
				}
				[OriginalNameAttribute("(L) To Location Zoom")]
				public PushButton LocalToLocationZoom {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) To Location Zoom"];
					}
				}
				[OriginalNameAttribute("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["WindowHelp"];
					}
				}
				/// <summary>
				/// Item Class Code and "(L) To Class" are both string fields read the same way as
				/// Item From and Item To.
				/// </summary>
				[OriginalNameAttribute("Item Class Code")]
				public FieldWithEvents<string> ItemClassCode {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Item Class Code"];
					}
				}
				[OriginalNameAttribute("(L) To Class")]
				public FieldWithEvents<string> LocalToClass {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) To Class"];
					}
				}
				[OriginalNameAttribute("MPS_Item_Group_ID")]
				public FieldWithEvents<string> MpsItemGroupId {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["MPS_Item_Group_ID"];
					}
				}
				[OriginalNameAttribute("Lookup Button 5")]
				public PushButton LookupButton5 {
					get {
						return (PushButton)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["Lookup Button 5"];
					}
				}
				/// <summary>
				/// The two check-box style fields are typed FieldWithEvents&lt;bool&gt;; the cast
				/// must match the field's type in the dictionary.
				/// </summary>
				[OriginalNameAttribute("HZ_Show_Subassemblies")]
				public FieldWithEvents<bool> HzShowSubassemblies {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["HZ_Show_Subassemblies"];
					}
				}
				[OriginalNameAttribute("(L) Show Marked CB")]
				public FieldWithEvents<bool> LocalShowMarkedCb {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].Fields["(L) Show Marked CB"];
					}
				}
			}
			/// <summary>
			/// Unlike the other window wrappers this class has no base proxy. Every member resolves
			/// the bridge scrolling window again through the scroll property.
			/// </summary>
			[OriginalNameAttribute("LocationScroll")]
			public class LocationScrollScrollingWindow {
				protected internal LocationScrollScrollingWindow() {
				}
				/// <summary>
				/// Resolved by name on each access and not cached, so every event subscription and
				/// field read goes to whatever object the dictionary holds at that moment.
				/// </summary>
				private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
					get {
						return root.Dictionary.Forms["HMS_Item_Selection"].Windows["Select Items"].ScrollingWindows["LocationScroll"];
					}
				}
				
				/// <summary>
				/// The Before events use CancelEventHandler, so a handler can set Cancel on the
				/// event arguments; the After events carry plain EventArgs. The pairs cover line
				/// change, delete, fill, insert, leave and enter.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					// A handler is attached to the bridge scrolling window and not to this
					// wrapper, so removing it needs the same delegate passed to remove.
					add {
						scroll.LineChangeBeforeOriginal += value;
					}
					remove {
						scroll.LineChangeBeforeOriginal -= value;
					}
				}
				public event System.EventHandler LineChangeAfterOriginal {
					add {
						scroll.LineChangeAfterOriginal += value;
					}
					remove {
						scroll.LineChangeAfterOriginal -= value;
					}
				}
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add {
						scroll.LineDeleteBeforeOriginal += value;
					}
					remove {
						scroll.LineDeleteBeforeOriginal -= value;
					}
				}
				public event System.EventHandler LineDeleteAfterOriginal {
					add {
						scroll.LineDeleteAfterOriginal += value;
					}
					remove {
						scroll.LineDeleteAfterOriginal -= value;
					}
				}
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add {
						scroll.LineFillBeforeOriginal += value;
					}
					remove {
						scroll.LineFillBeforeOriginal -= value;
					}
				}
				public event System.EventHandler LineFillAfterOriginal {
					add {
						scroll.LineFillAfterOriginal += value;
					}
					remove {
						scroll.LineFillAfterOriginal -= value;
					}
				}
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add {
						scroll.LineInsertBeforeOriginal += value;
					}
					remove {
						scroll.LineInsertBeforeOriginal -= value;
					}
				}
				public event System.EventHandler LineInsertAfterOriginal {
					add {
						scroll.LineInsertAfterOriginal += value;
					}
					remove {
						scroll.LineInsertAfterOriginal -= value;
					}
				}
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add {
						scroll.LineLeaveBeforeOriginal += value;
					}
					remove {
						scroll.LineLeaveBeforeOriginal -= value;
					}
				}
				public event System.EventHandler LineLeaveAfterOriginal {
					add {
						scroll.LineLeaveAfterOriginal += value;
					}
					remove {
						scroll.LineLeaveAfterOriginal -= value;
					}
				}
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add {
						scroll.LineEnterBeforeOriginal += value;
					}
					remove {
						scroll.LineEnterBeforeOriginal -= value;
					}
				}
				public event System.EventHandler LineEnterAfterOriginal {
					add {
						scroll.LineEnterAfterOriginal += value;
					}
					remove {
						scroll.LineEnterAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Reads and writes pass straight through to the scrolling window's own flag.
				/// </summary>
				public bool IsChanged {
					get {
						return scroll.IsChanged;
					}
					set {
						scroll.IsChanged = value;
					}
				}
				/// <summary>
				/// The scrolling-window fields are looked up under scroll.Fields and not under the
				/// window's Fields collection.
				/// </summary>
				[OriginalNameAttribute("(L) Mark")]
				public FieldWithEvents<bool> LocalMark {
					get {
						return (FieldWithEvents<bool>)scroll.Fields["(L) Mark"];
					}
				}
				[OriginalNameAttribute("Item Number")]
				public FieldWithEvents<string> ItemNumber {
					get {
						return (FieldWithEvents<string>)scroll.Fields["Item Number"];
					}
				}
				[OriginalNameAttribute("Item Description")]
				public FieldWithEvents<string> ItemDescription {
					get {
						return (FieldWithEvents<string>)scroll.Fields["Item Description"];
					}
				}
			}
			#region Internal type: FormTables
			/// <summary>
			/// Each table wrapper is built on first read and then kept for the life of this holder.
			/// </summary>
			public class FormTables {
				protected internal FormTables() {
				}
				private IvItemMstrTable _IvItemMstr;
				
				[OriginalNameAttribute("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get {
						if (object.ReferenceEquals(_IvItemMstr, null)) {
							// The form name is passed to the table wrapper, which ties the table
							// to this form rather than to another form that uses the same table.
							_IvItemMstr = new IvItemMstrTable("HMS_Item_Selection");
						}
						return _IvItemMstr;
					}
				}
				private HmsItemTmpTable _HmsItemTmp;
				
				[OriginalNameAttribute("HMS_ItemTMP")]
				public HmsItemTmpTable HmsItemTmp {
					get {
						if (object.ReferenceEquals(_HmsItemTmp, null)) {
							_HmsItemTmp = new HmsItemTmpTable("HMS_Item_Selection");
						}
						return _HmsItemTmp;
					}
				}
				private TaltetraMpsItemGoupDtlTable _TaltetraMpsItemGoupDtl;
				
				[OriginalNameAttribute("TALTETRA_MPS_ItemGoupDtl")]
				public TaltetraMpsItemGoupDtlTable TaltetraMpsItemGoupDtl {
					get {
						if (object.ReferenceEquals(_TaltetraMpsItemGoupDtl, null)) {
							_TaltetraMpsItemGoupDtl = new TaltetraMpsItemGoupDtlTable("HMS_Item_Selection");
						}
						return _TaltetraMpsItemGoupDtl;
					}
				}
				private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;
				
				[OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
				public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups {
					get {
						if (object.ReferenceEquals(_TaltetraMpsItemGoups, null)) {
							_TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("HMS_Item_Selection");
						}
						return _TaltetraMpsItemGoups;
					}
				}
			}
			#endregion
			#region Internal type: FormProcedures
			/// <summary>
			/// Has no members, so the Procedures property exposes nothing to call.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}
			}
			#endregion
			#region Internal type: FormFunctions
			/// <summary>
			/// Also empty; Functions exposes no callable members.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}
			}
			#endregion
			#region Internal type: FormCommands
			/// <summary>
			/// Also empty; Commands exposes no command wrappers.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}
			}
			#endregion
		}
	}
}
