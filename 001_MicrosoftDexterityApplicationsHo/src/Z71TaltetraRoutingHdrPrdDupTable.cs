/*
 * Gives typed read/write field access to the routing header DUP table. The wrapper resolves its
 * Table lazily in WrappedTable, chooses between the dictionary and a named form by formName, and
 * caches the result. All field getters depend on that cached table. Clone wrappers skip the lookup
 * by receiving an already cloned table. The static _Instance provides one lazily created
 * dictionary-bound wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Typed wrapper over the Dexterity table "Z71_TALTETRA_Routing_HDR_Prd_DUP", bound either to the
	/// dictionary-level table or to one form's instance of it.
	/// </summary>
	public class Z71TaltetraRoutingHdrPrdDupTable : TableProxy
	{
		/// <summary>
		/// Single shared wrapper returned by _Instance. It is null until the property is first
		/// read.
		/// </summary>
		private static Z71TaltetraRoutingHdrPrdDupTable instance;
		
		/// <summary>
		/// Cached table. Once it is set, by the getter or by Clone, later reads never repeat the
		/// name lookup.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Assigning wrappedTable directly means the new wrapper never consults its null formName.
		/// </summary>
		public Z71TaltetraRoutingHdrPrdDupTable Clone()
		{
			Z71TaltetraRoutingHdrPrdDupTable access = new Z71TaltetraRoutingHdrPrdDupTable();
			access.wrappedTable = this.WrappedTable.Clone();
			return access;
		}
		
		/// <summary>
		/// Passes arg to Table.Clone and wraps the resulting table the same way as Clone().
		/// </summary>
		public Z71TaltetraRoutingHdrPrdDupTable Clone(TableReferenceValue arg)
		{
			Z71TaltetraRoutingHdrPrdDupTable access = new Z71TaltetraRoutingHdrPrdDupTable();
			access.wrappedTable = this.WrappedTable.Clone(arg);
			return access;
		}
		
		/// <summary>
		/// Chooses the source in WrappedTable: null uses the dictionary table, and a name uses that
		/// form's table.
		/// </summary>
		private string formName;
		
		internal Z71TaltetraRoutingHdrPrdDupTable(string formName)
		{
			this.formName = formName;
		}
		
		private Z71TaltetraRoutingHdrPrdDupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// A null cache means no lookup has happened yet. After this branch runs once, the
				// form or dictionary choice is fixed for this wrapper.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Routing_HDR_Prd_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_TALTETRA_Routing_HDR_Prd_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static Z71TaltetraRoutingHdrPrdDupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Built with no form name, so this wrapper reads the dictionary-level table.
					instance = new Z71TaltetraRoutingHdrPrdDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field getters fetch the field by its dictionary name on each call. The cast to the
		/// declared generic type throws InvalidCastException if that type doesn't match.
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
		
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
			}
		}
		
		/// <summary>
		/// NoteIndex is typed as decimal, not as an integer.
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
		/// Date fields are exposed as DateTime wrappers.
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
