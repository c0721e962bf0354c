using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to modify rows in the ZS_IV_MRP_Requirements_Detail_DUP_Table table through .NET code.
	/// </summary>
	public class ZsIvMrpRequirementsDetailDupTable : TableProxy
	{		private string formName;
		
		/// <summary>
		/// One shared dictionary-level proxy, built on the first read of _Instance and kept for the
		/// process lifetime, so all callers share its buffer.
		/// </summary>
		private static ZsIvMrpRequirementsDetailDupTable instance;
		
		/// <summary>
		/// Set either by the first lookup or directly by a clone; once set, it is never replaced.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// The clone carries its own table object and no form name, so moving through rows on it
		/// does not disturb this proxy.
		/// </summary>
		public ZsIvMrpRequirementsDetailDupTable Clone()
		{
			return new ZsIvMrpRequirementsDetailDupTable {wrappedTable = WrappedTable.Clone()};
		}

		/// <summary>
		/// Builds the copy from the supplied table reference value rather than from this proxy's
		/// current table.
		/// </summary>
		public ZsIvMrpRequirementsDetailDupTable Clone(TableReferenceValue arg)
		{
			return new ZsIvMrpRequirementsDetailDupTable {wrappedTable = WrappedTable.Clone(arg)};
		}
		
		/// <summary>
		/// Binds the proxy to the named form's copy of the table; a null name behaves like the
		/// private constructor.
		/// </summary>
		internal ZsIvMrpRequirementsDetailDupTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZsIvMrpRequirementsDetailDupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only once per proxy, and clones skip it because their table is
				// already set.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// The name must match the dictionary table exactly; a mismatch surfaces on
						// the first field read, not at construction.
						wrappedTable = root.Dictionary.Tables[@"ZS_IV_MRP_Requirements_Detail_DUP"];
					}
					else
					{
						// Both the form name and the table name are resolved here, so a form that
						// lacks this table fails on first use.
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"ZS_IV_MRP_Requirements_Detail_DUP"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// The underscore-prefixed public name is not CLS-compliant, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static ZsIvMrpRequirementsDetailDupTable _Instance
		{
			get
			{
				// This lazy creation is not locked; concurrent first reads may create more than
				// one instance briefly.
				if (instance == null)
				{
					instance = new ZsIvMrpRequirementsDetailDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Requirements ID field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Requirements ID")]
		public FieldReadWrite<System.String> RequirementsId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Requirements ID"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Component Item Number field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Component Item Number"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Line Item Sequence field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Line Item Sequence")]
		public FieldReadWrite<System.Int32> LineItemSequence
		{
			get
			{
				// Integer columns are cast to Int32 proxies; a column stored with another width
				// would make this cast throw.
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields[@"Line Item Sequence"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Required Date TALTETRA field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Required Date TALTETRA"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Location Code field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Location Code")]
		public FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Location Code"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Vendor ID field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Vendor ID")]
		public FieldReadWrite<System.String> VendorId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Vendor ID"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Average Lead Time field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Average Lead Time")]
		public FieldReadWrite<System.Int32> AverageLeadTime
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields[@"Average Lead Time"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Purchase Order Number field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Purchase Order Number")]
		public FieldReadWrite<System.String> PurchaseOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Purchase Order Number"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Cost Amount field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Cost Amount")]
		public FieldReadWrite<System.Decimal> CostAmount
		{
			get
			{
				// Currency and quantity columns map to Decimal, which keeps fixed-point values
				// exact instead of converting them to floating point.
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields[@"Cost Amount"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the QTY Forecasted field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"QTY Forecasted")]
		public FieldReadWrite<System.Decimal> QtyForecasted
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields[@"QTY Forecasted"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the U Of M field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"U Of M")]
		public FieldReadWrite<System.String> UOfM
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"U Of M"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the QTY In Base U Of M field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				// This column is a separate stored value; nothing in this proxy converts between
				// it and the quantity in U Of M.
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields[@"QTY In Base U Of M"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Use Reorder Level in Prod. Calc. field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Keep Regardless CB field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Keep Regardless CB")]
		public FieldReadWrite<System.Boolean> KeepRegardlessCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"Keep Regardless CB"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Posted Date field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Posted Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Posted User ID field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Posted User ID")]
		public FieldReadWrite<System.String> PostedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Posted User ID"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Marked To Post field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Marked To Post")]
		public FieldReadWrite<System.Boolean> MarkedToPost
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"Marked To Post"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Keep Post Mark CB field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Keep Post Mark CB")]
		public FieldReadWrite<System.Boolean> KeepPostMarkCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"Keep Post Mark CB"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Modified Date field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Modified Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Modified User ID field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Modified User ID"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the User To Enter field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"User To Enter")]
		public FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"User To Enter"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Created Date field of the ZS_IV_MRP_Requirements_Detail_DUP_Table table.
		/// </summary>
		[OriginalName(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Created Date"];
			}
		}
	}
}
