using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the TALTETRA_Period_Detail table
	/// </summary>
 	public class TaltetraPeriodDetailTable : TableProxy
 	{
		/// <summary>
		/// Null binds to the global TALTETRA_Period_Detail table; otherwise the table is taken from the
		/// named form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily created and shared by all callers of _Instance.
		/// </summary>
		private static TaltetraPeriodDetailTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Make a copy of this instance so that it can be used to populate an array or used with cross table linking
		/// </summary>
		/// <returns>Clone of this instance</returns>
 		public TaltetraPeriodDetailTable Clone()
 		{
			TaltetraPeriodDetailTable cloneTable;
			
			cloneTable = new TaltetraPeriodDetailTable();
			// WrappedTable is read so that an unresolved source is looked up before it is copied.
			cloneTable.wrappedTable = this.WrappedTable.Clone();
			
			return cloneTable;
		}
		
		/// <summary>
		/// Make a copy of this instance so that it can be used to populate an array or used with cross table linking.
		/// Copies only the specified key fields.
		/// </summary>
		/// <param name="arg">The key fields to copy</param>
		/// <returns>Clone of this instance</returns>
 		public TaltetraPeriodDetailTable Clone(TableReferenceValue arg)
 		{
			TaltetraPeriodDetailTable cloneTable;
			
			cloneTable = new TaltetraPeriodDetailTable();
			// Copies only the key fields listed in arg.
			cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
			
			return cloneTable;
		}

		/// <summary>
		/// The form must contain TALTETRA_Period_Detail; the lookup happens on first access, not here.
		/// </summary>
		internal TaltetraPeriodDetailTable(string formName)
		{
			this.formName = formName;
		}
		
		private TaltetraPeriodDetailTable()
		{
		}
		
		/// <summary>
		/// Get the underlying Dexterity table object
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Cached after the first lookup, so field reads and writes share one buffer.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = (Table)root.Dictionary.Tables["TALTETRA_Period_Detail"];
					}
					else
					{
						this.wrappedTable = (Table)root.Dictionary.Forms[this.formName].Tables["TALTETRA_Period_Detail"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton access to the dictionary member
		/// </summary>
		[CLSCompliant(false)]
 		public static TaltetraPeriodDetailTable _Instance
 		{
 			get
 			{
				if (instance == null)
				{
					// Not synchronized; concurrent first access could build two instances.
					instance = new TaltetraPeriodDetailTable();
				}
				return instance;
			}
 		}

        /// <summary>
	    /// Wrapper for the 'HzPeriodId' field
        /// </summary>
		[OriginalName("HZ_PeriodID")]
		public FieldReadWrite<string> HzPeriodId
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_PeriodID"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'HzPeriod' field
        /// </summary>
		[OriginalName("HZ_Period")]
		public FieldReadWrite<short> HzPeriod
		{
    		get 
    		{
    			return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Period"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'HzPeriodFrom' field
        /// </summary>
		[OriginalName("HZ_Period_From")]
		public FieldReadWrite<string> HzPeriodFrom
		{
    		get 
    		{
    			// Period bounds are stored as strings, not dates, so From and To values compare as
    			// text.
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Period_From"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'HzPeriodTo' field
        /// </summary>
		[OriginalName("HZ_Period_To")]
		public FieldReadWrite<string> HzPeriodTo
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Period_To"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'CreatedDate' field
        /// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
    		get 
    		{
    			return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'CreatedUserId' field
        /// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ModifiedDate' field
        /// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
    		get 
    		{
    			return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ModifiedUserId' field
        /// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
        	}
	    }
	}
}
