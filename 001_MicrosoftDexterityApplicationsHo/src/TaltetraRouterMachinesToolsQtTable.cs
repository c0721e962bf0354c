using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Typed proxy over "TALTETRA_Router_MachinesTools_Qt", the quote counterpart of the production
	/// table. It has the same fields minus the work order number, so key code written for the
	/// production table cannot be reused as is.
	/// </summary>
	public class TaltetraRouterMachinesToolsQtTable : TableProxy {
		string formName;

		private static TaltetraRouterMachinesToolsQtTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy is given its own table at once and has no form name, so its buffer and position
		/// are independent of this proxy.
		/// </summary>
		public TaltetraRouterMachinesToolsQtTable Clone() {
			var result = new TaltetraRouterMachinesToolsQtTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Builds the copy from the table the argument refers to instead of this proxy's table.
		/// </summary>
		public TaltetraRouterMachinesToolsQtTable Clone(TableReferenceValue arg) {
			var result = new TaltetraRouterMachinesToolsQtTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Passing null gives the global table, the same as the private constructor.
		/// </summary>
		internal TaltetraRouterMachinesToolsQtTable(string formName) {
			this.formName = formName;
		}
		TaltetraRouterMachinesToolsQtTable() {
		}


		/// <summary>
		/// Looked up once and then cached. A form name that is not in the dictionary only fails
		/// here, on first use.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_MachinesTools_Qt"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Router_MachinesTools_Qt"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Shared lazily built proxy; first access is not guarded against concurrent threads, and
		/// all users of it share one record buffer.
		/// </summary>
		[CLSCompliant(false)]
		public static TaltetraRouterMachinesToolsQtTable _Instance {
			get {
				if (instance == null) {
					instance = new TaltetraRouterMachinesToolsQtTable();
				}
				return instance;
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
				// A fresh wrapper per access around the same composite field; writes through it
				// land in this table's buffer.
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
