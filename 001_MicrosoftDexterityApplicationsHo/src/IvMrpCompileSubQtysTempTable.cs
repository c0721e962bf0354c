/*
 * Gives typed access to the fields of the dictionary table "IV_MRP_Compile_SubQtys_TEMP" through a
 * proxy that binds to the real table only when it is first needed. The WrappedTable getter finds
 * the table, either at dictionary level or inside a named form's tables, and then caches it. Every
 * field property and both Clone overloads reach the table through that getter. The static
 * _Instance shares one dictionary-level proxy, form-scoped proxies come from the internal
 * constructor, and Clone returns a new proxy already bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvMrpCompileSubQtysTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose table
		/// collection is searched. It is set only by the internal constructor and matters only
		/// until wrappedTable has been filled.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, created on its first read and then returned to every later
		/// caller for the lifetime of the type.
		/// </summary>
		private static IvMrpCompileSubQtysTempTable instance;
		/// <summary>
		/// Cached resolved table. Once it is non-null the getter never replaces it, so formName is
		/// no longer consulted; Clone fills it directly so the copy skips resolution.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable first resolves the source table if needed, and the table's own
		/// Clone result is then stored in a new proxy made by the private constructor. The copy's
		/// formName is null, but its wrappedTable is already set, so its getter returns the clone
		/// and performs no lookup.
		/// </summary>
		public IvMrpCompileSubQtysTempTable Clone() {
			IvMrpCompileSubQtysTempTable copy = new IvMrpCompileSubQtysTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Works like Clone(), except that arg is passed through to the table's Clone overload; the
		/// proxy adds nothing to how arg is used.
		/// </summary>
		public IvMrpCompileSubQtysTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvMrpCompileSubQtysTempTable copy = new IvMrpCompileSubQtysTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		/// <summary>
		/// Form-scoped proxy: the first WrappedTable read searches root.Dictionary.Forms[formName]
		/// instead of the dictionary-wide list. Nothing is looked up here, so a wrong form name
		/// only shows up on first use.
		/// </summary>
		internal IvMrpCompileSubQtysTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy built this way binds to the dictionary-level table.
		/// _Instance and both Clone overloads use this constructor.
		/// </summary>
		private IvMrpCompileSubQtysTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution is lazy and cached. For example, a proxy built with a form name
				// searches that form on its first field read, and later reads return the stored
				// table without searching again.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtys_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Compile_SubQtys_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The leading underscore in _Instance is not CLS-compliant, which this attribute declares.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvMrpCompileSubQtysTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvMrpCompileSubQtysTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each scalar property casts the entry of WrappedTable.Fields found by the name given in
		/// OriginalNameAttribute. The two strings must stay identical. A field whose type differs
		/// from the generic argument makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalNameAttribute("QTY Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAvailable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
			}
		}
		
		[OriginalNameAttribute("QTY Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySelected {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Selected"]));
			}
		}
		
		[OriginalNameAttribute("Item Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> ItemLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Item Level"]));
			}
		}
		
		[OriginalNameAttribute("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[OriginalNameAttribute("Production Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ProductionDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Production Date"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> UseSalesOrdersOrBuildsForMrpGb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
			}
		}
		
		[OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalNameAttribute("Work Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[OriginalNameAttribute("Temp_WO_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TempWoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_WO_Number"]));
			}
		}
		
		/// <summary>
		/// Array fields are wrapped in a new FieldArrayReadWrite on every read, around whatever
		/// ArrayField the lookup returns. The cast to ArrayField throws if the dictionary field is
		/// not an array.
		/// </summary>
		[OriginalNameAttribute("HZ_Parent_Link")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzParentLink {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Parent_Link"])));
			}
		}
		
		/// <summary>
		/// Uses the same per-read wrapping as HzParentLink, with int elements.
		/// </summary>
		[OriginalNameAttribute("HZ_Link_Qty")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> HzLinkQty {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Link_Qty"])));
			}
		}
		
		[OriginalNameAttribute("HZ_Exception_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExceptionId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Exception_ID"]));
			}
		}
		
		[OriginalNameAttribute("HZ_MRP_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> HzMrpVersion {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
			}
		}
		
		[OriginalNameAttribute("Top_Level_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_Item"]));
			}
		}
		
		/// <summary>
		/// Last field property. Like the others, reading it on a fresh proxy triggers the lazy
		/// WrappedTable resolution.
		/// </summary>
		[OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
	}
}
