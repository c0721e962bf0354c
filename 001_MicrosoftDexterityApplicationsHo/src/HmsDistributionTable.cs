namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public class HmsDistributionTable : TableProxy {
		private String formName;
		
		private static HmsDistributionTable instance;
		
		private Table wrappedTable;
		
		public HmsDistributionTable Clone() {
			HmsDistributionTable table = new HmsDistributionTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		public HmsDistributionTable Clone(TableReferenceValue arg) {
			HmsDistributionTable table = new HmsDistributionTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		internal HmsDistributionTable(String formName) {
			this.formName = formName;
		}
		
		private HmsDistributionTable() : 
				base() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Distribution"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Distribu" +
								"tion"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static HmsDistributionTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsDistributionTable();
				}
				return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Account Number")]
		public AccountNumberComposite AccountNumber {
			get {
				return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["Account Number"])));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalName("IV Document Type")]
		public FieldReadWrite<Int16> IvDocumentType {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["IV Document Type"]));
			}
		}
		
		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalName("Debit Amount")]
		public FieldReadWrite<Decimal> DebitAmount {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		[OriginalName("Credit Amount")]
		public FieldReadWrite<Decimal> CreditAmount {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		[OriginalName("Account Index")]
		public FieldReadWrite<Int32> AccountIndex {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[OriginalName("Originating Master ID")]
		public FieldReadWrite<String> OriginatingMasterId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Originating Master ID"]));
			}
		}
	}
}
