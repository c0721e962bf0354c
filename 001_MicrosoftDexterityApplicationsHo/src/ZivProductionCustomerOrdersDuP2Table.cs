/*
 * Maps the ZIV_Production_Customer_Orders_DUP2 Dexterity table to typed properties, one per field.
 * Each property returns the live field object of the wrapped table under its stored name.
 * WrappedTable resolves that table lazily, from either the dictionary or a named form depending on
 * the constructor used, and keeps it for the life of the instance. The static _Instance and both
 * Clone overloads build objects with the private constructor, so those objects carry no form name.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivProductionCustomerOrdersDuP2Table : TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor. Null means the dictionary-level table is used,
		/// while a name selects that form's table.
		/// </summary>
		private string formName;
		
		private static ZivProductionCustomerOrdersDuP2Table instance;
		
		/// <summary>
		/// Cache for the resolved table. It stays null until the first WrappedTable read, or until
		/// a Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public ZivProductionCustomerOrdersDuP2Table Clone() {
			ZivProductionCustomerOrdersDuP2Table retVal = new ZivProductionCustomerOrdersDuP2Table();
			// This is assigned before returning, so the copy's WrappedTable getter sees a non-null
			// cache and never looks up the table by name. The copy's formName stays null.
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		public ZivProductionCustomerOrdersDuP2Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionCustomerOrdersDuP2Table retVal = new ZivProductionCustomerOrdersDuP2Table();
			// Works like the parameterless Clone, but the wrapped table is cloned with the given
			// table reference value.
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal ZivProductionCustomerOrdersDuP2Table(string formName) {
			// Passing null here gives the same binding as the private constructor.
			this.formName = formName;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		private ZivProductionCustomerOrdersDuP2Table() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution happens once. A later read returns the cached table even if the
				// dictionary or form state has changed since then.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Customer_Orders_DUP2"];
					}
					else {
						// The form is found by the stored name first, and then its table by the
						// fixed table name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Customer_Orders_DUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivProductionCustomerOrdersDuP2Table _Instance {
			get {
				if ((instance == null)) {
					// Created on first read and reused by every later caller. It uses the
					// dictionary-level table because its formName is null.
					instance = new ZivProductionCustomerOrdersDuP2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Document Number
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Field Customer Number
		/// </summary>
		[OriginalNameAttribute("Customer Number")]
		public FieldReadWrite<string> CustomerNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>
		/// Field Master Number
		/// </summary>
		[OriginalNameAttribute("Master Number")]
		public FieldReadWrite<int> MasterNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
			}
		}
		
		/// <summary>
		/// Field SOP Number
		/// </summary>
		[OriginalNameAttribute("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		/// <summary>
		/// Field SOP Type
		/// </summary>
		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				// Each getter casts the field object to the type matching the table column, here
				// short. A mismatch raises InvalidCastException at the cast.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// Field Line Item Sequence
		/// </summary>
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Field Component Sequence
		/// </summary>
		[OriginalNameAttribute("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// Field Item Number
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Field QTY
		/// </summary>
		[OriginalNameAttribute("QTY")]
		public FieldReadWrite<decimal> Qty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		/// <summary>
		/// Field Requested Ship Date
		/// </summary>
		[OriginalNameAttribute("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		/// <summary>
		/// Field Purchase Order Number
		/// </summary>
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Field Sequence Number
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Field Modified Date
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Field Modified User ID
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Field Created Date
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Field User To Enter
		/// </summary>
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				// Like every property here, this reads through WrappedTable, so the first field
				// access from a fresh instance triggers the table lookup.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
#pragma warning restore 1591
