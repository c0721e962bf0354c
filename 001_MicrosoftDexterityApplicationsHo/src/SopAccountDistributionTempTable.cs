/*
 * Maps the SOP_Account_Distribution_TEMP table onto typed properties: a composite array of account
 * numbers plus plain string, short, int, decimal and date fields. Every property first goes
 * through WrappedTable. On first use it takes the table from the dictionary when no form name was
 * given, or from that form's tables otherwise, and then caches it for the object's lifetime. Clone
 * copies skip that lookup because they receive an already cloned table. A single shared instance,
 * made without a form name, is available through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// The SOP_Account_Distribution_TEMP table.
	/// </summary>
	public class SopAccountDistributionTempTable: Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor, and read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		private static SopAccountDistributionTempTable instance;
		
		/// <summary>
		/// Holds the resolved table; once it is non-null, formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy wraps a cloned table rather than sharing this proxy's table object.
		/// </summary>
		public SopAccountDistributionTempTable Clone() {
			SopAccountDistributionTempTable temp = new SopAccountDistributionTempTable();
			temp.wrappedTable = this.WrappedTable.Clone();
			return temp;
		}
		
		public SopAccountDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			SopAccountDistributionTempTable temp = new SopAccountDistributionTempTable();
			temp.wrappedTable = this.WrappedTable.Clone(arg);
			return temp;
		}
		
		/// <summary>
		/// Creates a proxy scoped to a form. The form lookup is deferred until the first field or
		/// clone access.
		/// </summary>
		internal SopAccountDistributionTempTable(string formName) {
			this.formName = formName;
		}
		
		private SopAccountDistributionTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// For example, _Instance has a null formName, so it takes this branch and
					// reads root.Dictionary.Tables.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SOP_Account_Distribution_TEMP"];
					}
					else {
						// With a form name, the table is looked up inside that form instead.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Account_Distribution_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SopAccountDistributionTempTable _Instance {
			get {
				if ((instance == null)) {
					// Uses the private constructor, so formName stays null for the shared
					// instance.
					instance = new SopAccountDistributionTempTable();
				}
				return instance;
			}
		}
		
			/// <summary>
			/// The sop_number field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
			/// <summary>
			/// The sop_type field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
			get {
				// Read as short; the cast type must agree with the field's type in the dictionary.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
			/// <summary>
			/// The line_item_sequence field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				// Line Item Sequence is read as int, unlike the short SOP Type, so the two casts
				// are not interchangeable.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
			/// <summary>
			/// The customer_number field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
			/// <summary>
			/// The customer_name field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
			}
		}
		
			/// <summary>
			/// The document_date field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
			/// <summary>
			/// The item_number field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
			/// <summary>
			/// The item_description field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
			/// <summary>
			/// The array of accounts.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array")]
		public Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> AccountNumberArray {
			get {
				// Unlike the other properties, this builds a new CompositeFieldArray wrapper on
				// every access around the field named Account Number Array. Wrappers from separate
				// reads are therefore distinct objects.
				return new Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Account Number Array"])));
			}
		}
		
			/// <summary>
			/// The current_balance field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Balance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentBalance {
			get {
				// Read as decimal, so balances keep their exact value instead of passing through
				// floating point.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Balance"]));
			}
		}
	}
}
