/*
 * Wraps the HMS_ATP_TEMP table so that code reads and writes its fields through typed properties
 * instead of looking them up by name. A proxy built with a form name resolves the table from that
 * form. _Instance uses the private constructor and resolves it from the dictionary, while the
 * Clone overloads also use that constructor but put the cloned Table straight into the cache. The
 * resolved Table is cached on the first read of WrappedTable. Every field property reads through
 * it, so the first field access also performs the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using HorizonsManufacturingSuiteDictionary;
	//Tables

	///<summary>
	///Represents the proxy for the HMS ATP TEMP table
	///</summary>
	public class HmsAtpTempTable: TableProxy {
		/// <summary>
		/// The copy gets its table from WrappedTable.Clone() rather than from a fresh name lookup,
		/// so it derives from whichever table this proxy resolved, form-level or dictionary-level.
		/// </summary>
		public HmsAtpTempTable Clone() {
			HmsAtpTempTable other;
			other = new HmsAtpTempTable( );
			other.wrappedTable = this.WrappedTable.Clone( );
			return other;
		}

		/// <summary>
		/// Passes arg through to Table.Clone; otherwise it matches the parameterless Clone.
		/// </summary>
		public HmsAtpTempTable Clone( TableReferenceValue arg ) {
			HmsAtpTempTable other;
			other = new HmsAtpTempTable( );
			other.wrappedTable = this.WrappedTable.Clone( arg );
			return other;
		}

		private string formName;

		/// <summary>
		/// Filled lazily by WrappedTable or set directly by Clone; while it is null, the next
		/// WrappedTable read performs the name lookup.
		/// </summary>
		private Table wrappedTable;

		internal HmsAtpTempTable( string formName ) {
			this.formName = formName;
		}

		private HmsAtpTempTable( ) {}

		protected override Table WrappedTable {
			get {
				if( this.wrappedTable == null ) {
					// A null formName selects the dictionary's table; _Instance, for example,
					// takes this branch on its first read.
					if( this.formName == null ) {
						this.wrappedTable = root.Dictionary.Tables[ "HMS_ATP_TEMP" ];
					} else {
						this.wrappedTable = root.Dictionary.Forms[ this.formName ].Tables[ "HMS_ATP_TEMP" ];
					}
				}

				return this.wrappedTable;
			}
		}

		private static HmsAtpTempTable instance;

        [CLSCompliant(false)]
		public static HmsAtpTempTable _Instance {
			get {
				if( instance == null ) {
					instance = new HmsAtpTempTable( );
				}

				return instance;
			}
		}

		[OriginalName( "Item Number" )]
		public FieldReadWrite< string > ItemNumber {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Item Number" ];
			}
		}

		[OriginalName( "Location Code" )]
		public FieldReadWrite< string > LocationCode {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Location Code" ];
			}
		}

		[OriginalName( "Promised Date" )]
		public FieldReadWrite< DateTime > PromisedDate {
			get {
				return ( FieldReadWrite< DateTime > )this.WrappedTable.Fields[ "Promised Date" ];
			}
		}

		/// <summary>
		/// Short-typed fields are cast to FieldReadWrite&lt;short&gt;, and the cast throws
		/// InvalidCastException if the field object for this name is not of that type.
		/// </summary>
		[OriginalName( "Table Type" )]
		public FieldReadWrite< short > TableType {
			get {
				return ( FieldReadWrite< short > )this.WrappedTable.Fields[ "Table Type" ];
			}
		}

		[OriginalName( "SOP Type" )]
		public FieldReadWrite< short > SopType {
			get {
				return ( FieldReadWrite< short > )this.WrappedTable.Fields[ "SOP Type" ];
			}
		}

		[OriginalName( "Document Type" )]
		public FieldReadWrite< short > DocumentType {
			get {
				return ( FieldReadWrite< short > )this.WrappedTable.Fields[ "Document Type" ];
			}
		}

		[OriginalName( "Document Number" )]
		public FieldReadWrite< string > DocumentNumber {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Document Number" ];
			}
		}

		/// <summary>
		/// Line Item Sequence is exposed as int, unlike the short-typed type fields above it.
		/// </summary>
		[OriginalName( "Line Item Sequence" )]
		public FieldReadWrite< int > LineItemSequence {
			get {
				return ( FieldReadWrite< int > )this.WrappedTable.Fields[ "Line Item Sequence" ];
			}
		}

		[OriginalName( "Customer or Vendor ID" )]
		public FieldReadWrite< string > CustomerOrVendorId {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Customer or Vendor ID" ];
			}
		}

		[OriginalName( "Customer Name" )]
		public FieldReadWrite< string > CustomerName {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Customer Name" ];
			}
		}

		[OriginalName( "QTY In" )]
		public FieldReadWrite< decimal > QtyIn {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY In" ];
			}
		}

		[OriginalName( "QTY Out" )]
		public FieldReadWrite< decimal > QtyOut {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Out" ];
			}
		}

		[OriginalName( "QTY Back Ordered" )]
		public FieldReadWrite< decimal > QtyBackOrdered {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Back Ordered" ];
			}
		}

		[OriginalName( "QTY Allocated" )]
		public FieldReadWrite< decimal > QtyAllocated {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Allocated" ];
			}
		}

		[OriginalName( "U Of M" )]
		public FieldReadWrite< string > UOfM {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "U Of M" ];
			}
		}

		[OriginalName( "U Of M QTY In Base" )]
		public FieldReadWrite< decimal > UOfMQtyInBase {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "U Of M QTY In Base" ];
			}
		}

		[OriginalName( "QTY Balance" )]
		public FieldReadWrite< decimal > QtyBalance {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Balance" ];
			}
		}

		/// <summary>
		/// As with every property here, the key string must match the field's dictionary name,
		/// which is the same text carried by OriginalName.
		/// </summary>
		[OriginalName( "Transaction Type String" )]
		public FieldReadWrite< string > TransactionTypeString {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Transaction Type String" ];
			}
		}

		[OriginalName( "Cumulative ATP" )]
		public FieldReadWrite< decimal > CumulativeAtp {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "Cumulative ATP" ];
			}
		}

		[OriginalName( "SOP Number" )]
		public FieldReadWrite< string > SopNumber {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "SOP Number" ];
			}
		}

		[OriginalName( "Start Date" )]
		public FieldReadWrite< DateTime > StartDate {
			get {
				return ( FieldReadWrite< DateTime > )this.WrappedTable.Fields[ "Start Date" ];
			}
		}

		/// <summary>
		/// This dictionary name is written without a space, and the key is kept identical to the
		/// OriginalName text.
		/// </summary>
		[OriginalName( "TransferType" )]
		public FieldReadWrite< short > TransferType {
			get {
				return ( FieldReadWrite< short > )this.WrappedTable.Fields[ "TransferType" ];
			}
		}

	}
}
