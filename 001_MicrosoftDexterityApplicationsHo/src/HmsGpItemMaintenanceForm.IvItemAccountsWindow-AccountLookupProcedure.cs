/*
 * Exposes typed proxies over the Dexterity dictionary for the "HMS_GP_Item_Maintenance" form:
 * fields of two windows, a scrolling window inside one of them, and a procedure whose invoke
 * events can be hooked. Each field property walks root.Dictionary.Forms, then the form's Windows,
 * then the window's Fields (or its ScrollingWindows and then their Fields), looking up each level
 * by its dictionary name, and casts the result to a typed field class. Apart from one cached
 * scrolling-window wrapper, nothing is stored, so every read repeats the full lookup. Event
 * members forward add and remove to the live scrolling window or to the procedure base's handler
 * registration. Every lookup depends on the quoted names matching the dictionary entries character
 * for character.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("HMS_GP_Item_Maintenance")]
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		
		[OriginalName("IV_Item_Accounts")]
		public partial class IvItemAccountsWindow : WindowProxy {
			/// <summary>
			/// Part of the partial proxy for the "IV_Item_Accounts" window. Its properties resolve
			/// their fields by name, the same way as the suggest-sales window below.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					// Casting each collection to BaseNamedCollection<T> gives the string indexer
					// used at each step: form by name, then window by name, then field by name. A
					// wrong name at any level breaks this property; a field of another kind breaks
					// the cast.
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Accounts"].Fields))["WindowHelp"]);
				}
			}
			
			/// <summary>
			/// Typed as int, so values read or written through this proxy pass as int.
			/// </summary>
			[OriginalName("IV STD Cost Revaluation Index")]
			public FieldWithEvents<int> IvStdCostRevaluationIndex {
				get {
					return (FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Accounts"].Fields))["IV STD Cost Revaluation Index"]);
				}
			}
			
			/// <summary>
			/// The bracketed index is part of the dictionary key, so the lookup string must keep
			/// "[3]" even though the C# name flattens it to LookupButtons3.
			/// </summary>
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Accounts"].Fields))["Lookup Buttons[3]"]);
				}
			}
			
			/// <summary>
			/// Same pattern as LookupButtons3: the property name drops the brackets, but the key
			/// "Expansion Buttons[3]" must stay as written.
			/// </summary>
			[OriginalName("Expansion Buttons[3]")]
			public PushButton ExpansionButtons3 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Accounts"].Fields))["Expansion Buttons[3]"]);
				}
			}
		}
		
		/// <summary>
		/// Proxy for the "IV_Item_Suggest_Sales" window. The base WindowProxy is bound once to the
		/// resolved window, while each field property below still resolves its field by name on
		/// every read.
		/// </summary>
		[OriginalName("IV_Item_Suggest_Sales")]
		public class IvItemSuggestSalesWindow : WindowProxy {
			
			/// <summary>
			/// Filled on the first read of IvSuggestSalesScroll and then reused for the life of
			/// this window proxy.
			/// </summary>
			private IvSuggestSalesScrollScrollingWindow _IvSuggestSalesScroll;
			
			/// <summary>
			/// The window is resolved once here and handed to WindowProxy. Because the constructor
			/// is protected internal, only code in this assembly or derived types can create the
			/// proxy.
			/// </summary>
			protected internal IvItemSuggestSalesWindow() : 
					base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"]) {
			}
			
			/// <summary>
			/// Lazily creates the scrolling-window wrapper. Reusing one instance is harmless
			/// because the wrapper holds no field state and resolves the underlying ScrollingWindow
			/// each time a member is used.
			/// </summary>
			[OriginalName("IV_Suggest_Sales_Scroll")]
			public IvSuggestSalesScrollScrollingWindow IvSuggestSalesScroll {
				get {
					// A null field means this is the first access. Later reads skip creation and
					// return the same object.
					if ((this._IvSuggestSalesScroll == null)) {
						this._IvSuggestSalesScroll = new IvSuggestSalesScrollScrollingWindow();
					}
					return this._IvSuggestSalesScroll;
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Note Present Button - Toolbar"]);
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Note Absent Button - Toolbar"]);
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["WindowHelp"]);
				}
			}
			
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Zoom Buttons[1]"]);
				}
			}
			
			/// <summary>
			/// The next four properties are bool fields read from this window, each found under its
			/// own dictionary name.
			/// </summary>
			[OriginalName("Quote")]
			public FieldWithEvents<bool> Quote {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Quote"]);
				}
			}
			
			[OriginalName("Order")]
			public FieldWithEvents<bool> Order {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Order"]);
				}
			}
			
			[OriginalName("Invoice CB")]
			public FieldWithEvents<bool> InvoiceCb {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Invoice CB"]);
				}
			}
			
			[OriginalName("Fulfillment")]
			public FieldWithEvents<bool> Fulfillment {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Fulfillment"]);
				}
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["OK Button"]);
				}
			}
			
			/// <summary>
			/// Item Number and Item Description are string fields on the main window. The scrolling
			/// window has its own per-line item fields, listed further down.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Item Number"]);
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Item Description"]);
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Lookup Button 1"]);
				}
			}
			
			/// <summary>
			/// The per-line sequence field inside the scrolling window is reached separately,
			/// through IvSuggestSalesScroll.SequenceNumber.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence {
				get {
					return (FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Line Item Sequence"]);
				}
			}
			
			/// <summary>
			/// The property name differs from the key "(L) HideScroll2", so searches by dictionary
			/// name must use the quoted string.
			/// </summary>
			[OriginalName("(L) HideScroll2")]
			public PushButton LocalHideScroll2 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["(L) HideScroll2"]);
				}
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Display Existing Record"]);
				}
			}
			
			/// <summary>
			/// Unlike the other properties, this one returns a composite wrapper rather than a
			/// casted field.
			/// </summary>
			[OriginalName("(L) WindowNote")]
			public NoteObjectCompositeWithFullEvents LocalWindowNote {
				get {
					// A new NoteObjectCompositeWithFullEvents wraps the composite field on every
					// read, so two reads give two different objects and reference comparison
					// between them fails.
					return new NoteObjectCompositeWithFullEvents((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["(L) WindowNote"]));
				}
			}
			
			/// <summary>
			/// Boolean field exposed with events like the other checkbox fields; its lookup follows
			/// the same three-level path.
			/// </summary>
			[OriginalName("Changed")]
			public FieldWithEvents<bool> Changed {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["Changed"]);
				}
			}
			
			[OriginalName("(L) HideScroll1")]
			public PushButton LocalHideScroll1 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["(L) HideScroll1"]);
				}
			}
			
			/// <summary>
			/// The key keeps its "(L)" prefix and underscore; the property name drops both.
			/// </summary>
			[OriginalName("(L) IsInvalid_Item")]
			public FieldWithEvents<bool> LocalIsInvalidItem {
				get {
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].Fields))["(L) IsInvalid_Item"]);
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the "IV_Suggest_Sales_Scroll" scrolling window. It does not derive from
		/// WindowProxy and keeps no fields; every member goes through the private scroll property,
		/// which looks up the live ScrollingWindow on each use.
		/// </summary>
		[OriginalName("IV_Suggest_Sales_Scroll")]
		public class IvSuggestSalesScrollScrollingWindow {
			
			/// <summary>
			/// Only IvItemSuggestSalesWindow.IvSuggestSalesScroll creates this in the shown code,
			/// and the protected internal constructor keeps creation inside the assembly or derived
			/// types.
			/// </summary>
			protected internal IvSuggestSalesScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved through the parent window's ScrollingWindows collection rather than its
			/// Fields, one level deeper than the plain window properties.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return ((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"];
				}
			}
			
			/// <summary>
			/// Each event pair forwards straight to the ScrollingWindow. Add and remove each call
			/// scroll again, so a handler is detached from whatever object the lookup returns at
			/// removal time. The Before events use CancelEventHandler, whose CancelEventArgs
			/// carries a Cancel flag the handler can set; the After events use plain EventHandler
			/// and carry none.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After counterpart of LineChangeBeforeOriginal, forwarded the same way.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Delete, fill, insert, leave and enter below follow the same Before/After pair
			/// pattern as line change.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the underlying ScrollingWindow's IsChanged directly. No copy is
			/// kept here, so a set is visible at once through the live object.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Fields inside the scrolling window add a ScrollingWindows lookup between the window
			/// and its Fields, so the path has four named steps instead of three.
			/// </summary>
			[OriginalName("Suggest_Item_Number")]
			public FieldWithEvents<string> SuggestItemNumber {
				get {
					return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"].Fields))["Suggest_Item_Number"]);
				}
			}
			
			[OriginalName("Suggest_Item_Description")]
			public FieldWithEvents<string> SuggestItemDescription {
				get {
					return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"].Fields))["Suggest_Item_Description"]);
				}
			}
			
			/// <summary>
			/// Typed as decimal, so quantities pass through this proxy without converting to
			/// floating point.
			/// </summary>
			[OriginalName("Suggest_Quantity")]
			public FieldWithEvents<decimal> SuggestQuantity {
				get {
					return (FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"].Fields))["Suggest_Quantity"]);
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"].Fields))["Lookup Button 1"]);
				}
			}
			
			/// <summary>
			/// Per-line sequence number, separate from LineItemSequence on the main window.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return (FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"].Fields))["Sequence Number"]);
				}
			}
			
			/// <summary>
			/// Exposed as a single-select list whose value is a short, not a numeric entry field.
			/// </summary>
			[OriginalName("Decimal Places QTYS Suggest Items")]
			public SingleSelectList<short> DecimalPlacesQtysSuggestItems {
				get {
					return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Suggest_Sales"].ScrollingWindows))["IV_Suggest_Sales_Scroll"].Fields))["Decimal Places QTYS Suggest Items"]);
				}
			}
		}
		
		public partial class AccountLookupProcedure : ProcedureBase {
			
			/// <summary>
			/// Static slot for one instance of this procedure proxy. With the constructor private,
			/// only code inside this class can create one.
			/// </summary>
			private static AccountLookupProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers the handler through ProcedureBase with AttachType.Before.
			/// InvokeAfterOriginal uses the same call with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				remove {
					// Removal passes only the delegate, with no AttachType, so the same
					// RemoveEventHandler call serves both events.
					RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				remove {
					RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			/// <summary>
			/// Private, so instances can only be made from within this class.
			/// </summary>
			private AccountLookupProcedure() {
			}
		}
	}
}
