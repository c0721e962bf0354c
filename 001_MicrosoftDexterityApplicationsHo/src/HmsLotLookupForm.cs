/*
 * Wraps the Dexterity form "HMS_Lot_Lookup" as a typed object, exposing its main window, the
 * "LotScroll" scrolling window and three form tables. Callers reach it through the static Instance
 * property, which builds the form proxy once and caches it. The window, scrolling-window and table
 * wrappers are built on first access and cached on the instance that created them. Field accessors
 * are not cached: each get walks the form, window and field collections by name and casts the
 * result. Dispose removes the form entry from the dictionary and clears the shared instance, so
 * the next Instance access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	[OriginalName("HMS_Lot_Lookup")]
	public class HmsLotLookupForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Shared cached proxy returned by Instance; set back to null by Dispose so a later
		/// Instance call runs the constructor again.
		/// </summary>
		private static HmsLotLookupForm instance;
		
		/// <summary>
		/// Set once the form entry has been removed, so a second Dispose call does nothing.
		/// </summary>
		private bool disposed;
		
		private HmsLotLookupWindow _HmsLotLookup;
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false the method returns at once, so only the Dispose(true) path
		/// removes the form or clears the cache.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// Looks the form up by name and passes that entry to Remove; this runs before the
				// flag is set and the cache is cleared.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Lot_Lookup"]);
				this.Disposed_ = true;
				// Without this reset, Instance would keep handing out a proxy whose form entry was
				// already removed.
				instance = null;
			}
		}
		
		/// <summary>
		/// Procedures, Functions and Commands are holders with no members; only Tables carries
		/// accessors.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Binds the base proxy to the dictionary's "HMS_Lot_Lookup" entry. The constructor is
		/// protected, so outside code gets the form through Instance.
		/// </summary>
		protected HmsLotLookupForm() : 
				base(root.Dictionary.Forms["HMS_Lot_Lookup"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on the first call and returns the same object afterwards until Dispose
		/// clears it.
		/// </summary>
		internal static HmsLotLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsLotLookupForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		[OriginalName("HMS Lot Lookup")]
		public HmsLotLookupWindow HmsLotLookup
		{
			get
			{
				// Cached per form object, so after Dispose and a new Instance the window wrapper
				// is built again.
				if ((this._HmsLotLookup == null))
				{
					this._HmsLotLookup = new HmsLotLookupWindow();
				}
				return this._HmsLotLookup;
			}
		}
		
		[OriginalName("HMS Lot Lookup")]
		public class HmsLotLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			private LotScrollScrollingWindow _LotScroll;
			
			protected internal HmsLotLookupWindow() : 
					base(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"])
			{
			}
			
			[OriginalName("LotScroll")]
			public LotScrollScrollingWindow LotScroll
			{
				get
				{
					if ((this._LotScroll == null))
					{
						// Built once per window wrapper; it holds no state of its own beyond what
						// its scroll property looks up.
						this._LotScroll = new LotScrollScrollingWindow();
					}
					return this._LotScroll;
				}
			}
			
			[OriginalName("(L) HMS_Only")]
			public FieldWithEvents<bool> LocalHmsOnly
			{
				get
				{
					// The explicit cast throws InvalidCastException if the named field is not a
					// FieldWithEvents<bool>; the same holds for each typed getter below.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["(L) HMS_Only"]));
				}
			}
			
			[OriginalName("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["Work Order Number"]));
				}
			}
			
			[OriginalName("(L) SOP Only")]
			public FieldWithEvents<bool> LocalSopOnly
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["(L) SOP Only"]));
				}
			}
			
			[OriginalName("(L) Trace_Up_Down")]
			public FieldWithEvents<short> LocalTraceUpDown
			{
				get
				{
					// This flag is read as a short rather than a bool, unlike the two other local
					// checkbox-style fields.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["(L) Trace_Up_Down"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					// Push buttons are cast to PushButton rather than FieldWithEvents, so they
					// expose button behaviour instead of a typed value.
					return ((PushButton)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["Item Number"]));
				}
			}
			
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].Fields["SerialLot Number"]));
				}
			}
		}
		
		[OriginalName("LotScroll")]
		public class LotScrollScrollingWindow
		{
			
			/// <summary>
			/// Looked up again on every access, so event add and remove always target the
			/// dictionary's current scrolling window object.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].ScrollingWindows["LotScroll"];
				}
			}
			
			/// <summary>
			/// Events come in Before and After pairs; the Before ones use CancelEventHandler, so
			/// handlers receive CancelEventArgs, while the After ones take plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Subscribing attaches the handler directly to the underlying scrolling
					// window; removing must pass the same delegate to detach it.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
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
			
			/// <summary>
			/// Holds no fields, so building several of these would give wrappers over the same
			/// scrolling window.
			/// </summary>
			protected internal LotScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly; no value is kept
			/// here.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					// Line fields resolve through the ScrollingWindows collection rather than the
					// window's own Fields, so they address the current scrolling line's field.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].ScrollingWindows["LotScroll"].Fields["SerialLot Number"]));
				}
			}
			
			[OriginalName("Expiration Date")]
			public FieldWithEvents<System.DateTime> ExpirationDate
			{
				get
				{
					// The three date fields are cast to FieldWithEvents<DateTime>; a mismatch in
					// the field's type would raise InvalidCastException on read.
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].ScrollingWindows["LotScroll"].Fields["Expiration Date"]));
				}
			}
			
			[OriginalName("Manufacture Date")]
			public FieldWithEvents<System.DateTime> ManufactureDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].ScrollingWindows["LotScroll"].Fields["Manufacture Date"]));
				}
			}
			
			[OriginalName("Date Received")]
			public FieldWithEvents<System.DateTime> DateReceived
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].ScrollingWindows["LotScroll"].Fields["Date Received"]));
				}
			}
			
			[OriginalName("Vendor Number")]
			public FieldWithEvents<string> VendorNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Lot_Lookup"].Windows["HMS Lot Lookup"].ScrollingWindows["LotScroll"].Fields["Vendor Number"]));
				}
			}
		}
		
		/// <summary>
		/// Empty holder exposed through Procedures.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Each table wrapper is created on first access, passing the form name so the table is
		/// bound to this form, and then cached.
		/// </summary>
		public class FormTables
		{
			
			private HmsLotTempTable_ _HmsLotTemp;
			
			private IvLotMstrTable _IvLotMstr;
			
			private IvProductionSerialLotHistTable _IvProductionSerialLotHist;
			
			protected internal FormTables()
			{
			}
			
			[OriginalName("HMS_Lot_TEMP")]
			public HmsLotTempTable_ HmsLotTemp
			{
				get
				{
					if ((this._HmsLotTemp == null))
					{
						// The type name keeps its trailing underscore as declared.
						this._HmsLotTemp = new HmsLotTempTable_("HMS_Lot_Lookup");
					}
					return this._HmsLotTemp;
				}
			}
			
			[OriginalName("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if ((this._IvLotMstr == null))
					{
						this._IvLotMstr = new IvLotMstrTable("HMS_Lot_Lookup");
					}
					return this._IvLotMstr;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_HIST")]
			public IvProductionSerialLotHistTable IvProductionSerialLotHist
			{
				get
				{
					if ((this._IvProductionSerialLotHist == null))
					{
						this._IvProductionSerialLotHist = new IvProductionSerialLotHistTable("HMS_Lot_Lookup");
					}
					return this._IvProductionSerialLotHist;
				}
			}
		}
		
		/// <summary>
		/// Empty holder exposed through Commands.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
