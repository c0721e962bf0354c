/*
 * Exposes fields of two windows of the IV_MRP_Processing form, Quantity Sources and Traditional
 * MRP, as typed C# properties, plus the DetailScroll scrolling window inside Quantity Sources.
 * Every field property runs the same chain on each read: root.Dictionary.Forms, then the form by
 * name, then the window by name, then its Fields or ScrollingWindows collection, then the entry by
 * name. It then casts the result to a typed field or push-button class. Nothing is cached, so each
 * access repeats all lookups. DetailScrollScrollingWindow keeps no state of its own; its events
 * and IsChanged pass straight to the ScrollingWindow that its private scroll property resolves
 * each time.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		
		public partial class IvMrpProcessingForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
			
			public partial class QuantitySourcesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
				
				/// <summary>
				/// The form, window and field names in the lookup chain match the
				/// OriginalNameAttribute strings exactly. Renaming the C# property leaves the
				/// lookup intact, but changing any of those strings breaks it. The prefix "(L)" in
				/// a dictionary name becomes Local in the C# name, while the lookup string keeps
				/// "(L)" with its parentheses and space.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show All POs")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowAllPOs {
					get {
						// The casts to BaseNamedCollection<T> give each level a type whose name
						// indexer can be used. The final explicit cast throws InvalidCastException
						// if the entry found is not a FieldWithEvents<bool>.
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["(L) Show All POs"]));
					}
				}
				
				/// <summary>
				/// This is cast to PushButton rather than FieldWithEvents&lt;T&gt;, so callers get
				/// a button object and no typed value.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry Zoom")]
				public Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryZoom {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["(L) Item Inquiry Zoom"]));
					}
				}
				
				/// <summary>
				/// This sits next to LocalItemInquiryZoom on the same Quantity Sources window, and
				/// the two differ only in the final name string. Swapping those strings would
				/// quietly bind each property to the other button without any error.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button")]
				public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["(L) Item Zoom Button"]));
					}
				}
				
				/// <summary>
				/// The field name has no "(L)" prefix, so the C# name is the dictionary name with
				/// its space removed.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
				public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["Redisplay Button"]));
					}
				}
				
				/// <summary>
				/// This is typed as System.DateTime. It pairs with MrpDateTo below, which uses the
				/// same chain and differs only in the last name.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["MRP Date From"]));
					}
				}
				
				/// <summary>
				/// The dictionary name includes its number, and the property keeps it as Comment66.
				/// The field is read as a string.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 66")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment66 {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["Comment 66"]));
					}
				}
				
				/// <summary>
				/// The lookup string keeps the underscore in QtyOnHand_Applied, but the C# name
				/// drops it. The field is read as decimal.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyOnHand_Applied")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHandApplied {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["QtyOnHand_Applied"]));
					}
				}
				
				/// <summary>
				/// This closes the date pair begun by MrpDateFrom. Both are DateTime fields of the
				/// same window, and each read looks them up on its own.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["MRP Date To"]));
					}
				}
				
				/// <summary>
				/// The brackets in "Zoom Buttons[1]" are part of the string passed to the indexer,
				/// not a C# array access. The property flattens them into ZoomButtons1.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
				public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].Fields))["Zoom Buttons[1]"]));
					}
				}
			}
			
			/// <summary>
			/// This wraps the DetailScroll scrolling window of Quantity Sources. Unlike the two
			/// window classes, it has no WindowProxy base, so everything it offers comes from
			/// forwarding to the ScrollingWindow that scroll resolves.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DetailScroll")]
			public class DetailScrollScrollingWindow {
				
				// Declare the scrolling window.
				private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
					get {
						// Here the chain takes ScrollingWindows instead of Fields after the
						// window, and it is resolved again on every call. All event accessors and
						// IsChanged go through this property, so any change to the chain affects
						// them all.
						return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].ScrollingWindows))["DetailScroll"]);
					}
				}
				
				/// <summary>
				/// The body is empty and there is no explicit base call. Because it is protected
				/// internal, only code in this assembly or a derived class can construct it.
				/// </summary>
				protected internal DetailScrollScrollingWindow() {
				}
				
				// Declare before line change event.
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					// Adding a handler attaches it to the resolved ScrollingWindow's own event.
					// The wrapper keeps no handler list of its own, so removal below also reaches
					// that event through scroll.
					add {
						scroll.LineChangeBeforeOriginal += value;
					}
					remove {
						scroll.LineChangeBeforeOriginal -= value;
					}
				}
				
				// Declare after line change event.
				public event System.EventHandler LineChangeAfterOriginal {
					// Before-events use CancelEventHandler, whose CancelEventArgs carries a Cancel
					// flag. After-events like this one use plain EventHandler and have no such
					// flag.
					add {
						scroll.LineChangeAfterOriginal += value;
					}
					remove {
						scroll.LineChangeAfterOriginal -= value;
					}
				}
				
				// Declare before line delete event.
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					// This uses the same pass-through as the line change pair, aimed at the
					// ScrollingWindow's delete events.
					add {
						scroll.LineDeleteBeforeOriginal += value;
					}
					remove {
						scroll.LineDeleteBeforeOriginal -= value;
					}
				}
				
				// Declare after line delete event.
				public event System.EventHandler LineDeleteAfterOriginal {
					// Handlers added here live on the ScrollingWindow. Removing one works only
					// through this accessor or directly on that window.
					add {
						scroll.LineDeleteAfterOriginal += value;
					}
					remove {
						scroll.LineDeleteAfterOriginal -= value;
					}
				}
				
				// Declare before line fill event.
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					// The fill pair follows the same before/after split: cancelable args before,
					// plain args after.
					add {
						scroll.LineFillBeforeOriginal += value;
					}
					remove {
						scroll.LineFillBeforeOriginal -= value;
					}
				}
				
				// Declare after line fill event.
				public event System.EventHandler LineFillAfterOriginal {
					// This forwards to LineFillAfterOriginal on the resolved window, with no extra
					// logic.
					add {
						scroll.LineFillAfterOriginal += value;
					}
					remove {
						scroll.LineFillAfterOriginal -= value;
					}
				}
				
				// Declare before line insert event.
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					// Insert events are forwarded the same way. Nothing in this class raises or
					// filters them.
					add {
						scroll.LineInsertBeforeOriginal += value;
					}
					remove {
						scroll.LineInsertBeforeOriginal -= value;
					}
				}
				
				// Declare after line insert event.
				public event System.EventHandler LineInsertAfterOriginal {
					// This is the after-insert counterpart, passed straight through to scroll.
					add {
						scroll.LineInsertAfterOriginal += value;
					}
					remove {
						scroll.LineInsertAfterOriginal -= value;
					}
				}
				
				// Declare before line leave event.
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					// Leave events follow the same add/remove forwarding as the other line events.
					add {
						scroll.LineLeaveBeforeOriginal += value;
					}
					remove {
						scroll.LineLeaveBeforeOriginal -= value;
					}
				}
				
				// Declare after line leave event.
				public event System.EventHandler LineLeaveAfterOriginal {
					// The after-leave handler is attached to, and detached from, the
					// ScrollingWindow itself.
					add {
						scroll.LineLeaveAfterOriginal += value;
					}
					remove {
						scroll.LineLeaveAfterOriginal -= value;
					}
				}
				
				// Declare before line enter event.
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					// Enter events mirror the leave pair, with the before-event taking
					// CancelEventHandler.
					add {
						scroll.LineEnterBeforeOriginal += value;
					}
					remove {
						scroll.LineEnterBeforeOriginal -= value;
					}
				}
				
				// Declare after line enter event.
				public event System.EventHandler LineEnterAfterOriginal {
					// This is the last event pair; it forwards LineEnterAfterOriginal in both
					// accessors.
					add {
						scroll.LineEnterAfterOriginal += value;
					}
					remove {
						scroll.LineEnterAfterOriginal -= value;
					}
				}
				
				// Is dirty property if the user changed any values.
				public bool IsChanged {
					// The flag is read from the resolved ScrollingWindow; this class stores no
					// copy of it.
					get {
						return scroll.IsChanged;
					}
					set {
						// Setting the flag writes straight through, so clearing it here clears it
						// on the ScrollingWindow too.
						scroll.IsChanged = value;
					}
				}
				
				/// <summary>
				/// Scrolling-window fields sit one level deeper than window fields. After the
				/// window, the chain takes ScrollingWindows["DetailScroll"], and only then its
				/// Fields.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirement Type")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementType {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].ScrollingWindows))["DetailScroll"].Fields))["Requirement Type"]));
					}
				}
				
				/// <summary>
				/// This uses the same deeper chain as RequirementType and is read as a string.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchaseOrderNumber {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].ScrollingWindows))["DetailScroll"].Fields))["Purchase Order Number"]));
					}
				}
				
				/// <summary>
				/// The field is read as decimal, the same value type QtyOnHandApplied uses on the
				/// Quantity Sources window.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Order")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnOrder {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].ScrollingWindows))["DetailScroll"].Fields))["QTY On Order"]));
					}
				}
				
				/// <summary>
				/// This DateTime field is looked up through DetailScroll on each read.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Promised Date")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PromisedDate {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].ScrollingWindows))["DetailScroll"].Fields))["Promised Date"]));
					}
				}
				
				/// <summary>
				/// This is the last DetailScroll field, and it is read as a string.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Quantity Sources"].ScrollingWindows))["DetailScroll"].Fields))["Location Code"]));
					}
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Traditional MRP")]
			public partial class TraditionalMrpWindow : Microsoft.Dexterity.Bridge.WindowProxy {
				
				/// <summary>
				/// Unlike DetailScrollScrollingWindow, this class passes the resolved Traditional
				/// MRP window to the WindowProxy base constructor once, at construction. Its field
				/// properties below still resolve their own chains on each read.
				/// </summary>
				protected internal TraditionalMrpWindow() : 
						base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"]) {
				}
				
				/// <summary>
				/// The lookup string keeps the "(L)" prefix, and the field is cast to PushButton.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Compile Button")]
				public Microsoft.Dexterity.Bridge.PushButton LocalCompileButton {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["(L) Compile Button"]));
					}
				}
				
				/// <summary>
				/// The field is read as a string, and its lookup string ends in the digit 1 as
				/// written.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hour Day Week 1")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHourDayWeek1 {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["(L) Hour Day Week 1"]));
					}
				}
				
				/// <summary>
				/// This is the only SingleSelectList in this file. It is cast with short as its
				/// value type, unlike the FieldWithEvents&lt;T&gt; and PushButton casts elsewhere.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_BDDL")]
				public Microsoft.Dexterity.Bridge.SingleSelectList<short> MpsBucketBddl {
					get {
						return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["MPS_Bucket_BDDL"]));
					}
				}
				
				/// <summary>
				/// This DateTime field sits directly on the Traditional MRP window.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["Date Done"]));
					}
				}
				
				/// <summary>
				/// The field is read as a string.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["Batch Number"]));
					}
				}
				
				/// <summary>
				/// The field is read as short. The lookup string keeps its underscore, while the C#
				/// name drops it.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PlanningTimeFence")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MrpPlanningTimeFence {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["MRP_PlanningTimeFence"]));
					}
				}
				
				/// <summary>
				/// This bool field takes the "(L)" to Local naming.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Exclude Forecasts")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExcludeForecasts {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["(L) Exclude Forecasts"]));
					}
				}
				
				/// <summary>
				/// This is a short field, like MrpPlanningTimeFence. The dictionary name's
				/// underscores are removed in the C# name.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Future_Days")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzFutureDays {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["HZ_Future_Days"]));
					}
				}
				
				/// <summary>
				/// This is a bool field.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSalesOrders")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpNoSalesOrders {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["MRP_NoSalesOrders"]));
					}
				}
				
				/// <summary>
				/// This is a push button whose dictionary name ends in a number, kept as
				/// ExpansionButton1.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 1")]
				public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["Expansion Button 1"]));
					}
				}
				
				/// <summary>
				/// This push button follows the same numbered naming as ExpansionButton1.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["Lookup Button 1"]));
					}
				}
				
				/// <summary>
				/// This push button has no prefix or number in its name.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
				public Microsoft.Dexterity.Bridge.PushButton ClearButton {
					get {
						return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["Clear Button"]));
					}
				}
				
				/// <summary>
				/// This is a bool field; the C# name drops the underscores of HZ_Print_Reports.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_Reports")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzPrintReports {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["HZ_Print_Reports"]));
					}
				}
				
				/// <summary>
				/// This is a bool field. The trailing "CB" in the lookup string is kept as Cb in
				/// the C# name.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Compile Report CB")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintCompileReportCb {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["(L) Print Compile Report CB"]));
					}
				}
				
				/// <summary>
				/// This is a bool field with the "(L)" prefix.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Stock Check")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNoStockCheck {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["(L) No Stock Check"]));
					}
				}
				
				/// <summary>
				/// This is a bool field without the "(L)" prefix; "CB" becomes Cb as in
				/// LocalPrintCompileReportCb.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recompile CB")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RecompileCb {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["Recompile CB"]));
					}
				}
				
				/// <summary>
				/// This is a bool field read through the same Traditional MRP chain.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoLowLevelCodes")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpNoLowLevelCodes {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["MRP_NoLowLevelCodes"]));
					}
				}
				
				/// <summary>
				/// This is the last field of Traditional MRP. It is a bool field whose lookup
				/// string keeps "(L)", while the C# name starts with Local.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Clear PWO On Hand")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalClearPwoOnHand {
					get {
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["Traditional MRP"].Fields))["(L) Clear PWO On Hand"]));
					}
				}
			}
		}
	}
}
