/*
 * Gives typed access to the fields of the HMS_ATP_Header table through the Dexterity Bridge. The
 * underlying Table is looked up by name the first time WrappedTable is read. It comes from a named
 * form's tables when a form name was given, and from the dictionary's tables otherwise, and is
 * then cached in the instance. Every field property goes through WrappedTable, so reading any of
 * them resolves the table if needed. It then fetches the field by its dictionary name and casts it
 * to the matching FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using HorizonsManufacturingSuiteDictionary;
	//Tables

	///<summary>
	///Represents the proxy for the HMS ATP Header table
	///</summary>
	public class HmsAtpHeaderTable: TableProxy {
		/// <summary>
		/// Returns a new proxy whose table is a clone of this one's, and reading WrappedTable here
		/// first resolves this proxy's own table if that has not happened yet. The copy has no form
		/// name, but its wrappedTable is already set, so it never repeats the name lookup.
		/// </summary>
		public HmsAtpHeaderTable Clone() {
			HmsAtpHeaderTable other;
			other = new HmsAtpHeaderTable( );
			other.wrappedTable = this.WrappedTable.Clone( );
			return other;
		}

		/// <summary>
		/// Works like the parameterless Clone, except the underlying copy is made by passing the
		/// given TableReferenceValue to Table.Clone.
		/// </summary>
		public HmsAtpHeaderTable Clone( TableReferenceValue arg ) {
			HmsAtpHeaderTable other;
			other = new HmsAtpHeaderTable( );
			other.wrappedTable = this.WrappedTable.Clone( arg );
			return other;
		}

		/// <summary>
		/// Null means the table is taken from the dictionary; otherwise it names the form whose
		/// table is used.
		/// </summary>
		private string formName;

		/// <summary>
		/// Cache for the resolved table; once it is non-null, the form or dictionary choice in
		/// WrappedTable is skipped.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Binds the proxy to the HMS_ATP_Header table of the named form rather than the
		/// dictionary-level one.
		/// </summary>
		internal HmsAtpHeaderTable( string formName ) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so the proxy resolves to the dictionary-level table unless a Clone
		/// overload sets wrappedTable directly.
		/// </summary>
		private HmsAtpHeaderTable( ) {}

		protected override Table WrappedTable {
			get {
				if( this.wrappedTable == null ) {
					if( this.formName == null ) {
						this.wrappedTable = root.Dictionary.Tables[ "HMS_ATP_Header" ];
					} else {
						this.wrappedTable = root.Dictionary.Forms[ this.formName ].Tables[ "HMS_ATP_Header" ];
					}
				}

				return this.wrappedTable;
			}
		}

		private static HmsAtpHeaderTable instance;

        [CLSCompliant(false)]
		public static HmsAtpHeaderTable _Instance {
			get {
				if( instance == null ) {
					instance = new HmsAtpHeaderTable( );
				}

				return instance;
			}
		}

		/// <summary>
		/// The key passed to Fields must be the field's dictionary name, the same text given in
		/// OriginalName. The cast throws InvalidCastException if the returned field object is not a
		/// FieldReadWrite&lt;decimal&gt;.
		/// </summary>
		[OriginalName( "QTY On Hand" )]
		public FieldReadWrite< decimal > QtyOnHand {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY On Hand" ];
			}
		}

		[OriginalName( "Item Number" )]
		public FieldReadWrite< string > ItemNumber {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Item Number" ];
			}
		}

		[OriginalName( "QTY On Order" )]
		public FieldReadWrite< decimal > QtyOnOrder {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY On Order" ];
			}
		}

		[OriginalName( "QTY Allocated" )]
		public FieldReadWrite< decimal > QtyAllocated {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Allocated" ];
			}
		}

		[OriginalName( "QTY Available" )]
		public FieldReadWrite< decimal > QtyAvailable {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Available" ];
			}
		}

		[OriginalName( "QTY Increases to IV Trx" )]
		public FieldReadWrite< decimal > QtyIncreasesToIvTrx {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Increases to IV Trx" ];
			}
		}

		[OriginalName( "QTY Returned" )]
		public FieldReadWrite< decimal > QtyReturned {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Returned" ];
			}
		}

		[OriginalName( "QTY On Order Open" )]
		public FieldReadWrite< decimal > QtyOnOrderOpen {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY On Order Open" ];
			}
		}

		[OriginalName( "QTY Builds" )]
		public FieldReadWrite< decimal > QtyBuilds {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Builds" ];
			}
		}

		[OriginalName( "QTY Allocated As Pdctn Cpnts" )]
		public FieldReadWrite< decimal > QtyAllocatedAsPdctnCpnts {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Allocated As Pdctn Cpnts" ];
			}
		}

		[OriginalName( "QTY Allocated to IV Trx" )]
		public FieldReadWrite< decimal > QtyAllocatedToIvTrx {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Allocated to IV Trx" ];
			}
		}

		[OriginalName( "QTY Required" )]
		public FieldReadWrite< decimal > QtyRequired {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Required" ];
			}
		}

		[OriginalName( "QTY Received" )]
		public FieldReadWrite< decimal > QtyReceived {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Received" ];
			}
		}

		/// <summary>
		/// Date fields follow the same pattern; only the type argument of the cast changes to
		/// DateTime.
		/// </summary>
		[OriginalName( "Requested Ship Date" )]
		public FieldReadWrite< DateTime > RequestedShipDate {
			get {
				return ( FieldReadWrite< DateTime > )this.WrappedTable.Fields[ "Requested Ship Date" ];
			}
		}

		[OriginalName( "Location Code" )]
		public FieldReadWrite< string > LocationCode {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Location Code" ];
			}
		}

		[OriginalName( "Component Item QTY" )]
		public FieldReadWrite< decimal > ComponentItemQty {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "Component Item QTY" ];
			}
		}

		[OriginalName( "Date Available" )]
		public FieldReadWrite< DateTime > DateAvailable {
			get {
				return ( FieldReadWrite< DateTime > )this.WrappedTable.Fields[ "Date Available" ];
			}
		}

		[OriginalName( "QTY Total Supplies" )]
		public FieldReadWrite< decimal > QtyTotalSupplies {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Total Supplies" ];
			}
		}

		[OriginalName( "QTY Total Requirements" )]
		public FieldReadWrite< decimal > QtyTotalRequirements {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "QTY Total Requirements" ];
			}
		}

		[OriginalName( "Current Balance" )]
		public FieldReadWrite< decimal > CurrentBalance {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "Current Balance" ];
			}
		}

	}
}
