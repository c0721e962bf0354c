using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the ZIV_Item_Manufacturer_Parts_ECODup table
	/// </summary>
 	public class ZivItemManufacturerPartsEcoDupTable : TableProxy
 	{
		/// <summary>
		/// Null means the table is resolved from the dictionary's global table list; otherwise it
		/// is resolved within the named form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on first read of _Instance and then shared by every caller, so they all use one
		/// table buffer.
		/// </summary>
		private static ZivItemManufacturerPartsEcoDupTable instance;
		/// <summary>
		/// Stays null until WrappedTable is first read; Clone sets it directly, so a clone never
		/// performs its own lookup.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Make a copy of this instance so that it can be used to populate an array or used with cross table linking
		/// </summary>
		/// <returns>Clone of this instance</returns>
 		public ZivItemManufacturerPartsEcoDupTable Clone()
 		{
			ZivItemManufacturerPartsEcoDupTable cloneTable;
			
			// The private constructor leaves formName null. That is harmless here because
			// wrappedTable is assigned next, and WrappedTable only looks at formName while
			// wrappedTable is null.
			cloneTable = new ZivItemManufacturerPartsEcoDupTable();
			// Reading WrappedTable here, not the field, forces the source's lookup first, so
			// cloning an instance that was never read still copies a resolved table.
			cloneTable.wrappedTable = this.WrappedTable.Clone();
			
			return cloneTable;
		}
		
		/// <summary>
		/// Make a copy of this instance so that it can be used to populate an array or used with cross table linking.
		/// Copies only the specified key fields.
		/// </summary>
		/// <param name="arg">The key fields to copy</param>
		/// <returns>Clone of this instance</returns>
 		public ZivItemManufacturerPartsEcoDupTable Clone(TableReferenceValue arg)
 		{
			ZivItemManufacturerPartsEcoDupTable cloneTable;
			
			cloneTable = new ZivItemManufacturerPartsEcoDupTable();
			// Only the key fields named by arg are carried into the copy; the remaining fields of
			// the clone are not copied from this buffer.
			cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
			
			return cloneTable;
		}

		/// <summary>
		/// Used for the form-scoped copy of the table; formName must name a form in the dictionary
		/// that holds this table, or the lookup in WrappedTable fails on first access.
		/// </summary>
		internal ZivItemManufacturerPartsEcoDupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so an instance built here binds to the global table unless a clone
		/// assigns wrappedTable first.
		/// </summary>
		private ZivItemManufacturerPartsEcoDupTable()
		{
		}
		
		/// <summary>
		/// Get the underlying Dexterity table object
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once per instance; after that the same Table object is returned,
				// so field values set through one property stay visible through the others.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// The string must match the table's name in the dictionary exactly; the
						// cast expects the indexer to yield a Table.
						this.wrappedTable = (Table)root.Dictionary.Tables["ZIV_Item_Manufacturer_Parts_ECODup"];
					}
					else
					{
						// Form-scoped lookup: the form's own instance of the table is used, not
						// the global one.
						this.wrappedTable = (Table)root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Manufacturer_Parts_ECODup"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton access to the dictionary member
		/// </summary>
		[CLSCompliant(false)]
 		public static ZivItemManufacturerPartsEcoDupTable _Instance
 		{
 			get
 			{
				// No lock guards this check, so the single shared instance relies on callers using
				// it from one thread.
				if (instance == null)
				{
					instance = new ZivItemManufacturerPartsEcoDupTable();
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
    			// Each field getter indexes by the dictionary field name from OriginalName, and
    			// the cast's generic type must match that field's stored type; a mismatch fails at
    			// run time, not at compile time.
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ComponentItemNumber' field
        /// </summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ItemDescription' field
        /// </summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ManufacturersPartNumber' field
        /// </summary>
		[OriginalName("Manufacturers Part Number")]
		public FieldReadWrite<string> ManufacturersPartNumber
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Manufacturers Part Number"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ManufacturersName' field
        /// </summary>
		[OriginalName("Manufacturers Name")]
		public FieldReadWrite<string> ManufacturersName
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Manufacturers Name"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'PhoneNumber' field
        /// </summary>
		[OriginalName("Phone Number")]
		public FieldReadWrite<string> PhoneNumber
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Phone Number"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'CountryCode' field
        /// </summary>
		[OriginalName("Country Code")]
		public FieldReadWrite<string> CountryCode
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Country Code"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'Address1' field
        /// </summary>
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'Address2' field
        /// </summary>
		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'City' field
        /// </summary>
		[OriginalName("City")]
		public FieldReadWrite<string> City
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["City"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'StateCode30' field
        /// </summary>
		[OriginalName("State Code 30")]
		public FieldReadWrite<string> StateCode30
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["State Code 30"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'Zip' field
        /// </summary>
		[OriginalName("Zip")]
		public FieldReadWrite<string> Zip
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Zip"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'Country' field
        /// </summary>
		[OriginalName("Country")]
		public FieldReadWrite<string> Country
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Country"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'WarrantyDays' field
        /// </summary>
		[OriginalName("Warranty Days")]
		public FieldReadWrite<short> WarrantyDays
		{
    		get 
    		{
    			// Cast as short, so the field holds whole days within the 16-bit range, for
    			// example 365.
    			return (FieldReadWrite<short>)this.WrappedTable.Fields["Warranty Days"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'Comment110' field
        /// </summary>
		[OriginalName("Comment 110")]
		public FieldReadWrite<string> Comment110
		{
    		get 
    		{
    			return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment 110"];
        	}
	    }

        /// <summary>
	    /// Wrapper for the 'ApprovedTaltetra' field
        /// </summary>
		[OriginalName("Approved TALTETRA")]
		public FieldReadWrite<bool> ApprovedTaltetra
		{
    		get 
    		{
    			// Exposed as bool, so the field holds a two-state flag rather than a code.
    			return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approved TALTETRA"];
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
	}
}
