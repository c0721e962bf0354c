namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the IV_Production_MSTR_SubOption table.
	/// </summary>
	public class IvProductionMstrSubOptionTable : TableProxy {
		
		private string formName;
		
		private static IvProductionMstrSubOptionTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Returns a new TableProxy instance that represents the same table as
		/// this object.
		/// </summary>
		public IvProductionMstrSubOptionTable Clone() {
			var result = new IvProductionMstrSubOptionTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Returns a new TableProxy instance that represents the same table as
		/// this object, except that it is directly backed by the specified
		/// TableReferenceValue instance. Calling the New, Update, and Delete
		/// methods of the returned object will effectively modify the specified
		/// TableReferenceValue.
		/// </summary>
		public IvProductionMstrSubOptionTable Clone(TableReferenceValue arg) {
			var result = new IvProductionMstrSubOptionTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal IvProductionMstrSubOptionTable(string formName) {
			this.formName = formName;
		}
		
		private IvProductionMstrSubOptionTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables[@"IV_Production_MSTR_SubOption"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_Production_MSTR_SubOption"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets a TableProxy instance that references the IV_Production_MSTR_SubOption
		/// table in the dictionary as a whole (and not in any subordinate form).
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionMstrSubOptionTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvProductionMstrSubOptionTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the _DocumentNumber field.
		/// </summary>
		[OriginalName(@"Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
			}
		}
		
		/// <summary>
		/// Represents the _SubAssemblyItem field.
		/// </summary>
		[OriginalName(@"Sub-Assembly Item")]
		public FieldReadWrite<string> SubAssemblyItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Sub-Assembly Item"]));
			}
		}
		
		/// <summary>
		/// Represents the _TaltetraMakeOrBuy field.
		/// </summary>
		[OriginalName(@"TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"TALTETRA_Make_Or_Buy"]));
			}
		}
		
		/// <summary>
		/// Represents the _ItemLevel field.
		/// </summary>
		[OriginalName(@"Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Item Level"]));
			}
		}
		
		/// <summary>
		/// Represents the _ComponentItemQty field.
		/// </summary>
		[OriginalName(@"Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
			}
		}
		
		/// <summary>
		/// Represents the _Qty field.
		/// </summary>
		[OriginalName(@"QTY")]
		public FieldReadWrite<decimal> Qty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY"]));
			}
		}
		
		/// <summary>
		/// Represents the _CostAmount field.
		/// </summary>
		[OriginalName(@"Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Cost Amount"]));
			}
		}
		
		/// <summary>
		/// Represents the _ItemParent field.
		/// </summary>
		[OriginalName(@"Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));
			}
		}
		
		/// <summary>
		/// Represents the _RoutingId field.
		/// </summary>
		[OriginalName(@"Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing ID"]));
			}
		}
		
		/// <summary>
		/// Represents the _ItemRevisionNumber field.
		/// </summary>
		[OriginalName(@"Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
			}
		}
	}
}
