/*
 * Adds the Purchase Order Lookup window to the form as a lazily created window proxy held per form
 * instance. That proxy in turn lazily creates its PO Scroll wrapper and exposes the window's own
 * fields and buttons. The window proxy passes the looked-up window to its base class once, at
 * construction, while each field property repeats the full form, window and field lookup on every
 * read. Header fields here such as Item Number, PO Number and Location Code are separate from the
 * same-named line fields on the scroll.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class IvMrpPoInquiryDynamicsForm
	{
		/// <summary>
		/// Null until PurchaseOrderLookup is first read; after that the same proxy is returned for
		/// the life of this form object.
		/// </summary>
		private PurchaseOrderLookupWindow _PurchaseOrderLookup;
		
		[OriginalNameAttribute("Purchase Order Lookup")]
		public PurchaseOrderLookupWindow PurchaseOrderLookup {
			get {
				if ((this._PurchaseOrderLookup == null))
				{
					this._PurchaseOrderLookup = new PurchaseOrderLookupWindow();
				}
				return this._PurchaseOrderLookup;
			}
		}
		
		[OriginalNameAttribute("Purchase Order Lookup")]
		public class PurchaseOrderLookupWindow : WindowProxy
		{
			private PoScrollScrollingWindow _PoScroll;
			
			/// <summary>
			/// The window is looked up here and handed to WindowProxy. This lookup runs when the
			/// proxy is built, which is on the first read of PurchaseOrderLookup.
			/// </summary>
			protected internal PurchaseOrderLookupWindow() : 
					base(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"])
			{
			}
			
			[OriginalNameAttribute("PO Scroll")]
			public PoScrollScrollingWindow PoScroll {
				get {
					// The scroll wrapper holds no state of its own and re-resolves the scrolling
					// window on each use, so caching it only saves the allocation.
					if ((this._PoScroll == null))
					{
						this._PoScroll = new PoScrollScrollingWindow();
					}
					return this._PoScroll;
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					// Each field property re-runs the whole lookup on every read instead of using
					// the window passed to the base class, then casts the result to the typed
					// wrapper. A type mismatch throws InvalidCastException.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The lookup key ends with a space, matching the name in the attribute. The
					// key must stay character for character the same as the dictionary name.
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// Sort By is an Int16 list field, separate from the plain Int16 field (L) Sort below.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<System.Int16> SortBy {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Zoom")]
			public PushButton LocalItemZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["(L) Item Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("PO Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PoNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["PO Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Sort")]
			public FieldWithEvents<System.Int16> LocalSort {
				get {
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["(L) Sort"]));
				}
			}
			
			[OriginalNameAttribute("Expansion Button")]
			public PushButton ExpansionButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Expansion Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) View Current Item Only")]
			public FieldWithEvents<System.Boolean> LocalViewCurrentItemOnly {
				// Boolean field; the cast needs exactly FieldWithEvents of Boolean.
				get {
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["(L) View Current Item Only"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Location Code"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"].Windows["Purchase Order Lookup"].Fields["Lookup Button 1"]));
				}
			}
		}
	}
}
