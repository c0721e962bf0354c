using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Typed proxy over "TALTETRA_Router_RefDes_Prd", holding reference designators per routing step.
	/// Rows are tied to a work order, routing ID, step and item.
	/// </summary>
	public class TaltetraRouterRefDesPrdTable : TableProxy {
		string formName;

		private static TaltetraRouterRefDesPrdTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy holds its own cloned table from the start, so reading or writing through it
		/// leaves this proxy's buffer alone.
		/// </summary>
		public TaltetraRouterRefDesPrdTable Clone() {
			var result = new TaltetraRouterRefDesPrdTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Clones from the table named by the argument, so the copy may sit on a different table
		/// than this one.
		/// </summary>
		public TaltetraRouterRefDesPrdTable Clone(TableReferenceValue arg) {
			var result = new TaltetraRouterRefDesPrdTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// With a null form name the proxy resolves the global table like the private constructor
		/// does.
		/// </summary>
		internal TaltetraRouterRefDesPrdTable(string formName) {
			this.formName = formName;
		}
		TaltetraRouterRefDesPrdTable() {
		}


		/// <summary>
		/// The lookup runs on first access and is cached for the proxy's life. Form-scoped proxies
		/// depend on the form being present when first read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_RefDes_Prd"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Router_RefDes_Prd"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// One shared proxy created on first access without locking; callers share its record
		/// buffer, so interleaved use can overwrite each other's field values.
		/// </summary>
		[CLSCompliant(false)]
		public static TaltetraRouterRefDesPrdTable _Instance {
			get {
				if (instance == null) {
					instance = new TaltetraRouterRefDesPrdTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Original field name: "Work Order Number".
		/// </summary>
		[OriginalName("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Order Number"];
			}
		}

		/// <summary>
		/// Original field name: "Routing ID".
		/// </summary>
		[OriginalName("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing ID"];
			}
		}

		/// <summary>
		/// Original field name: "Routing Seq Number".
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Routing Seq Number"];
			}
		}

		/// <summary>
		/// Original field name: "Item Number".
		/// </summary>
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Original field name: "Router RefDes".
		/// </summary>
		[OriginalName("Router RefDes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterRefDes {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Router RefDes"];
			}
		}

		/// <summary>
		/// Original field name: "Length 1".
		/// </summary>
		[OriginalName("Length 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Length1 {
			get {
				// Decimal field, unlike the integer counts on the machines and tools tables;
				// values keep whatever scale the table field defines.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Length 1"];
			}
		}

		/// <summary>
		/// Original field name: "Width 1".
		/// </summary>
		[OriginalName("Width 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Width1 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Width 1"];
			}
		}

		/// <summary>
		/// Original field name: "Qty 1".
		/// </summary>
		[OriginalName("Qty 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty1 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Qty 1"];
			}
		}

		/// <summary>
		/// Original field name: "Sequence Number".
		/// </summary>
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// Original field name: "Modified Date".
		/// </summary>
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Original field name: "Modified User ID".
		/// </summary>
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>
		/// Original field name: "Created Date".
		/// </summary>
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// Original field name: "Created User ID".
		/// </summary>
		[OriginalName("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Created User ID"];
			}
		}
	}
} // Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
