/*
 * Exposes the "HMS_IV_Trx_WORK_LINE" Dexterity table as a TableProxy with one typed, read-write
 * field property per mapped column. The Table object is found on first use of WrappedTable, from a
 * named form when formName is set or from the dictionary otherwise, and stored so later calls
 * reuse it. Field getters store nothing; each call goes through WrappedTable, looks the field up
 * by name and casts it. _Instance returns a shared proxy bound to the global table, while Clone
 * yields a separate proxy holding a cloned Table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsIvTrxWorkLineTable : TableProxy
    {
        	/// <summary>
        	/// Name of the form that owns the table; null means the global dictionary table.
        	/// </summary>
        	private string  formName;

        	/// <summary>
        	/// Lazily created shared proxy; built with the private constructor, so it always
        	/// targets the global table.
        	/// </summary>
        	private static HmsIvTrxWorkLineTable instance = null;
        /// <summary>
        /// Holds the resolved Table; once non-null, WrappedTable returns it without another lookup.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// The new proxy gets its Table assigned directly, so its own null formName is never used
        /// for a lookup; it does not share this proxy's Table object but a clone of it.
        /// </summary>
        public HmsIvTrxWorkLineTable Clone ( )
        {
            HmsIvTrxWorkLineTable newHmsIvTrxWorkLineTable=new HmsIvTrxWorkLineTable();
            newHmsIvTrxWorkLineTable.wrappedTable=this.WrappedTable.Clone();
            return newHmsIvTrxWorkLineTable;
        }

        /// <summary>
        /// Passes the reference value straight to Table.Clone; otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public HmsIvTrxWorkLineTable Clone ( TableReferenceValue arg )
        {
            HmsIvTrxWorkLineTable newHmsIvTrxWorkLineTable=new HmsIvTrxWorkLineTable();
            newHmsIvTrxWorkLineTable.wrappedTable=this.WrappedTable.Clone(arg);
            return newHmsIvTrxWorkLineTable;
        }


		/// <summary>
		/// Only stores the name; a wrong form name surfaces later, when WrappedTable first runs the
		/// lookup.
		/// </summary>
		internal HmsIvTrxWorkLineTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves both formName and wrappedTable null, so the caller must either rely on the global
		/// lookup or assign wrappedTable itself, as Clone does.
		/// </summary>
		private HmsIvTrxWorkLineTable()
		{
		}


	    protected override Table WrappedTable
	    {
	        get
	        {
				// Lookup happens only while the cache is empty, so the choice between form and
				// global table is fixed by the first read.
				if ( wrappedTable==null )
				{
					// Same pattern as the header table, with the line table's name: formName "X"
					// reads Dictionary.Forms["X"].Tables["HMS_IV_Trx_WORK_LINE"], null reads
					// Dictionary.Tables["HMS_IV_Trx_WORK_LINE"].
					wrappedTable=formName==null ? Dictionary.Tables["HMS_IV_Trx_WORK_LINE"] : Dictionary.Forms[formName].Tables["HMS_IV_Trx_WORK_LINE"];
				}

           	 return wrappedTable;
	        }
	    }

			[CLSCompliant(false)]
		public static HmsIvTrxWorkLineTable _Instance
		{
			get
			{
					// First access constructs the proxy; it is reused from then on.
					if ( instance==null ) 
					{
						instance=new HmsIvTrxWorkLineTable();
					}

					return instance;
			}
		}

		[OriginalName("IV Document Number")]
		public FieldReadWrite<System.String> IvDocumentNumber
		{
			get
			{
				// Resolves the table if needed, then fetches this field by its name string on
				// every call and casts it to the string wrapper.
				return (FieldReadWrite<System.String>)WrappedTable.Fields["IV Document Number"];
			}
		}

		[OriginalName("IV Document Type")]
		public FieldReadWrite<System.Int16> IvDocumentType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["IV Document Type"];
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Line sequence is Decimal-typed, not integer; the cast must use the same type argument
		/// that Fields holds for this name.
		/// </summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<System.Decimal> LineSeqNumber
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Line SEQ Number"];
			}
		}

		[OriginalName("U Of M")]
		public FieldReadWrite<System.String> UOfM
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"];
			}
		}

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		[OriginalName("TRX QTY")]
		public FieldReadWrite<System.Decimal> TrxQty
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["TRX QTY"];
			}
		}

		[OriginalName("Unit Cost")]
		public FieldReadWrite<System.Decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Unit Cost"];
			}
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<System.Decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Extended Cost"];
			}
		}

		[OriginalName("TRX Location")]
		public FieldReadWrite<System.String> TrxLocation
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["TRX Location"];
			}
		}

		[OriginalName("Transfer To Location")]
		public FieldReadWrite<System.String> TransferToLocation
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Transfer To Location"];
			}
		}

		[OriginalName("Transfer From QTY Type")]
		public FieldReadWrite<System.Int16> TransferFromQtyType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Transfer From QTY Type"];
			}
		}

		[OriginalName("Transfer To QTY Type")]
		public FieldReadWrite<System.Int16> TransferToQtyType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Transfer To QTY Type"];
			}
		}

		/// <summary>
		/// Int32-typed like the two HZ site offset fields further down, while the quantity type
		/// fields above are Int16.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Index"];
			}
		}

		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"];
			}
		}

		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<System.Int16> DecimalPlacesCurrency
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<System.Int16> DecimalPlacesQtys
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		[OriginalName("Usage Type")]
		public FieldReadWrite<System.Int16> UsageType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Usage Type"];
			}
		}

		[OriginalName("Reason Code")]
		public FieldReadWrite<System.String> ReasonCode
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Reason Code"];
			}
		}

		/// <summary>
		/// The lookup string keeps its underscore exactly; renaming the property is safe, but
		/// changing the key breaks the lookup.
		/// </summary>
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<System.String> FactoryHms
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Factory_HMS"];
			}
		}

		[OriginalName("HZ_FromSiteOffset")]
		public FieldReadWrite<System.Int32> HzFromSiteOffset
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_FromSiteOffset"];
			}
		}

		[OriginalName("HZ_ToSiteOffset")]
		public FieldReadWrite<System.Int32> HzToSiteOffset
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_ToSiteOffset"];
			}
		}

		[OriginalName("Originating Control Number")]
		public FieldReadWrite<System.String> OriginatingControlNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Originating Control Number"];
			}
		}

		/// <summary>
		/// Last mapped field; adding a field means a new property with a matching attribute name,
		/// key and type argument.
		/// </summary>
		[OriginalName("Description")]
		public FieldReadWrite<System.String> Description
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Description"];
			}
		} 
	}
}
