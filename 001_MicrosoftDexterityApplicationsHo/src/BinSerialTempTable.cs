/*
 * Typed access to the Dexterity dictionary table Bin_Serial_Temp. A proxy comes from the shared
 * _Instance or from the internal constructor with a form name. Each field property reads
 * WrappedTable, which looks the table up by name once and caches it. It then casts the named field
 * to a read-write accessor of the matching CLR type.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	///Table 'Bin_Serial_Temp' in Dexterity.
	///</summary>
	public class BinSerialTempTable : TableProxy {
		
		/// <summary>
		/// A null formName points the lookup at the dictionary-level table, while a form name
		/// points it at that form's copy of Bin_Serial_Temp.
		/// </summary>
		private string formName = null;
		
		private static BinSerialTempTable instance = null;
		
		/// <summary>
		/// Set on the first WrappedTable read or directly by Clone, so the name lookup runs at most
		/// once per proxy.
		/// </summary>
		private Table wrappedTable = null;
		
		/// <summary>
		///Clone a non-cursor instance of Table.
		///</summary>
		public BinSerialTempTable Clone() {
			BinSerialTempTable ret = new BinSerialTempTable();
			// This reads the WrappedTable property rather than the field, so the source proxy
			// resolves its table first if it has not yet done so.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		///Clone an instance of Table.
		///</summary>
		public BinSerialTempTable Clone(TableReferenceValue arg) {
			BinSerialTempTable ret = new BinSerialTempTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		internal BinSerialTempTable(string formName) {
			this.formName = formName;
		}
		
		private BinSerialTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Bin_Serial_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Bin_Serial_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute is needed because a public identifier that begins with an underscore is
		/// not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static BinSerialTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new BinSerialTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		///Field 'Work Order Number'.
		///</summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber {
			get {
				// The cast through object lets the conversion compile, and a field whose runtime
				// type is not FieldReadWrite<String> throws InvalidCastException here.
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		///Field 'Sequence Number'.
		///</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		///Field 'Bin'.
		///</summary>
		[OriginalName("Bin")]
		public FieldReadWrite<System.String> Bin {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Bin"]));
			}
		}
		
		/// <summary>
		///Field 'QTY'.
		///</summary>
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["QTY"]));
			}
		}
		
		/// <summary>
		///Field 'SerialLot Number'.
		///</summary>
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<System.String> SerialLotNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["SerialLot Number"]));
			}
		}
	}
}
