/*
 * Gives typed, per-field access to the Dexterity table named "HMS_IV_Trx_WORK_HDR" through the
 * bridge's TableProxy base. The underlying Table is resolved lazily on the first read of
 * WrappedTable, from either the dictionary's global tables or a named form's tables, and is then
 * cached for the proxy's lifetime. Every field property goes through WrappedTable, so the first
 * field read triggers that resolution. Clone builds a fresh proxy whose cache is filled directly
 * from a clone of the current Table, and _Instance hands out one shared proxy bound to the global
 * table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsIvTrxWorkHdrTable : TableProxy
    {
        	/// <summary>
        	/// Form whose tables are searched; null selects the dictionary's global table instead.
        	/// </summary>
        	private string  formName;

        	/// <summary>
        	/// Shared proxy returned by _Instance, created on first request and then kept in this
        	/// static field.
        	/// </summary>
        	private static HmsIvTrxWorkHdrTable instance = null;
        /// <summary>
        /// Cached Table; stays null until WrappedTable first resolves it or Clone assigns it, after
        /// which formName is no longer consulted.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Uses the private constructor, so the copy's formName is null, but wrappedTable is
        /// assigned at once, so the lazy lookup never runs for it and the copy uses the cloned
        /// Table. Reading this.WrappedTable first also forces this proxy to resolve its own table
        /// if it had not yet done so.
        /// </summary>
        public HmsIvTrxWorkHdrTable Clone ( )
        {
            HmsIvTrxWorkHdrTable newHmsIvTrxWorkHdrTable=new HmsIvTrxWorkHdrTable();
            newHmsIvTrxWorkHdrTable.wrappedTable=this.WrappedTable.Clone();
            return newHmsIvTrxWorkHdrTable;
        }

        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is passed through to Table.Clone,
        /// which decides what the new Table refers to.
        /// </summary>
        public HmsIvTrxWorkHdrTable Clone ( TableReferenceValue arg )
        {
            HmsIvTrxWorkHdrTable newHmsIvTrxWorkHdrTable=new HmsIvTrxWorkHdrTable();
            newHmsIvTrxWorkHdrTable.wrappedTable=this.WrappedTable.Clone(arg);
            return newHmsIvTrxWorkHdrTable;
        }


		/// <summary>
		/// Binds the proxy to a form's table; the lookup itself waits until WrappedTable is first
		/// read.
		/// </summary>
		internal HmsIvTrxWorkHdrTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and Clone; formName stays null, which selects the global table.
		/// </summary>
		private HmsIvTrxWorkHdrTable()
		{
		}


	    protected override Table WrappedTable
	    {
	        get
	        {
				// Resolve once and cache, so later field reads reuse the same Table object.
				if ( wrappedTable==null )
				{
					// Example: with formName "X" this reads
					// Dictionary.Forms["X"].Tables["HMS_IV_Trx_WORK_HDR"]; with null it reads
					// Dictionary.Tables["HMS_IV_Trx_WORK_HDR"].
					wrappedTable=formName==null ? Dictionary.Tables["HMS_IV_Trx_WORK_HDR"] : Dictionary.Forms[formName].Tables["HMS_IV_Trx_WORK_HDR"];
				}

           	 return wrappedTable;
	        }
	    }

			[CLSCompliant(false)]
		public static HmsIvTrxWorkHdrTable _Instance
		{
			get
			{
					// The first caller creates the instance; every later caller gets that same
					// object and its cached table.
					if ( instance==null ) 
					{
						instance=new HmsIvTrxWorkHdrTable();
					}

					return instance;
			}
		}

		/// <summary>
		/// The attribute carries the same name string that the getter uses as its lookup key.
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			get
			{
				// Each read fetches the field from Fields by exact name and casts it to the typed
				// wrapper; nothing is cached here, and the cast throws InvalidCastException if the
				// returned object is not a FieldReadWrite of string.
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"];
			}
		}

		[OriginalName("Batch Source")]
		public FieldReadWrite<System.String> BatchSource
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Source"];
			}
		}

		[OriginalName("IV Document Number")]
		public FieldReadWrite<System.String> IvDocumentNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["IV Document Number"];
			}
		}

		[OriginalName("Recurring Document Number")]
		public FieldReadWrite<System.String> RecurringDocumentNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Recurring Document Number"];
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

		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"];
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalName("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}

		[OriginalName("Posted User ID")]
		public FieldReadWrite<System.String> PostedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Posted User ID"];
			}
		}

		[OriginalName("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"];
			}
		}

		[OriginalName("Posting Status")]
		public FieldReadWrite<System.Int16> PostingStatus
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Posting Status"];
			}
		}

		/// <summary>
		/// Decimal-typed; the type argument must match what Fields returns for this name, or the
		/// cast fails at runtime.
		/// </summary>
		[OriginalName("TRX QTY Total")]
		public FieldReadWrite<System.Decimal> TrxQtyTotal
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["TRX QTY Total"];
			}
		}

		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"];
			}
		}

		[OriginalName("Source Reference Number")]
		public FieldReadWrite<System.String> SourceReferenceNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Source Reference Number"];
			}
		}

		[OriginalName("Source Indicator")]
		public FieldReadWrite<System.Int16> SourceIndicator
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Source Indicator"];
			}
		}

		[OriginalName("Auto Post To GL")]
		public FieldReadWrite<System.Boolean> AutoPostToGl
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Post To GL"];
			}
		}

		/// <summary>
		/// The key keeps the underscore spelling exactly, since the lookup matches this string as
		/// written.
		/// </summary>
		[OriginalName("HZ_PPVariance")]
		public FieldReadWrite<System.Boolean> HzPpVariance
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_PPVariance"];
			}
		}

		[OriginalName("HZ_Reverse_Transaction")]
		public FieldReadWrite<System.Boolean> HzReverseTransaction
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Reverse_Transaction"];
			}
		}

		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
			}
		}

		/// <summary>
		/// Int32 here, unlike the Int16 document type and status fields above, so callers must use
		/// int values.
		/// </summary>
		[OriginalName("Work Order Sequence")]
		public FieldReadWrite<System.Int32> WorkOrderSequence
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Work Order Sequence"];
			} 
		} 
	}
}
