/*
 * Wraps one Dexterity dictionary form in a .NET proxy: a lazily built singleton form object, a
 * window proxy, a scrolling window wrapper and a container of table objects. Callers start at
 * Instance, which runs the protected constructor once; the window proxy is built on first read of
 * TaltetraItemMaintenance, and the scrolling window wrapper on first read of TaltetraItemScroll.
 * Field getters keep no state: each call walks Forms, Windows, ScrollingWindows and Fields again
 * by string keys and casts the result. Dispose removes the form entry from the dictionary's Forms
 * collection and clears the static instance, so the next Instance read builds a new form object.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Proxy for one dictionary form, reached through the static Instance property. It holds four
	/// helper containers built eagerly, a window proxy built lazily and a disposed flag.
	/// </summary>
	[OriginalNameAttribute("IV_TALTETRA_Item_Maintenance_Edit_SBF")]
	public class IvTaltetraItemMaintenanceEditSbfForm : FormProxy, IDisposable {
		
		/// <summary>
		/// The four helper containers below are built when the form object is constructed, one set
		/// per form instance, and the matching read-only properties return them unchanged.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Cached window proxy that stays null until TaltetraItemMaintenance is first read. Dispose
		/// does not clear it, so a disposed form object keeps returning the same window object.
		/// </summary>
		private TaltetraItemMaintenanceWindow _TaltetraItemMaintenance;
		
		public void Dispose()
		{
			// Calls the protected overload with true, which is the path shown here that reaches
			// the teardown branch.
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// A false argument returns at once and leaves the dictionary entry, the flag and the
			// static instance untouched.
			if ((managedResources == false))
			{
				return;
			}
			// The flag makes teardown run once per object, so a second Dispose on the same object
			// skips the removal and does not clear a newer instance. For example, Instance returns
			// A, A.Dispose() clears the static, Instance then builds B, and a repeated A.Dispose()
			// leaves B in place.
			if ((Disposed_ == false))
			{
				// Looks the form up by the same name the constructor used and removes that entry
				// from the dictionary's Forms collection. The string must match the constructor's
				// key exactly.
				root.Dictionary.Forms.Remove(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"]);
				Disposed_ = true;
				// Clearing the static field makes the next read of Instance build a fresh form
				// object instead of returning this disposed one.
				instance = null;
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
		
		/// <summary>
		/// The container is built with the form, but the table objects inside it are each built
		/// lazily on the first read of their own property.
		/// </summary>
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
		/// Being protected, this constructor cannot be called by outside code; inside the class,
		/// the Instance getter is its caller. The base class receives the dictionary form looked up
		/// by name at construction time.
		/// </summary>
		protected IvTaltetraItemMaintenanceEditSbfForm() : 
				base(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"])
		{
		}
		
		[OriginalNameAttribute("TALTETRA Item Maintenance")]
		public TaltetraItemMaintenanceWindow TaltetraItemMaintenance
		{
			get
			{
				// The first read builds the window proxy, and later reads on the same form object
				// return that same proxy.
				if ((this._TaltetraItemMaintenance == null))
				{
					this._TaltetraItemMaintenance = new TaltetraItemMaintenanceWindow();
				}
				return this._TaltetraItemMaintenance;
			}
		}
		
		/// <summary>
		/// Window proxy whose field properties hold no state. Each getter walks Forms, then
		/// Windows, then Fields by string keys on every call and casts the result, so the scrolling
		/// window wrapper is the only thing cached.
		/// </summary>
		[OriginalNameAttribute("TALTETRA Item Maintenance")]
		public class TaltetraItemMaintenanceWindow : WindowProxy
		{
			
			/// <summary>
			/// Cached scrolling window wrapper, null until TaltetraItemScroll is first read.
			/// </summary>
			private TaltetraItemScrollScrollingWindow _TaltetraItemScroll;
			
			/// <summary>
			/// Internal construction ensures the window proxy is created only through the form's
			/// TaltetraItemMaintenance property.
			/// </summary>
			protected internal TaltetraItemMaintenanceWindow() : 
					base(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"])
			{
			}
			
			[OriginalNameAttribute("TALTETRA Item Scroll")]
			public TaltetraItemScrollScrollingWindow TaltetraItemScroll
			{
				get
				{
					// Builds lazily in the same way as the form's window property, so each window
					// proxy has one wrapper.
					if ((this._TaltetraItemScroll == null))
					{
						this._TaltetraItemScroll = new TaltetraItemScrollScrollingWindow();
					}
					return this._TaltetraItemScroll;
				}
			}
			
			/// <summary>
			/// Typed as int. The explicit cast throws InvalidCastException if the dictionary field
			/// object is not a FieldWithEvents&lt;int&gt;, and the same holds for every other cast
			/// in these getters.
			/// </summary>
			[OriginalNameAttribute("(L) Total Items")]
			public FieldWithEvents<int> LocalTotalItems
			{
				get
				{
					return ((FieldWithEvents<int>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Total Items"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// This is the window-level Item Number field. The scrolling window has its own Item
			/// Number reached through a longer lookup path, so the two properties return different
			/// field objects.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Short Name")]
			public FieldWithEvents<string> ItemShortName
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Short Name"]));
				}
			}
			
			[OriginalNameAttribute("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Generic Description"]));
				}
			}
			
			[OriginalNameAttribute("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Class Code"]));
				}
			}
			
			/// <summary>
			/// Push buttons are cast to PushButton rather than to a typed FieldWithEvents, so they
			/// carry no value type parameter.
			/// </summary>
			[OriginalNameAttribute("(L) Select Button")]
			public PushButton LocalSelectButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The lookup key ends in a trailing space, which must stay exactly as written for the
			/// name lookup to match the dictionary entry. The property name drops that space.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalNameAttribute("(L) Component Inquiry Lines")]
			public PushButton LocalComponentInquiryLines
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Component Inquiry Lines"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Zoom")]
			public PushButton LocalItemZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Lines")]
			public PushButton LocalItemInquiryLines
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Inquiry Lines"]));
				}
			}
			
			/// <summary>
			/// Typed short rather than bool, so reads and writes use 16-bit integer values.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// The key has two spaces between Class and Zoom. Keep both, because the string has to
			/// match the dictionary name exactly.
			/// </summary>
			[OriginalNameAttribute("(L) Item Class  Zoom")]
			public PushButton LocalItemClassZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Class  Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// List fields are cast to SingleSelectList&lt;short&gt;, so the selected entry is
			/// handled as a short value.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("(L) Vendor Zoom")]
			public PushButton LocalVendorZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Vendor Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Account Zoom")]
			public PushButton LocalAccountZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Account Zoom"]));
				}
			}
			
			/// <summary>
			/// The expand and shrink switch lists are separate dictionary fields from the Scroll
			/// Expand Button and Scroll Shrink Button push buttons further down, and each property
			/// looks up its own name.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>
			/// Boolean field cast to FieldWithEvents&lt;bool&gt;. Like the others, it is fetched
			/// anew on every read.
			/// </summary>
			[OriginalNameAttribute("(L) Use As Lookup")]
			public FieldWithEvents<bool> LocalUseAsLookup
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Use As Lookup"]));
				}
			}
			
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["OK Button"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Vendor ID"]));
				}
			}
			
			/// <summary>
			/// A field with this same name also exists inside the scrolling window. This getter
			/// reaches the window-level one because its path stops at Windows[...].Fields.
			/// </summary>
			[OriginalNameAttribute("LaborOverhead VS")]
			public SingleSelectList<short> LaborOverheadVs
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["LaborOverhead VS"]));
				}
			}
			
			[OriginalNameAttribute("Stick Pin")]
			public SingleSelectList<short> StickPin
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Stick Pin"]));
				}
			}
			
			[OriginalNameAttribute("ECO Number")]
			public FieldWithEvents<string> EcoNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["ECO Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Revision Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Maint Zoom")]
			public PushButton LocalItemMaintZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Maint Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Which Items VS")]
			public SingleSelectList<short> LocalWhichItemsVs
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Which Items VS"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Remit To Zoom")]
			public PushButton LocalRemitToZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Remit To Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Ship To Zoom")]
			public PushButton LocalShipToZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Ship To Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 7"]));
				}
			}
			
			[OriginalNameAttribute("(L) Purch Vendor Zoom")]
			public PushButton LocalPurchVendorZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Purch Vendor Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Purchase UofM Zoom")]
			public PushButton LocalPurchaseUofMZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Purchase UofM Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Expand Button"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Shrink Button"]));
				}
			}
			
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<bool> EcoCheck
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["ECO Check"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Set_ToolTips")]
			public FieldWithEvents<bool> HzSetToolTips
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["HZ_Set_ToolTips"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("(L) Purchase Loc Zoom")]
			public PushButton LocalPurchaseLocZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Purchase Loc Zoom"]));
				}
			}
			
			/// <summary>
			/// Returns the field object itself rather than its value, so whatever the dictionary
			/// field holds is read at the moment the caller uses it.
			/// </summary>
			[OriginalNameAttribute("(L) Expanded")]
			public FieldWithEvents<bool> LocalExpanded
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Expanded"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper around one scrolling window that keeps no state of its own. Its events,
		/// IsChanged and field properties all resolve the underlying ScrollingWindow or its fields
		/// by name on each use. It does not derive from WindowProxy.
		/// </summary>
		[OriginalNameAttribute("TALTETRA Item Scroll")]
		public class TaltetraItemScrollScrollingWindow
		{
			
			/// <summary>
			/// Protected internal, so the window proxy's TaltetraItemScroll getter builds it rather
			/// than outside callers.
			/// </summary>
			protected internal TaltetraItemScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved on every access through Forms, Windows and ScrollingWindows, so each event
			/// accessor and each IsChanged call repeats the three string lookups.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return ((ScrollingWindow)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"]));
				}
			}
			
			/// <summary>
			/// Event accessors only forward: handlers are attached to and detached from the
			/// ScrollingWindow object, and this wrapper keeps no handler list. The Before events
			/// use CancelEventHandler, so handlers get a CancelEventArgs with a settable Cancel
			/// flag, while the After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal+=value;
				}
				remove
				{
					// Detaching goes through a new lookup of the scrolling window, so the handler
					// is removed from whatever object that lookup returns at the time.
					scroll.LineChangeBeforeOriginal-=value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal+=value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal-=value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal+=value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal-=value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal+=value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// The fill, insert, leave and enter line events follow the same forwarding pattern,
			/// with a cancelable Before event and an After event in each pair.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal+=value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal-=value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal+=value;
				}
				remove
				{
					scroll.LineFillAfterOriginal-=value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal+=value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal-=value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal+=value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal-=value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal+=value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal-=value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal+=value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal-=value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal+=value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal-=value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal+=value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag, and the
			/// wrapper stores no copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged=value;
				}
			}
			
			/// <summary>
			/// Scroll fields add a ScrollingWindows step to the lookup path. That keeps them
			/// separate from window-level fields with the same names, such as Item Number, Item
			/// Description and Vendor ID.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Cpnt FG or Sub")]
			public FieldWithEvents<string> CpntFgOrSub
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Cpnt FG or Sub"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("(L) Not Ordered CB")]
			public FieldWithEvents<bool> LocalNotOrderedCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Not Ordered CB"]));
				}
			}
			
			[OriginalNameAttribute("(L) Serial/Lot Number")]
			public FieldWithEvents<string> LocalSerialLotNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Serial/Lot Number"]));
				}
			}
			
			[OriginalNameAttribute("LaborOverhead VS")]
			public SingleSelectList<short> LaborOverheadVs
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["LaborOverhead VS"]));
				}
			}
			
			[OriginalNameAttribute("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Generic Description"]));
				}
			}
			
			[OriginalNameAttribute("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Class Code"]));
				}
			}
			
			[OriginalNameAttribute("Master_Schedule_Item")]
			public FieldWithEvents<bool> MasterScheduleItem
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Master_Schedule_Item"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Type")]
			public FieldWithEvents<string> LocalItemType
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Item Type"]));
				}
			}
			
			/// <summary>
			/// Decimal field. Current Cost, Specific Gravity, HZ_Max_Usage and List Price are the
			/// decimal-typed fields in this scroll.
			/// </summary>
			[OriginalNameAttribute("Current Cost")]
			public FieldWithEvents<decimal> CurrentCost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Current Cost"]));
				}
			}
			
			[OriginalNameAttribute("Item Short Name")]
			public FieldWithEvents<string> ItemShortName
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Short Name"]));
				}
			}
			
			/// <summary>
			/// Account Number is a composite field. The getter casts it to CompositeField and wraps
			/// it in a new AccountNumberCompositeWithEvents on every read, so two reads give two
			/// different wrapper objects.
			/// </summary>
			[OriginalNameAttribute("Account Number")]
			public AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					return new DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Account Number"])));
				}
			}
			
			[OriginalNameAttribute("HZ_BiProduct_Item")]
			public FieldWithEvents<string> HzBiProductItem
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["HZ_BiProduct_Item"]));
				}
			}
			
			[OriginalNameAttribute("(L) BiProduct Description")]
			public FieldWithEvents<string> LocalBiProductDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) BiProduct Description"]));
				}
			}
			
			[OriginalNameAttribute("(L) MRP Bucket")]
			public FieldWithEvents<string> LocalMrpBucket
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) MRP Bucket"]));
				}
			}
			
			/// <summary>
			/// Typed short, so values are 16-bit integers rather than bool.
			/// </summary>
			[OriginalNameAttribute("MRP_IncludeFuturePOs")]
			public FieldWithEvents<short> MrpIncludeFuturePOs
			{
				get
				{
					return ((FieldWithEvents<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["MRP_IncludeFuturePOs"]));
				}
			}
			
			/// <summary>
			/// Typed int, as are Item Shipping Weight and Account Index in this scroll.
			/// </summary>
			[OriginalNameAttribute("HZ_EcoHistoryDays")]
			public FieldWithEvents<int> HzEcoHistoryDays
			{
				get
				{
					return ((FieldWithEvents<int>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["HZ_EcoHistoryDays"]));
				}
			}
			
			[OriginalNameAttribute("Specific Gravity")]
			public FieldWithEvents<decimal> SpecificGravity
			{
				get
				{
					return ((FieldWithEvents<decimal>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Specific Gravity"]));
				}
			}
			
			[OriginalNameAttribute("ECO Number")]
			public FieldWithEvents<string> EcoNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["ECO Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Revision Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Shipping Weight")]
			public FieldWithEvents<int> ItemShippingWeight
			{
				get
				{
					return ((FieldWithEvents<int>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Item Shipping Weight"]));
				}
			}
			
			[OriginalNameAttribute("Purchasing Default Vendor")]
			public FieldWithEvents<string> PurchasingDefaultVendor
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Purchasing Default Vendor"]));
				}
			}
			
			[OriginalNameAttribute("Purchasing U Of M")]
			public FieldWithEvents<string> PurchasingUOfM
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Purchasing U Of M"]));
				}
			}
			
			[OriginalNameAttribute("Purchasing Default Location")]
			public FieldWithEvents<string> PurchasingDefaultLocation
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Purchasing Default Location"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Max_Usage")]
			public FieldWithEvents<decimal> HzMaxUsage
			{
				get
				{
					return ((FieldWithEvents<decimal>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["HZ_Max_Usage"]));
				}
			}
			
			[OriginalNameAttribute("List Price")]
			public FieldWithEvents<decimal> ListPrice
			{
				get
				{
					return ((FieldWithEvents<decimal>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["List Price"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) Background 1")]
			public FieldWithEvents<string> LocalBackground1
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Background 1"]));
				}
			}
			
			[OriginalNameAttribute("Post PO for Labor Entered")]
			public FieldWithEvents<bool> PostPoForLaborEntered
			{
				get
				{
					return ((FieldWithEvents<bool>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Post PO for Labor Entered"]));
				}
			}
			
			[OriginalNameAttribute("Vendor Address Code - Remit To")]
			public FieldWithEvents<string> VendorAddressCodeRemitTo
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Vendor Address Code - Remit To"]));
				}
			}
			
			[OriginalNameAttribute("Primary Shipto Address Code")]
			public FieldWithEvents<string> PrimaryShiptoAddressCode
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Primary Shipto Address Code"]));
				}
			}
			
			/// <summary>
			/// The scroll's lookup buttons are their own dictionary fields, separate from the
			/// window's buttons of the same names. The scroll also has Lookup Button 8, which the
			/// window does not expose.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("Account Index")]
			public FieldWithEvents<int> AccountIndex
			{
				get
				{
					return ((FieldWithEvents<int>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Account Index"]));
				}
			}
			
			/// <summary>
			/// Typed short field, read and written as a 16-bit integer.
			/// </summary>
			[OriginalNameAttribute("(L) Old VS")]
			public FieldWithEvents<short> LocalOldVs
			{
				get
				{
					return ((FieldWithEvents<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Old VS"]));
				}
			}
			
			[OriginalNameAttribute("(L) Background 2")]
			public FieldWithEvents<string> LocalBackground2
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Background 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 7"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// MRP_Post_Bucket, a short field, and MRP_Post_Bucket_BDL, a list, are two separate
			/// dictionary names, and each has its own lookup.
			/// </summary>
			[OriginalNameAttribute("MRP_Post_Bucket")]
			public FieldWithEvents<short> MrpPostBucket
			{
				get
				{
					return ((FieldWithEvents<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["MRP_Post_Bucket"]));
				}
			}
			
			[OriginalNameAttribute("MRP_Post_Bucket_BDL")]
			public SingleSelectList<short> MrpPostBucketBdl
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["MRP_Post_Bucket_BDL"]));
				}
			}
			
			[OriginalNameAttribute("HZ_OrderPolicyCode")]
			public SingleSelectList<short> HzOrderPolicyCode
			{
				get
				{
					return ((SingleSelectList<short>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["HZ_OrderPolicyCode"]));
				}
			}
			
			/// <summary>
			/// The previous and next buttons belong to the scroll's field set, so their lookup path
			/// includes the ScrollingWindows step.
			/// </summary>
			[OriginalNameAttribute("Scroll Prev Button")]
			public PushButton ScrollPrevButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Scroll Prev Button"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Next Button")]
			public PushButton ScrollNextButton
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Scroll Next Button"]));
				}
			}
			
			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<string> AccountDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Account Description"]));
				}
			}
			
			/// <summary>
			/// These zoom buttons are scroll-level fields that share names with window-level
			/// buttons, and each getter reaches its own copy through the longer path.
			/// </summary>
			[OriginalNameAttribute("(L) Account Zoom")]
			public PushButton LocalAccountZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Account Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Purch Vendor Zoom")]
			public PushButton LocalPurchVendorZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Purch Vendor Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Purchase UofM Zoom")]
			public PushButton LocalPurchaseUofMZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Purchase UofM Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Purchase Loc Zoom")]
			public PushButton LocalPurchaseLocZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Purchase Loc Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["Lookup Button 8"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Zoom")]
			public PushButton LocalItemZoom
			{
				get
				{
					return ((PushButton)(@root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"].Fields["(L) Item Zoom"]));
				}
			}
		}
		
		#region Static Code
		
		/// <summary>
		/// Single shared form object for the type. Instance builds it on demand, and Dispose sets
		/// it back to null.
		/// </summary>
		private static IvTaltetraItemMaintenanceEditSbfForm instance;
		
		/// <summary>
		/// Per-object flag that Dispose sets once. Nothing here resets it, so a disposed object
		/// stays disposed.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Private accessor over the disposed field with no extra logic.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		/// <summary>
		/// Internal entry point that builds the form on the first read and after each Dispose, and
		/// otherwise returns the cached object. For example, the first read builds A, later reads
		/// return A, and after A.Dispose() the next read builds B.
		/// </summary>
		internal static IvTaltetraItemMaintenanceEditSbfForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvTaltetraItemMaintenanceEditSbfForm();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Form Tables
		
		/// <summary>
		/// Container of table objects. Each property builds its table on first read, passes the
		/// form's dictionary name string, and caches the table in its own field for the life of
		/// this container.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Backing fields, one per table property below, each null until that property is first
			/// read.
			/// </summary>
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvBomSetpTable _IvBomSetp;
			
			private GlAccountMstrTable _GlAccountMstr;
			
			private IvItemClassSetpTable _IvItemClassSetp;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private PmAddressMstrTable _PmAddressMstr;
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			
			private SopNonIvItemCurrTable _SopNonIvItemCurr;
			
			private IvItemMstrVndrTable _IvItemMstrVndr;
			
			private IvMrpVendorAddonTable _IvMrpVendorAddon;
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;
			
			private IvMrpOrderCpntsTable _IvMrpOrderCpnts;
			
			private IvItemCurrTable _IvItemCurr;
			
			/// <summary>
			/// Protected internal, so the form's field initializer is the creator shown here.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
			{
				get
				{
					if ((this._IvItemMstrTaltetraAddon == null))
					{
						// Each table constructor receives the same form name string that the form
						// and window lookups use.
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((this._IvBomSetp == null))
					{
						this._IvBomSetp = new IvBomSetpTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvBomSetp;
				}
			}
			
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if ((this._GlAccountMstr == null))
					{
						this._GlAccountMstr = new GlAccountMstrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._GlAccountMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_Class_SETP")]
			public IvItemClassSetpTable IvItemClassSetp
			{
				get
				{
					if ((this._IvItemClassSetp == null))
					{
						this._IvItemClassSetp = new IvItemClassSetpTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemClassSetp;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if ((this._PmVendorMstr == null))
					{
						this._PmVendorMstr = new PmVendorMstrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._PmVendorMstr;
				}
			}
			
			[OriginalNameAttribute("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr
			{
				get
				{
					if ((this._PmAddressMstr == null))
					{
						this._PmAddressMstr = new PmAddressMstrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._PmAddressMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if ((this._IvFinishedGoodsBom == null))
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if ((this._IvItemMstrCpntBom == null))
					{
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			
			[OriginalNameAttribute("sopNonIVItemCurr")]
			public SopNonIvItemCurrTable SopNonIvItemCurr
			{
				get
				{
					if ((this._SopNonIvItemCurr == null))
					{
						this._SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._SopNonIvItemCurr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_VNDR")]
			public IvItemMstrVndrTable IvItemMstrVndr
			{
				get
				{
					if ((this._IvItemMstrVndr == null))
					{
						this._IvItemMstrVndr = new IvItemMstrVndrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemMstrVndr;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Vendor_Addon")]
			public IvMrpVendorAddonTable IvMrpVendorAddon
			{
				get
				{
					if ((this._IvMrpVendorAddon == null))
					{
						this._IvMrpVendorAddon = new IvMrpVendorAddonTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvMrpVendorAddon;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if ((this._IvUofMSetpHdr == null))
					{
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvUofMSetpHdr;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if ((this._IvUofMSetpDtl == null))
					{
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvUofMSetpDtl;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if ((this._IvItemMstrQtys == null))
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("IV_Purchase_Receipts")]
			public IvPurchaseReceiptsTable IvPurchaseReceipts
			{
				get
				{
					if ((this._IvPurchaseReceipts == null))
					{
						this._IvPurchaseReceipts = new IvPurchaseReceiptsTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvPurchaseReceipts;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Order_Cpnts")]
			public IvMrpOrderCpntsTable IvMrpOrderCpnts
			{
				get
				{
					if ((this._IvMrpOrderCpnts == null))
					{
						this._IvMrpOrderCpnts = new IvMrpOrderCpntsTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvMrpOrderCpnts;
				}
			}
			
			[OriginalNameAttribute("ivItemCurr")]
			public IvItemCurrTable IvItemCurr
			{
				get
				{
					if ((this._IvItemCurr == null))
					{
						this._IvItemCurr = new IvItemCurrTable("IV_TALTETRA_Item_Maintenance_Edit_SBF");
					}
					return this._IvItemCurr;
				}
			}
		}
		
		#endregion
		
		#region Form Commands
		
		/// <summary>
		/// Command container with only a constructor. The form's field initializer creates one per
		/// form object.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
		
		#endregion
		
		#region Form Procedures
		
		/// <summary>
		/// Procedure container with only a constructor, created once per form object in the same
		/// way.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		#endregion
		
		#region Form Functions
		
		/// <summary>
		/// Function container with only a constructor, created once per form object in the same
		/// way.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		#endregion
	}
}
