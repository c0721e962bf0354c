/*
 * Maps one dictionary table onto typed C# properties. Scalar fields come back as FieldReadWrite
 * casts, and array fields are wrapped in new FieldArrayReadWrite objects. The Table behind them is
 * found lazily, either in the root dictionary or inside a named form, and is then cached on the
 * proxy. A static, root-scoped instance is shared by all callers. The Clone methods give separate
 * proxies that hold a cloned Table from the start and skip the lookup.
 */
using Microsoft.Dexterity.Bridge ;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>Table HMS_Timers</summary>
	public class HmsTimersTable : TableProxy {
		/// <summary>
		/// A null value selects the root dictionary's table. A form name restricts the lookup to
		/// that form's tables.
		/// </summary>
		private string formName ;
		/// <summary>
		/// Set on the first _Instance read and never reset by this class, so one proxy serves all
		/// root-scoped callers.
		/// </summary>
		private static HmsTimersTable instance ;
		/// <summary>
		/// The cached Table. It is null until first resolved or assigned by Clone.
		/// </summary>
		private Table wrappedTable ;
		/// <summary>
		/// Reading this.WrappedTable resolves the source table before cloning it. The new proxy
		/// stores the copy directly, so its WrappedTable getter returns it without a lookup.
		/// </summary>
		public HmsTimersTable Clone() {
			HmsTimersTable result = new HmsTimersTable() ;
			result.wrappedTable = this.WrappedTable.Clone() ;
			return result ;
		}
		/// <summary>
		/// The only difference from the parameterless Clone is that arg is forwarded to
		/// Table.Clone.
		/// </summary>
		public HmsTimersTable Clone(TableReferenceValue arg) {
			HmsTimersTable result = new HmsTimersTable() ;
			result.wrappedTable = this.WrappedTable.Clone(arg) ;
			return result ;
		}
		/// <summary>
		/// The internal constructor is the only path that sets formName. The private constructor
		/// below leaves it null.
		/// </summary>
		internal HmsTimersTable(string formName) {
			this.formName = formName ;
		}
		private HmsTimersTable() {
		}

		protected override Table WrappedTable 
		{
			get {
				// The lookup runs only while wrappedTable is null. After that, formName no longer
				// affects which table is used.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables[@"HMS_Timers"] ;
					}
					else {
						// The named form must exist and must contain a table of this name for the
						// chained lookup to succeed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_Timers"] ;
					}
				}
				return this.wrappedTable ;
			}
		}

		/// <summary>Table HMS_Timers in the root dictionary context</summary>
		[System.CLSCompliant(false)]
		public static HmsTimersTable _Instance 
		{
			get {
				// The instance is created with the private constructor, so the shared proxy is
				// always root-scoped.
				if (HmsTimersTable.instance == null) {
					HmsTimersTable.instance = new HmsTimersTable() ;
				}
				return HmsTimersTable.instance ;
			}
		}

		/// <summary>Field "User ID"</summary>
		[OriginalNameAttribute(@"User ID")]
		public FieldReadWrite<string> UserId 
		{
			get {
				// Every property calls WrappedTable and then indexes Fields by the exact
				// dictionary name shown in its attribute.
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"User ID"] ;
			}
		}

		/// <summary>Field "HZ_Timer_List"</summary>
		[OriginalNameAttribute(@"HZ_Timer_List")]
		public FieldReadWrite<short> HzTimerList 
		{
			get {
				// The field is exposed as short. The cast assumes the dictionary field has that
				// type.
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_Timer_List"] ;
			}
		}

		/// <summary>Field "Requirements ID"</summary>
		[OriginalNameAttribute(@"Requirements ID")]
		public FieldReadWrite<string> RequirementsId 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Requirements ID"] ;
			}
		}

		/// <summary>Field "Item Description"</summary>
		[OriginalNameAttribute(@"Item Description")]
		public FieldReadWrite<string> ItemDescription 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Description"] ;
			}
		}

		/// <summary>Field "Time"</summary>
		[OriginalNameAttribute(@"Time")]
		public FieldReadWrite<System.DateTime> Time 
		{
			get {
				// The field is exposed as System.DateTime, like the date fields further down.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Time"] ;
			}
		}

		/// <summary>Field "Include Monday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Monday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeMondayInCapacityPlan 
		{
			get {
				// There are seven separate boolean fields, one per weekday. Each is fetched
				// independently by name, unlike the array-backed properties later in this class.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Monday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "Include Tuesday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Tuesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Tuesday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "Include Wednesday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Wednesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Wednesday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "Include Thursday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Thursday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeThursdayInCapacityPlan 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Thursday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "Include Friday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Friday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeFridayInCapacityPlan 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Friday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "Include Saturday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Saturday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Saturday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "Include Sunday in Capacity Plan"</summary>
		[OriginalNameAttribute(@"Include Sunday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSundayInCapacityPlan 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Include Sunday in Capacity Plan"] ;
			}
		}

		/// <summary>Field "HZ_Recurrence_DDL"</summary>
		[OriginalNameAttribute(@"HZ_Recurrence_DDL")]
		public FieldReadWrite<short> HzRecurrenceDdl 
		{
			get {
				// This field and the next are exposed as short through the same cast pattern.
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_Recurrence_DDL"] ;
			}
		}

		/// <summary>Field "HZ_RecurEvery_Int"</summary>
		[OriginalNameAttribute(@"HZ_RecurEvery_Int")]
		public FieldReadWrite<short> HzRecurEveryInt 
		{
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_RecurEvery_Int"] ;
			}
		}

		/// <summary>Field "HZ_RecurEveryWeekDay_CB"</summary>
		[OriginalNameAttribute(@"HZ_RecurEveryWeekDay_CB")]
		public FieldReadWrite<bool> HzRecurEveryWeekDayCb 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"HZ_RecurEveryWeekDay_CB"] ;
			}
		}

		/// <summary>Array Field "HZ_RecurOcurrences_Int"</summary>
		[OriginalNameAttribute(@"HZ_RecurOcurrences_Int")]
		public FieldArrayReadWrite<short> HzRecurOcurrencesInt 
		{
			get {
				// A new array wrapper is created on each get, so two reads give two distinct
				// wrapper objects.
				return new FieldArrayReadWrite<short>((ArrayField)this.WrappedTable.Fields[@"HZ_RecurOcurrences_Int"]) ;
			}
		}

		/// <summary>Field "Start Date"</summary>
		[OriginalNameAttribute(@"Start Date")]
		public FieldReadWrite<System.DateTime> StartDate 
		{
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Start Date"] ;
			}
		}

		/// <summary>Field "End Date"</summary>
		[OriginalNameAttribute(@"End Date")]
		public FieldReadWrite<System.DateTime> EndDate 
		{
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"End Date"] ;
			}
		}

		/// <summary>Field "Last Day Worked"</summary>
		[OriginalNameAttribute(@"Last Day Worked")]
		public FieldReadWrite<System.DateTime> LastDayWorked 
		{
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Last Day Worked"] ;
			}
		}

		/// <summary>Field "HZ_Computer_Name"</summary>
		[OriginalNameAttribute(@"HZ_Computer_Name")]
		public FieldReadWrite<string> HzComputerName 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_Computer_Name"] ;
			}
		}

		/// <summary>Array Field "HZ_Time_Array"</summary>
		[OriginalNameAttribute(@"HZ_Time_Array")]
		public FieldArrayReadWrite<System.DateTime> HzTimeArray 
		{
			get {
				// The element type comes from the generic argument. The only cast here is to
				// ArrayField.
				return new FieldArrayReadWrite<System.DateTime>((ArrayField)this.WrappedTable.Fields[@"HZ_Time_Array"]) ;
			}
		}

		/// <summary>Array Field "HZ_CB_Array"</summary>
		[OriginalNameAttribute(@"HZ_CB_Array")]
		public FieldArrayReadWrite<bool> HzCbArray 
		{
			get {
				return new FieldArrayReadWrite<bool>((ArrayField)this.WrappedTable.Fields[@"HZ_CB_Array"]) ;
			}
		}

		/// <summary>Array Field "HZ_Text30_5_Array"</summary>
		[OriginalNameAttribute(@"HZ_Text30_5_Array")]
		public FieldArrayReadWrite<string> HzText305Array 
		{
			get {
				// The string array is wrapped in the same way, with string as the element type.
				return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields[@"HZ_Text30_5_Array"]) ;
			}
		}
	}
}
