/*
 * Exposes the PO_OPEN_LINE_File dictionary table as a typed C# object whose properties return
 * field accessors. The underlying Table is found lazily through WrappedTable. A null formName
 * selects the dictionary-level table, and a form name selects that form's own copy. The result is
 * cached in wrappedTable after the first lookup. Every field property goes through WrappedTable,
 * looks the field up by its dictionary name and casts it to FieldReadWrite of a fixed .NET type.
 * Clone returns new proxies that already hold a cloned table, and _Instance hands out one shared
 * proxy bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Holds no field values of its own. Each property only returns the accessor it gets from the
	/// wrapped table, and the only state kept here is which table to wrap and the cached Table once
	/// found.
	/// </summary>
	public class PoOpenLineFileTable : TableProxy
	{
		/// <summary>
		/// Binds the proxy to the table inside the named form. The name is only stored here and is
		/// not checked until WrappedTable is first read, so a form name that cannot be found is not
		/// detected at construction.
		/// </summary>
		internal PoOpenLineFileTable(String formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, so a proxy built this way resolves to the dictionary-level table
		/// unless wrappedTable is assigned directly, as Clone does.
		/// </summary>
		private PoOpenLineFileTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The name lookup runs only while wrappedTable is null, so each proxy resolves its
				// table once and reuses it afterwards. Clone relies on this by filling
				// wrappedTable itself, which means the lookup branch is never taken for a clone.
				if (wrappedTable == null)
				{
					// formName is set only by the internal constructor and never changes. That
					// makes this choice fixed for the life of the proxy.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["PO_OPEN_LINE_File"];
					}
					else
					{
						// Both branches use the same table name string; only the container
						// differs, the whole dictionary or one form's table collection.
						wrappedTable = root.Dictionary.Forms[formName].Tables["PO_OPEN_LINE_File"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Builds the new proxy with the private constructor, so the clone has no form name. It
		/// then gives the clone a Table.Clone of this proxy's table, and the clone stays bound to
		/// that copy rather than to anything looked up by name.
		/// </summary>
		public PoOpenLineFileTable Clone()
		{
			PoOpenLineFileTable clone = new PoOpenLineFileTable();
			// Reading WrappedTable here first resolves and caches this proxy's own table if that
			// has not happened yet, so cloning also has that side effect on the source.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Same steps as the parameterless Clone, except that arg is passed through to Table.Clone.
		/// What the TableReferenceValue selects is decided by that overload, not here.
		/// </summary>
		public PoOpenLineFileTable Clone(TableReferenceValue arg)
		{
			PoOpenLineFileTable clone = new PoOpenLineFileTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// A public identifier that begins with an underscore is not CLS-compliant, and this
		/// attribute marks the member as such.
		/// </summary>
		[CLSCompliant(false)]
		public static PoOpenLineFileTable _Instance
		{
			get
			{
				// The proxy is created on first read with the private constructor, so it wraps the
				// dictionary-level table. Every later read returns that same object, which means
				// its cached wrappedTable is shared by all callers of _Instance.
				if (instance == null)
				{
					instance = new PoOpenLineFileTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// null means the dictionary-level table, and a non-null value names the form whose table
		/// is wrapped. Only the internal constructor sets it.
		/// </summary>
		private String formName;
		/// <summary>
		/// Static, so there is one shared proxy for this type, created by the _Instance getter on
		/// first use.
		/// </summary>
		private static PoOpenLineFileTable instance;
		/// <summary>
		/// Per-proxy cache of the resolved Table. It is null until WrappedTable is first read or
		/// until Clone assigns it.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// OriginalName records the dictionary's own field name, and the string passed to Fields
		/// must match it exactly. short here is the same type as the Int16 used by other properties
		/// in this class.
		/// </summary>
		[OriginalName("Purchase_Order_Type_DDL")]
		public FieldReadWrite<short> PurchaseOrderTypeDdl
		{
			get
			{
				// The field is looked up by name on every get, not cached. The generic argument
				// fixes the .NET type the caller sees, and an object of another type makes this
				// explicit cast throw InvalidCastException.
				return (FieldReadWrite<short>)WrappedTable.Fields["Purchase_Order_Type_DDL"];
			}
		}
		
		/// <summary>
		/// The INTL_RSV fields come in pairs, _1 and _2, for Boolean, DateTime, Decimal, Int32 and
		/// String. Within a pair only the trailing digit of the looked-up name differs.
		/// </summary>
		[OriginalName("INTL_RSV_BOOL_1")]
		public FieldReadWrite<Boolean> IntlRsvBool1
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["INTL_RSV_BOOL_1"];
			}
		}
		
		[OriginalName("INTL_RSV_BOOL_2")]
		public FieldReadWrite<Boolean> IntlRsvBool2
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["INTL_RSV_BOOL_2"];
			}
		}
		
		[OriginalName("INTL_RSV_DATE_1")]
		public FieldReadWrite<DateTime> IntlRsvDate1
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["INTL_RSV_DATE_1"];
			}
		}
		
		[OriginalName("INTL_RSV_DATE_2")]
		public FieldReadWrite<DateTime> IntlRsvDate2
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["INTL_RSV_DATE_2"];
			}
		}
		
		[OriginalName("INTL_RSV_DOL14_1")]
		public FieldReadWrite<Decimal> IntlRsvDoL141
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["INTL_RSV_DOL14_1"];
			}
		}
		
		[OriginalName("INTL_RSV_DOL14_2")]
		public FieldReadWrite<Decimal> IntlRsvDoL142
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["INTL_RSV_DOL14_2"];
			}
		}
		
		/// <summary>
		/// INTL_RSV_INT6_1 is read as FieldReadWrite&lt;Int32&gt;, the same width used for the _LI
		/// account index fields further down.
		/// </summary>
		[OriginalName("INTL_RSV_INT6_1")]
		public FieldReadWrite<Int32> IntlRsvInT61
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["INTL_RSV_INT6_1"];
			}
		}
		
		[OriginalName("INTL_RSV_INT6_2")]
		public FieldReadWrite<Int32> IntlRsvInT62
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["INTL_RSV_INT6_2"];
			}
		}
		
		[OriginalName("INTL_RSV_STR30_1")]
		public FieldReadWrite<String> IntlRsvStR301
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["INTL_RSV_STR30_1"];
			}
		}
		
		[OriginalName("INTL_RSV_STR30_2")]
		public FieldReadWrite<String> IntlRsvStR302
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["INTL_RSV_STR30_2"];
			}
		}
		
		/// <summary>
		/// Cost_Per_Unit_UFM_DOL and Cost_Per_Unit_UFM_DOL_FC are two separate dictionary fields,
		/// each looked up by its own name. The class does not relate their values.
		/// </summary>
		[OriginalName("Cost_Per_Unit_UFM_DOL")]
		public FieldReadWrite<Decimal> CostPerUnitUfmDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Cost_Per_Unit_UFM_DOL"];
			}
		}
		
		[OriginalName("Cost_Per_Unit_UFM_DOL_FC")]
		public FieldReadWrite<Decimal> CostPerUnitUfmDolFc
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Cost_Per_Unit_UFM_DOL_FC"];
			}
		}
		
		[OriginalName("Requisition_Number_STR")]
		public FieldReadWrite<String> RequisitionNumberStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Requisition_Number_STR"];
			}
		}
		
		[OriginalName("Purchase_Order_Number_WORK_STR")]
		public FieldReadWrite<String> PurchaseOrderNumberWorkStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Purchase_Order_Number_WORK_STR"];
			}
		}
		
		[OriginalName("Purchase_Order_Line_Sequence_DOL")]
		public FieldReadWrite<Decimal> PurchaseOrderLineSequenceDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Purchase_Order_Line_Sequence_DOL"];
			}
		}
		
		[OriginalName("Delivery_To_ID_STR")]
		public FieldReadWrite<String> DeliveryToIdStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Delivery_To_ID_STR"];
			}
		}
		
		[OriginalName("Item_Number_STR")]
		public FieldReadWrite<String> ItemNumberStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Item_Number_STR"];
			}
		}
		
		[OriginalName("Purchase_Order_Line_Total_DOL")]
		public FieldReadWrite<Decimal> PurchaseOrderLineTotalDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Purchase_Order_Line_Total_DOL"];
			}
		}
		
		[OriginalName("Sales_Tax_Exemption_Status_CB")]
		public FieldReadWrite<Boolean> SalesTaxExemptionStatusCb
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Sales_Tax_Exemption_Status_CB"];
			}
		}
		
		/// <summary>
		/// The dictionary name contains a space. The lookup string must keep it exactly, while the
		/// property name drops it.
		/// </summary>
		[OriginalName("Tax Amount")]
		public FieldReadWrite<Decimal> TaxAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Tax Amount"];
			}
		}
		
		[OriginalName("Freight Amount")]
		public FieldReadWrite<Decimal> FreightAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Freight Amount"];
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Location Code"];
			}
		}
		
		[OriginalName("Item_Description_STR")]
		public FieldReadWrite<String> ItemDescriptionStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Item_Description_STR"];
			}
		}
		
		[OriginalName("Unit_Of_Measure_STR")]
		public FieldReadWrite<String> UnitOfMeasureStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Unit_Of_Measure_STR"];
			}
		}
		
		[OriginalName("Factor_For_Quantity")]
		public FieldReadWrite<Decimal> FactorForQuantity
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Factor_For_Quantity"];
			}
		}
		
		/// <summary>
		/// The Quantity_*_DOL fields are all Decimal and each is a separate lookup. No quantity is
		/// derived from another anywhere in this class.
		/// </summary>
		[OriginalName("Quantity_Ordered_DOL")]
		public FieldReadWrite<Decimal> QuantityOrderedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Ordered_DOL"];
			}
		}
		
		[OriginalName("Quantity_Requisitioned_DOL")]
		public FieldReadWrite<Decimal> QuantityRequisitionedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Requisitioned_DOL"];
			}
		}
		
		[OriginalName("Quantity_Released_DOL")]
		public FieldReadWrite<Decimal> QuantityReleasedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Released_DOL"];
			}
		}
		
		[OriginalName("Quantity_Invoiced_DOL")]
		public FieldReadWrite<Decimal> QuantityInvoicedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Invoiced_DOL"];
			}
		}
		
		[OriginalName("Quantity_Received_DOL")]
		public FieldReadWrite<Decimal> QuantityReceivedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Received_DOL"];
			}
		}
		
		[OriginalName("Quantity_Accepted_DOL")]
		public FieldReadWrite<Decimal> QuantityAcceptedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Accepted_DOL"];
			}
		}
		
		[OriginalName("Quantity_Rejected_DOL")]
		public FieldReadWrite<Decimal> QuantityRejectedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Rejected_DOL"];
			}
		}
		
		[OriginalName("Quantity_Write_Off_DOL")]
		public FieldReadWrite<Decimal> QuantityWriteOffDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Write_Off_DOL"];
			}
		}
		
		/// <summary>
		/// Fields whose dictionary names end in _DATE, like those with DATE in the INTL_RSV group,
		/// are read as DateTime.
		/// </summary>
		[OriginalName("Print_Date_DATE")]
		public FieldReadWrite<DateTime> PrintDateDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Print_Date_DATE"];
			}
		}
		
		/// <summary>
		/// Frequency_INT is read as Int16, while PO_Line_Item_Number_INT below is read as Int32.
		/// The _INT suffix alone does not fix the .NET type, so a new property should take its type
		/// from the cast used for that field.
		/// </summary>
		[OriginalName("Frequency_INT")]
		public FieldReadWrite<Int16> FrequencyInt
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Frequency_INT"];
			}
		}
		
		[OriginalName("Frequency_Type_INT")]
		public FieldReadWrite<Int16> FrequencyTypeInt
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Frequency_Type_INT"];
			}
		}
		
		/// <summary>
		/// Another name with a space. Vendor ID and the underscore-named Vendor_Item_Number_STR are
		/// unrelated lookups.
		/// </summary>
		[OriginalName("Vendor ID")]
		public FieldReadWrite<String> VendorId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"];
			}
		}
		
		[OriginalName("Vendor_Item_Number_STR")]
		public FieldReadWrite<String> VendorItemNumberStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Vendor_Item_Number_STR"];
			}
		}
		
		/// <summary>
		/// Fields with the _LI suffix, here and in Purchases_Account_Index_LI, are read as Int32.
		/// </summary>
		[OriginalName("Purchase_Accruals_Account_Index_LI")]
		public FieldReadWrite<Int32> PurchaseAccrualsAccountIndexLi
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Purchase_Accruals_Account_Index_LI"];
			}
		}
		
		/// <summary>
		/// This field is Int32 even though its name ends in _INT.
		/// </summary>
		[OriginalName("PO_Line_Item_Number_INT")]
		public FieldReadWrite<Int32> PoLineItemNumberInt
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["PO_Line_Item_Number_INT"];
			}
		}
		
		[OriginalName("Purchases_Account_Index_LI")]
		public FieldReadWrite<Int32> PurchasesAccountIndexLi
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Purchases_Account_Index_LI"];
			}
		}
		
		/// <summary>
		/// Cost Element is read as Int16, not as a string, despite the space-separated name.
		/// </summary>
		[OriginalName("Cost Element")]
		public FieldReadWrite<Int16> CostElement
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Cost Element"];
			}
		}
		
		[OriginalName("Misc_1_CB")]
		public FieldReadWrite<Boolean> Misc1Cb
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Misc_1_CB"];
			}
		}
		
		[OriginalName("Expected_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> ExpectedUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Expected_Unit_Cost_DOL"];
			}
		}
		
		[OriginalName("Actual_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> ActualUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Actual_Unit_Cost_DOL"];
			}
		}
		
		[OriginalName("Amount_Invoiced_DOL")]
		public FieldReadWrite<Decimal> AmountInvoicedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Amount_Invoiced_DOL"];
			}
		}
		
		/// <summary>
		/// Item_Type_DDL uses Int16, the same type as the short used by Purchase_Order_Type_DDL at
		/// the top of the class.
		/// </summary>
		[OriginalName("Item_Type_DDL")]
		public FieldReadWrite<Int16> ItemTypeDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Item_Type_DDL"];
			}
		}
		
		[OriginalName("Date_Requested_DATE")]
		public FieldReadWrite<DateTime> DateRequestedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date_Requested_DATE"];
			}
		}
		
		[OriginalName("Date_Promised_DATE")]
		public FieldReadWrite<DateTime> DatePromisedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date_Promised_DATE"];
			}
		}
		
		/// <summary>
		/// Read as Decimal like the other _DOL fields, even though the name describes an index.
		/// </summary>
		[OriginalName("Note_Index_DOL")]
		public FieldReadWrite<Decimal> NoteIndexDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Note_Index_DOL"];
			}
		}
		
		[OriginalName("Location_Line_Sequence_DOL")]
		public FieldReadWrite<Decimal> LocationLineSequenceDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Location_Line_Sequence_DOL"];
			}
		}
		
		[OriginalName("Comment ID")]
		public FieldReadWrite<String> CommentId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Comment ID"];
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<String> CustomerNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Customer Number"];
			}
		}
		
		/// <summary>
		/// Non IV is read as Int16, not Boolean, so callers get a number rather than a flag.
		/// </summary>
		[OriginalName("Non IV")]
		public FieldReadWrite<Int16> NonIv
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Non IV"];
			}
		}
		
		[OriginalName("PCB_Job_Number_STR")]
		public FieldReadWrite<String> PcbJobNumberStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["PCB_Job_Number_STR"];
			}
		}
		
		[OriginalName("PCB_Phase_Number_STR")]
		public FieldReadWrite<String> PcbPhaseNumberStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["PCB_Phase_Number_STR"];
			}
		}
		
		[OriginalName("PCB_Task_Number_STR")]
		public FieldReadWrite<String> PcbTaskNumberStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["PCB_Task_Number_STR"];
			}
		}
		
		[OriginalName("PCB_Cost_Classification_DDL")]
		public FieldReadWrite<Int16> PcbCostClassificationDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["PCB_Cost_Classification_DDL"];
			}
		}
		
		[OriginalName("SOP Number")]
		public FieldReadWrite<String> SopNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["SOP Number"];
			}
		}
		
		/// <summary>
		/// The PO_FC_* fields that follow are all Decimal and each maps to its own dictionary name.
		/// Nothing here converts between them and the non-FC amounts or applies PO_Exchange_Rate.
		/// </summary>
		[OriginalName("PO_FC_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Amount_DOL"];
			}
		}
		
		[OriginalName("PO_Exchange_Rate")]
		public FieldReadWrite<Decimal> PoExchangeRate
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_Exchange_Rate"];
			}
		}
		
		[OriginalName("Currency ID")]
		public FieldReadWrite<String> CurrencyId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Currency ID"];
			}
		}
		
		/// <summary>
		/// The PO_Revised_* values are stored fields in their own right. PoRevisedExpectedTotal is
		/// not computed from the revised quantity and unit cost by this class.
		/// </summary>
		[OriginalName("PO_Revised_Expected_QTY")]
		public FieldReadWrite<Decimal> PoRevisedExpectedQty
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_Revised_Expected_QTY"];
			}
		}
		
		[OriginalName("PO_Revised_Expected_Unit_Cost")]
		public FieldReadWrite<Decimal> PoRevisedExpectedUnitCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_Revised_Expected_Unit_Cost"];
			}
		}
		
		[OriginalName("PO_Revised_Expected_Total")]
		public FieldReadWrite<Decimal> PoRevisedExpectedTotal
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_Revised_Expected_Total"];
			}
		}
		
		[OriginalName("PO_Revised_Freight_Amount_DOL")]
		public FieldReadWrite<Decimal> PoRevisedFreightAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_Revised_Freight_Amount_DOL"];
			}
		}
		
		[OriginalName("PO_Revised_Tax_Amount_DOL")]
		public FieldReadWrite<Decimal> PoRevisedTaxAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_Revised_Tax_Amount_DOL"];
			}
		}
		
		[OriginalName("LC_Schedule_ID_STR")]
		public FieldReadWrite<String> LcScheduleIdStr
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["LC_Schedule_ID_STR"];
			}
		}
		
		[OriginalName("LC_Expected_Value_DOL")]
		public FieldReadWrite<Decimal> LcExpectedValueDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["LC_Expected_Value_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Actual_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> PoFcActualUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Actual_Unit_Cost_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Amount_Invoiced_DOL")]
		public FieldReadWrite<Decimal> PoFcAmountInvoicedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Amount_Invoiced_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Expected_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> PoFcExpectedUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Expected_Unit_Cost_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Freight_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcFreightAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Freight_Amount_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Tax_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcTaxAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Tax_Amount_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Revised_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcRevisedAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Revised_Amount_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Revised_Expected_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> PoFcRevisedExpectedUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Revised_Expected_Unit_Cost_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Revised_Freight_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcRevisedFreightAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Revised_Freight_Amount_DOL"];
			}
		}
		
		[OriginalName("PO_FC_Revised_Tax_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcRevisedTaxAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PO_FC_Revised_Tax_Amount_DOL"];
			}
		}
		
		[OriginalName("PCB_Job_Line_Sequence_DOL")]
		public FieldReadWrite<Decimal> PcbJobLineSequenceDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["PCB_Job_Line_Sequence_DOL"];
			}
		}
		
		[OriginalName("Price Group")]
		public FieldReadWrite<String> PriceGroup
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Price Group"];
			}
		}
		
		[OriginalName("PO_Posted_BOOL")]
		public FieldReadWrite<Boolean> PoPostedBool
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["PO_Posted_BOOL"];
			}
		}
		
		/// <summary>
		/// The dictionary name starts in lower case. The lookup uses it as written, and the
		/// property name capitalises it.
		/// </summary>
		[OriginalName("isLineVariation")]
		public FieldReadWrite<Boolean> IsLineVariation
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["isLineVariation"];
			}
		}
		
		/// <summary>
		/// A new field follows the same two parts: an OriginalName attribute holding the dictionary
		/// name, and a getter that casts Fields of that exact name to FieldReadWrite of the
		/// matching type.
		/// </summary>
		[OriginalName("Quantity_Voided_DOL")]
		public FieldReadWrite<Decimal> QuantityVoidedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Quantity_Voided_DOL"];
			}
		}
        
	}
}
