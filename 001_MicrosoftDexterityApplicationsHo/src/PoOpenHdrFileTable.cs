/*
 * Exposes one Dexterity table, named "PO_OPEN_HDR_File" in lookups, as typed C# properties through
 * the Microsoft.Dexterity.Bridge library. Each instance resolves its underlying Table lazily on
 * the first WrappedTable access and then caches it for the rest of its life. The table comes
 * either from the dictionary's table collection or from the tables of a named form. Every field
 * property goes through that cached table, looks the field up by its dictionary name on each call,
 * and casts the result to a typed FieldReadWrite. Clones skip the name lookup entirely because
 * they receive an already-resolved copy of the source instance's table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Overrides WrappedTable from TableProxy, so the base class and every property here work
	/// against whichever table this proxy resolves.
	/// </summary>
	public class PoOpenHdrFileTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, while a non-null value names the form whose own
		/// table of the same name is used. Only the internal constructor sets it, so clones and
		/// _Instance carry null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance. It is created on the first read and the same object is
		/// shared by all later callers.
		/// </summary>
		private static PoOpenHdrFileTable instance;
		/// <summary>
		/// Cache for the resolved table. Once it is non-null it is never replaced, so formName is
		/// consulted at most once per instance.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Returns a new proxy over a copy of this proxy's table. Reading WrappedTable here forces
		/// this instance to resolve its own table first if it has not yet done so.
		/// </summary>
		public PoOpenHdrFileTable Clone()
		{
			PoOpenHdrFileTable other = new PoOpenHdrFileTable();
			// Setting wrappedTable directly means the clone's getter returns this copy and never
			// performs a name lookup, even though the clone's formName stays null.
			other.wrappedTable = this.WrappedTable.Clone();
			return other;
		}

		/// <summary>
		/// Works like Clone(), but the copy comes from the Table Clone overload that takes a
		/// TableReferenceValue, so the effect of arg is decided by that library call.
		/// </summary>
		public PoOpenHdrFileTable Clone(TableReferenceValue arg)
		{
			PoOpenHdrFileTable other = new PoOpenHdrFileTable();
			other.wrappedTable = this.WrappedTable.Clone(arg);
			return other;
		}

		/// <summary>
		/// Used within the assembly to bind the proxy to a form-scoped table. The lookup is still
		/// deferred until WrappedTable is first read, so any error from resolving the form or table
		/// appears at that point rather than here.
		/// </summary>
		internal PoOpenHdrFileTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, which makes the getter fall back to the dictionary-level table.
		/// _Instance and both Clone overloads use this constructor.
		/// </summary>
		private PoOpenHdrFileTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// On first access this chooses between the two sources below and stores the
				// result, and every later access returns the stored table unchanged.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Dictionary-wide table, reached when no form name was supplied.
						this.wrappedTable = root.Dictionary.Tables["PO_OPEN_HDR_File"];
					}
					else
					{
						// Form-scoped table with the same name, reached through the form named in
						// the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PO_OPEN_HDR_File"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Shared proxy for the dictionary-level table, built with the private constructor so
		/// formName is null. It is created on the first read and the same object is returned from
		/// then on, so every caller of _Instance shares its single cached table.
		/// </summary>
		[CLSCompliant(false)]
		public static PoOpenHdrFileTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoOpenHdrFileTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Every property below follows one pattern. OriginalNameAttribute holds the dictionary
		/// field name, the getter passes that same string to Fields on every call, and the result
		/// is cast to FieldReadWrite of the declared type. Renaming the property is harmless, but
		/// the string must match the table's field name exactly, spaces included, and the type
		/// argument must match the field's stored type for the cast to succeed.
		/// </summary>
		[OriginalNameAttribute("Purchase_Order_Number_STR")]
		public FieldReadWrite<System.String> PurchaseOrderNumberStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Purchase_Order_Number_STR"] ); }
		}

		[OriginalNameAttribute("Purchase_Order_Number_WORK_STR")]
		public FieldReadWrite<System.String> PurchaseOrderNumberWorkStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Purchase_Order_Number_WORK_STR"] ); }
		}

		/// <summary>
		/// Names that contain spaces, such as this one, are passed to Fields unchanged; only the C#
		/// property name drops the spaces.
		/// </summary>
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Number"] ); }
		}

		[OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<System.String> BatchSource
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Source"] ); }
		}

		/// <summary>
		/// Decimal-typed fields such as this one are cast to FieldReadWrite of System.Decimal.
		/// Changing the type argument without a matching change in the table field would break the
		/// cast.
		/// </summary>
		[OriginalNameAttribute("Purchase_Order_Line_Sequence_DOL")]
		public FieldReadWrite<System.Decimal> PurchaseOrderLineSequenceDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Purchase_Order_Line_Sequence_DOL"] ); }
		}

		[OriginalNameAttribute("Document Amount")]
		public FieldReadWrite<System.Decimal> DocumentAmount
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Document Amount"] ); }
		}

		[OriginalNameAttribute("Freight Amount")]
		public FieldReadWrite<System.Decimal> FreightAmount
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Freight Amount"] ); }
		}

		/// <summary>
		/// Uses a DateTime type argument. The date and time fields in this class, including
		/// Approval Time and Time, all use System.DateTime.
		/// </summary>
		[OriginalNameAttribute("Date_Changed")]
		public FieldReadWrite<System.DateTime> DateChanged
		{
			get { return ( (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date_Changed"] ); }
		}

		[OriginalNameAttribute("PO_Temp")]
		public FieldReadWrite<System.String> PoTemp
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["PO_Temp"] ); }
		}

		[OriginalNameAttribute("Tax Amount")]
		public FieldReadWrite<System.Decimal> TaxAmount
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Tax Amount"] ); }
		}

		[OriginalNameAttribute("Vendor_ID_STR")]
		public FieldReadWrite<System.String> VendorIdStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor_ID_STR"] ); }
		}

		[OriginalNameAttribute("Payment_Terms_ID_STR")]
		public FieldReadWrite<System.String> PaymentTermsIdStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Payment_Terms_ID_STR"] ); }
		}

		[OriginalNameAttribute("Shipment_To_ID_STR")]
		public FieldReadWrite<System.String> ShipmentToIdStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Shipment_To_ID_STR"] ); }
		}

		[OriginalNameAttribute("Shipping_Method_ID_STR")]
		public FieldReadWrite<System.String> ShippingMethodIdStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Shipping_Method_ID_STR"] ); }
		}

		[OriginalNameAttribute("Delivery_To_ID_STR")]
		public FieldReadWrite<System.String> DeliveryToIdStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Delivery_To_ID_STR"] ); }
		}

		[OriginalNameAttribute("Ordered_By_STR")]
		public FieldReadWrite<System.String> OrderedByStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Ordered_By_STR"] ); }
		}

		[OriginalNameAttribute("Purchase_Order_Date_DATE")]
		public FieldReadWrite<System.DateTime> PurchaseOrderDateDate
		{
			get { return ( (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Purchase_Order_Date_DATE"] ); }
		}

		/// <summary>
		/// This is the only Int16 field in this class, and its cast depends on the field's stored
		/// type being a 16-bit integer.
		/// </summary>
		[OriginalNameAttribute("Purchase_Order_Type_DDL")]
		public FieldReadWrite<System.Int16> PurchaseOrderTypeDdl
		{
			get { return ( (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Purchase_Order_Type_DDL"] ); }
		}

		/// <summary>
		/// Uses a Boolean type argument, which is shared by the fields whose names end in _CB and
		/// by Approval.
		/// </summary>
		[OriginalNameAttribute("Sales_Tax_Exemption_Status_CB")]
		public FieldReadWrite<System.Boolean> SalesTaxExemptionStatusCb
		{
			get { return ( (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Sales_Tax_Exemption_Status_CB"] ); }
		}

		[OriginalNameAttribute("Comment_ID_STR")]
		public FieldReadWrite<System.String> CommentIdStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment_ID_STR"] ); }
		}

		[OriginalNameAttribute("Confirmation_Status_CB")]
		public FieldReadWrite<System.Boolean> ConfirmationStatusCb
		{
			get { return ( (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Confirmation_Status_CB"] ); }
		}

		[OriginalNameAttribute("Acknowledgement_Status_CB")]
		public FieldReadWrite<System.Boolean> AcknowledgementStatusCb
		{
			get { return ( (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Acknowledgement_Status_CB"] ); }
		}

		[OriginalNameAttribute("Suppress_Prices_Status_CB")]
		public FieldReadWrite<System.Boolean> SuppressPricesStatusCb
		{
			get { return ( (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Suppress_Prices_Status_CB"] ); }
		}

		/// <summary>
		/// The four numbered user-defined fields differ only in the digit inside the lookup string
		/// and the property name.
		/// </summary>
		[OriginalNameAttribute("User_Defined_Field_1_STR")]
		public FieldReadWrite<System.String> UserDefinedField1Str
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["User_Defined_Field_1_STR"] ); }
		}

		[OriginalNameAttribute("User_Defined_Field_2_STR")]
		public FieldReadWrite<System.String> UserDefinedField2Str
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["User_Defined_Field_2_STR"] ); }
		}

		[OriginalNameAttribute("User_Defined_Field_3_STR")]
		public FieldReadWrite<System.String> UserDefinedField3Str
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["User_Defined_Field_3_STR"] ); }
		}

		[OriginalNameAttribute("User_Defined_Field_4_STR")]
		public FieldReadWrite<System.String> UserDefinedField4Str
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["User_Defined_Field_4_STR"] ); }
		}

		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"] ); }
		}

		[OriginalNameAttribute("Vendor Address Code - Remit To")]
		public FieldReadWrite<System.String> VendorAddressCodeRemitTo
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor Address Code - Remit To"] ); }
		}

		[OriginalNameAttribute("Requisition_Number_WORK_STR")]
		public FieldReadWrite<System.String> RequisitionNumberWorkStr
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Requisition_Number_WORK_STR"] ); }
		}

		[OriginalNameAttribute("PO_FC_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoFcAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_Exchange_Rate")]
		public FieldReadWrite<System.Decimal> PoExchangeRate
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_Exchange_Rate"] ); }
		}

		[OriginalNameAttribute("Currency ID")]
		public FieldReadWrite<System.String> CurrencyId
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Currency ID"] ); }
		}

		[OriginalNameAttribute("PO_Revised_Freight_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoRevisedFreightAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_Revised_Freight_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_Revised_Tax_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoRevisedTaxAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_Revised_Tax_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_Revised_Expected_Total")]
		public FieldReadWrite<System.Decimal> PoRevisedExpectedTotal
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_Revised_Expected_Total"] ); }
		}

		[OriginalNameAttribute("LC_Expected_Total_DOL")]
		public FieldReadWrite<System.Decimal> LcExpectedTotalDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["LC_Expected_Total_DOL"] ); }
		}

		[OriginalNameAttribute("Approval")]
		public FieldReadWrite<System.Boolean> Approval
		{
			get { return ( (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approval"] ); }
		}

		[OriginalNameAttribute("Approval User ID")]
		public FieldReadWrite<System.String> ApprovalUserId
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Approval User ID"] ); }
		}

		[OriginalNameAttribute("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get { return ( (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"] ); }
		}

		[OriginalNameAttribute("Approval Time")]
		public FieldReadWrite<System.DateTime> ApprovalTime
		{
			get { return ( (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Time"] ); }
		}

		[OriginalNameAttribute("PO_FC_Freight_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoFcFreightAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Freight_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_FC_Tax_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoFcTaxAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Tax_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_FC_Revised_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoFcRevisedAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Revised_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_FC_Revised_Expected_Unit_Cost_DOL")]
		public FieldReadWrite<System.Decimal> PoFcRevisedExpectedUnitCostDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Revised_Expected_Unit_Cost_DOL"] ); }
		}

		[OriginalNameAttribute("PO_FC_Revised_Freight_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoFcRevisedFreightAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Revised_Freight_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("PO_FC_Revised_Tax_Amount_DOL")]
		public FieldReadWrite<System.Decimal> PoFcRevisedTaxAmountDol
		{
			get { return ( (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["PO_FC_Revised_Tax_Amount_DOL"] ); }
		}

		[OriginalNameAttribute("Exchange Date")]
		public FieldReadWrite<System.DateTime> ExchangeDate
		{
			get { return ( (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Exchange Date"] ); }
		}

		[OriginalNameAttribute("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get { return ( (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"] ); }
		}

		[OriginalNameAttribute("Rate Type ID")]
		public FieldReadWrite<System.String> RateTypeId
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Rate Type ID"] ); }
		}

		/// <summary>
		/// This is the last field proxy. Like the rest, it keeps no reference to the field object,
		/// so each read of the property performs a fresh lookup in Fields on the cached table.
		/// </summary>
		[OriginalNameAttribute("Exchange Table ID")]
		public FieldReadWrite<System.String> ExchangeTableId
		{
			get { return ( (FieldReadWrite<System.String>)this.WrappedTable.Fields["Exchange Table ID"] ); }
		}
	}
}
