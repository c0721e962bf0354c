/*
 * Gives typed read/write access to the IV_MRP_Req_Detail_DisplayTemp2 table through a TableProxy,
 * with one property per dictionary field. The first read of WrappedTable looks the table up and
 * caches it: in the dictionary when formName is null, or in the named form otherwise. Every field
 * property then fetches its field from that handle by the name in its OriginalName attribute.
 * Field properties return the cast field object itself, except HzText305Array, which wraps an
 * array field in a new FieldArrayReadWrite on each read. _Instance is a shared proxy built with
 * the private constructor and so bound to the dictionary table, while Clone gives each copy its
 * table directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table accessor class for iv_mrp_req_detail_display_temp2. This class cannot be instantiated and
	/// is defined to provide strongly-typed name/tab-name pairs for use with the GetTable and
	/// related methods.
	/// </summary>
	public class IvMrpReqDetailDisplayTemp2Table : TableProxy
	{
		
		/// <summary>
		/// Form whose table WrappedTable looks up; null, as the private constructor leaves it,
		/// means the dictionary-level table.
		/// </summary>
		private string formName;
		
		private static IvMrpReqDetailDisplayTemp2Table instance;
		
		/// <summary>
		/// Cached table handle; stays null until WrappedTable first resolves it, unless Clone
		/// assigned it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clone method
		/// </summary>
		public IvMrpReqDetailDisplayTemp2Table Clone()
		{
			IvMrpReqDetailDisplayTemp2Table copy = new IvMrpReqDetailDisplayTemp2Table();
			// The copy's table is set here rather than resolved, because the private constructor
			// leaves formName null and a lookup would then return the dictionary table instead of
			// this clone.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Clone method
		/// </summary>
		public IvMrpReqDetailDisplayTemp2Table Clone(TableReferenceValue arg)
		{
			IvMrpReqDetailDisplayTemp2Table copy = new IvMrpReqDetailDisplayTemp2Table();
			// Same as the parameterless Clone, except the table is cloned with the given
			// TableReferenceValue.
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal IvMrpReqDetailDisplayTemp2Table(String formName)
		{
			// Only this constructor sets a form name, and it is internal, so only code in this
			// assembly can bind the proxy to a form's table.
			this.formName = formName;
		}
		
		private IvMrpReqDetailDisplayTemp2Table()
		{
		}
		
		/// <summary>
		/// Wrapped table
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Once set, the handle is reused, so a proxy stays bound to the first table it
				// resolved.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Detail_DisplayTemp2"];
					}
					else
					{
						// The form name indexes Forms as given, then the same table name as the
						// dictionary branch is used.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Req_Detail_DisplayTemp2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static IvMrpReqDetailDisplayTemp2Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Lazy and unsynchronized; the instance has no form name, so it serves the
					// dictionary-level table.
					instance = new IvMrpReqDetailDisplayTemp2Table();
				}
				return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId
		{
			get
			{
				// The dictionary field must be a String field; a type mismatch makes this cast
				// throw.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Requirements ID")]
		public FieldReadWrite<String> RequirementsId
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<String> ComponentItemNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<DateTime> RequiredDateTaltetra
		{
			get
			{
				// Date fields come back as DateTime fields, and the other DateTime properties
				// below follow the same pattern.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<String> VendorId
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Average Lead Time")]
		public FieldReadWrite<Int32> AverageLeadTime
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Average Lead Time"]));
			}
		}
		
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<String> PurchaseOrderNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[OriginalName("Cost Amount")]
		public FieldReadWrite<Decimal> CostAmount
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		[OriginalName("QTY Forecasted")]
		public FieldReadWrite<Decimal> QtyForecasted
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<String> UOfM
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<Decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<Boolean> UseReorderLevelInProdCalc
		{
			get
			{
				// The dictionary name contains periods and spaces, which the property name drops;
				// the string here must stay exact.
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[OriginalName("Keep Regardless CB")]
		public FieldReadWrite<Boolean> KeepRegardlessCb
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Keep Regardless CB"]));
			}
		}
		
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[OriginalName("Posted User ID")]
		public FieldReadWrite<String> PostedUserId
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Posted User ID"]));
			}
		}
		
		[OriginalName("Marked To Post")]
		public FieldReadWrite<Boolean> MarkedToPost
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalName("Keep Post Mark CB")]
		public FieldReadWrite<Boolean> KeepPostMarkCb
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
			}
		}
		
		[OriginalName("QTY Extended")]
		public FieldReadWrite<Decimal> QtyExtended
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Extended"]));
			}
		}
		
		[OriginalName("QTY Available")]
		public FieldReadWrite<Decimal> QtyAvailable
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Available"]));
			}
		}
		
		[OriginalName("QtyOnHand_Applied")]
		public FieldReadWrite<Decimal> QtyOnHandApplied
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("PO_Date_HZ")]
		public FieldReadWrite<DateTime> PoDateHz
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["PO_Date_HZ"]));
			}
		}
		
		[OriginalName("End Date TALTETRA")]
		public FieldReadWrite<DateTime> EndDateTaltetra
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		
		[OriginalName("HZ_Transport_Days")]
		public FieldReadWrite<Int16> HzTransportDays
		{
			get
			{
				// Int16 here, unlike the Int32 LineItemSequence and AverageLeadTime; the type
				// argument must match the field's storage type.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
			}
		}
		
		[OriginalName("HZ_Exception_ID")]
		public FieldReadWrite<Decimal> HzExceptionId
		{
			get
			{
				// Despite the ID suffix, this field is read as Decimal, so the cast must stay
				// Decimal.
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["HZ_Exception_ID"]));
			}
		}
		
		[OriginalName("Reorder Variance QTY")]
		public FieldReadWrite<Decimal> ReorderVarianceQty
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Reorder Variance QTY"]));
			}
		}
		
		[OriginalName("Forecast Type")]
		public FieldReadWrite<Int16> ForecastType
		{
			get
			{
				// Also Int16, so callers get a short rather than an int.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Forecast Type"]));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{
			get
			{
				// Same dictionary name as in the IV_MRP_DupCheck proxy, but read from this table's
				// handle.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalName("Document Sequence Number")]
		public FieldReadWrite<Int32> DocumentSequenceNumber
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Document Sequence Number"]));
			}
		}
		
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<String> ItemFinishedItem
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalName("QTY")]
		public FieldReadWrite<Decimal> Qty
		{
			get
			{
				// The bare name QTY is a separate field from the QTY-prefixed ones above.
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		[OriginalName("HZ_Message7")]
		public FieldReadWrite<String> HzMessage7
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["HZ_Message7"]));
			}
		}
		
		[OriginalName("HZ_Text30_5_Array")]
		public FieldArrayReadWrite<String> HzText305Array
		{
			get
			{
				// Array fields are wrapped rather than cast: each read creates a new
				// FieldArrayReadWrite around the ArrayField, so two reads return different wrapper
				// objects over the same field.
				return new FieldArrayReadWrite<String>((ArrayField)this.WrappedTable.Fields["HZ_Text30_5_Array"]);
			}
		}
		
		[OriginalName("Top_Level_Item")]
		public FieldReadWrite<String> TopLevelItem
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Top_Level_Item"]));
			}
		}
		
		[OriginalName("Routing ID")]
		public FieldReadWrite<String> RoutingId
		{
			get
			{
				// Last field accessor; like the others, it reads from the cached WrappedTable.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
	}
}
