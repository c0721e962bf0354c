namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>Proxy for the table HMS_Report_Destinations</summary>
	public class HmsReportDestinationsTable : TableProxy {
		
		/// <summary>
		/// Null means the proxy binds to the global dictionary table; a form name binds it to that
		/// form's own copy of the table instead.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared lazily created proxy, always bound to the global table because it uses the
		/// parameterless constructor.
		/// </summary>
		private static HmsReportDestinationsTable instance;
		
		/// <summary>
		/// Resolved on first access to WrappedTable and then kept, so later changes to the
		/// dictionary lookup are not seen by this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Get a clone of this table proxy object</summary>
		/// <returns>
		///   <para>A clone of this table proxy object</para>
		/// </returns>
		public HmsReportDestinationsTable Clone() {
			// The clone gets its wrapped table set directly, so its form name stays null and is
			// never consulted.
			HmsReportDestinationsTable result = new HmsReportDestinationsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Clones the wrapped table against the given table reference rather than copying this
		/// proxy's binding.
		/// </summary>
		public HmsReportDestinationsTable Clone(TableReferenceValue arg) {
			HmsReportDestinationsTable result = new HmsReportDestinationsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal HmsReportDestinationsTable(string formName) {
			this.formName = formName;
		}
		
		private HmsReportDestinationsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup happens only once; after that the cached table is returned even if the
				// form name would now resolve differently.
				if ((this.wrappedTable == null)) {
					if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Report_Destinations"];
					}
					else {
						// Reads the table from the named form's table collection, so the form name
						// must match a form in the dictionary.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Report_Destinations"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS compliant because the member name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsReportDestinationsTable _Instance {
			get {
				// Creation is not locked, so two threads on first access may each build an
				// instance and one replaces the other.
				if ((instance == null)) {
					instance = new HmsReportDestinationsTable();
				}
				return instance;
			}
		}
		
		/// <summary>Access the User ID table field (index 1)</summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>Access the File Export Name table field (index 32)</summary>
        [OriginalNameAttribute("File Export Name")]
        public FieldReadWrite<string> FileExportName {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["File Export Name"]));
			}
		}
		
		/// <summary>Access the Print Journal table field (index 33)</summary>
        [OriginalNameAttribute("Print Journal")]
        public FieldReadWrite<bool> PrintJournal {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print Journal"]));
			}
		}
		
		/// <summary>Access the Transaction Source table field (index 34)</summary>
        [OriginalNameAttribute("Transaction Source")]
        public FieldReadWrite<string> TransactionSource {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
			}
		}
		
		/// <summary>Access the Posting Report Name table field (index 35)</summary>
        [OriginalNameAttribute("Posting Report Name")]
        public FieldReadWrite<string> PostingReportName {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Posting Report Name"]));
			}
		}
		
		/// <summary>Access the Ask Each Time NT table field (index 39)</summary>
        [OriginalNameAttribute("Ask Each Time NT")]
        public FieldReadWrite<bool> AskEachTimeNt {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Ask Each Time NT"]));
			}
		}
		
		/// <summary>Access the Print to Printer NT table field (index 40)</summary>
        [OriginalNameAttribute("Print to Printer NT")]
        public FieldReadWrite<bool> PrintToPrinterNt {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer NT"]));
			}
		}
		
		/// <summary>Access the Print to Screen NT table field (index 41)</summary>
        [OriginalNameAttribute("Print to Screen NT")]
        public FieldReadWrite<bool> PrintToScreenNt {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen NT"]));
			}
		}
		
		/// <summary>Access the Print to File NT table field (index 42)</summary>
        [OriginalNameAttribute("Print to File NT")]
        public FieldReadWrite<bool> PrintToFileNt {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File NT"]));
			}
		}
		
		/// <summary>Access the Export Type table field (index 43)</summary>
        [OriginalNameAttribute("Export Type")]
        public FieldReadWrite<short> ExportType {
			// Export type is held as a short code, not an enum, so callers must use the same
			// numbering as the dictionary.
			get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Export Type"]));
			}
		}
		
		/// <summary>Access the Append Replace table field (index 44)</summary>
        [OriginalNameAttribute("Append Replace")]
        public FieldReadWrite<short> AppendReplace {
			// Append or replace is also a short code whose values come from the dictionary
			// definition.
			get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Append Replace"]));
			}
		}
	}
}
