/*
 * Exposes the fields and buttons of the "Quantity Sources" window on the "IV_MRP_Requirements"
 * form as typed .NET properties. Every getter walks root.Dictionary by name, form then window then
 * field, and casts the object it finds to a bridge type that fits the field: FieldWithEvents of
 * decimal, DateTime, bool or string, PushButton, a SingleSelectList of short, or a note composite
 * wrapper. The class holds no state of its own, so each property read repeats the whole lookup and
 * returns what the dictionary holds at that moment. Each property carries its field name twice,
 * once in OriginalNameAttribute and once as the getter's lookup key.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Requirements")]
	public partial class IvMrpRequirementsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Sources")]
		public partial class QuantitySourcesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// The attribute text and the key passed to Fields in the getter are the same string;
			/// if one is edited without the other, the attribute no longer names the field the
			/// getter actually returns.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand {
				get {
					// The explicit cast throws InvalidCastException when the looked-up field is
					// not a FieldWithEvents<decimal>, so the type argument must agree with the
					// field's data type.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY On Hand"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocated {
				// Nothing is cached between calls, so code that reads several quantities in a loop
				// performs the form, window and field lookup once per property per read.
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY Allocated"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Forecasted")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyForecasted {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY Forecasted"]));
				}
			}
			
			/// <summary>
			/// The property name drops the spaces of the key "QTY In Base U Of M"; the getter still
			/// needs the spaced form to find the field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY In Base U Of M"]));
				}
			}
			
			/// <summary>
			/// String-valued fields come back as FieldWithEvents&lt;string&gt;, under the same cast
			/// rule as the decimal ones.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Vendor ID"]));
				}
			}
			
			/// <summary>
			/// BrowseBox is returned as a string field; the type argument has to stay string for as
			/// long as the field holds string data, or the cast fails.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["BrowseBox"]));
				}
			}
			
			/// <summary>
			/// This and the next three toolbar buttons are cast to PushButton, which, unlike
			/// FieldWithEvents&lt;T&gt;, carries no type argument for a stored value.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// NoteObject differs from every other property: the field is first cast to
			/// CompositeField and then wrapped in a new NoteObjectCompositeWithFullEvents on each
			/// read, so two reads give two distinct objects and a reference kept from one read is
			/// not the object a later read returns.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// The note-present and note-absent buttons are separate fields with separate keys;
			/// each is looked up on its own.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Names beginning "(L) " become properties prefixed Local; the lookup key keeps the
			/// parentheses and the space after them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show All POs")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowAllPOs {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Show All POs"]));
				}
			}
			
			/// <summary>
			/// LocalItemInquiryZoom and LocalItemZoomButton have different keys and are distinct
			/// buttons; picking the wrong property returns the other field without any error.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Item Inquiry Zoom"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Item Zoom Button"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Date fields are cast to FieldWithEvents&lt;System.DateTime&gt;; MrpDateFrom and
			/// MrpDateTo are separate fields with their own keys.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["MRP Date From"]));
				}
			}
			
			/// <summary>
			/// Comment66 keeps the number from its key "Comment 66" with the space removed.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 66")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment66 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Comment 66"]));
				}
			}
			
			/// <summary>
			/// The key "QtyOnHand_Applied" is a different field from "(L) On Hand Applied" read by
			/// LocalOnHandApplied, though both are decimals.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyOnHand_Applied")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHandApplied {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QtyOnHand_Applied"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["MRP Date To"]));
				}
			}
			
			/// <summary>
			/// The key includes the bracketed element "[1]", so this property reaches only that one
			/// element; the "1" in the property name comes from it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ReorderLevel {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Reorder Level"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Extended")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyExtended {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY Extended"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseReorderLevelInProdCalc {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Use Reorder Level in Prod. Calc."]));
				}
			}
			
			/// <summary>
			/// PO_Date_HZ keeps its underscores in the key; the property name PoDateHz drops them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_Date_HZ")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PoDateHz {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["PO_Date_HZ"]));
				}
			}
			
			/// <summary>
			/// The Local decimal fields from here down differ only in their keys; each getter
			/// repeats the same form and window names, so renaming the form or window means editing
			/// every getter.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total On Hand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalOnHand {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Total On Hand"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Projected Available")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalProjectedAvailable {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Projected Available"]));
				}
			}
			
			/// <summary>
			/// MinimumOrdQty has no "(L)" in its key, so it has no Local prefix in its name, unlike
			/// the fields around it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum ORD QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinimumOrdQty {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Minimum ORD QTY"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Projected Available")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLastProjectedAvailable {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Last Projected Available"]));
				}
			}
			
			/// <summary>
			/// This is the only SingleSelectList among the window's properties; the selection is
			/// typed as short, and the cast fails if the field is not a single-select list of that
			/// type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) On Hand Applied")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOnHandApplied {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) On Hand Applied"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prior Demand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPriorDemand {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Prior Demand"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Previous Results")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPreviousResults {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Previous Results"]));
				}
			}
			
			/// <summary>
			/// LocalCreatePoFor is typed decimal, so it holds a number rather than text.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Create PO For")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCreatePoFor {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Create PO For"]));
				}
			}
			
			/// <summary>
			/// LocalFromDate and LocalToDate are DateTime fields distinct from MrpDateFrom and
			/// MrpDateTo; each pair is looked up by its own keys.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalFromDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) From Date"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalToDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) To Date"]));
				}
			}
		}
	}
}
