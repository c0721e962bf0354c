/*
 * Gives typed field access to the Dexterity table "Z71_TALTETRA_Routing_HDR_Prd_DUPCS". On first
 * use, WrappedTable finds the table either in the dictionary or in the form named at construction,
 * then caches it. Every field property reads through that cached table. Clone produces an
 * independent wrapper around a cloned table, and the lazily created _Instance serves callers that
 * need the dictionary-level table without a form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Same shape as the routing header DUP wrapper, over "Z71_TALTETRA_Routing_HDR_Prd_DUPCS", with one
	/// more field, ActualTimeEntryMethod.
	/// </summary>
	public class Z71TaltetraRoutingHdrPrdDupcsTable : TableProxy
	{
		/// <summary>
		/// Backing store for _Instance. It is filled on first access and then kept for the rest of
		/// the process.
		/// </summary>
		private static Z71TaltetraRoutingHdrPrdDupcsTable instance;
		
		/// <summary>
		/// Holds the resolved or cloned table. While it is null, WrappedTable performs the name
		/// lookup; once it is set, that lookup is skipped.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The private constructor leaves formName null, which doesn't matter because the cloned
		/// table is stored before any field is read.
		/// </summary>
		public Z71TaltetraRoutingHdrPrdDupcsTable Clone()
		{
			Z71TaltetraRoutingHdrPrdDupcsTable access = new Z71TaltetraRoutingHdrPrdDupcsTable();
			access.wrappedTable = this.WrappedTable.Clone();
			return access;
		}
		
		/// <summary>
		/// Same as Clone(), with arg forwarded to Table.Clone.
		/// </summary>
		public Z71TaltetraRoutingHdrPrdDupcsTable Clone(TableReferenceValue arg)
		{
			Z71TaltetraRoutingHdrPrdDupcsTable access = new Z71TaltetraRoutingHdrPrdDupcsTable();
			access.wrappedTable = this.WrappedTable.Clone(arg);
			return access;
		}
		
		/// <summary>
		/// Set only by the internal constructor. Null means the dictionary table, and a name means
		/// that form's table.
		/// </summary>
		private string formName;
		
		internal Z71TaltetraRoutingHdrPrdDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		private Z71TaltetraRoutingHdrPrdDupcsTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once per wrapper. Later calls return the same Table without repeating
				// the form or dictionary lookup.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Routing_HDR_Prd_DUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_TALTETRA_Routing_HDR_Prd_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static Z71TaltetraRoutingHdrPrdDupcsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// No form name here, so the shared wrapper always resolves the
					// dictionary-level table.
					instance = new Z71TaltetraRoutingHdrPrdDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each getter looks the field up by the name given in OriginalName on every call. A field
		/// of another type makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
			}
		}
		
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"];
			}
		}
		
		[OriginalName("Routing Description")]
		public FieldReadWrite<string> RoutingDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Description"];
			}
		}
		
		[OriginalName("Routing Inactive")]
		public FieldReadWrite<bool> RoutingInactive
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Routing Inactive"];
			}
		}
		
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
			}
		}
		
		[OriginalName("Rework CB")]
		public FieldReadWrite<bool> ReworkCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Rework CB"];
			}
		}
		
		[OriginalName("Primary Router")]
		public FieldReadWrite<bool> PrimaryRouter
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Primary Router"];
			}
		}
		
		[OriginalName("Rollup_Std_Actual_Costs")]
		public FieldReadWrite<short> RollupStdActualCosts
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Rollup_Std_Actual_Costs"];
			}
		}
		
		/// <summary>
		/// This is the one field the routing header DUP wrapper lacks, and it is typed as short.
		/// </summary>
		[OriginalName("ActualTimeEntryMethod")]
		public FieldReadWrite<short> ActualTimeEntryMethod
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["ActualTimeEntryMethod"];
			}
		}
		
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
			}
		}
		
		/// <summary>
		/// Note index is held as decimal.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <summary>
		/// The audit date fields map to DateTime and the user ID fields map to string.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
			}
		}
	}
}
