using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region Table
	
	
	/// <summary>
	///Strongly-typed wrapper around the Batch_Headers_HIST Table
	/// </summary>
	public class BatchHeadersHistTable : TableProxy {
		/// <summary>
		/// Null means global scope. It is read only while wrappedTable is still unresolved and is
		/// ignored after the first lookup.
		/// </summary>
		private string formName;
		private static BatchHeadersHistTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Create a clone of this table
		/// </summary>
		public BatchHeadersHistTable Clone() {
			// The clone gets no form name, but wrappedTable is assigned directly, so its own lazy
			// lookup never runs and its scope comes entirely from the cloned Table.
			BatchHeadersHistTable newTable = new BatchHeadersHistTable();
			// Reading WrappedTable here resolves this instance's table first if no field has been
			// touched yet.
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		/// <summary>
		/// Create a clone of this table
		/// </summary>
		public BatchHeadersHistTable Clone(TableReferenceValue arg) {
			BatchHeadersHistTable newTable = new BatchHeadersHistTable();
			// Same as the parameterless clone, except that the Table clone receives the given
			// reference value.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		/// <summary>
		/// Form-scoped proxies can be created only from within this assembly. The name is only
		/// stored here; no lookup happens at construction.
		/// </summary>
		internal BatchHeadersHistTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Used by _Instance and both clone methods. It leaves formName null, so an instance
		/// without an assigned table binds to the dictionary-wide table.
		/// </summary>
		private BatchHeadersHistTable() {
		}
		/// <summary>
		/// Resolves the underlying table on first use and caches it. Every field accessor goes
		/// through this property, so later calls reuse the same Table object.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null) {
					// A null form name selects the dictionary-wide table. Any other value looks
					// the table up inside that named form.
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["Batch_Headers_HIST"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["Batch_Headers_HIST"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Access an instance of the table
		///This is generally used when passing the table proxy to one of the lookup or sort methods.
		/// </summary>
		[CLSCompliant(false)]
		public static BatchHeadersHistTable _Instance
		{
			get
			{
				// One global-scope proxy is created on the first request. Every caller then
				// receives the same object, and therefore the same underlying Table.
				if (instance == null) {
					instance = new BatchHeadersHistTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Access Batch Source field
		/// </summary>
		[OriginalName("Batch Source")]
		public FieldReadWrite< String > BatchSource { get { return (FieldReadWrite<String>) WrappedTable.Fields["Batch Source"]; } }
		/// <summary>
		/// Access Batch Number field
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite< String > BatchNumber { get { return (FieldReadWrite<String>) WrappedTable.Fields["Batch Number"]; } }
		/// <summary>
		/// Access Created Date field
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite< DateTime > CreatedDate { get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"]; } }
		/// <summary>
		/// Access Time field
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite< DateTime > Time { get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Time"]; } }
		/// <summary>
		/// Access GL Posting Date field
		/// </summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite< DateTime > GlPostingDate { get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["GL Posting Date"]; } }
		/// <summary>
		/// Access Series field
		/// </summary>
		[OriginalName("Series")]
		public FieldReadWrite< Int16 > Series { get { return (FieldReadWrite<Int16>) WrappedTable.Fields["Series"]; } }
		/// <summary>
		/// Access Number Of TRX field
		/// </summary>
		[OriginalName("Number Of TRX")]
		public FieldReadWrite< Int32 > NumberOfTrx { get { return (FieldReadWrite<Int32>) WrappedTable.Fields["Number Of TRX"]; } }
		/// <summary>
		/// Access Recurring TRX Sequence field
		/// </summary>
		[OriginalName("Recurring TRX Sequence")]
		public FieldReadWrite< Decimal > RecurringTrxSequence { get { return (FieldReadWrite<Decimal>) WrappedTable.Fields["Recurring TRX Sequence"]; } }
		/// <summary>
		/// Access Batch Comment field
		/// </summary>
		[OriginalName("Batch Comment")]
		public FieldReadWrite< String > BatchComment { get { return (FieldReadWrite<String>) WrappedTable.Fields["Batch Comment"]; } }
		/// <summary>
		/// Access Reverse Batch field
		/// </summary>
		[OriginalName("Reverse Batch")]
		public FieldReadWrite< Boolean > ReverseBatch { get { return (FieldReadWrite<Boolean>) WrappedTable.Fields["Reverse Batch"]; } }
		/// <summary>
		/// Access User ID field
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite< String > UserId { get { return (FieldReadWrite<String>) WrappedTable.Fields["User ID"]; } }
		/// <summary>
		/// Access Checkbook ID field
		/// </summary>
		[OriginalName("Checkbook ID")]
		public FieldReadWrite< String > CheckbookId { get { return (FieldReadWrite<String>) WrappedTable.Fields["Checkbook ID"]; } }
		/// <summary>
		/// Access Batch Total field
		/// </summary>
		[OriginalName("Batch Total")]
		public FieldReadWrite< Decimal > BatchTotal { get { return (FieldReadWrite<Decimal>) WrappedTable.Fields["Batch Total"]; } }
		/// <summary>
		/// Access Batch Date field
		/// </summary>
		[OriginalName("Batch Date")]
		public FieldReadWrite< DateTime > BatchDate { get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Batch Date"]; } }
		/// <summary>
		/// Access Modified Date field
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite< DateTime > ModifiedDate { get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"]; } }
		/// <summary>
		/// Access Currency ID field
		/// </summary>
		[OriginalName("Currency ID")]
		public FieldReadWrite< String > CurrencyId { get { return (FieldReadWrite<String>) WrappedTable.Fields["Currency ID"]; } }
		/// <summary>
		/// Access Control TRX Count field
		/// </summary>
		[OriginalName("Control TRX Count")]
		public FieldReadWrite< Int32 > ControlTrxCount { get { return (FieldReadWrite<Int32>) WrappedTable.Fields["Control TRX Count"]; } }
		/// <summary>
		/// Access Control Total field
		/// </summary>
		[OriginalName("Control Total")]
		public FieldReadWrite< Decimal > ControlTotal { get { return (FieldReadWrite<Decimal>) WrappedTable.Fields["Control Total"]; } }
		/// <summary>
		/// Access Approval field
		/// </summary>
		[OriginalName("Approval")]
		public FieldReadWrite< Boolean > Approval { get { return (FieldReadWrite<Boolean>) WrappedTable.Fields["Approval"]; } }
		/// <summary>
		/// Access Approval Date field
		/// </summary>
		[OriginalName("Approval Date")]
		public FieldReadWrite< DateTime > ApprovalDate { get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["Approval Date"]; } }
		/// <summary>
		/// Access Approval User ID field
		/// </summary>
		[OriginalName("Approval User ID")]
		public FieldReadWrite< String > ApprovalUserId { get { return (FieldReadWrite<String>) WrappedTable.Fields["Approval User ID"]; } }
		/// <summary>
		/// Access Origin field
		/// </summary>
		[OriginalName("Origin")]
		public FieldReadWrite< Int16 > Origin { get { return (FieldReadWrite<Int16>) WrappedTable.Fields["Origin"]; } }
		/// <summary>
		/// Access TRX Source field
		/// </summary>
		[OriginalName("TRX Source")]
		public FieldReadWrite< String > TrxSource { get { return (FieldReadWrite<String>) WrappedTable.Fields["TRX Source"]; } }
		/// <summary>
		/// Access Workflow Status field
		/// </summary>
		[OriginalName("Workflow Status")]
		public FieldReadWrite< Int16 > WorkflowStatus { get { return (FieldReadWrite<Int16>) WrappedTable.Fields["Workflow Status"]; } }
		/// <summary>
		/// Access Card Name field
		/// </summary>
		[OriginalName("Card Name")]
		public FieldReadWrite< String > CardName { get { return (FieldReadWrite<String>) WrappedTable.Fields["Card Name"]; } }
	}
	#endregion
}
