/*
 * Gives typed access to the dictionary table "PO_HIST_HDR_File", either at dictionary level or as
 * the copy owned by a named form. Every field property goes through WrappedTable, which finds the
 * underlying table on first use and caches it in wrappedTable. A proxy has three sources: the
 * shared _Instance, the internal constructor with a form name, or Clone, which sets the cached
 * table directly. Field properties do not cache what they return; each read looks the field up
 * again by its dictionary name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Each public property returns the live field object, typed to the field's stored kind:
	/// string, decimal, short, bool or DateTime.
	/// </summary>
	public class PoHistHdrFileTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose own table
		/// instance is used.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing store for _Instance, filled on first read and kept for the life of the process.
		/// </summary>
		private static PoHistHdrFileTable instance;

		/// <summary>
		/// Null until WrappedTable first resolves it or Clone assigns it; once set it is never
		/// replaced, so later changes to the form's tables are not picked up.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reading this.WrappedTable resolves the source table first if needed, so a never-used
		/// proxy can still be cloned. The copy has formName left null, but its wrappedTable is
		/// already set, so it never falls back to the dictionary-level lookup.
		/// </summary>
		public PoHistHdrFileTable Clone() {
            PoHistHdrFileTable newProxy = new PoHistHdrFileTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except arg is passed through to the table's own Clone
		/// overload; the copy again skips the name lookup.
		/// </summary>
		public PoHistHdrFileTable Clone(TableReferenceValue arg) {
            PoHistHdrFileTable newProxy = new PoHistHdrFileTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}
		
		/// <summary>
		/// Binds the proxy to the named form's table; the lookup is deferred to the first
		/// WrappedTable read, so the form name is not checked here.
		/// </summary>
		internal PoHistHdrFileTable(string formName) {
			this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null; used by _Instance and by both Clone overloads, which set
        /// wrappedTable themselves.
        /// </summary>
        private PoHistHdrFileTable() {
        }

		/// <summary>
		/// Lazy resolver shared by every field property and by Clone; the first call fixes which
		/// table this proxy addresses.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// No form name means the table is taken from the dictionary's own table
					// collection, as for _Instance.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PO_HIST_HDR_File"];
					}
					else {
						// With a form name, say "F", the table comes from Forms["F"].Tables, so
						// two proxies with different form names address different table instances
						// with the same layout.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PO_HIST_HDR_File"];
					}
				}
				// Later calls return the cached reference without repeating either lookup.
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The leading underscore in the name is why CLS compliance is switched off for this
		/// member.
		/// </summary>
		[CLSCompliant(false)]
		public static PoHistHdrFileTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PoHistHdrFileTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each attribute records the exact dictionary field name, spaces and case included, which
		/// the getter below passes to Fields as the lookup key.
		/// </summary>
		[OriginalNameAttribute("Purchase_Order_Number_STR")]
		public FieldReadWrite<string> PurchaseOrderNumberStr {
			get {
				// The indexer result is cast to the typed wrapper; the generic argument must match
				// how the dictionary stores the field.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase_Order_Number_STR"]));
			}
		}

		[OriginalNameAttribute("Purchase_Order_Number_WORK_STR")]
		public FieldReadWrite<string> PurchaseOrderNumberWorkStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase_Order_Number_WORK_STR"]));
			}
		}

		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}

		[OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<string> BatchSource {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}

		/// <summary>
		/// Typed as decimal even though the name reads as a sequence, because the getter casts to
		/// FieldReadWrite&lt;decimal&gt;.
		/// </summary>
		[OriginalNameAttribute("Purchase_Order_Line_Sequence_DOL")]
		public FieldReadWrite<decimal> PurchaseOrderLineSequenceDol {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase_Order_Line_Sequence_DOL"]));
			}
		}

		[OriginalNameAttribute("Document Amount")]
		public FieldReadWrite<decimal> DocumentAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}

		[OriginalNameAttribute("Freight Amount")]
		public FieldReadWrite<decimal> FreightAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]));
			}
		}

		[OriginalNameAttribute("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
			}
		}

		[OriginalNameAttribute("Vendor_ID_STR")]
		public FieldReadWrite<string> VendorIdStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor_ID_STR"]));
			}
		}

		[OriginalNameAttribute("Payment_Terms_ID_STR")]
		public FieldReadWrite<string> PaymentTermsIdStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Payment_Terms_ID_STR"]));
			}
		}

		[OriginalNameAttribute("Shipment_To_ID_STR")]
		public FieldReadWrite<string> ShipmentToIdStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shipment_To_ID_STR"]));
			}
		}

		[OriginalNameAttribute("Shipping_Method_ID_STR")]
		public FieldReadWrite<string> ShippingMethodIdStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping_Method_ID_STR"]));
			}
		}

		[OriginalNameAttribute("Delivery_To_ID_STR")]
		public FieldReadWrite<string> DeliveryToIdStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Delivery_To_ID_STR"]));
			}
		}

		[OriginalNameAttribute("Ordered_By_STR")]
		public FieldReadWrite<string> OrderedByStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Ordered_By_STR"]));
			}
		}

		[OriginalNameAttribute("Purchase_Order_Date_DATE")]
		public FieldReadWrite<System.DateTime> PurchaseOrderDateDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Purchase_Order_Date_DATE"]));
			}
		}

		[OriginalNameAttribute("Purchase_Order_Type_DDL")]
		public FieldReadWrite<short> PurchaseOrderTypeDdl {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase_Order_Type_DDL"]));
			}
		}

		[OriginalNameAttribute("Sales_Tax_Exemption_Status_CB")]
		public FieldReadWrite<bool> SalesTaxExemptionStatusCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Sales_Tax_Exemption_Status_CB"]));
			}
		}

		[OriginalNameAttribute("Comment_ID_STR")]
		public FieldReadWrite<string> CommentIdStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment_ID_STR"]));
			}
		}

		[OriginalNameAttribute("Confirmation_Status_CB")]
		public FieldReadWrite<bool> ConfirmationStatusCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Confirmation_Status_CB"]));
			}
		}

		[OriginalNameAttribute("Acknowledgement_Status_CB")]
		public FieldReadWrite<bool> AcknowledgementStatusCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Acknowledgement_Status_CB"]));
			}
		}

		[OriginalNameAttribute("Suppress_Prices_Status_CB")]
		public FieldReadWrite<bool> SuppressPricesStatusCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Suppress_Prices_Status_CB"]));
			}
		}

		[OriginalNameAttribute("User_Defined_Field_1_STR")]
		public FieldReadWrite<string> UserDefinedField1Str {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User_Defined_Field_1_STR"]));
			}
		}

		[OriginalNameAttribute("User_Defined_Field_2_STR")]
		public FieldReadWrite<string> UserDefinedField2Str {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User_Defined_Field_2_STR"]));
			}
		}

		[OriginalNameAttribute("User_Defined_Field_3_STR")]
		public FieldReadWrite<string> UserDefinedField3Str {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User_Defined_Field_3_STR"]));
			}
		}

		[OriginalNameAttribute("User_Defined_Field_4_STR")]
		public FieldReadWrite<string> UserDefinedField4Str {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User_Defined_Field_4_STR"]));
			}
		}

		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}

		/// <summary>
		/// The dictionary name contains spaces and a hyphen, so the lookup string must keep them
		/// exactly.
		/// </summary>
		[OriginalNameAttribute("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}

		[OriginalNameAttribute("Requisition_Number_WORK_STR")]
		public FieldReadWrite<string> RequisitionNumberWorkStr {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requisition_Number_WORK_STR"]));
			}
		}

		[OriginalNameAttribute("PO_FC_Amount_DOL")]
		public FieldReadWrite<decimal> PoFcAmountDol {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Amount_DOL"]));
			}
		}

		[OriginalNameAttribute("PO_Exchange_Rate")]
		public FieldReadWrite<decimal> PoExchangeRate {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_Exchange_Rate"]));
			}
		}

		[OriginalNameAttribute("Currency ID")]
		public FieldReadWrite<string> CurrencyId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}

		[OriginalNameAttribute("LC_Expected_Total_DOL")]
		public FieldReadWrite<decimal> LcExpectedTotalDol {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["LC_Expected_Total_DOL"]));
			}
		}

		[OriginalNameAttribute("Approval")]
		public FieldReadWrite<bool> Approval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}

		[OriginalNameAttribute("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}

		[OriginalNameAttribute("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}

		[OriginalNameAttribute("Approval Time")]
		public FieldReadWrite<System.DateTime> ApprovalTime {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Time"]));
			}
		}

		[OriginalNameAttribute("PO_FC_Freight_Amount_DOL")]
		public FieldReadWrite<decimal> PoFcFreightAmountDol {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Freight_Amount_DOL"]));
			}
		}

		[OriginalNameAttribute("PO_FC_Tax_Amount_DOL")]
		public FieldReadWrite<decimal> PoFcTaxAmountDol {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Tax_Amount_DOL"]));
			}
		}

		[OriginalNameAttribute("Exchange Date")]
		public FieldReadWrite<System.DateTime> ExchangeDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
			}
		}

		[OriginalNameAttribute("Time")]
		public FieldReadWrite<System.DateTime> Time {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}

		[OriginalNameAttribute("Rate Type ID")]
		public FieldReadWrite<string> RateTypeId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}

		[OriginalNameAttribute("Exchange Table ID")]
		public FieldReadWrite<string> ExchangeTableId {
			// The last field accessor; like the rest it depends on WrappedTable, so it addresses
			// whichever table this proxy was bound to on first use.
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
	}
}
