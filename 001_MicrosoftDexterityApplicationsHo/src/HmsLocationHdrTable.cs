/*
 * Presents the dictionary table "HMS_Location_HDR" as a typed proxy, where each property looks up
 * one named field on the wrapped table and returns it as a typed read/write field. WrappedTable
 * finds the table on first use, either at dictionary level or inside a named form, and caches it.
 * Clones are given an already cloned table, so they skip that lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>HMS Location HDR</summary>
	public class HmsLocationHdrTable : TableProxy {
		
		/// <summary>Create clone of record buffer</summary>
		/// <returns>Clone of record buffer</returns>
		public HmsLocationHdrTable Clone() {
			// The private constructor leaves formName null, but wrappedTable is set straight away,
			// so WrappedTable never does its lookup for the clone and keeps returning the copied
			// buffer.
			HmsLocationHdrTable clone = new HmsLocationHdrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>Create clone of record buffer</summary>
		/// <param name="arg">Key segment</param>
		/// <returns>Clone of record buffer</returns>
		public HmsLocationHdrTable Clone(TableReferenceValue arg) {
			HmsLocationHdrTable clone = new HmsLocationHdrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		private string formName;
		
		private Table wrappedTable;
		
		internal HmsLocationHdrTable(string formName) {
			this.formName = formName;
		}
		
		private HmsLocationHdrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs only on the first read, and later reads return the cached table,
				// so the proxy stays bound to whichever table it found first.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Location_HDR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Location_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		private static HmsLocationHdrTable instance;
		
		[CLSCompliant(false)]
		public static HmsLocationHdrTable _Instance {
			get {
				if ((instance == null)) {
					// The shared instance comes from the private constructor, so its formName is
					// null and it resolves the dictionary-level table, not a form's copy.
					instance = new HmsLocationHdrTable();
				}
				return instance;
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"]; }
		}

		[OriginalName("HZ_Location_Type")]
		public FieldReadWrite<Int16> HzLocationType {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["HZ_Location_Type"]; }
		}

		[OriginalName("HZ_Location_Restriction")]
		public FieldReadWrite<Int16> HzLocationRestriction {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["HZ_Location_Restriction"]; }
		}

		[OriginalName("HZ_Allow_Type")]
		public FieldReadWrite<Int16> HzAllowType {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["HZ_Allow_Type"]; }
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Description"]; }
		}

		[OriginalName("Module")]
		public FieldReadWrite<Int16> Module {
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Module"]; }
		}

		[OriginalName("Password")]
		public FieldReadWrite<String> Password {
			get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Password"]; }
		}

		[OriginalName("HZ_CB_Array")]
		public FieldArrayReadWrite<Boolean> HzCbArray {
			// A new array wrapper is built on every read, around the field fetched from the table.
			get { return new FieldArrayReadWrite<Boolean>((ArrayField)this.WrappedTable.Fields["HZ_CB_Array"]); }
		}
	}
}
