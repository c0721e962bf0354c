/*
 * Proxy over the HMS_ATP_Parent_TEMP table that exposes four of its fields as typed FieldReadWrite
 * properties. WrappedTable resolves the table lazily by name, from a named form when one was given
 * to the internal constructor and from the dictionary otherwise, and caches the result in
 * wrappedTable. The Clone overloads and the shared _Instance rely on that same cache.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using HorizonsManufacturingSuiteDictionary;
	//Tables

	///<summary>
	///Represents the proxy for the HMS ATP Parent TEMP table
	///</summary>
	public class HmsAtpParentTempTable: TableProxy {
		public HmsAtpParentTempTable Clone() {
			HmsAtpParentTempTable other;
			other = new HmsAtpParentTempTable( );
			// Reading WrappedTable here forces this proxy's own lookup before cloning, and because
			// the copy's wrappedTable is preset, its formName is never consulted.
			other.wrappedTable = this.WrappedTable.Clone( );
			return other;
		}

		public HmsAtpParentTempTable Clone( TableReferenceValue arg ) {
			HmsAtpParentTempTable other;
			other = new HmsAtpParentTempTable( );
			other.wrappedTable = this.WrappedTable.Clone( arg );
			return other;
		}

		private string formName;

		private Table wrappedTable;

		internal HmsAtpParentTempTable( string formName ) {
			this.formName = formName;
		}

		private HmsAtpParentTempTable( ) {}

		protected override Table WrappedTable {
			get {
				if( this.wrappedTable == null ) {
					if( this.formName == null ) {
						this.wrappedTable = root.Dictionary.Tables[ "HMS_ATP_Parent_TEMP" ];
					} else {
						// With a form name, the table is taken from that form's Tables collection
						// instead of the dictionary's.
						this.wrappedTable = root.Dictionary.Forms[ this.formName ].Tables[ "HMS_ATP_Parent_TEMP" ];
					}
				}

				return this.wrappedTable;
			}
		}

		private static HmsAtpParentTempTable instance;

        [CLSCompliant(false)]
		public static HmsAtpParentTempTable _Instance {
			get {
				if( instance == null ) {
					instance = new HmsAtpParentTempTable( );
				}

				return instance;
			}
		}

		[OriginalName( "Component Item Number" )]
		public FieldReadWrite< string > ComponentItemNumber {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Component Item Number" ];
			}
		}

		[OriginalName( "Item Finished_Item" )]
		public FieldReadWrite< string > ItemFinishedItem {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "Item Finished_Item" ];
			}
		}

		/// <summary>
		/// Exposed as decimal; the cast must agree with the field object returned for this name, or
		/// it throws InvalidCastException.
		/// </summary>
		[OriginalName( "Multiply Factor" )]
		public FieldReadWrite< decimal > MultiplyFactor {
			get {
				return ( FieldReadWrite< decimal > )this.WrappedTable.Fields[ "Multiply Factor" ];
			}
		}

		[OriginalName( "U Of M" )]
		public FieldReadWrite< string > UOfM {
			get {
				return ( FieldReadWrite< string > )this.WrappedTable.Fields[ "U Of M" ];
			}
		}

	}
}
