/*
 * Exposes the form's PO Scroll scrolling window as typed events, a change flag and typed fields,
 * all resolved by name through the dictionary's form and window collections. Nothing is cached
 * here: every member goes through the scroll property, which looks the scrolling window up again
 * on each use. Each event subscription and field read therefore reaches whatever object that
 * lookup returns at that moment. The events come in Before/After pairs for the change, delete,
 * fill, insert, leave and enter of a line.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	
	public partial class IvMrpPoInquiryDynamicsForm
	{
		[OriginalNameAttribute("PO Scroll")]
		public class PoScrollScrollingWindow
		{
			
			protected internal PoScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved on every access by form name, then window name, then scrolling window name.
			/// All three names are only checked at run time, so they must match the dictionary's
			/// names exactly for any member below to work.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"];
				}
			}

			/// <summary>
			/// Add and remove forward to the resolved scrolling window, so the handler is actually
			/// registered there and can be detached through this wrapper or the window itself.
			/// Before events use CancelEventHandler, whose CancelEventArgs carry a Cancel flag,
			/// while After events use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight to the scrolling window's own flag and no copy is
			/// kept here, so a write changes the window's state directly.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}

				set {
					scroll.IsChanged = value;
				}
			}

			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					// Each field getter indexes the scroll's Fields by its dictionary name and
					// casts the result to the typed wrapper. A fresh lookup happens on every read,
					// and if the stored field is of another type the cast throws
					// InvalidCastException.
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// The decimal-place settings are typed as SingleSelectList of Int16, not
			/// FieldWithEvents, so code must use that list type's members.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<System.Int16> DecimalPlacesCurrency {
				get {
					return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<System.Int16> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("PO Number")]
			public FieldWithEvents<string> PoNumber {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["PO Number"]));
				}
			}
			
			[OriginalNameAttribute("Required Date")]
			public FieldWithEvents<System.DateTime> RequiredDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Required Date"]));
				}
			}
			
			/// <summary>
			/// Quantities and costs use Decimal wrappers; the generic argument in the cast must
			/// match the field's stored type, or the read throws.
			/// </summary>
			[OriginalNameAttribute("QTY Ordered")]
			public FieldWithEvents<System.Decimal> QtyOrdered {
				get {
					return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["QTY Ordered"]));
				}
			}
			
			[OriginalNameAttribute("Unit Cost")]
			public FieldWithEvents<System.Decimal> UnitCost {
				get {
					return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["Unit Cost"]));
				}
			}
			
			[OriginalNameAttribute("Extended Cost")]
			public FieldWithEvents<System.Decimal> ExtendedCost {
				get {
					return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["Extended Cost"]));
				}
			}
			
			[OriginalNameAttribute("Vendor Item Number")]
			public FieldWithEvents<string> VendorItemNumber {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Vendor Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Vendor Item Description")]
			public FieldWithEvents<string> VendorItemDescription {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Vendor Item Description"]));
				}
			}
			
			/// <summary>
			/// The dictionary name keeps its "(L)" prefix in the lookup key, even though the
			/// property name drops it.
			/// </summary>
			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Status"]));
				}
			}
			
			[OriginalNameAttribute("QTY Received")]
			public FieldWithEvents<System.Decimal> QtyReceived {
				get {
					return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["QTY Received"]));
				}
			}
		}
	}
}
