/*
 * Wraps one Dexterity form, found by name through root.Dictionary, as a typed proxy that gives
 * access to its main window, its scrolling window and its table buffers. Callers reach the form
 * through the static Instance, which is created on first read. The window, scrolling-window and
 * table wrappers are also created on first access and then cached. Field properties do a fresh
 * dictionary lookup by name on every read. Dispose removes the form from the dictionary's form
 * collection and clears the static instance, so the next Instance read builds a new proxy with new
 * cached wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using Microsoft.Dexterity.Bridge;
	using Dex = Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	[OriginalNameAttribute("TALTETRA_WO_Subassembly_Lookup")]
	public class TaltetraWoSubassemblyLookupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; it is set on first read and reset to null by
		/// Dispose.
		/// </summary>
		static TaltetraWoSubassemblyLookupForm instance;
		/// <summary>
		/// Stops Dispose from removing the form from the dictionary more than once.
		/// </summary>
		private bool disposed; 
	
		/// <summary>
		/// Passes true so that the removal branch below actually runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		} 
	
		/// <summary>
		/// When managedResources is false, this returns without touching the dictionary or any
		/// flag. When it is true and the proxy is not yet disposed, it removes the form entry,
		/// marks the proxy disposed and clears the singleton. Any later call finds Disposed_
		/// already true and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false)
			{
				return;
			}
			if (!Disposed_)
			{
				// The flag and the singleton are reset only after this call returns, so an
				// exception here leaves the proxy marked as not disposed.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"]);
				Disposed_ = true;
				// Without this reset, Instance would keep handing out a proxy whose form had
				// already been removed.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four wrapper objects are built along with the proxy and live as long as it does.
		/// Procedures, Functions and Commands expose no members, and Tables holds the lazily
		/// created table buffers.
		/// </summary>
		public TaltetraWoSubassemblyLookupForm.FormProcedures Procedures { get { return procedures; } }
		TaltetraWoSubassemblyLookupForm.FormProcedures procedures = new TaltetraWoSubassemblyLookupForm.FormProcedures();
		
		public TaltetraWoSubassemblyLookupForm.FormFunctions Functions { get { return functions; } }
		TaltetraWoSubassemblyLookupForm.FormFunctions functions = new TaltetraWoSubassemblyLookupForm.FormFunctions();
		
		public TaltetraWoSubassemblyLookupForm.FormTables Tables { get { return tables; } }
		TaltetraWoSubassemblyLookupForm.FormTables tables = new TaltetraWoSubassemblyLookupForm.FormTables();
		
		public TaltetraWoSubassemblyLookupForm.FormCommands Commands { get { return commands; } }
		TaltetraWoSubassemblyLookupForm.FormCommands commands = new TaltetraWoSubassemblyLookupForm.FormCommands();
		
		/// <summary>
		/// The form object is looked up by name when the constructor runs and handed to the base
		/// proxy. The constructor is protected, so outside code goes through Instance.
		/// </summary>
		protected TaltetraWoSubassemblyLookupForm() : base(root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"]) {}
		
		/// <summary>
		/// The first read constructs the proxy, and every later read returns that same object until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static TaltetraWoSubassemblyLookupForm Instance { get {
				if (instance == null)
				{
					instance = new TaltetraWoSubassemblyLookupForm();
				}
				return instance; }}
		
		/// <summary>
		/// A private accessor over the disposed field, used only by Dispose.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		[OriginalNameAttribute("Production SubAssembly Lookup")]
		public ProductionSubAssemblyLookupWindow ProductionSubAssemblyLookup
		{
			get
			{
				if (_ProductionSubAssemblyLookup == null)
				{
					_ProductionSubAssemblyLookup = new ProductionSubAssemblyLookupWindow();
				}
				return _ProductionSubAssemblyLookup;
			}
		}
		
		ProductionSubAssemblyLookupWindow _ProductionSubAssemblyLookup;
		
		[OriginalNameAttribute("Production SubAssembly Lookup")]
		public class ProductionSubAssemblyLookupWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base window proxy to the named window inside the named form.
			/// </summary>
			protected internal ProductionSubAssemblyLookupWindow() : base(root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"])
			{
			}
			
			[OriginalNameAttribute("SubScroll")]
			public SubScrollScrollingWindow SubScroll
			{
				get
				{
					if (_SubScroll == null)
					{
						_SubScroll = new SubScrollScrollingWindow();
					}
					return _SubScroll;
				}
			}
			
			SubScrollScrollingWindow _SubScroll;
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber { get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Document Number"]; } }
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Redisplay Button"]; } }
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Zoom Button"]; } }
			
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((Dex.CompositeField) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["NoteObject"]); } }
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Note Present Button - Toolbar"]; } }
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Note Absent Button - Toolbar"]; } }
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord { get { return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Display Existing Record"]; } }
			
			[OriginalNameAttribute("(L) BOM Maint Button")]
			public PushButton LocalBomMaintButton { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["(L) BOM Maint Button"]; } }
			
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber { get { return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Sequence Number"]; } }
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Cancel Button"]; } }
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Select Button"]; } }
			
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<System.String> ComponentItemNumber { get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Component Item Number"]; } }
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber { get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["Item Number"]; } }
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].Fields["WindowHelp"]; } }
		}
		[OriginalNameAttribute("SubScroll")]
		public class SubScrollScrollingWindow
		{
			protected internal SubScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Evaluated again on every access, so each event add, each event remove and each
			/// IsChanged read or write does a separate lookup by name.
			/// </summary>
			Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].ScrollingWindows["SubScroll"]; } }
			
			/// <summary>
			/// Each event forwards its add and remove straight to the matching bridge event, so
			/// handlers attach to the underlying scrolling window, not to this wrapper. The Before
			/// events use CancelEventHandler, so their handlers receive a CancelEventArgs; the
			/// After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			
			/// <summary>
			/// Reads and writes pass straight through to the bridge scrolling window's changed
			/// flag; nothing is stored here.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			
			[OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
			public SingleSelectList<System.Int16> TaltetraMakeOrBuy { get { return (SingleSelectList<System.Int16>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].ScrollingWindows["SubScroll"].Fields["TALTETRA_Make_Or_Buy"]; } }
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<System.String> ItemDescription { get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].ScrollingWindows["SubScroll"].Fields["Item Description"]; } }
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber { get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["TALTETRA_WO_Subassembly_Lookup"].Windows["Production SubAssembly Lookup"].ScrollingWindows["SubScroll"].Fields["Item Number"]; } }
		}
		/// <summary>
		/// Has no members; it only provides the Procedures slot on the form proxy.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
		}
		
		/// <summary>
		/// Has no members; it only provides the Functions slot on the form proxy.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
		}
		
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Each table buffer is constructed on its first read with this form's dictionary name
			/// and then cached in this FormTables instance.
			/// </summary>
			IvProductionMstrTable _IvProductionMstr;
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
					{
						// Passing the form name means this buffer instance is built for this form,
						// separately from buffers built under other form names.
						_IvProductionMstr = new IvProductionMstrTable("TALTETRA_WO_Subassembly_Lookup");
					}
					return _IvProductionMstr;
				}
			}
			
			IvProductionMstrSubOptionTable _IvProductionMstrSubOption;
			[OriginalNameAttribute("IV_Production_MSTR_SubOption")]
			public IvProductionMstrSubOptionTable IvProductionMstrSubOption
			{
				get
				{
					if (_IvProductionMstrSubOption == null)
					{
						_IvProductionMstrSubOption = new IvProductionMstrSubOptionTable("TALTETRA_WO_Subassembly_Lookup");
					}
					return _IvProductionMstrSubOption;
				}
			}
			
			IvProductionCostReportTempTable _IvProductionCostReportTemp;
			[OriginalNameAttribute("IV_Production_Cost_Report_TEMP")]
			public IvProductionCostReportTempTable IvProductionCostReportTemp
			{
				get
				{
					if (_IvProductionCostReportTemp == null)
					{
						_IvProductionCostReportTemp = new IvProductionCostReportTempTable("TALTETRA_WO_Subassembly_Lookup");
					}
					return _IvProductionCostReportTemp;
				}
			}
			
			/// <summary>
			/// Follows the same lazy, cached pattern as the other table buffers, constructed with
			/// the same form name.
			/// </summary>
			IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if (_IvItemMstrCpntBom == null)
					{
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("TALTETRA_WO_Subassembly_Lookup");
					}
					return _IvItemMstrCpntBom;
				}
			}
			
			IvItemMstrTable _IvItemMstr;
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("TALTETRA_WO_Subassembly_Lookup");
					}
					return _IvItemMstr;
				}
			}
		}
		
		/// <summary>
		/// Has no members; it only provides the Commands slot on the form proxy.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
			
		}
		
	}
	
}
