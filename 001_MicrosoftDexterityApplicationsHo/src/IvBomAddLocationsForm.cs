using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

///	<summary>
///	IV_BOM_Add_Locations
///	</summary>
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///	<summary>
	///	Form IV_BOM_Add_Locations.
	///	</summary>
	[OriginalName("IV_BOM_Add_Locations")]
	public class IvBomAddLocationsForm : FormProxy, IDisposable {
		static IvBomAddLocationsForm instance = null;
		private bool disposed = false;
		
		public void Dispose() { Dispose(true); }
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Add_Locations"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		
		///	<summary>
		///	Collection of Procedure arguments and return values, indexed by original name.
		///	</summary>
		public Dict.IvBomAddLocationsForm.FormProcedures Procedures { get { return procedures; } }
		private Dict.IvBomAddLocationsForm.FormProcedures procedures = new Dict.IvBomAddLocationsForm.FormProcedures();
		///	<summary>
		///	Collection of Function arguments and return values, indexed by original name.
		///	</summary>
		public Dict.IvBomAddLocationsForm.FormFunctions Functions { get { return functions; } }
		private Dict.IvBomAddLocationsForm.FormFunctions functions = new Dict.IvBomAddLocationsForm.FormFunctions();
		///	<summary>
		///	Collection of Table record defaults, indexed by original name.
		///	</summary>
		public Dict.IvBomAddLocationsForm.FormTables Tables { get { return tables; } }
		private Dict.IvBomAddLocationsForm.FormTables tables = new Dict.IvBomAddLocationsForm.FormTables();
		///	<summary>
		///	Collection of Command arguments and return values, indexed by original name.
		///	</summary>
		public Dict.IvBomAddLocationsForm.FormCommands Commands { get { return commands; } }
		private Dict.IvBomAddLocationsForm.FormCommands commands = new Dict.IvBomAddLocationsForm.FormCommands();
		
		///	<summary>
		///	Constructor.
		///	</summary>
		protected IvBomAddLocationsForm() : base(root.Dictionary.Forms["IV_BOM_Add_Locations"]) {}
		
		internal static IvBomAddLocationsForm Instance { 
			get {
				if (instance == null) {
					instance = new IvBomAddLocationsForm();
				}
				return instance;
			} 
		}
		
		private bool Disposed_ { 
			get { return disposed; } 
			set {
				disposed = value;  
			}
		}
		
		
		
		private AddInventoryLocationsWindow _AddInventoryLocations = null; 
		///	<summary>
		///	Window Add Inventory Locations. 
		///	</summary>
		[OriginalName("Add Inventory Locations")]
		public AddInventoryLocationsWindow AddInventoryLocations {
			get {
				if (_AddInventoryLocations == null) {
					_AddInventoryLocations = new AddInventoryLocationsWindow();
				}
				return _AddInventoryLocations;
			}
		}
		
		private CurrencyDecimalsWindow _CurrencyDecimals = null; 
		///	<summary>
		///	Window Currency Decimals. 
		///	</summary>
		[OriginalName("Currency Decimals")]
		public CurrencyDecimalsWindow CurrencyDecimals {
			get {
				if (_CurrencyDecimals == null) {
					_CurrencyDecimals = new CurrencyDecimalsWindow();
				}
				return _CurrencyDecimals;
			}
		}
		
		///	<summary>
		///	Window Add Inventory Locations.
		///	</summary>
		[OriginalName("Add Inventory Locations")]
		public class AddInventoryLocationsWindow : WindowProxy {
			protected internal AddInventoryLocationsWindow() : base(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"]) {}
			
			private LocationScrollScrollingWindow _LocationScroll = null; 
			///	<summary>
			///	ScrollingWindow LocationScroll. 
			///	</summary>
			[OriginalName("LocationScroll")]
			public LocationScrollScrollingWindow LocationScroll {
				get {
					if (_LocationScroll == null) {
						_LocationScroll = new LocationScrollScrollingWindow();
					}
					return _LocationScroll;
				}
			}
			
			///	<summary>
			///	Item From Field.
			///	</summary>
			[OriginalName("Item From")]
			public FieldWithEvents<string> ItemFrom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Item From"]); } } 
			
			///	<summary>
			///	Item To Field.
			///	</summary>
			[OriginalName("Item To")]
			public FieldWithEvents<string> ItemTo { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Item To"]); } } 
			
			///	<summary>
			///	Location From Field.
			///	</summary>
			[OriginalName("Location From")]
			public FieldWithEvents<string> LocationFrom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Location From"]); } } 
			
			///	<summary>
			///	Location To Field.
			///	</summary>
			[OriginalName("Location To")]
			public FieldWithEvents<string> LocationTo { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Location To"]); } } 
			
			///	<summary>
			///	PushButton (L) Clear All Button.
			///	</summary>
			[OriginalName("(L) Clear All Button")]
			public PushButton LocalClearAllButton { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) Clear All Button"]); } }  
			
			///	<summary>
			///	PushButton (L) Mark Range Button.
			///	</summary>
			[OriginalName("(L) Mark Range Button")]
			public PushButton LocalMarkRangeButton { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) Mark Range Button"]); } }  
			
			///	<summary>
			///	PushButton Process Button P.
			///	</summary>
			[OriginalName("Process Button P")]
			public PushButton ProcessButtonP { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Process Button P"]); } }  
			
			///	<summary>
			///	PushButton Lookup Button 1.
			///	</summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Lookup Button 1"]); } }  
			
			///	<summary>
			///	PushButton Lookup Button 2.
			///	</summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Lookup Button 2"]); } }  
			
			///	<summary>
			///	PushButton Redisplay Button.
			///	</summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Redisplay Button"]); } }  
			
			///	<summary>
			///	PushButton Lookup Button 3.
			///	</summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Lookup Button 3"]); } }  
			
			///	<summary>
			///	PushButton Lookup Button 4.
			///	</summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["Lookup Button 4"]); } }  
			
			///	<summary>
			///	PushButton (L) Decimal Change Button.
			///	</summary>
			[OriginalName("(L) Decimal Change Button")]
			public PushButton LocalDecimalChangeButton { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) Decimal Change Button"]); } }  
			
			///	<summary>
			///	PushButton (L) From Item Zoom.
			///	</summary>
			[OriginalName("(L) From Item Zoom")]
			public PushButton LocalFromItemZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) From Item Zoom"]); } }  
			
			///	<summary>
			///	PushButton (L) To Item Zoom.
			///	</summary>
			[OriginalName("(L) To Item Zoom")]
			public PushButton LocalToItemZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) To Item Zoom"]); } }  
			
			///	<summary>
			///	PushButton (L) From Location Zoom.
			///	</summary>
			[OriginalName("(L) From Location Zoom")]
			public PushButton LocalFromLocationZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) From Location Zoom"]); } }  
			
			///	<summary>
			///	PushButton (L) To Location Zoom.
			///	</summary>
			[OriginalName("(L) To Location Zoom")]
			public PushButton LocalToLocationZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["(L) To Location Zoom"]); } }  
			
			///	<summary>
			///	PushButton WindowHelp.
			///	</summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].Fields["WindowHelp"]); } }  
		
		}

		///	<summary>
		///	ScrollingWindow LocationScroll.
		///	</summary>
		[OriginalName("LocationScroll")]
		public class LocationScrollScrollingWindow {
			protected internal LocationScrollScrollingWindow() {}
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].ScrollingWindows["LocationScroll"]; } }
			
			
			///	<summary>
			///	Occurs before forms default processing on the window scroll event LineChangeBefore.
			///	</summary>
			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			///	<summary>
			///	Occurs after forms default processing on the window scroll event LineChange.
			///	</summary>
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			///	<summary>
			///	Occurs before forms default processing on the window scroll event LineDeleteBefore.
			///	</summary>
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			///	<summary>
			///	Occurs after forms default processing on the window scroll event LineDelete.
			///	</summary>
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			///	<summary>
			///	Occurs before forms default processing on the window scroll event LineFillBefore.
			///	</summary>
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			///	<summary>
			///	Occurs after forms default processing on the window scroll event LineFill.
			///	</summary>
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			///	<summary>
			///	Occurs before forms default processing on the window scroll event LineInsertBefore.
			///	</summary>
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			///	<summary>
			///	Occurs after forms default processing on the window scroll event LineInsert.
			///	</summary>
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			///	<summary>
			///	Occurs before forms default processing on the window scroll event LineLeaveBefore.
			///	</summary>
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			///	<summary>
			///	Occurs after forms default processing on the window scroll event LineLeave.
			///	</summary>
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			///	<summary>
			///	Occurs before forms default processing on the window scroll event LineEnterBefore.
			///	</summary>
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			///	<summary>
			///	Occurs after forms default processing on the window scroll event LineEnter.
			///	</summary>
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			///	<summary>
			///	Scrolling window is changed flag.
			///	</summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			} 

			///	<summary>
			///	Location Code Field.
			///	</summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].ScrollingWindows["LocationScroll"].Fields["Location Code"]); } } 
			
			///	<summary>
			///	Location Description Field.
			///	</summary>
			[OriginalName("Location Description")]
			public FieldWithEvents<string> LocationDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].ScrollingWindows["LocationScroll"].Fields["Location Description"]); } } 
			
			///	<summary>
			///	Check Box/Radio Button (L) Mark.
			///	</summary>
			[OriginalName("(L) Mark")]
			public FieldWithEvents<bool> LocalMark { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Add Inventory Locations"].ScrollingWindows["LocationScroll"].Fields["(L) Mark"]); } } 
		
		}

		///	<summary>
		///	Window Currency Decimals.
		///	</summary>
		[OriginalName("Currency Decimals")]
		public class CurrencyDecimalsWindow : WindowProxy {
			protected internal CurrencyDecimalsWindow() : base(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"]) {}
			
			///	<summary>
			///	Item From Field.
			///	</summary>
			[OriginalName("Item From")]
			public FieldWithEvents<string> ItemFrom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["Item From"]); } } 
			
			///	<summary>
			///	Item To Field.
			///	</summary>
			[OriginalName("Item To")]
			public FieldWithEvents<string> ItemTo { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["Item To"]); } } 
			
			///	<summary>
			///	Single Selection List Decimal Places Currency.
			///	</summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["Decimal Places Currency"]); } } 
			
			///	<summary>
			///	PushButton Process Button P.
			///	</summary>
			[OriginalName("Process Button P")]
			public PushButton ProcessButtonP { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["Process Button P"]); } }  
			
			///	<summary>
			///	PushButton Lookup Button 1.
			///	</summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["Lookup Button 1"]); } }  
			
			///	<summary>
			///	PushButton Lookup Button 2.
			///	</summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["Lookup Button 2"]); } }  
			
			///	<summary>
			///	PushButton (L) Price Schedule Zoom.
			///	</summary>
			[OriginalName("(L) Price Schedule Zoom")]
			public PushButton LocalPriceScheduleZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["(L) Price Schedule Zoom"]); } }  
			
			///	<summary>
			///	PushButton (L) From Item Zoom.
			///	</summary>
			[OriginalName("(L) From Item Zoom")]
			public PushButton LocalFromItemZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["(L) From Item Zoom"]); } }  
			
			///	<summary>
			///	PushButton (L) To Item Zoom.
			///	</summary>
			[OriginalName("(L) To Item Zoom")]
			public PushButton LocalToItemZoom { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["(L) To Item Zoom"]); } }  
			
			///	<summary>
			///	PushButton WindowHelp.
			///	</summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["IV_BOM_Add_Locations"].Windows["Currency Decimals"].Fields["WindowHelp"]); } }  
		
		}
		
		///	<summary>
		///	Container for form proceduers.
		///	</summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
		}
		
		///	<summary>
		///	Container for form userfunctions.
		///	</summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
		}
		
		///	<summary>
		///	Container for form record defaults.
		///	</summary>
		public class FormTables {
			protected internal FormTables() {}
			private IvItemMstrTable _IvItemMstr = null;
			///	<summary>
			///	Table IV_Item_MSTR.  
			///	</summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (_IvItemMstr == null) {
						_IvItemMstr = new IvItemMstrTable("IV_BOM_Add_Locations");
					}
					return _IvItemMstr;
				}
			}
			
			private IvLocationSetpTable _IvLocationSetp = null;
			///	<summary>
			///	Table IV_Location_SETP.  
			///	</summary>
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if (_IvLocationSetp == null) {
						_IvLocationSetp = new IvLocationSetpTable("IV_BOM_Add_Locations");
					}
					return _IvLocationSetp;
				}
			}
			
			private IvBomLocationTempTable _IvBomLocationTemp = null;
			///	<summary>
			///	Table IV_BOM_Location_TEMP.  
			///	</summary>
			[OriginalName("IV_BOM_Location_TEMP")]
			public IvBomLocationTempTable IvBomLocationTemp {
				get {
					if (_IvBomLocationTemp == null) {
						_IvBomLocationTemp = new IvBomLocationTempTable("IV_BOM_Add_Locations");
					}
					return _IvBomLocationTemp;
				}
			}
			
			private SopNonIvItemCurrTable _SopNonIvItemCurr = null;
			///	<summary>
			///	Table sopNonIVItemCurr.  
			///	</summary>
			[OriginalName("sopNonIVItemCurr")]
			public SopNonIvItemCurrTable SopNonIvItemCurr {
				get {
					if (_SopNonIvItemCurr == null) {
						_SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_BOM_Add_Locations");
					}
					return _SopNonIvItemCurr;
				}
			}
		}
		
		///	<summary>
		///	Container for form command arguments.
		///	</summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}	
}
