using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the TALTETRA_ReorderPointSetup table
	/// </summary>
 	public class TaltetraReorderPointSetupTable : TableProxy
 	{
		/// <summary>
		/// Null selects the global TALTETRA_ReorderPointSetup table; a form name selects that form's
		/// copy.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared by every caller of _Instance once it has been created on first access.
		/// </summary>
		private static TaltetraReorderPointSetupTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Make a copy of this instance so that it can be used to populate an array or used with cross table linking
		/// </summary>
		/// <returns>Clone of this instance</returns>
 		public TaltetraReorderPointSetupTable Clone()
 		{
			TaltetraReorderPointSetupTable cloneTable;
			
			cloneTable = new TaltetraReorderPointSetupTable();
			// Reads WrappedTable, not the field, so the source is resolved before it is copied.
			cloneTable.wrappedTable = this.WrappedTable.Clone();
			
			return cloneTable;
		}
		
		/// <summary>
		/// Make a copy of this instance so that it can be used to populate an array or used with cross table linking.
		/// Copies only the specified key fields.
		/// </summary>
		/// <param name="arg">The key fields to copy</param>
		/// <returns>Clone of this instance</returns>
 		public TaltetraReorderPointSetupTable Clone(TableReferenceValue arg)
 		{
			TaltetraReorderPointSetupTable cloneTable;
			
			cloneTable = new TaltetraReorderPointSetupTable();
			// Only the key fields given in arg are copied into the new buffer.
			cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
			
			return cloneTable;
		}

		/// <summary>
		/// The form name must exist in the dictionary; it is not checked until WrappedTable is
		/// first read.
		/// </summary>
		internal TaltetraReorderPointSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		private TaltetraReorderPointSetupTable()
		{
		}
		
		/// <summary>
		/// Get the underlying Dexterity table object
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Resolved lazily and cached, so every property on this instance works on the same
				// buffer.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = (Table)root.Dictionary.Tables["TALTETRA_ReorderPointSetup"];
					}
					else
					{
						// Binds to the form's own table instance, separate from the global buffer
						// used by _Instance.
						this.wrappedTable = (Table)root.Dictionary.Forms[this.formName].Tables["TALTETRA_ReorderPointSetup"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton access to the dictionary member
		/// </summary>
		[CLSCompliant(false)]
 		public static TaltetraReorderPointSetupTable _Instance
 		{
 			get
 			{
				// The check and the assignment are not synchronized.
				if (instance == null)
				{
					instance = new TaltetraReorderPointSetupTable();
				}
				return instance;
			}
 		}

        /// <summary>
	    /// Wrapper for the 'ItemNumber' field
        /// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'LocationCode' field
        /// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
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
    			// Same field name as in TALTETRA_Period_Detail, so a row here can be matched to a
    			// period definition by this value.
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
    			// A 16-bit period number that sits alongside HzPeriodId in this row.
    			return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Period"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ReorderLevel' field
        /// </summary>
		[OriginalName("Reorder Level")]
		public FieldReadWrite<decimal> ReorderLevel
		{
    		get 
    		{
    			// Reorder Level and QTY To Order are decimal quantities, so fractional amounts
    			// such as 2.5 are kept without rounding.
    			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Level"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'QtyToOrder' field
        /// </summary>
		[OriginalName("QTY To Order")]
		public FieldReadWrite<decimal> QtyToOrder
		{
    		get 
    		{
    			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Order"];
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
	}
}
