/*
 * Exposes the fields of the dictionary table "IV_MRP_Create_WO_TEMP" as typed properties over a
 * table that is bound lazily. The WrappedTable getter picks either the dictionary-level table or a
 * form's table on first use and caches it. Every field property and both Clone overloads go
 * through that getter. The static _Instance shares one dictionary-level proxy, while Clone returns
 * a new proxy already bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvMrpCreateWoTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means a dictionary-level lookup; otherwise it names the form that is searched on
		/// first resolution.
		/// </summary>
		private string formName;
		private static IvMrpCreateWoTempTable instance;
		/// <summary>
		/// Cached table. Once it is set, formName is ignored.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor but never resolves anything itself,
		/// because its wrappedTable is assigned the clone of this proxy's table before it is
		/// returned.
		/// </summary>
		public IvMrpCreateWoTempTable Clone() {
			IvMrpCreateWoTempTable copy = new IvMrpCreateWoTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Passes arg through to the table's Clone overload and is otherwise identical to Clone().
		/// </summary>
		public IvMrpCreateWoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvMrpCreateWoTempTable copy = new IvMrpCreateWoTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		/// <summary>
		/// Stores only the name, so a missing form or table surfaces on the first WrappedTable read
		/// rather than here.
		/// </summary>
		internal IvMrpCreateWoTempTable(string formName) {
			this.formName = formName;
		}
		
		private IvMrpCreateWoTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cache is checked first, so the lookup by name runs once per proxy unless
				// that lookup returns null, in which case the next read tries again.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Create_WO_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Create_WO_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The shared proxy is built with the private constructor, so it binds to the
		/// dictionary-level table and never to a form's.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvMrpCreateWoTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvMrpCreateWoTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Scalar properties cast the field found by its dictionary name to FieldReadWrite of the
		/// declared type. A type mismatch throws InvalidCastException on read.
		/// </summary>
		[OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Work Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[OriginalNameAttribute("Requested Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalNameAttribute("Location Code for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
			}
		}
		
		[OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		[OriginalNameAttribute("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Production Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ProductionDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Production Date"]));
			}
		}
		
		[OriginalNameAttribute("MRP_Sub_SeqNum")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpSubSeqNum {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
			}
		}
		
		[OriginalNameAttribute("HZ_Qty_To_Buy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyToBuy {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Qty_To_Buy"]));
			}
		}
		
		[OriginalNameAttribute("Schedule Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ScheduleDocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Schedule Document Date"]));
			}
		}
		
		/// <summary>
		/// Composite field: each read builds a new TimeHzComposite around the CompositeField that
		/// the lookup returns. The cast throws if that field is not composite.
		/// </summary>
		[OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Last property; it follows the same lookup-and-cast pattern as the other scalar fields.
		/// </summary>
		[OriginalNameAttribute("HZ_MRP_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> HzMrpVersion {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
			}
		}
	}
}
