/*
 * Exposes the IV_Item_Manufacturer_Parts table as a proxy whose properties return typed field
 * handles, found by exact field name. WrappedTable finds the underlying Table on its first read,
 * in the dictionary or in a named form, and then reuses it. Clone skips that lookup by putting a
 * cloned Table straight into the new proxy. _Instance keeps one shared proxy for the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class IvItemManufacturerPartsTable : TableProxy {
		/// <summary>
		/// If this is not null then it has replaced the table.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here makes the source proxy find its table first. The copy is built
		/// through the private constructor, so its formName is null, but formName is never read
		/// because wrappedTable is already set.
		/// </summary>
		public IvItemManufacturerPartsTable Clone() {
			IvItemManufacturerPartsTable tableProxy = new IvItemManufacturerPartsTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		/// <summary>
		/// Works like Clone() except that arg is passed on to Table.Clone, so the copy wraps
		/// whatever that overload returns.
		/// </summary>
		public IvItemManufacturerPartsTable Clone(TableReferenceValue arg) {
			IvItemManufacturerPartsTable tableProxy = new IvItemManufacturerPartsTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		/// <summary>
		/// Stays null for proxies made by the private constructor, which makes WrappedTable pick
		/// the dictionary table.
		/// </summary>
		private string formName;

		private static IvItemManufacturerPartsTable instance;

		/// <summary>
		/// Binds the proxy to a form's own copy of the table; nothing is looked up until
		/// WrappedTable or a field is first read.
		/// </summary>
		internal IvItemManufacturerPartsTable(string formName) {
			this.formName = formName;
		}
		
		private IvItemManufacturerPartsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The name lookup runs only while wrappedTable is null, so a cloned proxy keeps
				// its cloned table and never falls back to the dictionary.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["IV_Item_Manufacturer_Parts"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_Manufacturer_Parts"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvItemManufacturerPartsTable _Instance {
			get {
				// Created on first read and then reused; because it comes from the private
				// constructor, it always wraps the dictionary-level table, never a form's.
				if ((instance == null)) {
					instance = new IvItemManufacturerPartsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every accessor looks up the field by its literal name in Fields on each read, without
		/// caching, and casts the result to FieldReadWrite of the chosen type. The type argument
		/// must match the object Fields returns, or the explicit cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}
		
		[OriginalName("Manufacturers Part Number")]
		public FieldReadWrite<string> ManufacturersPartNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Manufacturers Part Number"];
			}
		}
		
		[OriginalName("Manufacturers Name")]
		public FieldReadWrite<string> ManufacturersName {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Manufacturers Name"];
			}
		}
		
		[OriginalName("Phone Number")]
		public FieldReadWrite<string> PhoneNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone Number"];
			}
		}
		
		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"];
			}
		}
		
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
			}
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
			}
		}
		
		[OriginalName("City")]
		public FieldReadWrite<string> City {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["City"];
			}
		}
		
		[OriginalName("State Code 30")]
		public FieldReadWrite<string> StateCode30 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["State Code 30"];
			}
		}
		
		[OriginalName("Zip")]
		public FieldReadWrite<string> Zip {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Zip"];
			}
		}
		
		[OriginalName("Country")]
		public FieldReadWrite<string> Country {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
			}
		}
		
		/// <summary>
		/// Read as a 16-bit short, so values fit only in -32768 to 32767.
		/// </summary>
		[OriginalName("Warranty Days")]
		public FieldReadWrite<short> WarrantyDays {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Warranty Days"];
			}
		}
		
		[OriginalName("Comment 110")]
		public FieldReadWrite<string> Comment110 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment 110"];
			}
		}
		
		/// <summary>
		/// Field names are matched exactly, casing included, so "Approved TALTETRA" must not be changed.
		/// </summary>
		[OriginalName("Approved TALTETRA")]
		public FieldReadWrite<bool> ApprovedTaltetra {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approved TALTETRA"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
	}
}
