/*
 * Presents the dictionary table "HMS_Process_Messages" as a typed proxy, with one property per
 * field that looks the field up by its quoted name and casts it to a typed read/write field or
 * wraps it as an array field. Every property goes through WrappedTable, which finds the table
 * once, either at dictionary level or from the form named at construction, and then caches it.
 * Clone and Clone(arg) skip that lookup by handing the new proxy a cloned table directly.
 * _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>HMS Process Messages</summary>
	public class HmsProcessMessagesTable : TableProxy {
		
		/// <summary>Create clone of record buffer</summary>
		/// <returns>Clone of record buffer</returns>
		public HmsProcessMessagesTable Clone() {
			// The clone has no form name, but its wrappedTable is filled here, so WrappedTable
			// returns this copy and never resolves the table again.
			HmsProcessMessagesTable clone = new HmsProcessMessagesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>Create clone of record buffer</summary>
		/// <param name="arg">Key segment</param>
		/// <returns>Clone of record buffer</returns>
		public HmsProcessMessagesTable Clone(TableReferenceValue arg) {
			HmsProcessMessagesTable clone = new HmsProcessMessagesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Null selects the dictionary-level table, and any other value names the form whose own
		/// copy of the table is used.
		/// </summary>
		private string formName;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Only records the form name; the table is not fetched until WrappedTable is first read.
		/// </summary>
		internal HmsProcessMessagesTable(string formName) {
			this.formName = formName;
		}
		
		private HmsProcessMessagesTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The cache check comes first, so the dictionary or form lookup happens at most
				// once per proxy, unless Clone has already filled the field.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Process_Messages"];
					}
					else {
						// The stored name indexes the root dictionary's forms, and the table of
						// the same name is then taken from that form.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Process_Messages"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		private static HmsProcessMessagesTable instance;
		
		[CLSCompliant(false)]
		public static HmsProcessMessagesTable _Instance {
			get {
				// The first read creates the proxy, and every later read returns that same object,
				// whose null form name ties it to the dictionary-level table.
				if ((instance == null)) {
					instance = new HmsProcessMessagesTable();
				}
				return instance;
			}
		}

		[OriginalName("Run Number")]
		public FieldReadWrite<Int32> RunNumber {
			// Each field property fetches Fields by name on every access and casts the result. The
			// type argument (Int32 here) has to match the object the table returns for that field,
			// because an explicit cast to a mismatched class throws InvalidCastException.
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Run Number"]; }
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"]; }
		}

		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["User ID"]; }
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"]; }
		}

		[OriginalName("Build Date")]
		public FieldReadWrite<DateTime> BuildDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"]; }
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"]; }
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Description"]; }
		}

		[OriginalName("Component Item Number")]
		public FieldReadWrite<String> ComponentItemNumber {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Component Item Number"]; }
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"]; }
		}

		[OriginalName("Comment 128")]
		public FieldReadWrite<String> Comment128 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Comment 128"]; }
		}

		[OriginalName("Critical Error Marker")]
		public FieldReadWrite<String> CriticalErrorMarker {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Critical Error Marker"]; }
		}

		[OriginalName("Requirements ID")]
		public FieldReadWrite<String> RequirementsId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Requirements ID"]; }
		}

		[OriginalName("U Of M")]
		public FieldReadWrite<String> UOfM {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["U Of M"]; }
		}

		[OriginalName("Vendor ID")]
		public FieldReadWrite<String> VendorId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Vendor ID"]; }
		}

		[OriginalName("Error or Data")]
		public FieldReadWrite<Int16> ErrorOrData {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Error or Data"]; }
		}

		[OriginalName("Comment1")]
		public FieldReadWrite<String> Comment1 {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Comment1"]; }
		}

		[OriginalName("Account Index")]
		public FieldReadWrite<Int32> AccountIndex {
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Account Index"]; }
		}

		[OriginalName("Required Date")]
		public FieldReadWrite<DateTime> RequiredDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date"]; }
		}

		[OriginalName("HZ_Computer_Name")]
		public FieldReadWrite<String> HzComputerName {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["HZ_Computer_Name"]; }
		}

		[OriginalName("HZ_Report_Legends")]
		public FieldArrayReadWrite<String> HzReportLegends {
			// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite of the
			// element type on each read, so two reads give two wrapper objects over the same
			// field.
			get { return new FieldArrayReadWrite<String>((ArrayField)this.WrappedTable.Fields["HZ_Report_Legends"]); }
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		[OriginalName("Created User ID")]
		public FieldReadWrite<String> CreatedUserId {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Created User ID"]; }
		}

		[OriginalName("Date Added")]
		public FieldReadWrite<DateTime> DateAdded {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Added"]; }
		}

		[OriginalName("Date Available")]
		public FieldReadWrite<DateTime> DateAvailable {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Available"]; }
		}

		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"]; }
		}

		[OriginalName("Date Issued")]
		public FieldReadWrite<DateTime> DateIssued {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Issued"]; }
		}

		[OriginalName("HZ_TextField30_Array")]
		public FieldArrayReadWrite<String> HzTextField30Array {
			get { return new FieldArrayReadWrite<String>((ArrayField)this.WrappedTable.Fields["HZ_TextField30_Array"]); }
		}

		[OriginalName("HZ_CB_Array")]
		public FieldArrayReadWrite<Boolean> HzCbArray {
			// Follows the same array pattern, with Boolean elements over the "HZ_CB_Array" field.
			get { return new FieldArrayReadWrite<Boolean>((ArrayField)this.WrappedTable.Fields["HZ_CB_Array"]); }
		}
	}
}
