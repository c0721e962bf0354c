/*
 * Gives typed access to the fields of the GL_TRX_Clearing_WORK table, using the same lazy table
 * lookup as the other proxies here. An instance built with a form name binds to that form's copy
 * of the table. The shared _Instance and clones have no form name, so _Instance binds to the
 * dictionary-level copy. The table is resolved once, on the first WrappedTable read, while each
 * field property repeats its by-name lookup and cast on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class GlTrxClearingWorkTable : TableProxy {
		private string formName;
		/// <summary>
		/// Singleton backing field, filled on first use of _Instance and then reused.
		/// </summary>
		private static GlTrxClearingWorkTable instance;
		private Table wrappedTable;

        /// <summary>
        /// Returns a clone. Used internally to create a new instance of the class.
        /// </summary>
        /// <returns>A new instance of the proxy class</returns>
        public GlTrxClearingWorkTable Clone() {
			GlTrxClearingWorkTable newInstance = new GlTrxClearingWorkTable();
			// Reads WrappedTable on the source first, which resolves its table if needed, and
			// assigns the clone's table directly so the clone never does its own lookup.
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}

        /// <summary>
        /// Returns a clone. Used internally to create a new instance of the class.
        /// </summary>
        /// <returns>A new instance of the proxy class</returns>
        public GlTrxClearingWorkTable Clone(TableReferenceValue arg) {
			GlTrxClearingWorkTable newInstance = new GlTrxClearingWorkTable();
			newInstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newInstance;
		}

        /// <summary>
        /// The constructor requires the name of the form.
        /// </summary>
        /// <param name="formName">the name of the form</param>
        internal GlTrxClearingWorkTable(string formName) {
			// Stores the form name without checking it; a bad name only fails on the first
			// WrappedTable read.
			this.formName = formName;
		}

        /// <summary>
        /// The parameterless constructor, used to create a clone.
        /// </summary>
		private GlTrxClearingWorkTable() {
		}

        /// <summary>
        /// Gets the wrapped <see cref="Table"/> dynamically.
        /// </summary>
        /// <value>The wrapped table.</value>
        protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// Without a form name the dictionary-level table is used, which is the
						// case for _Instance and for clones.
						this.wrappedTable = root.Dictionary.Tables["GL_TRX_Clearing_WORK"];
					}
					else {
						// With a form name the form's own table is used, and the result is cached
						// so later reads skip this lookup.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_TRX_Clearing_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}
        
        [System.CLSCompliant(false)]
        public static GlTrxClearingWorkTable _Instance {
			get {
				if ((instance == null)) {
					// The parameterless constructor leaves formName null, so the shared instance
					// always reads the dictionary-level table.
					instance = new GlTrxClearingWorkTable();
				}
				return instance;
			}
		}
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
			get {
				// The field name string must match the table definition exactly, and the cast
				// fails if the runtime field type is not FieldReadWrite of String.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
        
        [OriginalName("Journal Entry")]
        public FieldReadWrite<System.Int32> JournalEntry {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
        
        [OriginalName("Account Index")]
        public FieldReadWrite<System.Int32> AccountIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
        
        /// <summary>
        /// Decimal like the journal table's recurring sequence field, not an integer type, so
        /// callers must treat line sequences as decimals.
        /// </summary>
        [OriginalName("Sequence Line")]
        public FieldReadWrite<System.Decimal> SequenceLine {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Sequence Line"]));
			}
		}
        
        [OriginalName("Offset Account Index")]
        public FieldReadWrite<System.Int32> OffsetAccountIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Offset Account Index"]));
			}
		}
        
        [OriginalName("Posted Amount")]
        public FieldReadWrite<System.Decimal> PostedAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Posted Amount"]));
			}
		}
        
        [OriginalName("GL LINE Messages")]
        public FieldReadWrite<System.Int32> GlLineMessages {
			get {
				// Typed Int32, as is GL Line Valid below, so both are read and written as integers
				// rather than text or Boolean.
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["GL LINE Messages"]));
			}
		}
        
        [OriginalName("Description")]
        public FieldReadWrite<System.String> Description {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
			}
		}
        
        [OriginalName("GL Line Valid")]
        public FieldReadWrite<System.Int32> GlLineValid {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["GL Line Valid"]));
			}
		}
        
        [OriginalName("Account Type")]
        public FieldReadWrite<System.Int16> AccountType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Account Type"]));
			}
		}
        
        [OriginalName("Decimal Places")]
        public FieldReadWrite<System.Int16> DecimalPlaces {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places"]));
			}
		}
        
        [OriginalName("Offset Account Type")]
        public FieldReadWrite<System.Int16> OffsetAccountType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Offset Account Type"]));
			}
		}
        
        [OriginalName("Offset Fixed Or Variable")]
        public FieldReadWrite<System.Int16> OffsetFixedOrVariable {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Offset Fixed Or Variable"]));
			}
		}
        
        [OriginalName("Offset Bal For Cal")]
        public FieldReadWrite<System.Int16> OffsetBalForCal {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Offset Bal For Cal"]));
			}
		}
        
        [OriginalName("Offset Decimal Places")]
        public FieldReadWrite<System.Int16> OffsetDecimalPlaces {
			get {
				// The Offset fields mirror Account Type and Decimal Places above as separate Int16
				// fields, each looked up by its own name.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Offset Decimal Places"]));
			}
		}
	}
}
