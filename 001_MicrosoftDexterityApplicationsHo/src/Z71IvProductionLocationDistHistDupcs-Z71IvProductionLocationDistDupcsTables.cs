/*
 * Two proxy classes give typed access to the Dexterity dictionary tables
 * Z71_IV_Production_Location_Dist_HIST_DUPCS and Z71_IV_Production_Location_Dist_DUPCS, and both
 * expose the same seven fields. Each proxy finds its Bridge Table the first time WrappedTable is
 * read and caches it. With no form name set, the table comes from the dictionary. With a form
 * name, it comes from that form's tables. _Instance hands out one shared dictionary-level proxy
 * per class, the internal constructor binds a proxy to a form, and Clone returns a new proxy
 * wrapping a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy for the HIST table; apart from the table name, its code matches the class below line
	/// for line.
	/// </summary>
	public class Z71IvProductionLocationDistHistDupcsTable : TableProxy {
		/// <summary>
		/// Stays null for the shared instance and for clones, which makes WrappedTable use the
		/// dictionary-level table; only the internal constructor sets it.
		/// </summary>
		private System.String formName = null;
		private static Z71IvProductionLocationDistHistDupcsTable instance = null;
		/// <summary>
		/// Cached table handle, null until the first WrappedTable read or until Clone assigns it
		/// directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Reading this.WrappedTable first resolves and caches this proxy's own table, so cloning
		/// works even if the table was never used. The copy's formName stays null, but that does
		/// not matter because its wrappedTable is already set and no name lookup happens.
		/// </summary>
		public Z71IvProductionLocationDistHistDupcsTable Clone() {
			Z71IvProductionLocationDistHistDupcsTable local = new Z71IvProductionLocationDistHistDupcsTable();
			local.wrappedTable = this.WrappedTable.Clone();
			return local;
		}
		/// <summary>
		/// Same as the parameterless Clone, except that arg is passed on to the Bridge Table's own
		/// Clone overload.
		/// </summary>
		public Z71IvProductionLocationDistHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z71IvProductionLocationDistHistDupcsTable local = new Z71IvProductionLocationDistHistDupcsTable();
			local.wrappedTable = this.WrappedTable.Clone(arg);
			return local;
		}
		internal Z71IvProductionLocationDistHistDupcsTable(System.String formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Used only by _Instance and Clone, both of which want a proxy with no form binding.
		/// </summary>
		private Z71IvProductionLocationDistHistDupcsTable() {
		}
		/// <summary>
		/// Checks the cache first. On a miss it looks the table up by its exact dictionary name,
		/// either at dictionary level or inside the named form, then stores the result so later
		/// field reads skip the lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable != null)) {
					return this.wrappedTable;
				}
				else {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Location_Dist_HIST_DUPCS"];
						return this.wrappedTable;
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_Location_Dist_HIST_DUPCS"];
						return this.wrappedTable;
					}
				}
			}
		}
		/// <summary>
		/// A public identifier that starts with an underscore is not CLS-compliant, hence the
		/// attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z71IvProductionLocationDistHistDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z71IvProductionLocationDistHistDupcsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each field property fetches the field by its dictionary name on every call. The cast
		/// goes through object, so a name or type mismatch only shows up at run time as an
		/// InvalidCastException.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)(this.WrappedTable.Fields["Document Number"])));
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)((object)(this.WrappedTable.Fields["Sequence Number"])));
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
			get {
				return ((FieldReadWrite<System.String>)((object)(this.WrappedTable.Fields["Location Code"])));
			}
		}
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)(this.WrappedTable.Fields["Item Number"])));
			}
		}
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<System.Decimal> QtyToPostComplete {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)(this.WrappedTable.Fields["Qty to Post/Complete"])));
			}
		}
		[OriginalName("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((FieldReadWrite<System.Int32>)((object)(this.WrappedTable.Fields["IV IV Index"])));
			}
		}
		[OriginalName("HZ_IsARejectLocation")]
		public FieldReadWrite<System.Boolean> HzIsARejectLocation {
			get {
				return ((FieldReadWrite<System.Boolean>)((object)(this.WrappedTable.Fields["HZ_IsARejectLocation"])));
			}
		}
	}
	
	/// <summary>
	/// Proxy for the table without the HIST suffix; a change to the fields or lookup logic here has
	/// to be made in the class above as well.
	/// </summary>
	public class Z71IvProductionLocationDistDupcsTable : TableProxy {
		private System.String formName = null;
		private static Z71IvProductionLocationDistDupcsTable instance = null;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public Z71IvProductionLocationDistDupcsTable Clone() {
			Z71IvProductionLocationDistDupcsTable local = new Z71IvProductionLocationDistDupcsTable();
			local.wrappedTable = this.WrappedTable.Clone();
			return local;
		}
		public Z71IvProductionLocationDistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z71IvProductionLocationDistDupcsTable local = new Z71IvProductionLocationDistDupcsTable();
			local.wrappedTable = this.WrappedTable.Clone(arg);
			return local;
		}
		internal Z71IvProductionLocationDistDupcsTable(System.String formName) {
			this.formName = formName;
		}
		private Z71IvProductionLocationDistDupcsTable() {
		}
		/// <summary>
		/// Same lookup order as the HIST class: cache, then dictionary or form.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable != null)) {
					return this.wrappedTable;
				}
				else {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Location_Dist_DUPCS"];
						return this.wrappedTable;
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_Location_Dist_DUPCS"];
						return this.wrappedTable;
					}
				}
			}
		}
		[System.CLSCompliant(false)]
		public static Z71IvProductionLocationDistDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z71IvProductionLocationDistDupcsTable();
				}
				return instance;
			}
		}
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)(this.WrappedTable.Fields["Document Number"])));
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)((object)(this.WrappedTable.Fields["Sequence Number"])));
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
			get {
				return ((FieldReadWrite<System.String>)((object)(this.WrappedTable.Fields["Location Code"])));
			}
		}
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)(this.WrappedTable.Fields["Item Number"])));
			}
		}
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<System.Decimal> QtyToPostComplete {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)(this.WrappedTable.Fields["Qty to Post/Complete"])));
			}
		}
		[OriginalName("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((FieldReadWrite<System.Int32>)((object)(this.WrappedTable.Fields["IV IV Index"])));
			}
		}
		/// <summary>
		/// Exposed as a Boolean field, unlike the string, integer and decimal fields above.
		/// </summary>
		[OriginalName("HZ_IsARejectLocation")]
		public FieldReadWrite<System.Boolean> HzIsARejectLocation {
			get {
				return ((FieldReadWrite<System.Boolean>)((object)(this.WrappedTable.Fields["HZ_IsARejectLocation"])));
			}
		}
	}
}
