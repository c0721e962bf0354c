using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Typed proxy over the "TALTETRA_Router_MachinesTools_Prd" table, either the global dictionary copy
	/// or a form-scoped copy when a form name is given. Field getters cast by field name, so a
	/// renamed field or changed type fails at the access.
	/// </summary>
	public class TaltetraRouterMachinesToolsPrdTable : TableProxy {
		string formName;

		private static TaltetraRouterMachinesToolsPrdTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy has no form name but gets its own wrapped table up front, so it never resolves
		/// lazily and keeps separate buffer state from this proxy.
		/// </summary>
		public TaltetraRouterMachinesToolsPrdTable Clone() {
			var result = new TaltetraRouterMachinesToolsPrdTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same as Clone() but clones from the given table reference, so the copy points at
		/// whatever table the argument names.
		/// </summary>
		public TaltetraRouterMachinesToolsPrdTable Clone(TableReferenceValue arg) {
			var result = new TaltetraRouterMachinesToolsPrdTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// A null form name here behaves exactly like the parameterless constructor and resolves
		/// the global table.
		/// </summary>
		internal TaltetraRouterMachinesToolsPrdTable(string formName) {
			this.formName = formName;
		}
		TaltetraRouterMachinesToolsPrdTable() {
		}


		/// <summary>
		/// Resolved on first use and cached, so the dictionary lookup happens once per proxy. The
		/// form-scoped branch needs the form to exist in the dictionary at first access, not at
		/// construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_MachinesTools_Prd"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Router_MachinesTools_Prd"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Lazily created shared proxy over the global table with no locking, so two threads racing
		/// on first access may each build one. Every caller shares one table buffer.
		/// </summary>
		[CLSCompliant(false)]
		public static TaltetraRouterMachinesToolsPrdTable _Instance {
			get {
				if (instance == null) {
					instance = new TaltetraRouterMachinesToolsPrdTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Original field name: "Work Order Number".
		/// </summary>
		[OriginalName("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
			// Each access re-fetches the field by name; the returned field writes into the shared
			// table buffer, not a local copy.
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
		/// Original field name: "Machine_ID_HZ".
		/// </summary>
		[OriginalName("Machine_ID_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MachineIdHz {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Machine_ID_HZ"];
			}
		}

		/// <summary>
		/// Original field name: "Die or Fitting".
		/// </summary>
		[OriginalName("Die or Fitting")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DieOrFitting {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Die or Fitting"];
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
		/// Original field name: "Available Time".
		/// </summary>
		[OriginalName("Available Time")]
		public TimeDayHzComposite AvailableTime {
			get {
				// A new wrapper is built on every access, so holding one keeps pointing at the
				// same composite field rather than a snapshot of its value.
				return new TimeDayHzComposite(((CompositeField)this.WrappedTable.Fields["Available Time"]));
			}
		}

		/// <summary>
		/// Original field name: "Efficiency".
		/// </summary>
		[OriginalName("Efficiency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> Efficiency {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Efficiency"];
			}
		}

		/// <summary>
		/// Original field name: "Utilization".
		/// </summary>
		[OriginalName("Utilization")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> Utilization {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Utilization"];
			}
		}

		/// <summary>
		/// Original field name: "Time Added".
		/// </summary>
		[OriginalName("Time Added")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TimeAdded {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Time Added"];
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
