/*
 * Exposes each field of the "Requirements Scroll" scrolling window, on the "MRP Requirements"
 * window of the IV_MRP_Requirements form, as a typed property. Every getter takes the same path
 * from root's dictionary through form, window and scrolling window to one field, chosen by its
 * exact name string. It then casts that field to the wrapper matching its kind: decimal, integer,
 * string or boolean values, short-valued select lists, or push buttons. Nothing is cached, so each
 * read repeats the whole lookup chain. The properties share no state beyond root and can be read
 * in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class IvMrpRequirementsForm : FormProxy, System.IDisposable
	{
		public partial class RequirementsScrollScrollingWindow
		{
			/// <summary>
			/// The OriginalName string repeats the exact key used in the Fields lookup below, so
			/// keep the two in step when a field key is edited.
			/// </summary>
			[OriginalName("Reorder Level")]
			public FieldWithEvents<decimal> ReorderLevel
			{
				get
				{
					// The explicit cast throws InvalidCastException if the stored field is not a
					// FieldWithEvents<decimal>, so the generic argument has to match the field's
					// type.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Reorder Level"];
				}
			}
			
			/// <summary>
			/// The key keeps its spaces and trailing period while the property name drops them, and
			/// the lookup only matches the key exactly as written.
			/// </summary>
			[OriginalName("Use Reorder Level in Prod. Calc.")]
			public FieldWithEvents<bool> UseReorderLevelInProdCalc
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Use Reorder Level in Prod. Calc."];
				}
			}
			
			[OriginalName("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Available"];
				}
			}
			
			[OriginalName("Average Lead Time")]
			public FieldWithEvents<int> AverageLeadTime
			{
				get
				{
					// Average Lead Time is read as an int, unlike the decimal quantity and cost
					// fields around it, so changing its type argument breaks the cast.
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Average Lead Time"];
				}
			}
			
			[OriginalName("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Cost Amount"];
				}
			}
			
			[OriginalName("Purchase Order Number")]
			public FieldWithEvents<string> PurchaseOrderNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Purchase Order Number"];
				}
			}
			
			/// <summary>
			/// Create PO As is cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents,
			/// so its selection is held as a short and the wrapper kind, not just the data type,
			/// decides the cast target.
			/// </summary>
			[OriginalName("Create PO As")]
			public SingleSelectList<short> CreatePoAs
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Create PO As"];
				}
			}
			
			/// <summary>
			/// The "(L)" prefix in keys such as "(L) Approved" is rendered as Local in the property
			/// name, but the lookup still passes the parenthesised key verbatim.
			/// </summary>
			[OriginalName("(L) Approved")]
			public FieldWithEvents<bool> LocalApproved
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Approved"];
				}
			}
			
			/// <summary>
			/// Decimal Places Currency and Decimal Places QTYS are both
			/// SingleSelectList&lt;short&gt;, keyed by "Currency" and "QTYS" as written.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Decimal Places Currency"];
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Decimal Places QTYS"];
				}
			}
			
			/// <summary>
			/// The four lookup buttons differ only by their trailing digit, so LookupButton1
			/// through LookupButton4 map one to one onto "Lookup Button 1" through "Lookup Button
			/// 4".
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 1"];
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 2"];
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 3"];
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 4"];
				}
			}
			
			/// <summary>
			/// QTY Cue is another short-valued select list, not a decimal quantity, despite sharing
			/// the QTY prefix with the quantity fields.
			/// </summary>
			[OriginalName("QTY Cue")]
			public SingleSelectList<short> QtyCue
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Cue"];
				}
			}
			
			/// <summary>
			/// Requirements ID is read as a string and Line Item Sequence below as an int; each
			/// uses its own wrapper type.
			/// </summary>
			[OriginalName("Requirements ID")]
			public FieldWithEvents<string> RequirementsId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Requirements ID"];
				}
			}
			
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Line Item Sequence"];
				}
			}
			
			/// <summary>
			/// "(L) Old Forecast Qty" and "(L) Old UofM Qty" further down are separate decimal
			/// fields, each reached by its full key.
			/// </summary>
			[OriginalName("(L) Old Forecast Qty")]
			public FieldWithEvents<decimal> LocalOldForecastQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Old Forecast Qty"];
				}
			}
			
			[OriginalName("(L) New Record")]
			public FieldWithEvents<bool> LocalNewRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) New Record"];
				}
			}
			
			/// <summary>
			/// The key "Cpnt FG or Sub" is used verbatim, and the property name only removes its
			/// spaces.
			/// </summary>
			[OriginalName("Cpnt FG or Sub")]
			public FieldWithEvents<string> CpntFgOrSub
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Cpnt FG or Sub"];
				}
			}
			
			[OriginalName("(L) Old UofM Qty")]
			public FieldWithEvents<decimal> LocalOldUofMQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Old UofM Qty"];
				}
			}
			
			[OriginalName("(L) Line Changed")]
			public FieldWithEvents<bool> LocalLineChanged
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Line Changed"];
				}
			}
			
			/// <summary>
			/// QTY Allocated, QTY On Hand and QTY On Order follow the same decimal pattern as QTY
			/// Available, each keyed by its own exact string.
			/// </summary>
			[OriginalName("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Allocated"];
				}
			}
			
			[OriginalName("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY On Hand"];
				}
			}
			
			[OriginalName("QTY On Order")]
			public FieldWithEvents<decimal> QtyOnOrder
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY On Order"];
				}
			}
			
			/// <summary>
			/// "(L) Late Demand" is read as a string, not a boolean, so its cast targets
			/// FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalName("(L) Late Demand")]
			public FieldWithEvents<string> LocalLateDemand
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Late Demand"];
				}
			}
			
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Document Number"];
				}
			}
			
			[OriginalName("(L) Type")]
			public FieldWithEvents<string> LocalType
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Type"];
				}
			}
			
			/// <summary>
			/// "QTY" is the shortest key here, and it has to match exactly, since "QTY Available"
			/// and the other QTY fields are distinct keys.
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY"];
				}
			}
			
			/// <summary>
			/// "(L) Week" holds a short like the select lists but is wrapped as
			/// FieldWithEvents&lt;short&gt;, so swapping the wrapper type makes the cast fail.
			/// </summary>
			[OriginalName("(L) Week")]
			public FieldWithEvents<short> LocalWeek
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Week"];
				}
			}
			
			/// <summary>
			/// This is the only key written with underscores, and the property name drops them, so
			/// look it up by the key string rather than the property name.
			/// </summary>
			[OriginalName("Top_Level_Item")]
			public FieldWithEvents<string> TopLevelItem
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Top_Level_Item"];
				}
			}
		}
	}
}
