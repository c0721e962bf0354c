/*
 * Exposes the Dexterity table "PO_HIST_LINE_File" to .NET code as typed properties, one per table
 * field. The underlying table is looked up on first use of WrappedTable. It comes either from the
 * application dictionary, for the shared _Instance, or from a named form, for proxies built with
 * the internal constructor. Every field property reads through WrappedTable, so the first field
 * access triggers that lookup, and the result is then reused for the life of the proxy. Clone
 * builds a fresh proxy around a clone of the resolved table instead of repeating the lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy over one Dexterity table. It holds no field values itself: each property returns the
	/// live field object from the wrapped table, so reads and writes go straight to that table.
	/// </summary>
	public class PoHistLineFileTable : TableProxy
	{
		/// <summary>
		/// Backing store for _Instance. It stays null until the first _Instance access, after which
		/// every caller of _Instance shares this one proxy.
		/// </summary>
		private static PoHistLineFileTable instance = null;
		/// <summary>
		/// Selects where WrappedTable looks the table up. When null it uses the dictionary-level
		/// table; otherwise it uses the table owned by the form with this name. It is only
		/// consulted while wrappedTable is still null.
		/// </summary>
		private string formName = null;
		/// <summary>
		/// Cached result of the first WrappedTable lookup, or the table a Clone method assigned
		/// directly. Once set it is never replaced, so formName has no further effect on this
		/// proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

		/// <summary>
		/// Used for form-scoped access. The name is stored but not checked here, so an unknown form
		/// name only surfaces on the first field access, when Forms[formName] is indexed.
		/// </summary>
		internal PoHistLineFileTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private to this class
		/// </summary>
		private PoHistLineFileTable()
		{
		}

		/// <summary>
		/// The single point through which all field properties reach the table. The lookup runs at
		/// most once per proxy, because later calls return the cached wrappedTable.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null formName is the case for both _Instance and every proxy made by
					// Clone. Clones never reach this branch, though, because their wrappedTable is
					// already set.
					if (formName == null)
					{
						// Looks up the table by its dictionary name through the inherited root.
						// The string must match the dictionary entry exactly.
						wrappedTable = root.Dictionary.Tables["PO_HIST_LINE_File"];
					}
					else
					{
						// Two-step lookup: first the form by name, then that form's own table of
						// the same dictionary name. This gives a table that belongs to the form
						// rather than the dictionary-level one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["PO_HIST_LINE_File"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Shared dictionary-level proxy, created on first access with the private constructor, so
		/// formName is null. Repeated calls return the same object.
		/// </summary>
		[CLSCompliant(false)]
		public static PoHistLineFileTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PoHistLineFileTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new, independent proxy rather than this one. Reading this.WrappedTable first
		/// forces the lookup if it has not yet happened, so cloning an unused form-scoped proxy
		/// still clones that form's table.
		/// </summary>
		public PoHistLineFileTable Clone()
        {
			PoHistLineFileTable newTableProxy = new PoHistLineFileTable();
			// Assigning the field directly skips the lazy lookup in the new proxy. Its null
			// formName is therefore never used.
			newTableProxy.wrappedTable = this.WrappedTable.Clone();
			return newTableProxy;
		}

		/// <summary>
		/// Same as Clone() except that the table clone is made from the given TableReferenceValue.
		/// The result is held by the new proxy exactly as in the parameterless overload.
		/// </summary>
		public PoHistLineFileTable Clone(TableReferenceValue arg)
		{
			PoHistLineFileTable newTableProxy = new PoHistLineFileTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newTableProxy;
		}


		// 'Fields' section - field wrappers
		[OriginalName("Purchase_Order_Type_DDL")]
		public FieldReadWrite<Int16> PurchaseOrderTypeDdl
		{
			get
			{
				// Pattern shared by every property below: the field is fetched by its dictionary
				// name on each call, with no caching in this class, and cast to the wrapper type.
				// The string must match the dictionary spelling exactly, and the type argument
				// must match the field's storage type.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Purchase_Order_Type_DDL"];
			}
		}

		[OriginalName("Purchase_Order_Number_STR")]
		public FieldReadWrite<String> PurchaseOrderNumberStr
		{
			get
			{
				// String fields are wrapped as FieldReadWrite<String>. The wrapper reads and
				// writes the value in the table held by this proxy, which may be a clone or a
				// form's table.
				return (FieldReadWrite<String>) WrappedTable.Fields["Purchase_Order_Number_STR"];
			}
		}

		[OriginalName("Purchase_Order_Line_Sequence_DOL")]
		public FieldReadWrite<Decimal> PurchaseOrderLineSequenceDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Purchase_Order_Line_Sequence_DOL"];
			}
		}

		[OriginalName("Delivery_To_ID_STR")]
		public FieldReadWrite<String> DeliveryToIdStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Delivery_To_ID_STR"];
			}
		}

		[OriginalName("Item_Number_STR")]
		public FieldReadWrite<String> ItemNumberStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Item_Number_STR"];
			}
		}

		[OriginalName("Purchase_Order_Line_Total_DOL")]
		public FieldReadWrite<Decimal> PurchaseOrderLineTotalDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Purchase_Order_Line_Total_DOL"];
			}
		}

		[OriginalName("Sales_Tax_Exemption_Status_CB")]
		public FieldReadWrite<bool> SalesTaxExemptionStatusCb
		{
			get
			{
				return (FieldReadWrite<bool>) WrappedTable.Fields["Sales_Tax_Exemption_Status_CB"];
			}
		}

		/// <summary>
		/// Some dictionary names contain spaces rather than underscores, as here and in "Freight
		/// Amount" and "Location Code". The lookup string keeps the space, while the property name
		/// drops it.
		/// </summary>
		[OriginalName("Tax Amount")]
		public FieldReadWrite<Decimal> TaxAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Tax Amount"];
			}
		}

		[OriginalName("Freight Amount")]
		public FieldReadWrite<Decimal> FreightAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Freight Amount"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("Item_Description_STR")]
		public FieldReadWrite<String> ItemDescriptionStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Item_Description_STR"];
			}
		}

		[OriginalName("Unit_Of_Measure_STR")]
		public FieldReadWrite<String> UnitOfMeasureStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Unit_Of_Measure_STR"];
			}
		}

		[OriginalName("Factor_For_Quantity")]
		public FieldReadWrite<Decimal> FactorForQuantity
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Factor_For_Quantity"];
			}
		}

		[OriginalName("Quantity_Ordered_DOL")]
		public FieldReadWrite<Decimal> QuantityOrderedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Ordered_DOL"];
			}
		}

		[OriginalName("Quantity_Requisitioned_DOL")]
		public FieldReadWrite<Decimal> QuantityRequisitionedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Requisitioned_DOL"];
			}
		}

		[OriginalName("Quantity_Released_DOL")]
		public FieldReadWrite<Decimal> QuantityReleasedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Released_DOL"];
			}
		}

		[OriginalName("Quantity_Invoiced_DOL")]
		public FieldReadWrite<Decimal> QuantityInvoicedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Invoiced_DOL"];
			}
		}

		[OriginalName("Quantity_Received_DOL")]
		public FieldReadWrite<Decimal> QuantityReceivedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Received_DOL"];
			}
		}

		[OriginalName("Quantity_Accepted_DOL")]
		public FieldReadWrite<Decimal> QuantityAcceptedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Accepted_DOL"];
			}
		}

		[OriginalName("Quantity_Rejected_DOL")]
		public FieldReadWrite<Decimal> QuantityRejectedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Rejected_DOL"];
			}
		}

		[OriginalName("Quantity_Write_Off_DOL")]
		public FieldReadWrite<Decimal> QuantityWriteOffDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Write_Off_DOL"];
			}
		}

		/// <summary>
		/// Date fields are exposed as FieldReadWrite&lt;DateTime&gt;.
		/// </summary>
		[OriginalName("Print_Date_DATE")]
		public FieldReadWrite<DateTime> PrintDateDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Print_Date_DATE"];
			}
		}

		[OriginalName("Frequency_INT")]
		public FieldReadWrite<Int16> FrequencyInt
		{
			get
			{
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Frequency_INT"];
			}
		}

		[OriginalName("Frequency_Type_INT")]
		public FieldReadWrite<Int16> FrequencyTypeInt
		{
			get
			{
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Frequency_Type_INT"];
			}
		}

		[OriginalName("Vendor_Item_Number_STR")]
		public FieldReadWrite<String> VendorItemNumberStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Vendor_Item_Number_STR"];
			}
		}

		/// <summary>
		/// Fields ending in _LI are typed Int32 here, while the _DDL and _INT fields above use
		/// Int16. Each property's type argument follows the field's own storage type, not a naming
		/// rule that can be assumed.
		/// </summary>
		[OriginalName("Purchase_Accruals_Account_Index_LI")]
		public FieldReadWrite<Int32> PurchaseAccrualsAccountIndexLi
		{
			get
			{
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Purchase_Accruals_Account_Index_LI"];
			}
		}

		[OriginalName("Accounts_Payable_Accrual_Account_Index_LI")]
		public FieldReadWrite<Int32> AccountsPayableAccrualAccountIndexLi
		{
			get
			{
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Accounts_Payable_Accrual_Account_Index_LI"];
			}
		}

		[OriginalName("Purchases_Account_Index_LI")]
		public FieldReadWrite<Int32> PurchasesAccountIndexLi
		{
			get
			{
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Purchases_Account_Index_LI"];
			}
		}

		[OriginalName("Cost Element")]
		public FieldReadWrite<Int16> CostElement
		{
			get
			{
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Cost Element"];
			}
		}

		[OriginalName("Misc_1_CB")]
		public FieldReadWrite<bool> Misc1Cb
		{
			get
			{
				return (FieldReadWrite<bool>) WrappedTable.Fields["Misc_1_CB"];
			}
		}

		[OriginalName("Expected_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> ExpectedUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Expected_Unit_Cost_DOL"];
			}
		}

		[OriginalName("Actual_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> ActualUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Actual_Unit_Cost_DOL"];
			}
		}

		[OriginalName("Amount_Invoiced_DOL")]
		public FieldReadWrite<Decimal> AmountInvoicedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Amount_Invoiced_DOL"];
			}
		}

		[OriginalName("Item_Type_DDL")]
		public FieldReadWrite<Int16> ItemTypeDdl
		{
			get
			{
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Item_Type_DDL"];
			}
		}

		[OriginalName("Date_Requested_DATE")]
		public FieldReadWrite<DateTime> DateRequestedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date_Requested_DATE"];
			}
		}

		[OriginalName("Date_Promised_DATE")]
		public FieldReadWrite<DateTime> DatePromisedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date_Promised_DATE"];
			}
		}

		/// <summary>
		/// Typed Decimal like the other _DOL fields, even though the name reads as an index.
		/// </summary>
		[OriginalName("Note_Index_DOL")]
		public FieldReadWrite<Decimal> NoteIndexDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Note_Index_DOL"];
			}
		}

		[OriginalName("Location_Line_Sequence_DOL")]
		public FieldReadWrite<Decimal> LocationLineSequenceDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Location_Line_Sequence_DOL"];
			}
		}

		[OriginalName("Customer Number")]
		public FieldReadWrite<String> CustomerNumber
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Customer Number"];
			}
		}

		[OriginalName("Comment ID")]
		public FieldReadWrite<String> CommentId
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Comment ID"];
			}
		}

		[OriginalName("Non IV")]
		public FieldReadWrite<Int16> NonIv
		{
			get
			{
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Non IV"];
			}
		}

		[OriginalName("PCB_Job_Number_STR")]
		public FieldReadWrite<String> PcbJobNumberStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["PCB_Job_Number_STR"];
			}
		}

		[OriginalName("PCB_Phase_Number_STR")]
		public FieldReadWrite<String> PcbPhaseNumberStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["PCB_Phase_Number_STR"];
			}
		}

		[OriginalName("PCB_Task_Number_STR")]
		public FieldReadWrite<String> PcbTaskNumberStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["PCB_Task_Number_STR"];
			}
		}

		[OriginalName("PCB_Cost_Classification_DDL")]
		public FieldReadWrite<Int16> PcbCostClassificationDdl
		{
			get
			{
				return (FieldReadWrite<Int16>) WrappedTable.Fields["PCB_Cost_Classification_DDL"];
			}
		}

		[OriginalName("SOP Number")]
		public FieldReadWrite<String> SopNumber
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["SOP Number"];
			}
		}

		[OriginalName("PO_FC_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_FC_Amount_DOL"];
			}
		}

		[OriginalName("PO_Exchange_Rate")]
		public FieldReadWrite<Decimal> PoExchangeRate
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_Exchange_Rate"];
			}
		}

		[OriginalName("Currency ID")]
		public FieldReadWrite<String> CurrencyId
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Currency ID"];
			}
		}

		[OriginalName("LC_Schedule_ID_STR")]
		public FieldReadWrite<String> LcScheduleIdStr
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["LC_Schedule_ID_STR"];
			}
		}

		[OriginalName("LC_Expected_Value_DOL")]
		public FieldReadWrite<Decimal> LcExpectedValueDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["LC_Expected_Value_DOL"];
			}
		}

		[OriginalName("WS Job Number")]
		public FieldReadWrite<String> WsJobNumber
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["WS Job Number"];
			}
		}

		/// <summary>
		/// The only property not returned as a FieldReadWrite. The field is cast to CompositeField
		/// and wrapped in a CpCostCodeComposite, and a new wrapper object is built on every get, so
		/// two reads do not return the same instance.
		/// </summary>
		[OriginalName("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber
		{
			get
			{
				return new CpCostCodeComposite((CompositeField) WrappedTable.Fields["Cost Code Number"]);
			}
		}

		[OriginalName("PO_FC_Actual_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> PoFcActualUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_FC_Actual_Unit_Cost_DOL"];
			}
		}

		[OriginalName("PO_FC_Amount_Invoiced_DOL")]
		public FieldReadWrite<Decimal> PoFcAmountInvoicedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_FC_Amount_Invoiced_DOL"];
			}
		}

		[OriginalName("PO_FC_Expected_Unit_Cost_DOL")]
		public FieldReadWrite<Decimal> PoFcExpectedUnitCostDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_FC_Expected_Unit_Cost_DOL"];
			}
		}

		[OriginalName("PO_FC_Freight_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcFreightAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_FC_Freight_Amount_DOL"];
			}
		}

		[OriginalName("PO_FC_Tax_Amount_DOL")]
		public FieldReadWrite<Decimal> PoFcTaxAmountDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PO_FC_Tax_Amount_DOL"];
			}
		}

		[OriginalName("PCB_Job_Line_Sequence_DOL")]
		public FieldReadWrite<Decimal> PcbJobLineSequenceDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["PCB_Job_Line_Sequence_DOL"];
			}
		}

		/// <summary>
		/// The INTL_RSV fields come in pairs, suffixed _1 and _2, per storage type. The property
		/// names keep the dictionary's letter-digit groups as they stand, such as IntlRsvDoL141 for
		/// INTL_RSV_DOL14_1.
		/// </summary>
		[OriginalName("INTL_RSV_BOOL_1")]
		public FieldReadWrite<bool> IntlRsvBool1
		{
			get
			{
				return (FieldReadWrite<bool>) WrappedTable.Fields["INTL_RSV_BOOL_1"];
			}
		}

		[OriginalName("INTL_RSV_BOOL_2")]
		public FieldReadWrite<bool> IntlRsvBool2
		{
			get
			{
				return (FieldReadWrite<bool>) WrappedTable.Fields["INTL_RSV_BOOL_2"];
			}
		}

		[OriginalName("INTL_RSV_DATE_1")]
		public FieldReadWrite<DateTime> IntlRsvDate1
		{
			get
			{
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["INTL_RSV_DATE_1"];
			}
		}

		[OriginalName("INTL_RSV_DATE_2")]
		public FieldReadWrite<DateTime> IntlRsvDate2
		{
			get
			{
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["INTL_RSV_DATE_2"];
			}
		}

		[OriginalName("INTL_RSV_DOL14_1")]
		public FieldReadWrite<Decimal> IntlRsvDoL141
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["INTL_RSV_DOL14_1"];
			}
		}

		[OriginalName("INTL_RSV_DOL14_2")]
		public FieldReadWrite<Decimal> IntlRsvDoL142
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["INTL_RSV_DOL14_2"];
			}
		}

		[OriginalName("INTL_RSV_INT6_1")]
		public FieldReadWrite<Int32> IntlRsvInT61
		{
			get
			{
				return (FieldReadWrite<Int32>) WrappedTable.Fields["INTL_RSV_INT6_1"];
			}
		}

		[OriginalName("INTL_RSV_INT6_2")]
		public FieldReadWrite<Int32> IntlRsvInT62
		{
			get
			{
				return (FieldReadWrite<Int32>) WrappedTable.Fields["INTL_RSV_INT6_2"];
			}
		}

		[OriginalName("INTL_RSV_STR30_1")]
		public FieldReadWrite<String> IntlRsvStR301
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["INTL_RSV_STR30_1"];
			}
		}

		[OriginalName("INTL_RSV_STR30_2")]
		public FieldReadWrite<String> IntlRsvStR302
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["INTL_RSV_STR30_2"];
			}
		}

		[OriginalName("Price Group")]
		public FieldReadWrite<String> PriceGroup
		{
			get
			{
				return (FieldReadWrite<String>) WrappedTable.Fields["Price Group"];
			}
		}

		/// <summary>
		/// This dictionary name is camel case with no separators. The lookup string keeps that
		/// exact form.
		/// </summary>
		[OriginalName("isLineVariation")]
		public FieldReadWrite<bool> IsLineVariation
		{
			get
			{
				return (FieldReadWrite<bool>) WrappedTable.Fields["isLineVariation"];
			}
		}

		/// <summary>
		/// The last field wrapper; it follows the same lookup and cast as the others.
		/// </summary>
		[OriginalName("Quantity_Voided_DOL")]
		public FieldReadWrite<Decimal> QuantityVoidedDol
		{
			get
			{
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Quantity_Voided_DOL"];
			}
		}
	}
}
