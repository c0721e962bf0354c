/*
 * Gives typed access to one dictionary table through a proxy whose Table is resolved lazily and
 * then cached. A proxy either holds a form name, which scopes the lookup to that form, or has
 * none, which selects the root dictionary's table. Every field property goes through WrappedTable,
 * so the first field read is what triggers the lookup. The static _Instance shares one root-scoped
 * proxy. Clone produces independent proxies that already hold their Table.
 */
using Microsoft.Dexterity.Bridge ;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>Table HMS_Prdctn_Sources_JC</summary>
	public class HmsPrdctnSourcesJcTable : TableProxy {
		/// <summary>
		/// Chooses where the lookup happens. A null value means the root dictionary. Any other
		/// value names a form that must contain this table.
		/// </summary>
		private string formName ;
		private static HmsPrdctnSourcesJcTable instance ;
		/// <summary>
		/// Stays null until the first WrappedTable read or until Clone assigns it. After that it is
		/// never replaced.
		/// </summary>
		private Table wrappedTable ;
		public HmsPrdctnSourcesJcTable Clone() {
			HmsPrdctnSourcesJcTable result = new HmsPrdctnSourcesJcTable() ;
			result.wrappedTable = this.WrappedTable.Clone() ;
			return result ;
		}
		/// <summary>
		/// Works like the parameterless Clone, except that arg is passed through to Table.Clone.
		/// This proxy does nothing else with it.
		/// </summary>
		public HmsPrdctnSourcesJcTable Clone(TableReferenceValue arg) {
			HmsPrdctnSourcesJcTable result = new HmsPrdctnSourcesJcTable() ;
			result.wrappedTable = this.WrappedTable.Clone(arg) ;
			return result ;
		}
		internal HmsPrdctnSourcesJcTable(string formName) {
			this.formName = formName ;
		}
		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null.
		/// </summary>
		private HmsPrdctnSourcesJcTable() {
		}

		protected override Table WrappedTable 
		{
			get {
				if (this.wrappedTable == null) {
					// With no form name, the table comes from the root dictionary. Otherwise the
					// form named by formName is searched for a table with this name.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables[@"HMS_Prdctn_Sources_JC"] ;
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_Prdctn_Sources_JC"] ;
					}
				}
				return this.wrappedTable ;
			}
		}

		/// <summary>Table HMS_Prdctn_Sources_JC in the root dictionary context</summary>
		[System.CLSCompliant(false)]
		public static HmsPrdctnSourcesJcTable _Instance 
		{
			get {
				// The shared proxy is created on first access. Every caller afterwards gets that
				// same object.
				if (HmsPrdctnSourcesJcTable.instance == null) {
					HmsPrdctnSourcesJcTable.instance = new HmsPrdctnSourcesJcTable() ;
				}
				return HmsPrdctnSourcesJcTable.instance ;
			}
		}

		/// <summary>Field "HZ_Source"</summary>
		[OriginalNameAttribute(@"HZ_Source")]
		public FieldReadWrite<string> HzSource 
		{
			get {
				// Each property looks up its field by the quoted dictionary name on every read.
				// That string, not the property name, is the key, so it must match the table
				// definition exactly.
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_Source"] ;
			}
		}

		/// <summary>Field "Work Order Number"</summary>
		[OriginalNameAttribute(@"Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Work Order Number"] ;
			}
		}

		/// <summary>Field "Top_Level_WO"</summary>
		[OriginalNameAttribute(@"Top_Level_WO")]
		public FieldReadWrite<string> TopLevelWo 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Top_Level_WO"] ;
			}
		}

		/// <summary>Field "QTY"</summary>
		[OriginalNameAttribute(@"QTY")]
		public FieldReadWrite<decimal> Qty 
		{
			get {
				// The field is exposed as decimal. The cast relies on the dictionary field being
				// registered with that type.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"QTY"] ;
			}
		}

		/// <summary>Field "Required Date TALTETRA"</summary>
		[OriginalNameAttribute(@"Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra 
		{
			get {
				// The dictionary name and the property name differ in spacing and case.
				// OriginalNameAttribute keeps the dictionary form.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Required Date TALTETRA"] ;
			}
		}

		/// <summary>Field "Item Number"</summary>
		[OriginalNameAttribute(@"Item Number")]
		public FieldReadWrite<string> ItemNumber 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Number"] ;
			}
		}

		/// <summary>Field "Line Item Sequence"</summary>
		[OriginalNameAttribute(@"Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence 
		{
			get {
				// The field is exposed as int, unlike the short fields used elsewhere in these
				// proxies.
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Line Item Sequence"] ;
			}
		}

		/// <summary>Field "Material Cost"</summary>
		[OriginalNameAttribute(@"Material Cost")]
		public FieldReadWrite<decimal> MaterialCost 
		{
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Material Cost"] ;
			}
		}

		/// <summary>Field "Labor Amount"</summary>
		[OriginalNameAttribute(@"Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount 
		{
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Labor Amount"] ;
			}
		}

		/// <summary>Field "Overhead Amount"</summary>
		[OriginalNameAttribute(@"Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount 
		{
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Overhead Amount"] ;
			}
		}

		/// <summary>Field "Temp_Source"</summary>
		[OriginalNameAttribute(@"Temp_Source")]
		public FieldReadWrite<string> TempSource 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Temp_Source"] ;
			}
		}

		/// <summary>Field "HZ_Split_WO"</summary>
		[OriginalNameAttribute(@"HZ_Split_WO")]
		public FieldReadWrite<bool> HzSplitWo 
		{
			get {
				// The boolean field is fetched the same way, through a typed FieldReadWrite cast.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"HZ_Split_WO"] ;
			}
		}

		/// <summary>Field "Modified Date"</summary>
		[OriginalNameAttribute(@"Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate 
		{
			get {
				// Each date field is read through its own lookup. Nothing in this proxy keeps the
				// modified and created fields consistent with each other.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Modified Date"] ;
			}
		}

		/// <summary>Field "Modified User ID"</summary>
		[OriginalNameAttribute(@"Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Modified User ID"] ;
			}
		}

		/// <summary>Field "Created Date"</summary>
		[OriginalNameAttribute(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate 
		{
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Created Date"] ;
			}
		}

		/// <summary>Field "Created User ID"</summary>
		[OriginalNameAttribute(@"Created User ID")]
		public FieldReadWrite<string> CreatedUserId 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Created User ID"] ;
			}
		}

		/// <summary>Field "Text Field"</summary>
		[OriginalNameAttribute(@"Text Field")]
		public FieldReadWrite<string> TextField 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Text Field"] ;
			}
		}
	}
}
