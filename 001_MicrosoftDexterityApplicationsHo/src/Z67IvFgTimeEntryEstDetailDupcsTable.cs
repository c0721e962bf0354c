/*
 * Typed proxy over a third dictionary table, with the same shape: field properties cast named
 * fields from a lazily resolved Bridge table. Whether that table comes from the dictionary or from
 * a form depends only on whether the proxy was given a form name. The private constructor feeds
 * the shared _Instance and both Clone overloads, and the clones get their table handle from the
 * Bridge table's own Clone rather than from a lookup. Field value types here include string, int,
 * decimal, bool and DateTime, and each property's generic argument has to match the table
 * definition for its cast to succeed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class Z67IvFgTimeEntryEstDetailDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose copy of
		/// the table is used.
		/// </summary>
		private string formName;
		private static Z67IvFgTimeEntryEstDetailDupcsTable instance;
		/// <summary>
		/// Holds the resolved or cloned table; every field property reads through it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Resolves this proxy's table if needed, then clones it; the new proxy's formName stays
		/// null, but that does not matter because its wrappedTable is already set.
		/// </summary>
		public Z67IvFgTimeEntryEstDetailDupcsTable Clone()
		{
			Z67IvFgTimeEntryEstDetailDupcsTable t = new Z67IvFgTimeEntryEstDetailDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// The table reference value goes straight to the Bridge table's Clone; this proxy neither
		/// checks nor stores it.
		/// </summary>
		public Z67IvFgTimeEntryEstDetailDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z67IvFgTimeEntryEstDetailDupcsTable t = new Z67IvFgTimeEntryEstDetailDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		/// <summary>
		/// Used for form-scoped access; an unknown form name surfaces only when WrappedTable is
		/// first read.
		/// </summary>
		internal Z67IvFgTimeEntryEstDetailDupcsTable(string formName)
		{
			this.formName = formName;
		}
		private Z67IvFgTimeEntryEstDetailDupcsTable()
		{
		}
		
		/// <summary>
		/// Lookup happens once per instance, so changing formName later would have no effect once
		/// the table is cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_FG_TimeEntry_Est_Detail_DUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_FG_TimeEntry_Est_Detail_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// One shared instance, created on first use; it reads the dictionary-level table because
		/// the private constructor leaves formName null.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvFgTimeEntryEstDetailDupcsTable _Instance
		{
			get {
				if ((instance == null))
				{
					instance = new Z67IvFgTimeEntryEstDetailDupcsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each read repeats the name lookup and cast; a type mismatch with the dictionary throws
		/// InvalidCastException at the cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		/// <summary>
		/// Sequence Number is typed as int; the cast fails if the dictionary defines the field with
		/// any other type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		/// <summary>
		/// Hours are an int but minutes below are a decimal, so any total has to combine two
		/// different types.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		/// <summary>
		/// The only bool field in these proxies; its cast succeeds only if the dictionary field is
		/// a bool-typed field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		/// <summary>
		/// Created Date and Modified Date are separate DateTime fields; the proxy sets neither of
		/// them automatically.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
