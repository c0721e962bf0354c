/*
 * Wraps a form from a Dexterity dictionary in typed .NET objects: one shared form proxy, its
 * lookup window, that window's scrolling window, and the form's table wrappers. Callers start from
 * Instance, then go through DisassembleSlItemLookup to reach its fields and WipLookupScroll, or
 * through Tables to reach the tables. Window, scrolling window and table wrappers are built on
 * first read and then reused. Every field property instead looks its field up by name through
 * root.Dictionary.Forms each time it is read. Dispose removes the form from the dictionary's form
 * collection and clears the static instance, so a later Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		[OriginalNameAttribute("IV_Production_Dis_SL_Item_Lookup")]
		public class IvProductionDisSlItemLookupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
			
			/// <summary>
			/// Public disposal path; passing true is the only way the removal work in
			/// Dispose(Boolean) runs.
			/// </summary>
			public void Dispose() {
				Dispose(true); 
			}
			
			/// <summary>
			/// With false the method returns at once, leaving the form registered and the shared
			/// instance in place.
			/// </summary>
			protected virtual void Dispose(Boolean managedResources) { 
				if (managedResources == false) { 
					return;
				}
				
				// The flag makes a second Dispose call do nothing, so the form is removed from the
				// Forms collection at most once per proxy.
				if (!this.Disposed_) {
					// Looks the form up by its dictionary name first, then removes that object
					// from the same collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"]);
					this.Disposed_ = true; 
					// Clearing the static field makes the next Instance read construct a new
					// proxy; callers still holding this object keep a disposed proxy whose flag is
					// true.
					IvProductionDisSlItemLookupForm.instance = null;
				}
			}
			
			/// <summary>
			/// These four helpers are created with the proxy itself; only FormTables has members,
			/// the other three are empty.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			
			public FormProcedures Procedures { get { return procedures; } }
			public FormFunctions Functions { get { return functions; } }
			public FormTables Tables { get { return tables; } }
			public FormCommands Commands { get { return commands; } }
			
			/// <summary>
			/// Protected, so outside code gets the form through Instance; the base proxy receives
			/// the form found by name when the constructor runs.
			/// </summary>
			protected IvProductionDisSlItemLookupForm() : base(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"]) {
			}
			
			/// <summary>
			/// One static proxy shared by every caller of Instance until Dispose sets it back to
			/// null.
			/// </summary>
			static IvProductionDisSlItemLookupForm instance;
			
			internal static IvProductionDisSlItemLookupForm Instance {
				get {
					// Created on the first read and again on the first read after Dispose; every
					// other read returns the stored object.
					if (instance == null) {
						instance = new IvProductionDisSlItemLookupForm();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Backing value for Disposed_; it stays false until Dispose(true) runs.
			/// </summary>
			private Boolean disposed;
			
			private Boolean Disposed_ { 
				get {
				return this.disposed; 
				}
				
				set {
					this.disposed = value;
				}
			}
			
			
			/// <summary>
			/// Cache for the window wrapper; null until DisassembleSlItemLookup is first read.
			/// </summary>
			private DisassembleSlItemLookupWindow _DisassembleSlItemLookup = null;
			#region Windows
			
			/// <summary>
			/// Builds the window wrapper once per form proxy and then returns the same object on
			/// each read.
			/// </summary>
			[OriginalNameAttribute("Disassemble SL Item Lookup")]
			public DisassembleSlItemLookupWindow DisassembleSlItemLookup { get { if (_DisassembleSlItemLookup == null) { _DisassembleSlItemLookup = new DisassembleSlItemLookupWindow(); }; return _DisassembleSlItemLookup; } }
			
			[OriginalNameAttribute("Disassemble SL Item Lookup")]
			public class DisassembleSlItemLookupWindow : Bridge.WindowProxy {
				
				/// <summary>
				/// Binds the base window proxy to the window with this name inside the form with
				/// this name.
				/// </summary>
				protected internal DisassembleSlItemLookupWindow() : base(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"]) {
				}
				
				/// <summary>
				/// Cache for the scrolling window wrapper; it is filled on the first read of
				/// WipLookupScroll.
				/// </summary>
				private WipLookupScrollScrollingWindow _WipLookupScroll = null;
				#region Controls
				
				#region ScrollingWindow
				
				/// <summary>
				/// The wrapper holds no field state of its own, so caching it only saves the
				/// allocation.
				/// </summary>
				[OriginalNameAttribute("WIPLookup Scroll")]
				public WipLookupScrollScrollingWindow WipLookupScroll { get { if ( _WipLookupScroll == null ) { _WipLookupScroll = new WipLookupScrollScrollingWindow(); }; return _WipLookupScroll; } }
				
				#endregion
				
				#region PushButton
				
				/// <summary>
				/// No field object is cached; each read walks form, window and field by name and
				/// casts the result, so a field of a different kind makes the cast throw
				/// InvalidCastException.
				/// </summary>
				[OriginalNameAttribute("Select Button")]
				public Bridge.PushButton SelectButton { get { return ((Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Select Button"])); } }
				
				[OriginalNameAttribute("Cancel Button")]
				public Bridge.PushButton CancelButton { get { return ((Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Cancel Button"])); } }
				
				[OriginalNameAttribute("WindowHelp")]
				public Bridge.PushButton WindowHelp { get { return ((Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["WindowHelp"])); } }
				
				#endregion
				
				#region SingleSelectList<short>
				
				/// <summary>
				/// The list value is a short, as the Int16 type argument shows.
				/// </summary>
				[OriginalNameAttribute("Scroll Shrink Switch")]
				public Bridge.SingleSelectList<System.Int16> ScrollShrinkSwitch { get { return ((Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Scroll Shrink Switch"])); } }
				
				[OriginalNameAttribute("Scroll Expand Switch")]
				public Bridge.SingleSelectList<System.Int16> ScrollExpandSwitch { get { return ((Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Scroll Expand Switch"])); } }
				
				#endregion
				
				#region Field<string>
				
				/// <summary>
				/// A string field that exposes events, reached on the window itself rather than
				/// through the scrolling window.
				/// </summary>
				[OriginalName("Document Number")]
				public Bridge.FieldWithEvents<System.String> DocumentNumber { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Document Number"])); } }
				
				#endregion
				
				#region Field<string>
				
				/// <summary>
				/// This is the window-level field; the scrolling window has a field of the same
				/// name, resolved through a different path.
				/// </summary>
				[OriginalName("Component Item Number")]
				public Bridge.FieldWithEvents<System.String> ComponentItemNumber { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Component Item Number"])); } }
				
				#endregion
				
				#region Field<bool>
				
				/// <summary>
				/// A boolean field on the window, read fresh by name on each access like the
				/// others.
				/// </summary>
				[OriginalName("(L) Lookup SerialLot")]
				public Bridge.FieldWithEvents<System.Boolean> LocalLookupSerialLot { get { return ((Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["(L) Lookup SerialLot"])); } }
				
				#endregion
				
				#region Field<int>
				
				/// <summary>
				/// An Int32 field, so values outside the 32-bit integer range cannot be set through
				/// this property.
				/// </summary>
				[OriginalName("Sequence Number")]
				public Bridge.FieldWithEvents<System.Int32> SequenceNumber { get { return ((Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].Fields["Sequence Number"])); } }
				
				#endregion
				#endregion
			}
			#endregion
			
			#region ScrollingWindows
			
			/// <summary>
			/// Does not derive from a Bridge proxy; it forwards events and IsChanged to the
			/// Bridge.ScrollingWindow returned by scroll.
			/// </summary>
			[OriginalNameAttribute("WIPLookup Scroll")]
			public class WipLookupScrollScrollingWindow {
				
				protected internal WipLookupScrollScrollingWindow() {
				}
				
				/// <summary>
				/// Resolved by name on every access, so each event add or remove and each IsChanged
				/// read or write goes to whatever object this lookup returns at that moment.
				/// </summary>
				private Bridge.ScrollingWindow scroll {
					get {
						return ((Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"]));
					}
				}
				
				/// <summary>
				/// Each Before event uses CancelEventHandler, so a handler can set Cancel on its
				/// CancelEventArgs; each After event is a plain EventHandler. Add and remove are
				/// forwarded to the underlying scrolling window.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal{ add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value;}}
				public event System.EventHandler LineChangeAfterOriginal{ add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value;}}
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal{ add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value;}}
				public event System.EventHandler LineDeleteAfterOriginal{ add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value;}}
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal{ add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value;}}
				public event System.EventHandler LineFillAfterOriginal{ add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value;}}
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal{ add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value;}}
				public event System.EventHandler LineInsertAfterOriginal{ add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value;}}
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal{ add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value;}}
				public event System.EventHandler LineLeaveAfterOriginal{ add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value;}}
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal{ add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value;}}
				public event System.EventHandler LineEnterAfterOriginal{ add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value;}}
				
				/// <summary>
				/// Both the getter and the setter pass straight through to the scrolling window, so
				/// setting this flag changes the Bridge object's state.
				/// </summary>
				public bool IsChanged{ get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }
				#region Field<string>
				
				/// <summary>
				/// Fields in this class are resolved through the ScrollingWindows collection, so
				/// their names are looked up inside the scroll and not on the window.
				/// </summary>
				[OriginalName("Item Description")]
				public Bridge.FieldWithEvents<System.String> ItemDescription { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Description"])); } }
				
				#endregion
				
				#region Field<string>
				
				[OriginalName("Location Code")]
				public Bridge.FieldWithEvents<System.String> LocationCode { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Location Code"])); } }
				
				#endregion
				
				#region Field<string>
				
				[OriginalName("Serial or Lot Numbers Required")]
				public Bridge.FieldWithEvents<System.String> SerialOrLotNumbersRequired { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Serial or Lot Numbers Required"])); } }
				
				#endregion
				
				#region SingleSelectList<short>
				
				/// <summary>
				/// The value is a short, as the Int16 type argument shows.
				/// </summary>
				[OriginalNameAttribute("Decimal Places QTYS")]
				public Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys { get { return ((Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Decimal Places QTYS"])); } }
				
				#endregion
				
				#region Field<string>
				
				/// <summary>
				/// Same dictionary name as the window's ComponentItemNumber, but this one is looked
				/// up inside the scrolling window.
				/// </summary>
				[OriginalName("Component Item Number")]
				public Bridge.FieldWithEvents<System.String> ComponentItemNumber { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Component Item Number"])); } }
				
				#endregion
				
				#region Field<decimal>
				
				/// <summary>
				/// A decimal field; reads and writes use System.Decimal values.
				/// </summary>
				[OriginalName("QTY Replace")]
				public Bridge.FieldWithEvents<System.Decimal> QtyReplace { get { return ((Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["QTY Replace"])); } }
				
				#endregion
				
				#region Field<string>
				
				[OriginalName("Disassemble Type")]
				public Bridge.FieldWithEvents<System.String> DisassembleType { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Disassemble Type"])); } }
				
				#endregion
				
				#region Field<string>
				
				/// <summary>
				/// A string field in the scroll, reached by its dictionary name like the fields
				/// above.
				/// </summary>
				[OriginalName("(L) Type")]
				public Bridge.FieldWithEvents<System.String> LocalType { get { return ((Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Dis_SL_Item_Lookup"].Windows["Disassemble SL Item Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["(L) Type"])); } }
				
				#endregion
			}
			#endregion
			
			#region Procedures
			
			/// <summary>
			/// No members; it exists so the Procedures property has an object to return.
			/// </summary>
			public class FormProcedures {

				protected internal FormProcedures() {
				}
			}
			#endregion
			
			#region Functions
			
			/// <summary>
			/// Empty, like FormProcedures; Functions returns this object.
			/// </summary>
			public class FormFunctions {

				protected internal FormFunctions() {
				}
			}
			#endregion
			
			#region Tables
			
			/// <summary>
			/// Holds one lazily built wrapper per table used by this form.
			/// </summary>
			public class FormTables {

				protected internal FormTables() {
				}
				
				/// <summary>
				/// Null until IvItemMstr is first read.
				/// </summary>
				private IvItemMstrTable _IvItemMstr = null;
				
				#region Table
				
				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get {
						if ( (_IvItemMstr == null) ) {
							// Each table wrapper is constructed with this form's dictionary name
							// and then reused for later reads.
							_IvItemMstr = new IvItemMstrTable("IV_Production_Dis_SL_Item_Lookup");
						}
						
						return _IvItemMstr;
					}
				}
				
				private IvProductionMstrHistTable _IvProductionMstrHist = null;
				
				[OriginalName("IV_Production_MSTR_HIST")]
				public IvProductionMstrHistTable IvProductionMstrHist {
					get {
						if ( (_IvProductionMstrHist == null) ) {
							// Same pattern as IvItemMstr: one wrapper per FormTables object, built
							// on first read.
							_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Dis_SL_Item_Lookup");
						}
						
						return _IvProductionMstrHist;
					}
				}
				
				private IvProductionMstrCpntHistTable _IvProductionMstrCpntHist = null;
				
				[OriginalName("IV_Production_MSTR_CPNT_HIST")]
				public IvProductionMstrCpntHistTable IvProductionMstrCpntHist {
					get {
						if ( (_IvProductionMstrCpntHist == null) ) {
							// Built once on first read with the form's name, then returned on
							// every later read.
							_IvProductionMstrCpntHist = new IvProductionMstrCpntHistTable("IV_Production_Dis_SL_Item_Lookup");
						}
						
						return _IvProductionMstrCpntHist;
					}
				}
				
				private IvProductionDisTempTable _IvProductionDisTemp = null;
				
				[OriginalName("IV_Production_Dis_Temp")]
				public IvProductionDisTempTable IvProductionDisTemp {
					get {
						if ( (_IvProductionDisTemp == null) ) {
							// Built once on first read with the form's name, then returned on
							// every later read.
							_IvProductionDisTemp = new IvProductionDisTempTable("IV_Production_Dis_SL_Item_Lookup");
						}
						
						return _IvProductionDisTemp;
					}
				}
				
				private IvProductionDisSlTempTable _IvProductionDisSlTemp = null;
				
				[OriginalName("IV_Production_Dis_SL_Temp")]
				public IvProductionDisSlTempTable IvProductionDisSlTemp {
					get {
						if ( (_IvProductionDisSlTemp == null) ) {
							// Built once on first read with the form's name, then returned on
							// every later read.
							_IvProductionDisSlTemp = new IvProductionDisSlTempTable("IV_Production_Dis_SL_Item_Lookup");
						}
						
						return _IvProductionDisSlTemp;
					}
				}
				
				#endregion
			}
			#endregion
			
			#region Commands
			
			/// <summary>
			/// No members; the Commands property returns this object.
			/// </summary>
			public class FormCommands {

				protected internal FormCommands() {
				}
			}
			#endregion
		}
	}
}
