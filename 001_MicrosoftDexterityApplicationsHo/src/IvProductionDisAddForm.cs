using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_Production_Dis_Add")]
	public class IvProductionDisAddForm : FormProxy, IDisposable
	{
		private bool disposed;
		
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
		
		#region Singleton implementation
		// This form implemented as a singleton to ensure that all actions are performed on the same instance with which
		// the events are registered.
		private static IvProductionDisAddForm instance;
		
		/// <summary>
		/// The constructor is protected so callers go through Instance and cannot build a second
		/// proxy whose handlers would sit apart from the shared one.
		/// </summary>
		protected IvProductionDisAddForm() : base(root.Dictionary.Forms["IV_Production_Dis_Add"]) {}
		
		internal static IvProductionDisAddForm Instance
		{
			get
			{
				// The first caller creates the proxy and every later caller gets that same object
				// until Dispose resets the field. The check is not locked, so two threads reaching
				// it together could each build an instance.
				if(instance == null)
				{
					instance = new IvProductionDisAddForm();
				}
				return instance;
			}
		}
		#endregion

		/// <summary>
		/// Only the managed path does any work; a call with false leaves the form registered and
		/// the singleton in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// No unmanaged resources; ignore the parameter
			if (managedResources)
			{
				// The flag keeps a second Dispose call from removing the form from the list again.
				if (!Disposed_)
				{
					// When form is shutting down, remove it from the list of all forms to prevent further events from firing
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Dis_Add"]);
					Disposed_ = true;
			
					// Clearing the static reference makes the next Instance call build a fresh
					// proxy rather than return this disposed one; code that kept the old reference
					// keeps a disposed object.
					instance = null;
				}
			}
		}
	
		/// <summary>
		/// Dispose takes no finalizer path, so the form leaves the dictionary's list only when this
		/// is called.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		#region XML form implementation
		/// <summary>
		/// Procedures, Functions and Commands are empty containers, and each form instance holds
		/// its own single copy of each.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures(){}

		}
		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures 
		{
			get 
			{
				return procedures;
			}
		}

		public class FormFunctions {
			protected internal FormFunctions(){}

		}
		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions 
		{
			get 
			{
				return functions;
			}
		}
		
		public class FormTables {
			protected internal FormTables(){}


			/// <summary>
			/// Each table below is created lazily on first access and bound to this form by name,
			/// so the form's own table buffer is used rather than a separate global one.
			/// </summary>
			private IvItemMstrTable _IvItemMstr;
			/// <summary>
			/// Local instance of IV_Item_MSTR table in form IV_Production_Dis_Add
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						// The form name passed here sets which form's copy of the table this
						// object works on.
						_IvItemMstr = new IvItemMstrTable("IV_Production_Dis_Add");
					}
					return _IvItemMstr;
				}
			}
			
			private IvProductionDisTempTable _IvProductionDisTemp;
			/// <summary>
			/// Local instance of IV_Production_Dis_Temp table in form IV_Production_Dis_Add
			/// </summary>
			[OriginalName("IV_Production_Dis_Temp")]
			public IvProductionDisTempTable IvProductionDisTemp
			{
				get
				{
					if (_IvProductionDisTemp == null)
					{
						_IvProductionDisTemp = new IvProductionDisTempTable("IV_Production_Dis_Add");
					}
					return _IvProductionDisTemp;
				}
			}
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			/// <summary>
			/// Local instance of IV_Item_MSTR_QTYS table in form IV_Production_Dis_Add
			/// </summary>
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (_IvItemMstrQtys == null)
					{
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Dis_Add");
					}
					return _IvItemMstrQtys;
				}
			}
			
			private IvBomSetpTable _IvBomSetp;
			/// <summary>
			/// Local instance of IV_BOM_SETP table in form IV_Production_Dis_Add
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("IV_Production_Dis_Add");
					}
					return _IvBomSetp;
				}
			}
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			/// <summary>
			/// Local instance of IV_Production_MSTR_HIST table in form IV_Production_Dis_Add
			/// </summary>
			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if (_IvProductionMstrHist == null)
					{
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Dis_Add");
					}
					return _IvProductionMstrHist;
				}
			}
			

		}
		/// <summary>
		/// One FormTables object per form instance, so the cached table objects are dropped
		/// together with the singleton when it is reset.
		/// </summary>
		private IvProductionDisAddForm.FormTables tables = new IvProductionDisAddForm.FormTables();
		
		public FormTables Tables {
			get {
				return tables;
			}
		}

		public class FormCommands {
			protected internal FormCommands(){}
		}
		private FormCommands commands = new FormCommands();

		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		private IvProductionDisAddWindow _IvProductionDisAdd;
		
		/// <summary>
		/// Local instance of window IV_Production_Dis_Add
		/// </summary>
		[OriginalName("IV_Production_Dis_Add")]
		public IvProductionDisAddWindow IvProductionDisAdd
		{
			get
			{
				// The window proxy is created on first use and reused until the form instance
				// itself is replaced.
				if (_IvProductionDisAdd == null)
				{
					_IvProductionDisAdd = new IvProductionDisAddWindow();
				}
				return _IvProductionDisAdd;
			}
		}
		
		/// <summary>
		/// Local instance of window IV_Production_Dis_Add
		/// </summary>
		[OriginalName("IV_Production_Dis_Add")]
		public class IvProductionDisAddWindow : WindowProxy
		{
			/// <summary>
			/// The scrolling window proxy is created on first use and then reused for the life of
			/// this window proxy.
			/// </summary>
			private ScrollProdCpntScrollingWindow _ScrollProdCpnt;
			protected internal IvProductionDisAddWindow() : base(root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"]) {}

			/// <summary>
			/// Instance of window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT
			/// </summary>
			[OriginalName("Scroll_Prod_CPNT")]
			public ScrollProdCpntScrollingWindow ScrollProdCpnt
			{
				get
				{
					if (_ScrollProdCpnt == null)
					{
						_ScrollProdCpnt = new ScrollProdCpntScrollingWindow();
					}
					return _ScrollProdCpnt;
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Document Number
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Document Number"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Sequence Number
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return (FieldWithEvents<int>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Sequence Number"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field QTY
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["QTY"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Clear Button
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Clear Button"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Scroll Expand Switch
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Scroll Expand Switch"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Scroll Shrink Switch
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Scroll Shrink Switch"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Scrolling Window Expand Button
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Scrolling Window Expand Button"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Scrolling Window Shrink
			/// </summary>
			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Scrolling Window Shrink"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Display Existing Record
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Display Existing Record"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Decimal Places QTYS
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Decimal Places QTYS"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Lookup Button 2"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Handle Changes
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Handle Changes"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Lookup Button 1"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Zoom Button
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Zoom Button"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Zoom Button 2
			/// </summary>
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Zoom Button 2"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field NoteObject
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// A new wrapper object is built around the composite field on every read, so
					// two reads never return the same object.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["NoteObject"]);
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Note Present - Toolbar
			/// </summary>
			[OriginalName("Note Present - Toolbar")]
			public PushButton NotePresentToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Note Present - Toolbar"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Note Absent Button - Toolbar 
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The trailing space in the field name is part of the lookup key and must stay, or
				// the lookup misses.
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Note Absent Button - Toolbar "];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Item Number
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Item Number"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Item Description
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Item Description"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field IV IV Offset Index
			/// </summary>
			[OriginalName("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex
			{
				get
				{
					return (FieldWithEvents<int>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["IV IV Offset Index"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field WindowHelp
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["WindowHelp"];
				}
			}
		
			/// <summary>
			/// Instance of window IV_Production_Dis_Add's field Exit Button HZ
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].Fields["Exit Button HZ"];
				}
			}
		
		}

		
		/// <summary>
		/// Local instance of scrolling window Scroll_Prod_CPNT in window IV_Production_Dis_Add
		/// </summary>
		[OriginalName("Scroll_Prod_CPNT")]
		public class ScrollProdCpntScrollingWindow
		{
			protected internal ScrollProdCpntScrollingWindow() {}

			/// <summary>
			/// The scrolling window is looked up on every access and never cached, so each event
			/// add or remove goes to whatever object the dictionary holds at that moment.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"];
				}
			}

			/// <summary>
			/// Each event forwards add and remove straight to the dictionary's scrolling window,
			/// and this wrapper keeps no handler list of its own. Removing a handler therefore
			/// needs the same delegate instance that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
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
			/// Reading or setting this passes straight to the scrolling window's own changed flag,
			/// with no copy kept here.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field Item Replace
			/// </summary>
			[OriginalName("Item Replace")]
			public FieldWithEvents<string> ItemReplace
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Item Replace"];
				}
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field (L) Replace Description
			/// </summary>
			[OriginalName("(L) Replace Description")]
			public FieldWithEvents<string> LocalReplaceDescription
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["(L) Replace Description"];
				}
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field Decimal Places QTYS
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Decimal Places QTYS"];
				}
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Lookup Button 2"];
				}
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field QTY Replace
			/// </summary>
			[OriginalName("QTY Replace")]
			public FieldWithEvents<decimal> QtyReplace
			{
				get
				{
					return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["QTY Replace"];
				}
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field Location Code
			/// </summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Location Code"];
				}
			}
		
			/// <summary>
			/// Instance of scrolling window IV_Production_Dis_Add's scrolling window Scroll_Prod_CPNT's field Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["IV_Production_Dis_Add"].Windows["IV_Production_Dis_Add"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Lookup Button 1"];
				}
			}
		}

		#endregion		
	}
}
