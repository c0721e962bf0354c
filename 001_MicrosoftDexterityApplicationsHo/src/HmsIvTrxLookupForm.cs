#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// Represents the HMS_IV_TRX_Lookup form.
	/// </summary>
	[OriginalNameAttribute("HMS_IV_TRX_Lookup")]
	public class HmsIvTrxLookupForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Public disposal always takes the managed path, so the form is removed and the static
		/// instance is reset; no finalizer is declared here that would call Dispose(false).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// When managedResources is true and the proxy is not yet disposed, the form is removed
		/// from the dictionary, the proxy is marked disposed and the static instance is cleared.
		/// When managedResources is false, nothing happens. A second Dispose(true) on the same
		/// object also does nothing, because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// Only the managed path touches the dictionary, so a call with false leaves the
			// disposed flag unchanged.
			if (!managedResources)
			{
				return;
			} 
			
			// This guard makes sure the form is removed from the dictionary only once per proxy
			// object.
			if (!this.Disposed_)
			{
				// The form is looked up again by the same name the constructor used, and that
				// object is passed to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_IV_TRX_Lookup"]);
				this.Disposed_ = true;
				// Once the static field is cleared, Instance builds a new proxy on its next
				// access. Any caller still holding the old reference keeps a proxy whose Disposed_
				// flag is true.
				HmsIvTrxLookupForm.instance = null;
			}
		}

		#region Fields

		/// <summary>
		/// These four member groups are created with the form and are never replaced, so the
		/// Procedures, Functions, Tables and Commands getters return the same object for the life
		/// of this proxy.
		/// </summary>
		private HmsIvTrxLookupForm.FormProcedures procedures = new FormProcedures();
		private HmsIvTrxLookupForm.FormFunctions functions = new FormFunctions();
		private HmsIvTrxLookupForm.FormTables tables = new FormTables();
		private HmsIvTrxLookupForm.FormCommands commands = new FormCommands();
		/// <summary>
		/// This holds the one shared proxy handed out by Instance. It stays null until the first
		/// access and is set back to null by Dispose(true).
		/// </summary>
		private static HmsIvTrxLookupForm instance;
		/// <summary>
		/// This flag is read and written only through Disposed_, and only Dispose changes it.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// These cached window proxies start as null and are filled by their accessors on first
		/// read.
		/// </summary>
		private HmsIvTrxLookupWindow _HmsIvTrxLookup;
		private FindWindow _Find;

		#endregion

		#region Constructors

		/// <summary>
		/// The constructor is protected, so code outside the type hierarchy gets the form only
		/// through Instance. The base proxy is bound to the form found under the name
		/// HMS_IV_TRX_Lookup at construction time.
		/// </summary>
		protected HmsIvTrxLookupForm() : base(root.Dictionary.Forms["HMS_IV_TRX_Lookup"])
		{
		}

		#endregion

		#region Properties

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
		/// This is a lazy singleton with an internal getter. The first read constructs the proxy,
		/// and later reads return that same object until Dispose(true) clears it.
		/// </summary>
		internal static HmsIvTrxLookupForm Instance
		{
			get
			{
				// There is no lock around this check, so the create-once behaviour relies on
				// single-threaded access.
				if (HmsIvTrxLookupForm.instance == null) {
					HmsIvTrxLookupForm.instance = new HmsIvTrxLookupForm();
				}
				return HmsIvTrxLookupForm.instance;
			}
		}
		
		/// <summary>
		/// This private wrapper is the only route Dispose uses to read or set the disposed flag.
		/// </summary>
		private bool Disposed_
		{
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		#endregion

		#region Window Accessors
		/// <summary>
		/// Represents the HMS_IV_Trx_Lookup window.
		/// </summary>
		[OriginalNameAttribute("HMS_IV_Trx_Lookup")]
		public HmsIvTrxLookupWindow HmsIvTrxLookup
		{
			get
			{
				// The window proxy is built on first access and reused afterwards, so event
				// subscriptions made on it all go to one object.
				if (this._HmsIvTrxLookup == null)
				{
					this._HmsIvTrxLookup = new HmsIvTrxLookupWindow();
				}
				return this._HmsIvTrxLookup;
			}
		}
		/// <summary>
		/// Represents the Find window.
		/// </summary>
		[OriginalNameAttribute("Find")]
		public FindWindow Find
		{
			get
			{
				// The Find window proxy is cached the same way as the main window proxy, in its
				// own field.
				if (this._Find == null)
				{
					this._Find = new FindWindow();
				}
				return this._Find;
			}
		}
		#endregion

		#region Procedures
		/// <summary>
		/// Represents the methods that wrap the procedures in HMS_IV_TRX_Lookup.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Like the Functions and Commands groups, this class declares no members here. Its
			/// protected internal constructor limits creation to this assembly or to derived types.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		#endregion
		
		#region Functions
		/// <summary>
		/// Represents the methods that wrap the functions in HMS_IV_TRX_Lookup.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions()
			{
			}
		}
		#endregion

		#region Tables
		/// <summary>
		/// Represents the tables in HMS_IV_TRX_Lookup.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// The table proxy is cached per FormTables object. Since the form creates only one
			/// FormTables, there is one table proxy per form proxy.
			/// </summary>
			private HmsIvTrxWorkHdrTable _HmsIvTrxWorkHdr;
			
			protected internal FormTables()
			{
			}
			/// <summary>
			/// Represents the HMS_IV_Trx_WORK_HDR table.
			/// </summary>
			[OriginalNameAttribute("HMS_IV_Trx_WORK_HDR")]
			public HmsIvTrxWorkHdrTable HmsIvTrxWorkHdr
			{
				get
				{
					if (this._HmsIvTrxWorkHdr == null)
					{
						// The table is constructed with the owning form's name, HMS_IV_TRX_Lookup,
						// which ties it to this form's copy of the table.
						this._HmsIvTrxWorkHdr = new HmsIvTrxWorkHdrTable("HMS_IV_TRX_Lookup");
					}
					return this._HmsIvTrxWorkHdr;
				}
			}
		}
		#endregion

		#region Commands
		/// <summary>
		/// Represents the methods that wrap the commands in HMS_IV_TRX_Lookup.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands()
			{
			}
		}
		#endregion

		#region Windows

		/// <summary>
		/// Represents the HMS_IV_Trx_Lookup window.
		/// </summary>
		[OriginalNameAttribute("HMS_IV_Trx_Lookup")]
		public class HmsIvTrxLookupWindow : WindowProxy {

			/// <summary>
			/// This caches the proxy for the scrolling window named Batch Scroll that sits inside
			/// this window.
			/// </summary>
			private BatchScrollScrollingWindow _BatchScroll;

			/// <summary>
			/// The window is resolved by the form name first and then by the window name
			/// HMS_IV_Trx_Lookup. Both strings must match the dictionary names exactly, including
			/// case as written here.
			/// </summary>
			protected internal HmsIvTrxLookupWindow() : base(root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"])
			{
			}

			#region Windows Accessors
			/// <summary>
			/// Represents the Batch Scroll window.
			/// </summary>
			[OriginalNameAttribute("Batch Scroll")]
			public BatchScrollScrollingWindow BatchScroll
			{
				get
				{
					if (this._BatchScroll == null)
					{
						this._BatchScroll = new BatchScrollScrollingWindow();
					}
					return this._BatchScroll;
				}
			}
			#endregion

			#region Windows Fields
			/// <summary>
			/// Represents the Note Present Button - Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					// Field getters do not cache anything. Each call walks form, then window, then
					// field by name and casts the result to the declared bridge type. If the field
					// object is not of that type, the cast throws InvalidCastException.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Represents the Note Name field.
			/// </summary>
			[OriginalNameAttribute("Note Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Note Name"];
				}
			}
			
			/// <summary>
			/// Represents the Note Absent Button - Toolbar  field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The lookup key ends with a trailing space, matching the name in the
					// attribute above. Both must keep that space to resolve the same field.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			/// <summary>
			/// Represents the Select Button field.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Select Button"];
				}
			}
			
			/// <summary>
			/// Represents the Sort By field.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					// The field is cast to a single-select list with short values. The list's item
					// value is read as a short, not as display text.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Sort By"];
				}
			}
			
			/// <summary>
			/// Represents the Dummy Note Show Hide field.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Dummy Note Show Hide"];
				}
			}
			
			/// <summary>
			/// Represents the Zoom Button field.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Zoom Button"];
				}
			}
			
			/// <summary>
			/// Represents the Find Button field.
			/// </summary>
			[OriginalNameAttribute("Find Button")]
			public Microsoft.Dexterity.Bridge.PushButton FindButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Find Button"];
				}
			}
			
			/// <summary>
			/// Represents the Batch Number field.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Batch Number"];
				}
			}
			
			/// <summary>
			/// Represents the Scroll Expand Switch field.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Scroll Expand Switch"];
				}
			}
			
			/// <summary>
			/// Represents the Scroll Shrink Switch field.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Scroll Shrink Switch"];
				}
			}
			
			/// <summary>
			/// Represents the Cancel Button field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Cancel Button"];
				}
			}
			
			/// <summary>
			/// Represents the WindowHelp field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// Represents the Redisplay Button field.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// Represents the IV Document Number field.
			/// </summary>
			[OriginalNameAttribute("IV Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IvDocumentNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["IV Document Number"];
				}
			}
			
			/// <summary>
			/// Represents the (L) HZS_Doc_Type field.
			/// </summary>
			[OriginalNameAttribute("(L) HZS_Doc_Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalHzsDocType
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["(L) HZS_Doc_Type"];
				}
			}
			
			/// <summary>
			/// Represents the (L) Show Auto Post field.
			/// </summary>
			[OriginalNameAttribute("(L) Show Auto Post")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowAutoPost
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].Fields["(L) Show Auto Post"];
				}
			}
			#endregion
		}

		/// <summary>
		/// Represents the Batch Scroll window.
		/// </summary>
		[OriginalNameAttribute("Batch Scroll")]
		public class BatchScrollScrollingWindow {
			protected internal BatchScrollScrollingWindow()
			{
			}

			#region Windows Scrollable

			/// <summary>
			/// Unlike the window proxies, this class does not derive from WindowProxy. Every use of
			/// scroll looks up the Batch Scroll scrolling window again through the same form and
			/// window path.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll 
			{ 
				get 
				{ 
					return root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"];
				} 
			}
			#endregion

			#region Windows Scrollable Events
			
			/// <summary>
			/// Each event is a pass-through. Its add and remove accessors forward the handler to
			/// the looked-up scrolling window, so this class keeps no handler list of its own.
			/// Removing a handler reaches the same object only if the lookup returns the same
			/// instance as when the handler was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// The Before events use CancelEventHandler, so their handlers receive
					// CancelEventArgs, which carries a Cancel flag. The After events use plain
					// EventHandler.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// LineChange, LineDelete, LineFill, LineInsert, LineLeave and LineEnter each come as a
			/// Before and After pair, and every accessor forwards in the same way.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			#endregion

			#region Scrollable Field Properties
			/// <summary>
			/// Gets/sets if the window is changed.
			/// </summary>
			public bool IsChanged
			{ 
				// IsChanged reads and writes the scrolling window's flag directly, with no local
				// copy. Setting it to false through this property changes the flag on the
				// looked-up scrolling window.
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			#endregion

			#region Windows Scrollable Fields
			/// <summary>
			/// Represents the Batch Number field.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					// Fields in the scrolling window are found through the extra
					// ScrollingWindows["Batch Scroll"] step. This Batch Number is therefore a
					// different field object from the Batch Number on the parent window and the
					// one on the Find window.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["Batch Number"];
				}
			}
			
			/// <summary>
			/// Represents the IV Document Number field.
			/// </summary>
			[OriginalNameAttribute("IV Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IvDocumentNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["IV Document Number"];
				}
			}
			
			/// <summary>
			/// Represents the GL Posting Date field.
			/// </summary>
			[OriginalNameAttribute("GL Posting Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["GL Posting Date"];
				}
			}
			
			/// <summary>
			/// Represents the Source Reference Number field.
			/// </summary>
			[OriginalNameAttribute("Source Reference Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SourceReferenceNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["Source Reference Number"];
				}
			}
			
			/// <summary>
			/// Represents the Modified Date field.
			/// </summary>
			[OriginalNameAttribute("Modified Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["Modified Date"];
				}
			}
			
			/// <summary>
			/// Represents the Modified User ID field.
			/// </summary>
			[OriginalNameAttribute("Modified User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ModifiedUserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["Modified User ID"];
				}
			}
			
			/// <summary>
			/// Represents the IV Document Type field.
			/// </summary>
			[OriginalNameAttribute("IV Document Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> IvDocumentType
			{
				get
				{
					// This list field uses short values, the same value type as the Sort By lists
					// on the other windows.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["IV Document Type"];
				}
			}

			/// <summary>
			/// Represents the HZ_PPVariance field.
			/// </summary>
			[OriginalNameAttribute("HZ_PPVariance")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzPpVariance
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["HMS_IV_Trx_Lookup"].ScrollingWindows["Batch Scroll"].Fields["HZ_PPVariance"];
				}
			}	
			#endregion
		}

		/// <summary>
		/// Represents the Find window.
		/// </summary>
		[OriginalNameAttribute("Find")]
		public class FindWindow : WindowProxy {

			/// <summary>
			/// The Find window is bound to the window named Find in the same form. Its fields are
			/// resolved under that window name, separate from HMS_IV_Trx_Lookup.
			/// </summary>
			protected internal FindWindow() : base(root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["Find"])
			{
			}

			#region Windows Fields
			/// <summary>
			/// Represents the Batch Number field.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					// Like the other field getters, this looks up the field by name on each call.
					// Its path goes through the Find window instead of the main lookup window.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["Find"].Fields["Batch Number"];
				}
			}
			
			/// <summary>
			/// Represents the IV Document Number field.
			/// </summary>
			[OriginalNameAttribute("IV Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IvDocumentNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["Find"].Fields["IV Document Number"];
				}
			}
			
			/// <summary>
			/// Represents the Sort By 2 field.
			/// </summary>
			[OriginalNameAttribute("Sort By 2")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["Find"].Fields["Sort By 2"];
				}
			}
			
			/// <summary>
			/// Represents the Find Button field.
			/// </summary>
			[OriginalNameAttribute("Find Button")]
			public Microsoft.Dexterity.Bridge.PushButton FindButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["Find"].Fields["Find Button"];
				}
			}
			
			/// <summary>
			/// Represents the WindowHelp field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Lookup"].Windows["Find"].Fields["WindowHelp"];
				}
			}
			#endregion
		}

		#endregion
	}
}
#pragma warning restore 1591
