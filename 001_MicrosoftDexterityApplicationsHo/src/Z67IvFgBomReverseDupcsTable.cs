/*
 * Typed proxy over a second dictionary table, built the same way: every property fetches a field
 * by its exact dictionary name from the table behind the proxy and casts it to a FieldReadWrite of
 * the matching value type. The first read of WrappedTable picks the dictionary-level table or the
 * named form's table and keeps it for the life of the instance. The shared _Instance and the two
 * Clone overloads all start from the private parameterless constructor; the clones receive a table
 * handle directly instead of resolving one. The value types vary here, mixing string, short, int,
 * decimal and DateTime fields, so each cast must match the table definition.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class Z67IvFgBomReverseDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise WrappedTable resolves the table on
		/// the named form.
		/// </summary>
		private string formName;
		private static Z67IvFgBomReverseDupcsTable instance;
		/// <summary>
		/// Cache filled on first WrappedTable read, or set directly by a Clone overload.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The copy holds the handle returned by the Bridge table's Clone, so it shares no
		/// wrappedTable reference with the source proxy.
		/// </summary>
		public Z67IvFgBomReverseDupcsTable Clone()
		{
			Z67IvFgBomReverseDupcsTable t = new Z67IvFgBomReverseDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// Same as Clone() except that arg is forwarded to the Bridge table's Clone to decide what
		/// the copy refers to.
		/// </summary>
		public Z67IvFgBomReverseDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z67IvFgBomReverseDupcsTable t = new Z67IvFgBomReverseDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		/// <summary>
		/// Form-bound proxies can be built only within this assembly; the name is stored and first
		/// used on the first WrappedTable read.
		/// </summary>
		internal Z67IvFgBomReverseDupcsTable(string formName)
		{
			this.formName = formName;
		}
		private Z67IvFgBomReverseDupcsTable()
		{
		}
		
		/// <summary>
		/// Both lookup paths index by the same table name, so a misspelt name fails in either
		/// branch; the result is cached, so later reads skip the dictionary and the form.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_FG_BOM_Reverse_DUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_FG_BOM_Reverse_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Lazily created and shared by all callers; because it comes from the private constructor,
		/// it always uses the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvFgBomReverseDupcsTable _Instance
		{
			get {
				if ((instance == null))
				{
					instance = new Z67IvFgBomReverseDupcsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// A fresh lookup and cast on every read; the dictionary field name string must match
		/// exactly, and the attribute above keeps that same name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		/// <summary>
		/// Typed as short, so values outside -32768..32767 cannot be held through this property.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Material Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StdMaterialPercent
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Std Material Percent"]));
			}
		}
		/// <summary>
		/// QTY and QTY In Base U Of M are separate decimal fields; this proxy does no conversion
		/// between them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		/// <summary>
		/// Account Index is read as an int, unlike Note Index further down, which is a decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalculated
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calculated"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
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
		/// Cast to decimal, so the dictionary field must really be a decimal-typed field or the
		/// cast throws.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
