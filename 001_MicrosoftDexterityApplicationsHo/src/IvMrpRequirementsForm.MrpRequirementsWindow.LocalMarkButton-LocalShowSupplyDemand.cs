/*
 * Exposes controls and values of the "MRP Requirements" window of the IV_MRP_Requirements form as
 * strongly typed properties of a nested window class. Each getter walks the root member's
 * dictionary from form to window to field by display name, then casts the field object it finds to
 * PushButton or to FieldWithEvents<T>. T matches the value the field holds: Boolean, DateTime,
 * String or Decimal. The class stores no state of its own, so every property read repeats the
 * whole lookup. Callers can therefore read any property at any time, in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	///The strongly typed class for the IV_MRP_Requirements form.
	///</summary>
	public partial class IvMrpRequirementsForm : FormProxy, IDisposable {
		/// <summary>
		///The strongly typed class for the MRP Requirements window.
		///</summary>
		public partial class MrpRequirementsWindow : WindowProxy {
			#region Update Code Region
			#endregion Update Code Region
			/// <summary>
			/// The OriginalName attribute and the indexer key in the getter use the same display
			/// name, so the attribute records which dictionary field the property reads. If the two
			/// strings are edited separately, the attribute no longer describes the field that is
			/// actually fetched.
			/// </summary>
			[OriginalName("(L) Mark Button")]
			public PushButton LocalMarkButton {
				// The explicit cast is a reference conversion. If the field stored under this name
				// is not a PushButton, the getter throws InvalidCastException instead of returning
				// null.
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Mark Button"]; }
			}
			/// <summary>
			/// The buttons from here through ExpansionButton1 all follow the same pattern. Each one
			/// resolves its field by name on every access, so a caller that uses a button
			/// repeatedly can hold the returned object instead of repeating the form, window and
			/// field lookups.
			/// </summary>
			[OriginalName("(L) Options Button")]
			public PushButton LocalOptionsButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Options Button"]; }
			}
			[OriginalName("(L) View Attached Scheds. Button")]
			public PushButton LocalViewAttachedSchedsButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) View Attached Scheds. Button"]; }
			}
			[OriginalName("(L) Redisplay Button")]
			public PushButton LocalRedisplayButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Redisplay Button"]; }
			}
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Scroll Expand Button"]; }
			}
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Scroll Shrink Button"]; }
			}
			[OriginalName("(L) Qty Zoom 1")]
			public PushButton LocalQtyZoom1 {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Qty Zoom 1"]; }
			}
			[OriginalName("Expansion Button 1")]
			public PushButton ExpansionButton1 {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Expansion Button 1"]; }
			}
			/// <summary>
			/// From here on, several properties return FieldWithEvents&lt;System.Boolean&gt; rather
			/// than PushButton. The type argument must match the data type the field has in the
			/// dictionary, or the cast in the getter fails.
			/// </summary>
			[OriginalName("Recompile CB")]
			public FieldWithEvents<System.Boolean> RecompileCb {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Recompile CB"]; }
			}
			[OriginalName("Use MPS")]
			public FieldWithEvents<System.Boolean> UseMps {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Use MPS"]; }
			}
			[OriginalName("Use Router")]
			public FieldWithEvents<System.Boolean> UseRouter {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Use Router"]; }
			}
			[OriginalName("(L) There Are Lines")]
			public FieldWithEvents<System.Boolean> LocalThereAreLines {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) There Are Lines"]; }
			}
			/// <summary>
			/// PostedDate is the only property in this class typed as System.DateTime. It is read
			/// and written as a DateTime value, not as text.
			/// </summary>
			[OriginalName("Posted Date")]
			public FieldWithEvents<System.DateTime> PostedDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Posted Date"]; }
			}
			/// <summary>
			/// Despite its name, LocalParents is exposed as a PushButton, not as a value field.
			/// Callers press or handle it like the other buttons rather than reading data from it.
			/// </summary>
			[OriginalName("(L) Parents")]
			public PushButton LocalParents {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Parents"]; }
			}
			/// <summary>
			/// FactoryHms is typed as System.String, so its value is handled as text. The same
			/// holds for LocalOldReqId, ComponentItemNumber and Comment110 further down.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<System.String> FactoryHms {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Factory_HMS"]; }
			}
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Lookup Button 6"]; }
			}
			[OriginalName("MRP_UseMultipleLoc")]
			public FieldWithEvents<System.Boolean> MrpUseMultipleLoc {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["MRP_UseMultipleLoc"]; }
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["WindowHelp"]; }
			}
			[OriginalName("HZ_MPS_Button")]
			public PushButton HzMpsButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["HZ_MPS_Button"]; }
			}
			[OriginalName("(L) MRP Schedule")]
			public PushButton LocalMrpSchedule {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) MRP Schedule"]; }
			}
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Zoom Button"]; }
			}
			[OriginalName("(L) Item From Zoom Button")]
			public PushButton LocalItemFromZoomButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Item From Zoom Button"]; }
			}
			[OriginalName("(L) Starting Qty Zoom")]
			public PushButton LocalStartingQtyZoom {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Starting Qty Zoom"]; }
			}
			[OriginalName("(L) Recalc Qtys")]
			public PushButton LocalRecalcQtys {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Recalc Qtys"]; }
			}
			[OriginalName("Use_BoM")]
			public FieldWithEvents<System.Boolean> UseBoM {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Use_BoM"]; }
			}
			[OriginalName("HZ_Restrict_Button")]
			public PushButton HzRestrictButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["HZ_Restrict_Button"]; }
			}
			[OriginalName("(L) Create POs Button")]
			public PushButton LocalCreatePOsButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Create POs Button"]; }
			}
			/// <summary>
			/// LocalOldReqId and the following "(L)" fields are looked up under names that start
			/// with "(L)". The literal text, parentheses included, has to stay exactly as written
			/// for the indexer to find the field.
			/// </summary>
			[OriginalName("(L) Old ReqID")]
			public FieldWithEvents<System.String> LocalOldReqId {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Old ReqID"]; }
			}
			[OriginalName("Component Item Number")]
			public FieldWithEvents<System.String> ComponentItemNumber {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Component Item Number"]; }
			}
			/// <summary>
			/// LocalReqDateChanged and LocalNoReqDateMessage are Boolean fields, so callers get
			/// true or false values rather than button objects.
			/// </summary>
			[OriginalName("(L) Req Date Changed")]
			public FieldWithEvents<System.Boolean> LocalReqDateChanged {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Req Date Changed"]; }
			}
			[OriginalName("(L) NoReqDateMessage")]
			public FieldWithEvents<System.Boolean> LocalNoReqDateMessage {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) NoReqDateMessage"]; }
			}
			[OriginalName("Comment 110")]
			public FieldWithEvents<System.String> Comment110 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Comment 110"]; }
			}
			[OriginalName("(L) Pricing Button")]
			public PushButton LocalPricingButton {
				get { return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Pricing Button"]; }
			}
			/// <summary>
			/// LocalResultQty and LocalSuggPoQty hold quantities but are typed as System.String.
			/// Unlike MinimumOrdQty, ReorderLevel and OrderMultiple below, they give text, so any
			/// arithmetic needs an explicit parse first.
			/// </summary>
			[OriginalName("(L) Result Qty")]
			public FieldWithEvents<System.String> LocalResultQty {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Result Qty"]; }
			}
			[OriginalName("(L) Sugg PO Qty")]
			public FieldWithEvents<System.String> LocalSuggPoQty {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Sugg PO Qty"]; }
			}
			/// <summary>
			/// MinimumOrdQty, ReorderLevel and OrderMultiple are typed as System.Decimal. For
			/// example, with a reorder level of 10 and an order multiple of 5, both values come
			/// back as decimals with no string conversion.
			/// </summary>
			[OriginalName("Minimum ORD QTY")]
			public FieldWithEvents<System.Decimal> MinimumOrdQty {
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Minimum ORD QTY"]; }
			}
			[OriginalName("Reorder Level")]
			public FieldWithEvents<System.Decimal> ReorderLevel {
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Reorder Level"]; }
			}
			[OriginalName("Order Multiple")]
			public FieldWithEvents<System.Decimal> OrderMultiple {
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Order Multiple"]; }
			}
			/// <summary>
			/// LocalShowSupplyDemand is the last property and works the same way as the other
			/// Boolean fields. It looks up "(L) Show SupplyDemand" in the same form and window and
			/// casts it to FieldWithEvents&lt;System.Boolean&gt;.
			/// </summary>
			[OriginalName("(L) Show SupplyDemand")]
			public FieldWithEvents<System.Boolean> LocalShowSupplyDemand {
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Show SupplyDemand"]; }
			}
		}
	}
}
