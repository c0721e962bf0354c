/*
 * Exposes one window of the IV_Indented_Bom_TreeView_Inquiry form as a typed object whose
 * properties return that window's fields and buttons. The form class keeps the window proxy in a
 * field that is filled on first use. The proxy's constructor finds the window by form name and
 * window name. Every field property repeats the same chain on each read: form name, then window
 * name, then field name. It then casts the result to a typed field, push button, select list or
 * composite wrapper. Nothing about the fields is cached, and the string names are the only link to
 * the dictionary entries.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class IvIndentedBomTreeViewInquiryForm
	{
		/// <summary>
		/// Stays null until the BomTreeViewInquiry getter first runs; after that it holds the
		/// single window proxy this form object hands out.
		/// </summary>
		private BomTreeViewInquiryWindow _BomTreeViewInquiry;
		[OriginalName("BOM Tree View Inquiry")]
		public BomTreeViewInquiryWindow BomTreeViewInquiry
		{
			get
			{
				// The first read builds the proxy, and every later read on the same form object
				// returns that same instance. Callers that compare references or attach handlers
				// therefore see one window object per form proxy.
				if (this._BomTreeViewInquiry == null)
				{
					this._BomTreeViewInquiry = new BomTreeViewInquiryWindow();
				}
				
				return this._BomTreeViewInquiry;
			}
		}
		
		/// <summary>
		/// Nested inside the form class, so the window proxy is reached as a member of its form.
		/// The name in the attribute matches the window name passed to the base constructor.
		/// </summary>
		[OriginalName("BOM Tree View Inquiry")]
		public class BomTreeViewInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal stops code outside this assembly, apart from subclasses, from
			/// building its own proxy; such code gets one through the form's BomTreeViewInquiry
			/// property. The base receives the window found by form name
			/// IV_Indented_Bom_TreeView_Inquiry and window name BOM Tree View Inquiry, so both
			/// strings must match the dictionary names exactly.
			/// </summary>
			protected internal BomTreeViewInquiryWindow() : 
				base(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"])
			{
			}
			
			#region Fields
			/// <summary>
			/// Properties in this region keep no state of their own, and each read repeats the full
			/// lookup instead of storing the result. A renamed dictionary field therefore surfaces
			/// only when its property is read, not when the window proxy is built.
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty
			{
				get
				{
					// The cast fixes the value type as decimal. If the field found under this name
					// is of another kind, the cast throws InvalidCastException at read time, so
					// the generic argument and the dictionary field's type must agree.
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Component Item QTY"]));
				}
			}
			
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Location Code"]));
				}
			}
			
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// Typed as short, so this field carries only whole numbers from -32768 to 32767; a
			/// fractional percentage such as 2.5 cannot be represented.
			/// </summary>
			[OriginalName("HZ_Scrap_Percent")]
			public FieldWithEvents<short> HzScrapPercent
			{
				get
				{
					return ((FieldWithEvents<short>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["HZ_Scrap_Percent"]));
				}
			}
			
			[OriginalName("Alternate Type")]
			public FieldWithEvents<string> AlternateType
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Alternate Type"]));
				}
			}
			
			[OriginalName("Drawing_ID_HZ")]
			public FieldWithEvents<string> DrawingIdHz
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Drawing_ID_HZ"]));
				}
			}
			
			[OriginalName("Drawing Seq #")]
			public FieldWithEvents<string> DrawingSeq
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Drawing Seq #"]));
				}
			}
			
			[OriginalName("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Item Revision Number"]));
				}
			}
			
			[OriginalName("ECO Number")]
			public FieldWithEvents<string> EcoNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["ECO Number"]));
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents, so there is no
			/// value-type argument to keep in step with the dictionary. The name lookup must still
			/// match exactly.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// The lookup string keeps the parentheses and spaces of the dictionary name, while the
			/// C# property name is spelled differently. Searching the code by the dictionary name
			/// finds only this string and the attribute.
			/// </summary>
			[OriginalName("(L) Bom Maint Zoom")]
			public PushButton LocalBomMaintZoom
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Bom Maint Zoom"]));
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Item Description"]));
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Item Number"]));
				}
			}
			
			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["QTY In Base U Of M"]));
				}
			}
			
			[OriginalName("Reference Designator")]
			public FieldWithEvents<string> ReferenceDesignator
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Reference Designator"]));
				}
			}
			
			/// <summary>
			/// A single-select list whose value is a short, unlike the plain fields around it. The
			/// generic argument must match the list's value type, or the cast throws when the
			/// property is read.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((SingleSelectList<short>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalName("(L) Inquiry Button")]
			public PushButton LocalInquiryButton
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Inquiry Button"]));
				}
			}
			
			[OriginalName("(L) Cpnt Inquiry Button")]
			public PushButton LocalCpntInquiryButton
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Cpnt Inquiry Button"]));
				}
			}
			
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Item Finished_Item"]));
				}
			}
			
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Use WIP"]));
				}
			}
			
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Serial/Lot"]));
				}
			}
			
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["MRP In Use"]));
				}
			}
			
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["ECO Check"]));
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalName("Dollar Left Justify 5")]
			public FieldWithEvents<decimal> DollarLeftJustify5
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Dollar Left Justify 5"]));
				}
			}
			
			/// <summary>
			/// An int field, not decimal like the quantity fields, so the cast and any arithmetic
			/// on this value use whole numbers.
			/// </summary>
			[OriginalName("Item Shipping Weight")]
			public FieldWithEvents<int> ItemShippingWeight
			{
				get
				{
					return ((FieldWithEvents<int>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Item Shipping Weight"]));
				}
			}
			
			[OriginalName("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Item Zoom Button"]));
				}
			}
			
			[OriginalName("Expansion Button 1")]
			public PushButton ExpansionButton1
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Expansion Button 1"]));
				}
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Handle Changes"]));
				}
			}
			
			[OriginalName("(L) IsAFG")]
			public FieldWithEvents<bool> LocalIsAfg
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) IsAFG"]));
				}
			}
			
			[OriginalName("(L) Old Cost")]
			public FieldWithEvents<decimal> LocalOldCost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Old Cost"]));
				}
			}
			
			[OriginalName("(L) Old Quantity")]
			public FieldWithEvents<decimal> LocalOldQuantity
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Old Quantity"]));
				}
			}
			
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Note Index"]));
				}
			}
			
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The dictionary name ends with a trailing space, which appears in both the attribute
			/// and the lookup string. Trimming it would stop the lookup from matching "Note Absent
			/// Button - Toolbar " exactly.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Unlike the other properties, this one wraps the field it finds in a new
			/// NoteObjectCompositeWithFullEvents on every read, so two reads return two distinct
			/// wrapper objects. Keep a reference if the same wrapper is needed across calls.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// The inner cast to CompositeField runs before the wrapper is built, so a
					// field of another kind throws here and no wrapper is created.
					return (new NoteObjectCompositeWithFullEvents(((CompositeField)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["NoteObject"]))));
				}
			}
			
			[OriginalName("(L) IsASub")]
			public FieldWithEvents<bool> LocalIsASub
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) IsASub"]));
				}
			}
			
			[OriginalName("Indented BOM Button")]
			public PushButton IndentedBomButton
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Indented BOM Button"]));
				}
			}
			
			/// <summary>
			/// Typed as short rather than bool, so callers read and write a number here, not a
			/// true/false flag.
			/// </summary>
			[OriginalName("Dummy Record Note Show Hide")]
			public FieldWithEvents<short> DummyRecordNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Dummy Record Note Show Hide"]));
				}
			}
			
			[OriginalName("Note Name")]
			public FieldWithEvents<string> NoteName
			{
				get
				{
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Note Name"]));
				}
			}
			
			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["(L) Changed"]));
				}
			}
			
			[OriginalName("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["QTY Available"]));
				}
			}
			
			[OriginalName("QTY On Order")]
			public FieldWithEvents<decimal> QtyOnOrder
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["QTY On Order"]));
				}
			}
			
			[OriginalName("QTY Builds")]
			public FieldWithEvents<decimal> QtyBuilds
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["QTY Builds"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// To add a field, copy this pattern: put the exact dictionary name in both the
			/// attribute and the lookup string, and use a type argument that matches the field.
			/// </summary>
			[OriginalName("Use_SBF")]
			public FieldWithEvents<bool> UseSbf
			{
				get
				{
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"].Windows["BOM Tree View Inquiry"].Fields["Use_SBF"]));
				}
			}
			#endregion
		}
	}
}
