/*
 * Typed access to one Dexterity dictionary table through the Bridge: each property returns a live
 * field object, cast to its value type and fetched by its exact dictionary name from the table
 * behind the proxy. That table is resolved lazily, at dictionary level when no form name was given
 * and from the named form otherwise, and the result is cached per instance. The static _Instance
 * and both Clone overloads build objects through the parameterless constructor; the clones get
 * their table handle assigned directly, so they never run the lookup themselves.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class Z67IvComponentMaintenanceLogDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; a form name makes WrappedTable resolve the
		/// table from that form instead.
		/// </summary>
		private string formName;
		private static Z67IvComponentMaintenanceLogDupcsTable instance;
		/// <summary>
		/// Caches the resolved table; once set, neither formName nor a later lookup changes it for
		/// this instance.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Reading WrappedTable here may first resolve the source's table, and the copy's handle
		/// comes from that table's Clone, not from a new lookup.
		/// </summary>
		public Z67IvComponentMaintenanceLogDupcsTable Clone()
		{
			Z67IvComponentMaintenanceLogDupcsTable t = new Z67IvComponentMaintenanceLogDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// Works like Clone() but hands the table reference value to the Bridge table's Clone, so
		/// what the copy points at depends on arg.
		/// </summary>
		public Z67IvComponentMaintenanceLogDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z67IvComponentMaintenanceLogDupcsTable t = new Z67IvComponentMaintenanceLogDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		/// <summary>
		/// Only code in the same assembly can create form-bound proxies; formName is kept unchecked
		/// until the first WrappedTable read.
		/// </summary>
		internal Z67IvComponentMaintenanceLogDupcsTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName and wrappedTable null, so an instance made here resolves the
		/// dictionary-level table unless a Clone overload assigns wrappedTable first.
		/// </summary>
		private Z67IvComponentMaintenanceLogDupcsTable()
		{
		}
		
		/// <summary>
		/// Resolves on the first read and caches the result. A form name that does not exist is
		/// only noticed here, on the first field access, and not at construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Component_Maintenance_Log_DUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Component_Maintenance_Log_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Created on first read and then reused, so every caller of _Instance shares one proxy
		/// bound to the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvComponentMaintenanceLogDupcsTable _Instance
		{
			get {
				if ((instance == null))
				{
					instance = new Z67IvComponentMaintenanceLogDupcsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each read looks up the field by name and casts it; if the field's real type differs from
		/// FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemToChange
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment2 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment280
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment2 80"]));
			}
		}
		/// <summary>
		/// Date Done and Time are both exposed as DateTime, so callers read a date and a time from
		/// separate fields rather than from one value.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
	}
}
