using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>HMS_Exception_Notices generated table proxy.</summary>
	/// <remarks>
	/// This class is a proxy to the HMS_Exception_Notices table.
	///</remarks>
	public class HmsExceptionNoticesTable : TableProxy {
		/// <summary>
		/// Null means the proxy reads the dictionary's global table; a form name makes it read that
		/// form's own copy of the table instead.
		/// </summary>
		private string formName = null;
		private static HmsExceptionNoticesTable instance = null;
		/// <summary>
		/// Resolved lazily on first use and then kept, so every later field access goes to the same
		/// Table object.
		/// </summary>
		private Table wrappedTable = null;
		/// <summary>Clone used by the new() operator</summary>
		/// <returns>the cloned instance</returns>
		public HmsExceptionNoticesTable Clone() {
			// The private constructor leaves formName null, but that does not matter here because
			// wrappedTable is set directly and the lazy lookup never runs.
			HmsExceptionNoticesTable newTable = new HmsExceptionNoticesTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		/// <summary>Clone for To construct</summary>
		/// <returns>the cloned instance</returns>
		public HmsExceptionNoticesTable Clone(TableReferenceValue arg) {
			HmsExceptionNoticesTable newTable = new HmsExceptionNoticesTable();
			// The clone takes its table from the argument's reference rather than a fresh lookup,
			// so it stays bound to the table the argument names.
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		/// <summary>Constructor HmsExceptionNotices for a form of the table</summary>
		/// <returns>the table instance</returns>
		internal HmsExceptionNoticesTable(string formName) {
			this.formName = formName;
		}
		private HmsExceptionNoticesTable() {
		}
		protected override Table WrappedTable {
			get {
				if(this.wrappedTable == null) {
					// The form name is not checked here; a wrong name only fails on the first
					// field access, when the lookup by name runs.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["HMS_Exception_Notices"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Exception_Notices"];
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)] 
		public static HmsExceptionNoticesTable _Instance {
			get {
				// This check is not locked, so two threads reaching it at once may each build an
				// instance; both wrap the same global table.
				if (HmsExceptionNoticesTable.instance == null) {
					HmsExceptionNoticesTable.instance = new HmsExceptionNoticesTable();
				}
				return HmsExceptionNoticesTable.instance;
			}
		}
		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Exception_Type")]
		public FieldReadWrite<string> HzExceptionType {
			// Each accessor looks the field up by its dictionary name on every call, so the string
			// must match the dictionary exactly, spaces and case included.
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Exception_Type"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Exception_Message")]
		public FieldReadWrite<string> HzExceptionMessage {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Exception_Message"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_ID")]
		public FieldReadWrite<int> HzId {
			get { return (FieldReadWrite<int>)this.WrappedTable.Fields["HZ_ID"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Completed CB")]
		public FieldReadWrite<bool> CompletedCb {
			// The cast fixes the .NET type per field; changing a field's type in the dictionary
			// without changing this generic argument makes the cast fail at run time.
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Completed CB"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber {
			get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Line SEQ Number"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_ChangeTo_Date")]
		public FieldReadWrite<DateTime> HzChangeToDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["HZ_ChangeTo_Date"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Added")]
		public FieldReadWrite<bool> HzAdded {
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Added"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Deleted")]
		public FieldReadWrite<bool> HzDeleted {
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Deleted"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_New_Qty")]
		public FieldReadWrite<decimal> HzNewQty {
			// The new and old quantity and date fields are separate columns, so both values of a
			// change are kept side by side in one row.
			get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_New_Qty"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Old_Qty")]
		public FieldReadWrite<decimal> HzOldQty {
			get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Old_Qty"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_New_Date")]
		public FieldReadWrite<DateTime> HzNewDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["HZ_New_Date"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Old_Date")]
		public FieldReadWrite<DateTime> HzOldDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["HZ_Old_Date"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("PO Number")]
		public FieldReadWrite<string> PoNumber {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Ord")]
		public FieldReadWrite<int> Ord {
			get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType {
			get { return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Completion Date")]
		public FieldReadWrite<DateTime> CompletionDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Completion Date"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("HZ_Completed_By")]
		public FieldReadWrite<string> HzCompletedBy {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Completed_By"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("Comment 110")]
		public FieldReadWrite<string> Comment110 {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment 110"]; } 
		}

		///<summary>Accessor for HmsExceptionNotices fields</summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; } 
		}

	}
}
