/*
 * Wraps one dictionary table in a typed proxy. Each property fetches a named field from the
 * underlying Table and casts it to a typed read/write wrapper. The Table is looked up on first
 * use, either in the root dictionary or inside a named form, and is then cached. The shared static
 * instance and the two Clone methods create further proxies over the same table or a cloned one.
 */
using Microsoft.Dexterity.Bridge ;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>Table HMS_BoM_Security</summary>
	public class HmsBoMSecurityTable : TableProxy {
		/// <summary>
		/// Null for the shared instance and for clones. When set, the table is looked up inside
		/// this form instead of the dictionary root.
		/// </summary>
		private string formName ;
		private static HmsBoMSecurityTable instance ;
		private Table wrappedTable ;
		/// <summary>
		/// Reading WrappedTable first resolves the source proxy's table if needed. The clone
		/// receives the cloned Table directly, so its null formName never triggers a lookup.
		/// </summary>
		public HmsBoMSecurityTable Clone() {
			HmsBoMSecurityTable result = new HmsBoMSecurityTable() ;
			result.wrappedTable = this.WrappedTable.Clone() ;
			return result ;
		}
		public HmsBoMSecurityTable Clone(TableReferenceValue arg) {
			HmsBoMSecurityTable result = new HmsBoMSecurityTable() ;
			result.wrappedTable = this.WrappedTable.Clone(arg) ;
			return result ;
		}
		/// <summary>
		/// Creates a form-scoped proxy. The constructor is internal, so only code in this assembly
		/// can bind a proxy to a form name.
		/// </summary>
		internal HmsBoMSecurityTable(string formName) {
			this.formName = formName ;
		}
		private HmsBoMSecurityTable() {
		}

		protected override Table WrappedTable 
		{
			get {
				// The table is resolved once per proxy and cached, so later field reads reuse the
				// same Table object.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables[@"HMS_BoM_Security"] ;
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_BoM_Security"] ;
					}
				}
				return this.wrappedTable ;
			}
		}

		/// <summary>Table HMS_BoM_Security in the root dictionary context</summary>
		[System.CLSCompliant(false)]
		public static HmsBoMSecurityTable _Instance 
		{
			get {
				if (HmsBoMSecurityTable.instance == null) {
					// The private constructor leaves formName null, so this shared proxy resolves
					// against the root dictionary's table.
					HmsBoMSecurityTable.instance = new HmsBoMSecurityTable() ;
				}
				return HmsBoMSecurityTable.instance ;
			}
		}

		/// <summary>Field "User ID"</summary>
		[OriginalNameAttribute(@"User ID")]
		public FieldReadWrite<string> UserId 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"User ID"] ;
			}
		}

		/// <summary>Field "HZ_Category_Number"</summary>
		[OriginalNameAttribute(@"HZ_Category_Number")]
		public FieldReadWrite<short> HzCategoryNumber 
		{
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_Category_Number"] ;
			}
		}

		/// <summary>Field "HZ_Category_Value"</summary>
		[OriginalNameAttribute(@"HZ_Category_Value")]
		public FieldReadWrite<string> HzCategoryValue 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_Category_Value"] ;
			}
		}

		/// <summary>Field "Item Class Code"</summary>
		[OriginalNameAttribute(@"Item Class Code")]
		public FieldReadWrite<string> ItemClassCode 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Class Code"] ;
			}
		}

		/// <summary>Field "Item Generic Description"</summary>
		[OriginalNameAttribute(@"Item Generic Description")]
		public FieldReadWrite<string> ItemGenericDescription 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Generic Description"] ;
			}
		}

		/// <summary>Field "Item Finished_Item"</summary>
		[OriginalNameAttribute(@"Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem 
		{
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Finished_Item"] ;
			}
		}

		/// <summary>Array Field "HZ_CB_Array"</summary>
		[OriginalNameAttribute(@"HZ_CB_Array")]
		public FieldArrayReadWrite<bool> HzCbArray 
		{
			get {
				// A new array wrapper is built around the underlying ArrayField on every read. The
				// wrapper is not cached.
				return new FieldArrayReadWrite<bool>((ArrayField)this.WrappedTable.Fields[@"HZ_CB_Array"]) ;
			}
		}

		/// <summary>Field "Marked To Post"</summary>
		[OriginalNameAttribute(@"Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost 
		{
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Marked To Post"] ;
			}
		}
	}
}
