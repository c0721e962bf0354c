/*
 * Gives typed access to the Dexterity table named IV_ProductionTimeAcct_TEMP, using the same lazy
 * lookup as the variance table proxy. The Table is resolved on the first read of WrappedTable,
 * from a named form when one was passed to the internal constructor and from the dictionary
 * otherwise, then cached. _Instance and the Clone overloads carry no form name, and the clones
 * receive their table directly from Table.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class IvProductionTimeAcctTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static IvProductionTimeAcctTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Resolves this proxy's table if needed, then wraps its clone in a fresh proxy with no
		/// form name.
		/// </summary>
		public IvProductionTimeAcctTempTable Clone() {
			IvProductionTimeAcctTempTable retTable = new IvProductionTimeAcctTempTable();
			retTable.wrappedTable = this.WrappedTable.Clone();
			return retTable;
		}
		
		public IvProductionTimeAcctTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvProductionTimeAcctTempTable retTable = new IvProductionTimeAcctTempTable();
			retTable.wrappedTable = this.WrappedTable.Clone(arg);
			return retTable;
		}
		
		internal IvProductionTimeAcctTempTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		private IvProductionTimeAcctTempTable() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once set, the handle is returned as is on every later read, including the reads
				// made by all field properties below.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_ProductionTimeAcct_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_ProductionTimeAcct_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Single shared proxy, built without a form name on first use.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionTimeAcctTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvProductionTimeAcctTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each getter casts to the type named in its property, for example Cost Type as short and
		/// Done_Flag as bool; a mismatch with the stored field's type throws InvalidCastException
		/// on that read.
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
		
		[OriginalNameAttribute("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["WIP Account Index"];
			}
		}
		
		[OriginalNameAttribute("Cost Type")]
		public FieldReadWrite<short> CostType {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Cost Type"];
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}
		
		[OriginalNameAttribute("Done_Flag")]
		public FieldReadWrite<bool> DoneFlag {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Done_Flag"];
			}
		}
		
		[OriginalNameAttribute("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];
			}
		}
		
		[OriginalNameAttribute("Journal Entry")]
		public FieldReadWrite<int> JournalEntry {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
			}
		}
	}
}
