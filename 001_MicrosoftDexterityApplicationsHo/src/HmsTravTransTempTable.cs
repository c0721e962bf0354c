namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	

	/// <summary>
	/// Typed wrapper over the "HMS_TravTrans_TEMP" table, either the one on the dictionary or the
	/// copy owned by a named form. Every property below looks its field up by name on each access,
	/// so a renamed field in the dictionary fails only when that property is read, not when the
	/// class is built.
	/// </summary>
	public class HmsTravTransTempTable : TableProxy
	{
		// Methods
		public HmsTravTransTempTable Clone()
		{
			// The private constructor leaves the form name null, which does not matter here
			// because the table is assigned directly and the lazy lookup never runs for the clone.
			var tempTable = new HmsTravTransTempTable();
			// The copy gets its own table buffer, so moving or writing through the clone leaves
			// this instance's current record alone. Calling this resolves the source table first
			// if it had not been resolved yet.
			tempTable.wrappedTable = this.WrappedTable.Clone();
			return tempTable;
		}
		
		public HmsTravTransTempTable Clone(TableReferenceValue arg)
		{
			var tempTable = new HmsTravTransTempTable();
			// Same as the parameterless clone, but the new buffer is tied to the given table
			// reference, so the clone reads and writes whatever that reference points at instead
			// of a fresh buffer.
			tempTable.wrappedTable = this.WrappedTable.Clone(arg);
			return tempTable;
		}
		
		/// <summary>
		/// Only code in this assembly can bind the proxy to a form table; outside callers get the
		/// dictionary-level table through the shared instance or through clones.
		/// </summary>
		internal HmsTravTransTempTable(string formName)
		{
		  this.formName = formName;
		}
		
		private HmsTravTransTempTable()
		{
		}
		
		// Properties
		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved lazily on first access and then kept, so a proxy created
				// before its form is available still works once the form exists. A clone skips
				// this branch because its table is already assigned.
				if (this.wrappedTable == null)
				{
				  // A null form name selects the dictionary-level table; any other value selects
				  // the table on that form, and the form must exist in the dictionary under
				  // exactly that name or the lookup fails on first use.
				  if (this.formName == null) // IF this table is directly on the dictionary
				  {
				    this.wrappedTable = root.Dictionary.Tables["HMS_TravTrans_TEMP"];
				  }
				  else // if the table is ON a form
				  {
				    // Form and table names are matched as given; the table name must match the
				    // dictionary spelling exactly, including the underscores and the "_TEMP"
				    // suffix.
				    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_TravTrans_TEMP"];
				  }
				}
				return this.wrappedTable;
			}
		}
		
		// Fields
		private string formName;
		
		/// <summary>
		/// One shared proxy for the dictionary-level table. Every caller using it shares the same
		/// buffer and current record, so code that needs its own position should take a clone.
		/// </summary>
		private static HmsTravTransTempTable instance;
		
		// Properties
		[CLSCompliant(false)]
		public static HmsTravTransTempTable _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads reaching this at
				// once may each build a proxy; both point at the same dictionary table, but only
				// the one stored last stays shared.
				if (instance == null)
				{
					// Built with no form name, so this instance always wraps the dictionary-level
					// table, never a form's copy.
					instance = new HmsTravTransTempTable();
				}
				return instance;
			}
		}
		
		private Table wrappedTable;
		
		/// <summary>Gets the value of the <c>TransactionSource</c> field.</summary>
		[OriginalName("Transaction Source")]
		public FieldReadWrite<string> TransactionSource { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Transaction Source"]; } }
		
		/// <summary>Gets the value of the <c>PostedDate</c> field.</summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Posted Date"]; } }
		
		/// <summary>Gets the value of the <c>WorkOrderNumber</c> field.</summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"]; } }
		
		/// <summary>Gets the value of the <c>SequenceNumber</c> field.</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; } }
		
		/// <summary>Gets the value of the <c>ItemNumber</c> field.</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } }
		
		/// <summary>Gets the value of the <c>RoutingId</c> field.</summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"]; } }
		
		/// <summary>Gets the value of the <c>RoutingSeqNumber</c> field.</summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"]; } }
		
		/// <summary>Gets the value of the <c>WorkCenterId</c> field.</summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"]; } }
		
		/// <summary>Gets the value of the <c>OperationId</c> field.</summary>
		[OriginalName("Operation ID")]
		public FieldReadWrite<string> OperationId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Operation ID"]; } }
		
		/// <summary>Gets the value of the <c>CostCenterId</c> field.</summary>
		[OriginalName("Cost Center ID")]
		public FieldReadWrite<string> CostCenterId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"]; } }
		
		/// <summary>Gets the value of the <c>EmployeeId</c> field.</summary>
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Employee ID"]; } }
		
		/// <summary>Gets the value of the <c>RoutingInactive</c> field.</summary>
		[OriginalName("Routing Inactive")]
		public FieldReadWrite<bool> RoutingInactive { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Routing Inactive"]; } }
		
		/// <summary>Gets the value of the <c>RequiredTaltetra</c> field.</summary>
		[OriginalName("Required_TALTETRA")]
		public FieldReadWrite<bool> RequiredTaltetra { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Required_TALTETRA"]; } }
		
		/// <summary>Gets the value of the <c>MarkedToPost</c> field.</summary>
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"]; } }
		
		/// <summary>Gets the value of the <c>QtyCompleted</c> field.</summary>
		[OriginalName("QTY Completed")]
		public FieldReadWrite<decimal> QtyCompleted { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Completed"]; } }
		
		/// <summary>Gets the value of the <c>QtyScrapped</c> field.</summary>
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"]; } }
		
		/// <summary>Gets the value of the <c>PostAsComplete</c> field.</summary>
		[OriginalName("Post As Complete")]
		public FieldReadWrite<bool> PostAsComplete { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post As Complete"]; } }
		
		/// <summary>Gets the value of the <c>HzNetTime</c> field.</summary>
		[OriginalName("HZ_Net_Time")]
		public TimeHzComposite HzNetTime { get { return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["HZ_Net_Time"]); } }
		
		/// <summary>Gets the value of the <c>Comment1</c> field.</summary>
		[OriginalName("Comment1")]
		public FieldReadWrite<string> Comment1 { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment1"]; } }
		
		/// <summary>Gets the value of the <c>StartTimeTaltetra</c> field.</summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"]; } }
		
		/// <summary>Gets the value of the <c>StartDate</c> field.</summary>
		[OriginalName("Start Date")]
		public FieldReadWrite<DateTime> StartDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Date"]; } }
		
		/// <summary>Gets the value of the <c>StartMinutes</c> field.</summary>
		[OriginalName("Start_Minutes")]
		public FieldReadWrite<decimal> StartMinutes { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Start_Minutes"]; } }
		
		/// <summary>Gets the value of the <c>EndTimeTaltetra</c> field.</summary>
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time TALTETRA"]; } }
		
		/// <summary>Gets the value of the <c>EndDate</c> field.</summary>
		[OriginalName("End Date")]
		public FieldReadWrite<DateTime> EndDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Date"]; } }
		
		/// <summary>Gets the value of the <c>EndMinutes</c> field.</summary>
		[OriginalName("End_Minutes")]
		public FieldReadWrite<decimal> EndMinutes { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["End_Minutes"]; } }
		
		/// <summary>Gets the value of the <c>VendorId</c> field.</summary>
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; } }
		
		/// <summary>Gets the value of the <c>RequiredDateTaltetra</c> field.</summary>
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<DateTime> RequiredDateTaltetra { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"]; } }
		
		/// <summary>Gets the value of the <c>JournalEntry</c> field.</summary>
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"]; } }
		
		/// <summary>Gets the value of the <c>CapacityFactor</c> field.</summary>
		[OriginalName("Capacity_Factor")]
		public FieldReadWrite<decimal> CapacityFactor { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Capacity_Factor"]; } }
		
		/// <summary>Gets the value of the <c>WoPriority</c> field.</summary>
		[OriginalName("WO_Priority")]
		public FieldReadWrite<string> WoPriority { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["WO_Priority"]; } }
		
		/// <summary>Gets the value of the <c>RejectionCode</c> field.</summary>
		[OriginalName("Rejection_Code")]
		public FieldArrayReadWrite<string> RejectionCode { get { return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["Rejection_Code"]); } }
		
		/// <summary>Gets the value of the <c>GlPostingDate</c> field.</summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"]; } }
		
		/// <summary>Gets the value of the <c>ActualTimeEntryMethod</c> field.</summary>
		[OriginalName("ActualTimeEntryMethod")]
		public FieldReadWrite<short> ActualTimeEntryMethod { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["ActualTimeEntryMethod"]; } }
		
		/// <summary>Gets the value of the <c>ShiftId</c> field.</summary>
		[OriginalName("Shift ID")]
		public FieldReadWrite<string> ShiftId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Shift ID"]; } }
		
		/// <summary>Gets the value of the <c>ModifiedDate</c> field.</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
		
		/// <summary>Gets the value of the <c>ModifiedUserId</c> field.</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
		
		/// <summary>Gets the value of the <c>UserToEnter</c> field.</summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; } }
		
		/// <summary>Gets the value of the <c>CreatedDate</c> field.</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; } }
		
		/// <summary>Gets the value of the <c>Comment128</c> field.</summary>
		[OriginalName("Comment 128")]
		public FieldReadWrite<string> Comment128 { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment 128"]; } }
		
		/// <summary>Gets the value of the <c>TextField</c> field.</summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"]; } }
	}
}
