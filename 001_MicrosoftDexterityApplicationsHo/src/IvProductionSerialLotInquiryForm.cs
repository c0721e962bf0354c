using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity IV_Production_Serial_Lot_Inquiry window.
	/// </summary>
	[OriginalName("IV_Production_Serial_Lot_Inquiry")]
	public class IvProductionSerialLotInquiryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Disposes the window when it is no longer used.
		/// </summary>
		public void Dispose()
		{
			// Delegates to the managed path. The class has no finalizer, so this is the only route
			// that releases the form.
			Dispose( true );
		}
		
		/// <summary>
		/// Releases the form only when called with true. A false call returns at once, so the
		/// dictionary form and the singleton stay in place.
		/// </summary>
		protected virtual void Dispose( bool managedResources )
		{
			// Removing dictionary objects is treated as managed cleanup, so nothing happens
			// outside an explicit Dispose.
			if( !managedResources )
			{
				return;
			}
			
			// process only if managed and unmanaged resources have
			// not been disposed of.
			if( !Disposed_ )
			{
				// Looks up the form again by name and removes it from the dictionary's form
				// collection. The name must match the one used in the constructor and in every
				// field getter below.
				root.Dictionary.Forms.Remove( root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"] );
				// Marks the proxy as disposed so that a second Dispose call does not try to remove
				// the form a second time.
				Disposed_ = true;
				// Clears the singleton so the next Instance access builds a fresh proxy, which
				// looks the form up by name again. Window and table proxies cached on this
				// instance are not reset and stay attached to it.
				IvProductionSerialLotInquiryForm.instance = null;
			}
		}
		/// <summary>
		/// Shared instance returned by Instance. It stays null until first use and again after
		/// Dispose.
		/// </summary>
		private static IvProductionSerialLotInquiryForm instance;
		
		/// <summary>
		/// Procedures, functions, tables and commands groups are created once per form proxy and
		/// live as long as it does.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures { get {return this.procedures;} }
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions { get {return this.functions;} }
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables { get {return this.tables;} }
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands { get {return this.commands;} }
		
		/// <summary>
		/// Binds the proxy to the dictionary form of this name. The cast fails if the collection
		/// returns something other than a DictionaryForm. The constructor is protected, so outside
		/// this class and its subclasses the proxy is obtained through Instance.
		/// </summary>
		protected IvProductionSerialLotInquiryForm() : 
				base(((DictionaryForm)(root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"])))
		{
		}
		
		/// <summary>
		/// Creates the proxy on first access and returns the same object until Dispose clears it.
		/// The check and the assignment are separate steps with no lock.
		/// </summary>
		static internal IvProductionSerialLotInquiryForm Instance
		{
			get
			{
				if( IvProductionSerialLotInquiryForm.instance == null )
				{
					IvProductionSerialLotInquiryForm.instance = new IvProductionSerialLotInquiryForm();
				}
				return IvProductionSerialLotInquiryForm.instance;
			}
		}
		
		/// <summary>
		/// False until Dispose has run with managed cleanup. It is never reset, because a disposed
		/// proxy is replaced rather than reused.
		/// </summary>
		private System.Boolean disposed;
		
		private System.Boolean Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		/// <summary>
		/// Created on first access of ProductionSerialLotInquiry and kept for the life of this form
		/// proxy.
		/// </summary>
		private ProductionSerialLotInquiryWindow _ProductionSerialLotInquiry;

		/// <summary>
		/// Represents the Dexterity Production Serial Lot Inquiry window.
		/// </summary>
		[OriginalName("Production Serial Lot Inquiry")]
		public ProductionSerialLotInquiryWindow ProductionSerialLotInquiry
		{
			get
			{
				// Creates the window proxy lazily, so the window is only resolved by name when a
				// caller first needs it.
				if( _ProductionSerialLotInquiry == null )
				{
					_ProductionSerialLotInquiry = new ProductionSerialLotInquiryWindow();
				}
				
				return _ProductionSerialLotInquiry;
			}
		}
		/// <summary>
		/// Created on first access of SerialLotInquiryDetail and kept for the life of this form
		/// proxy.
		/// </summary>
		private SerialLotInquiryDetailWindow _SerialLotInquiryDetail;

		/// <summary>
		/// Represents the Dexterity Serial/Lot Inquiry Detail window.
		/// </summary>
		[OriginalName("Serial/Lot Inquiry Detail")]
		public SerialLotInquiryDetailWindow SerialLotInquiryDetail
		{
			get
			{
				// Creates the detail window proxy lazily, the same way as the main window.
				if( _SerialLotInquiryDetail == null )
				{
					_SerialLotInquiryDetail = new SerialLotInquiryDetailWindow();
				}
				
				return _SerialLotInquiryDetail;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Production Serial Lot Inquiry window.
		/// </summary>
		[OriginalName("Production Serial Lot Inquiry")]
		public class ProductionSerialLotInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the window by form name and window name. Both strings must match the
			/// dictionary exactly, or the lookup and cast fail.
			/// </summary>
			protected internal ProductionSerialLotInquiryWindow() : 
					base(((Window)(root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"])))
			{
			}
			/// <summary>
			/// Created on first access and kept for the life of this window proxy.
			/// </summary>
			private SerialLotLookupScrollScrollingWindow _SerialLotLookupScroll;

			/// <summary>
			/// Represents the Dexterity Serial Lot Lookup Scroll scrolling window.
			/// </summary>
			[OriginalName("Serial Lot Lookup Scroll")]
			public SerialLotLookupScrollScrollingWindow SerialLotLookupScroll
			{
				get
				{
					if( _SerialLotLookupScroll == null )
					{
						_SerialLotLookupScroll = new SerialLotLookupScrollScrollingWindow();
					}
					
					return _SerialLotLookupScroll;
				}
			}
			
			/// <summary>
			/// Document Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				// Each field getter looks the field up by name on every call instead of caching
				// it. The cast to the generic field type must match the field's stored type, or it
				// throws.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Document Number"]; }
			}
			
			/// <summary>
			/// Item Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Item Number"]; }
			}
			
			/// <summary>
			/// Customer Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Customer Number")]
			public FieldWithEvents<string> CustomerNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Customer Number"]; }
			}
			
			/// <summary>
			/// Invoice Date field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Invoice Date")]
			public FieldWithEvents<System.DateTime> InvoiceDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Invoice Date"]; }
			}
			
			/// <summary>
			/// SerialLot Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["SerialLot Number"]; }
			}
			
			/// <summary>
			/// Note Absent Button - Toolbar  field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The dictionary name ends in a trailing space, and the lookup must keep it to
				// match.
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Note Absent Button - Toolbar "]; }
			}
			
			/// <summary>
			/// Dummy Note Show Hide field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide
			{
				// Stored as a 16-bit integer, so the value is read and written as Int16 rather
				// than bool.
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Dummy Note Show Hide"]; }
			}
			
			/// <summary>
			/// Applied field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Applied")]
			public FieldWithEvents<System.Int16> Applied
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Applied"]; }
			}
			
			/// <summary>
			/// (L) False Serial # field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) False Serial #")]
			public FieldWithEvents<System.String> LocalFalseSerial
			{
				// Exposed as a string field even though the name refers to a serial number; the
				// cast must stay String.
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) False Serial #"]; }
			}
			
			/// <summary>
			/// Sort By field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Sort By")]
			public SingleSelectList<System.Int16> SortBy
			{
				// List value is a 16-bit index into the list's items.
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Sort By"]; }
			}
			
			/// <summary>
			/// (L) Work or History GB field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) Work or History GB")]
			public FieldWithEvents<System.Int16> LocalWorkOrHistoryGb
			{
				// Stored as Int16. Callers compare it with the option value it holds and not with
				// a bool.
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Work or History GB"]; }
			}
			
			/// <summary>
			/// Print Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Print Button"]; }
			}
			
			/// <summary>
			/// (L) Applied Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("(L) Applied Button")]
			public PushButton LocalAppliedButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Applied Button"]; }
			}
			
			/// <summary>
			/// Redisplay Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Redisplay Button"]; }
			}
			
			/// <summary>
			/// Note Present Button - Toolbar field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Note Present Button - Toolbar"]; }
			}
			
			/// <summary>
			/// Lookup Button 1 field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Lookup Button 1"]; }
			}
			
			/// <summary>
			/// Use WIP field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Use WIP")]
			public FieldWithEvents<System.Boolean> UseWip
			{
				// Boolean flag fields such as this one cast to FieldWithEvents<Boolean>. Changing
				// the generic type breaks the cast.
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Use WIP"]; }
			}
			
			/// <summary>
			/// ECO Check field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("ECO Check")]
			public FieldWithEvents<System.Boolean> EcoCheck
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["ECO Check"]; }
			}
			
			/// <summary>
			/// Serial/Lot field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<System.Boolean> SerialLot
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Serial/Lot"]; }
			}
			
			/// <summary>
			/// MRP In Use field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("MRP In Use")]
			public FieldWithEvents<System.Boolean> MrpInUse
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["MRP In Use"]; }
			}
			
			/// <summary>
			/// Scroll Shrink Switch field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				// The shrink and expand switches are list fields holding Int16 values. They are
				// separate from the push buttons of the same names further below.
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Scroll Shrink Switch"]; }
			}
			
			/// <summary>
			/// Scroll Expand Switch field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Scroll Expand Switch"]; }
			}
			
			/// <summary>
			/// Scroll Shrink Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Scroll Shrink Button"]; }
			}
			
			/// <summary>
			/// Scroll Expand Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Scroll Expand Button"]; }
			}
			
			/// <summary>
			/// (L) True Serial # field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) True Serial #")]
			public FieldWithEvents<System.String> LocalTrueSerial
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) True Serial #"]; }
			}
			
			/// <summary>
			/// WindowHelp field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["WindowHelp"]; }
			}
			
			/// <summary>
			/// Exit Button HZ field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Exit Button HZ"]; }
			}
			
			/// <summary>
			/// (L) This Work Order Only field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) This Work Order Only")]
			public FieldWithEvents<System.Boolean> LocalThisWorkOrderOnly
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) This Work Order Only"]; }
			}
			
			/// <summary>
			/// Go To Button field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Go To Button")]
			public SingleSelectList<System.Int16> GoToButton
			{
				// A drop-down list with an Int16 value, not a push button, despite its name.
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Go To Button"]; }
			}
			
			/// <summary>
			/// Note Array Present - Window Area[1] field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Note Array Present - Window Area[1]")]
			public PushButton NoteArrayPresentWindowArea1
			{
				// The "[1]" is part of the dictionary name and must stay in the lookup string.
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Note Array Present - Window Area[1]"]; }
			}
			
			/// <summary>
			/// Note Array Absent - Window Area[1] field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Note Array Absent - Window Area[1]")]
			public PushButton NoteArrayAbsentWindowArea1
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["Note Array Absent - Window Area[1]"]; }
			}
			
			/// <summary>
			/// (L) Cpnt Note Index field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) Cpnt Note Index")]
			public FieldWithEvents<System.Int32> LocalCpntNoteIndex
			{
				// 32-bit index field; the cast must use Int32, unlike the Int16 flag fields around
				// it.
				get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Cpnt Note Index"]; }
			}
			
			/// <summary>
			/// (L) Show Note field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) Show Note")]
			public FieldWithEvents<System.Int16> LocalShowNote
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Show Note"]; }
			}
			
			/// <summary>
			/// (L) Lot Trace button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("(L) Lot Trace button")]
			public PushButton LocalLotTraceButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Lot Trace button"]; }
			}
			
			/// <summary>
			/// (L) Edit Attributes Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("(L) Edit Attributes Button")]
			public PushButton LocalEditAttributesButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Edit Attributes Button"]; }
			}
			
			/// <summary>
			/// (L) Tortetra Inquiry Button field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("(L) Tortetra Inquiry Button")]
			public PushButton LocalTortetraInquiryButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Tortetra Inquiry Button"]; }
			}
			
			/// <summary>
			/// (L) Show Lot Detail CB field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) Show Lot Detail CB")]
			public FieldWithEvents<System.Boolean> LocalShowLotDetailCb
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["(L) Show Lot Detail CB"]; }
			}
			
			/// <summary>
			/// HZ_Set_ToolTips field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("HZ_Set_ToolTips")]
			public FieldWithEvents<System.Boolean> HzSetToolTips
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].Fields["HZ_Set_ToolTips"]; }
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Serial Lot Lookup Scroll scrolling window.
		/// </summary>
		[OriginalName("Serial Lot Lookup Scroll")]
		public class SerialLotLookupScrollScrollingWindow
		{
			/// <summary>
			/// Holds no state of its own. Every member goes through the scroll property, so a new
			/// instance of this class behaves the same as a cached one.
			/// </summary>
			protected internal SerialLotLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolves the scrolling window by name on every access. Event handlers and field
			/// reads always reach the current bridge object and not a copy held here.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get {return (Microsoft.Dexterity.Bridge.ScrollingWindow)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Production Serial Lot Inquiry"].ScrollingWindows["Serial Lot Lookup Scroll"];} }
			
			/// <summary>
			/// Each event forwards add and remove to the bridge scrolling window. Removing a
			/// handler only works when the same delegate that was added is passed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Handlers added here stay attached to the bridge object, not to this proxy, so
				// discarding the proxy does not detach them.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Runs after the line change has been processed. It takes a plain EventHandler, so it
			/// cannot cancel.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The Before events take a CancelEventHandler, so a handler can set Cancel on the
			/// event arguments to stop the action.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Fires as a line of the scroll is filled, once for each row shown.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Reads and writes the dirty flag of the scrolling window directly. Setting it to
			/// false clears the changed state the window reports.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			
			/// <summary>
			/// Customer Name field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Customer Name")]
			public FieldWithEvents<System.String> CustomerName
			{
				// Scroll field getters use the fields of the current line of the scrolling window.
				// The values change as the line focus moves.
				get { return (FieldWithEvents<System.String>)scroll.Fields["Customer Name"]; }
			}
			
			/// <summary>
			/// Vendor Warranty Days field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Vendor Warranty Days")]
			public FieldWithEvents<System.Int16> VendorWarrantyDays
			{
				// Day counts are Int16 fields. Values outside the Int16 range cannot be stored.
				get { return (FieldWithEvents<System.Int16>)scroll.Fields["Vendor Warranty Days"]; }
			}
			
			/// <summary>
			/// Item Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Item Number"]; }
			}
			
			/// <summary>
			/// Document Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Document Number"]; }
			}
			
			/// <summary>
			/// Date Received field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Date Received")]
			public FieldWithEvents<System.DateTime> DateReceived
			{
				get { return (FieldWithEvents<System.DateTime>)scroll.Fields["Date Received"]; }
			}
			
			/// <summary>
			/// Customer Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Customer Number")]
			public FieldWithEvents<System.String> CustomerNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Customer Number"]; }
			}
			
			/// <summary>
			/// Warranty Days field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Warranty Days")]
			public FieldWithEvents<System.Int16> WarrantyDays
			{
				get { return (FieldWithEvents<System.Int16>)scroll.Fields["Warranty Days"]; }
			}
			
			/// <summary>
			/// SOP Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("SOP Number")]
			public FieldWithEvents<System.String> SopNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["SOP Number"]; }
			}
			
			/// <summary>
			/// Serial/Lot QTY field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Serial/Lot QTY")]
			public FieldWithEvents<System.Decimal> SerialLotQty
			{
				// Quantity values are Decimal. How many places are shown depends on the Decimal
				// Places QTYS field of the same line.
				get { return (FieldWithEvents<System.Decimal>)scroll.Fields["Serial/Lot QTY"]; }
			}
			
			/// <summary>
			/// Invoice Date field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Invoice Date")]
			public FieldWithEvents<System.DateTime> InvoiceDate
			{
				get { return (FieldWithEvents<System.DateTime>)scroll.Fields["Invoice Date"]; }
			}
			
			/// <summary>
			/// Decimal Places QTYS field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				// Holds a list index describing how many places quantities use. It is not the
				// quantity itself.
				get { return (SingleSelectList<System.Int16>)scroll.Fields["Decimal Places QTYS"]; }
			}
			
			/// <summary>
			/// ECO Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("ECO Number")]
			public FieldWithEvents<System.String> EcoNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["ECO Number"]; }
			}
			
			/// <summary>
			/// Item Revision Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Revision Number")]
			public FieldWithEvents<System.String> ItemRevisionNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Item Revision Number"]; }
			}
			
			/// <summary>
			/// Item Description field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Description")]
			public FieldWithEvents<System.String> ItemDescription
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Item Description"]; }
			}
			
			/// <summary>
			/// Lot Qty Applied field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Lot Qty Applied")]
			public FieldWithEvents<System.Decimal> LotQtyApplied
			{
				get { return (FieldWithEvents<System.Decimal>)scroll.Fields["Lot Qty Applied"]; }
			}
			
			/// <summary>
			/// Vendor Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Vendor Number")]
			public FieldWithEvents<System.String> VendorNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Vendor Number"]; }
			}
			
			/// <summary>
			/// Is A Component field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Is A Component")]
			public FieldWithEvents<System.Boolean> IsAComponent
			{
				get { return (FieldWithEvents<System.Boolean>)scroll.Fields["Is A Component"]; }
			}
			
			/// <summary>
			/// SOP Type field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("SOP Type")]
			public SingleSelectList<System.Int16> SopType
			{
				get { return (SingleSelectList<System.Int16>)scroll.Fields["SOP Type"]; }
			}
			
			/// <summary>
			/// (L) SOP Type field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("(L) SOP Type")]
			public FieldWithEvents<System.String> LocalSopType
			{
				// String twin of SOP Type, which is a list. The two have different types and must
				// not be swapped.
				get { return (FieldWithEvents<System.String>)scroll.Fields["(L) SOP Type"]; }
			}
			
			/// <summary>
			/// SerialLot Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<System.String> SerialLotNumber
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["SerialLot Number"]; }
			}
			
			/// <summary>
			/// Line Item Sequence field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			/// <remarks>Represents a long integer (32 bit).</remarks>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<System.Int32> LineItemSequence
			{
				// 32-bit sequence field; the cast must stay Int32.
				get { return (FieldWithEvents<System.Int32>)scroll.Fields["Line Item Sequence"]; }
			}
			
			/// <summary>
			/// Location Code field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Location Code")]
			public FieldWithEvents<System.String> LocationCode
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Location Code"]; }
			}
			
			/// <summary>
			/// Item Parent field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Parent")]
			public FieldWithEvents<System.String> ItemParent
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Item Parent"]; }
			}
			
			/// <summary>
			/// WIPSeq_QtyUM field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<System.Decimal> WipSeqQtyUm
			{
				get { return (FieldWithEvents<System.Decimal>)scroll.Fields["WIPSeq_QtyUM"]; }
			}
			
			/// <summary>
			/// Serial_Lot Sequence field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			/// <remarks>Represents a long integer (32 bit).</remarks>
			[OriginalName("Serial_Lot Sequence")]
			public FieldWithEvents<System.Int32> SerialLotSequence
			{
				get { return (FieldWithEvents<System.Int32>)scroll.Fields["Serial_Lot Sequence"]; }
			}
			
			/// <summary>
			/// Sequence Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			/// <remarks>Represents a long integer (32 bit).</remarks>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber
			{
				get { return (FieldWithEvents<System.Int32>)scroll.Fields["Sequence Number"]; }
			}
			
			/// <summary>
			/// Date SEQ Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Date SEQ Number")]
			public FieldWithEvents<System.Decimal> DateSeqNumber
			{
				// Typed as Decimal even though it is named as a sequence number, so it must be
				// read as Decimal.
				get { return (FieldWithEvents<System.Decimal>)scroll.Fields["Date SEQ Number"]; }
			}
			
			/// <summary>
			/// Dummy Record Note Show Hide field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Dummy Record Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyRecordNoteShowHide
			{
				get { return (FieldWithEvents<System.Int16>)scroll.Fields["Dummy Record Note Show Hide"]; }
			}
			
			/// <summary>
			/// Cpnt FG or Sub field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Cpnt FG or Sub")]
			public FieldWithEvents<System.String> CpntFgOrSub
			{
				get { return (FieldWithEvents<System.String>)scroll.Fields["Cpnt FG or Sub"]; }
			}
			
			/// <summary>
			/// Unit Cost field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Unit Cost")]
			public FieldWithEvents<System.Decimal> UnitCost
			{
				get { return (FieldWithEvents<System.Decimal>)scroll.Fields["Unit Cost"]; }
			}
			
			/// <summary>
			/// Decimal Places Currency field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<System.Int16> DecimalPlacesCurrency
			{
				// Holds a list index describing how many places currency uses, paired with Unit
				// Cost above.
				get { return (SingleSelectList<System.Int16>)scroll.Fields["Decimal Places Currency"]; }
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Serial/Lot Inquiry Detail window.
		/// </summary>
		[OriginalName("Serial/Lot Inquiry Detail")]
		public class SerialLotInquiryDetailWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the second window of the same form. The window name contains a slash, which
			/// must stay in every lookup below.
			/// </summary>
			protected internal SerialLotInquiryDetailWindow() : 
					base(((Window)(root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"])))
			{
			}
			
			/// <summary>
			/// SerialLot Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<System.String> SerialLotNumber
			{
				// The detail window's getters look up the field by name on every call, the same
				// way the main window does.
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["SerialLot Number"]; }
			}
			
			/// <summary>
			/// Item Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Item Number"]; }
			}
			
			/// <summary>
			/// Item Description field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Description")]
			public FieldWithEvents<System.String> ItemDescription
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Item Description"]; }
			}
			
			/// <summary>
			/// Item Finished_Item field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<System.String> ItemFinishedItem
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Item Finished_Item"]; }
			}
			
			/// <summary>
			/// FG Item Description field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("FG Item Description")]
			public FieldWithEvents<System.String> FgItemDescription
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["FG Item Description"]; }
			}
			
			/// <summary>
			/// Item Parent field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Item Parent")]
			public FieldWithEvents<System.String> ItemParent
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Item Parent"]; }
			}
			
			/// <summary>
			/// Location Code field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Location Code")]
			public FieldWithEvents<System.String> LocationCode
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Location Code"]; }
			}
			
			/// <summary>
			/// Purchase Order Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Purchase Order Number")]
			public FieldWithEvents<System.String> PurchaseOrderNumber
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Purchase Order Number"]; }
			}
			
			/// <summary>
			/// Sequence Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			/// <remarks>Represents a long integer (32 bit).</remarks>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber
			{
				get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Sequence Number"]; }
			}
			
			/// <summary>
			/// Document Number field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Document Number"]; }
			}
			
			/// <summary>
			/// Unit Cost field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Unit Cost")]
			public FieldWithEvents<System.Decimal> UnitCost
			{
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Unit Cost"]; }
			}
			
			/// <summary>
			/// WIPSeq_QtyUM field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<System.Decimal> WipSeqQtyUm
			{
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["WIPSeq_QtyUM"]; }
			}
			
			/// <summary>
			/// Component Item QTY field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<System.Decimal> ComponentItemQty
			{
				// Decimal quantity whose display places come from the Decimal Places QTYS field of
				// this window.
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Component Item QTY"]; }
			}
			
			/// <summary>
			/// Is A Component field.
			/// </summary>
			/// <value>Gets <see cref="FieldWithEvents{T}"/>.</value>
			[OriginalName("Is A Component")]
			public FieldWithEvents<System.Boolean> IsAComponent
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Is A Component"]; }
			}
			
			/// <summary>
			/// Decimal Places QTYS field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Decimal Places QTYS"]; }
			}
			
			/// <summary>
			/// Decimal Places Currency field.
			/// </summary>
			/// <value>Gets <see cref="SingleSelectList{T}"/>.</value>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<System.Int16> DecimalPlacesCurrency
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Decimal Places Currency"]; }
			}
			
			/// <summary>
			/// WindowHelp field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["WindowHelp"]; }
			}
			
			/// <summary>
			/// Exit Button HZ field.
			/// </summary>
			/// <value>Gets <see cref="PushButton"/>.</value>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Serial_Lot_Inquiry"].Windows["Serial/Lot Inquiry Detail"].Fields["Exit Button HZ"]; }
			}
		}
		
		/// <summary>
		/// The form has no procedures exposed here. The group exists so that the Procedures
		/// property always returns an object and never null.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so only this assembly or a subclass can create the group.
			/// </summary>
			protected internal FormProcedures()
			{}
		}
		
		/// <summary>
		/// The form exposes no functions. The object exists so that Functions is never null.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
		}
		
		/// <summary>
		/// Each table proxy is created on first access and passed this form's name, so its buffer
		/// is the one belonging to this form and not a global one.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{}
			/// <summary>
			/// Cached for the life of this tables group. A new form proxy after Dispose gets a new
			/// group and new table proxies.
			/// </summary>
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Lot_WORK table.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					// Creates the table proxy lazily. Tables that are never used are never opened
					// through this form.
					if( this._IvProductionSerialLotWork == null )
					{
						// The form name passed here must match the one used by the form proxy, or
						// the table binds to a different form's buffer.
						this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionSerialLotWork;
				}
			}
			private IvProductionSerialLotHistTable _IvProductionSerialLotHist;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Lot_HIST table.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_HIST")]
			public IvProductionSerialLotHistTable IvProductionSerialLotHist
			{
				get
				{
					if( this._IvProductionSerialLotHist == null )
					{
						// Same lazy pattern as the work table, also bound to this form's name.
						this._IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionSerialLotHist;
				}
			}
			private IvProductionSerialLotApplyWorkHistTable _IvProductionSerialLotApplyWorkHist;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Lot_Apply_WorkHist table.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_Apply_WorkHist")]
			public IvProductionSerialLotApplyWorkHistTable IvProductionSerialLotApplyWorkHist
			{
				get
				{
					if( this._IvProductionSerialLotApplyWorkHist == null )
					{
						this._IvProductionSerialLotApplyWorkHist = new IvProductionSerialLotApplyWorkHistTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionSerialLotApplyWorkHist;
				}
			}
			private IvProductionSerialExceptionsTable _IvProductionSerialExceptions;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Exceptions table.
			/// </summary>
			[OriginalName("IV_Production_Serial_Exceptions")]
			public IvProductionSerialExceptionsTable IvProductionSerialExceptions
			{
				get
				{
					if( this._IvProductionSerialExceptions == null )
					{
						this._IvProductionSerialExceptions = new IvProductionSerialExceptionsTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionSerialExceptions;
				}
			}
			private IvProductionLotCustomerHistTable _IvProductionLotCustomerHist;

			/// <summary>
			/// Provides access to the IV_Production_Lot_Customer_HIST table.
			/// </summary>
			[OriginalName("IV_Production_Lot_Customer_HIST")]
			public IvProductionLotCustomerHistTable IvProductionLotCustomerHist
			{
				get
				{
					if( this._IvProductionLotCustomerHist == null )
					{
						this._IvProductionLotCustomerHist = new IvProductionLotCustomerHistTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionLotCustomerHist;
				}
			}
			private RmCustomerMstrTable _RmCustomerMstr;

			/// <summary>
			/// Provides access to the RM_Customer_MSTR table.
			/// </summary>
			[OriginalName("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr
			{
				get
				{
					if( this._RmCustomerMstr == null )
					{
						// The customer master is reached through this form's own buffer. Its
						// record position is separate from other forms that use the same table.
						this._RmCustomerMstr = new RmCustomerMstrTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._RmCustomerMstr;
				}
			}
			private IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// Provides access to the IV_Item_MSTR table.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if( this._IvItemMstr == null )
					{
						// The item master is reached through this form's own buffer, the same way
						// as the customer master.
						this._IvItemMstr = new IvItemMstrTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvItemMstr;
				}
			}
			private IvProductionMstrTable _IvProductionMstr;

			/// <summary>
			/// Provides access to the IV_Production_MSTR table.
			/// </summary>
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if( this._IvProductionMstr == null )
					{
						this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionMstr;
				}
			}
			private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;

			/// <summary>
			/// Provides access to the IV_Production_Customer_Orders table.
			/// </summary>
			[OriginalName("IV_Production_Customer_Orders")]
			public IvProductionCustomerOrdersTable IvProductionCustomerOrders
			{
				get
				{
					if( this._IvProductionCustomerOrders == null )
					{
						this._IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionCustomerOrders;
				}
			}
			private IvProductionMstrHistTable _IvProductionMstrHist;

			/// <summary>
			/// Provides access to the IV_Production_MSTR_HIST table.
			/// </summary>
			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if( this._IvProductionMstrHist == null )
					{
						this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionMstrHist;
				}
			}
			private IvProductionSerialLotHistLotsTable _IvProductionSerialLotHistLots;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Lot_HIST_LOTS table.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_HIST_LOTS")]
			public IvProductionSerialLotHistLotsTable IvProductionSerialLotHistLots
			{
				get
				{
					if( this._IvProductionSerialLotHistLots == null )
					{
						this._IvProductionSerialLotHistLots = new IvProductionSerialLotHistLotsTable("IV_Production_Serial_Lot_Inquiry");
					}
					
					return this._IvProductionSerialLotHistLots;
				}
			}
		}
		
		/// <summary>
		/// The form exposes no commands. The object exists so that Commands is never null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
