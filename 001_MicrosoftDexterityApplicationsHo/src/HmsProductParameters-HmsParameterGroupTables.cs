using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	
	
	
	
	/// <summary>
	/// Represents the methods, properties and events that can be called on the HMS_Product_Parameters table.
	/// </summary>
	
	public class HmsProductParametersTable: TableProxy
	{
		private string formName;

		
		private static HmsProductParametersTable instance = null;
        
		private Table wrappedTable = null;

		/// <summary>
		/// Clones a table object.
		/// </summary>
        		/// <returns>
        		/// A new object containing the same data.
        		/// </returns>
        		
        		public HmsProductParametersTable Clone()
        		{
        			HmsProductParametersTable newobj = new HmsProductParametersTable();
        			// The clone is built with the private constructor, so its formName stays null.
        			// Its identity comes entirely from the cloned Table assigned here, not from a
        			// form or global lookup. Reading WrappedTable on the source first forces its
        			// lazy resolution, so cloning a never-used proxy still resolves it.
        			newobj.wrappedTable = this.WrappedTable.Clone();
        			return newobj;
        		}

		/// <summary>
		/// Clones a table object.
		/// </summary>
        /// <param name="arg">
        /// A <see cref="TableReferenceValue"/>.</param>
        /// <returns>
        /// A new object containing the same data.
        /// </returns>
        
        public HmsProductParametersTable Clone(TableReferenceValue arg)
        {
        	HmsProductParametersTable newobj = new HmsProductParametersTable();
        	// Same as the parameterless clone, but the clone of the wrapped Table is driven by the
        	// given table reference. The new proxy keeps no link back to this one and carries no
        	// form name.
        	newobj.wrappedTable = this.WrappedTable.Clone(arg);
        	return newobj;
        }

		/// <summary>
		/// Form-scoped instances are created from inside this assembly with the owning form's name.
		/// Each such instance resolves its own Table the first time a field is touched.
		/// </summary>
		internal HmsProductParametersTable(string formName)
		{
        	this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and Clone. It leaves formName null, which selects the global table
		/// unless wrappedTable is assigned directly afterwards.
		/// </summary>
		private HmsProductParametersTable()
		{
		}	
	
		protected override Table WrappedTable
		{
			get
			{
				// The Table is resolved lazily on first use and cached in wrappedTable, so later
				// field accesses reuse the same Table object. A clone arrives with wrappedTable
				// already set, so it skips this lookup and never consults formName.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// With no form name the table comes from the dictionary's global table
						// collection, so this proxy and any form-scoped proxy of the same table
						// resolve to different Table objects. Data read or written through one is
						// not seen through the other.
						wrappedTable = root.Dictionary.Tables["HMS_Product_Parameters"];
					}
					else
					{
						// A form name set through the internal constructor routes the lookup
						// through that form's own table collection. The form name and the table
						// name must both exist in the dictionary at first access, because nothing
						// is resolved until then.
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Product_Parameters"];
					}
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Retrieves an instance of the current table.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static HmsProductParametersTable _Instance
        {
            get
            {
                // A single shared proxy per class is created on first request and kept for the
                // life of the process. It always uses the private constructor, so it always binds
                // to the global table, never to a form's copy.
                if (instance == null)
                {
                    instance = new HmsProductParametersTable();
                }
                return instance;
            }
        }
	
		/// <summary>
			/// Gets the value of the ItemNumber field.
			/// </summary>
					
        /// <remarks>
        /// The ItemNumber field is mapped from the <b>Item Number</b> field.
        /// </remarks>
        /// <value>The value of the ItemNumber field as a System.String value.</value>
		
			[OriginalName("Item Number")]
					public FieldReadWrite<string> ItemNumber
			{
				// Fields are looked up by their dictionary name string. A name that does not
				// exist, or a field whose stored type differs from the generic argument, fails
				// only when the property is read, not when the proxy is built.
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
			}

			/// <summary>
			/// Gets the value of the HzParameterId field.
			/// </summary>
					
        /// <remarks>
        /// The HzParameterId field is mapped from the <b>HZ_Parameter_ID</b> field.
        /// </remarks>
        /// <value>The value of the HzParameterId field as a System.String value.</value>
		
			[OriginalName("HZ_Parameter_ID")]
					public FieldReadWrite<string> HzParameterId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Parameter_ID"]; }
			}

			/// <summary>
			/// Gets the value of the HzParameterDescription field.
			/// </summary>
					
        /// <remarks>
        /// The HzParameterDescription field is mapped from the <b>HZ_Parameter_Description</b> field.
        /// </remarks>
        /// <value>The value of the HzParameterDescription field as a System.String value.</value>
		
			[OriginalName("HZ_Parameter_Description")]
					public FieldReadWrite<string> HzParameterDescription
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Parameter_Description"]; }
			}

			/// <summary>
			/// Gets the value of the HzGroupValue field.
			/// </summary>
					
        /// <remarks>
        /// The HzGroupValue field is mapped from the <b>HZ_Group_Value</b> field.
        /// </remarks>
        /// <value>The value of the HzGroupValue field as a System.String value.</value>
		
			[OriginalName("HZ_Group_Value")]
					public FieldReadWrite<string> HzGroupValue
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Group_Value"]; }
			}

			/// <summary>
			/// Gets the value of the HzParameterProperty field.
			/// </summary>
					
        /// <remarks>
        /// The HzParameterProperty field is mapped from the <b>HZ_Parameter_Property</b> field.
        /// </remarks>
        /// <value>The value of the HzParameterProperty field as a System.String value.</value>
		
			[OriginalName("HZ_Parameter_Property")]
					public FieldReadWrite<string> HzParameterProperty
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Parameter_Property"]; }
			}

			/// <summary>
			/// Gets the value of the HzParameterQty field.
			/// </summary>
					
        /// <remarks>
        /// The HzParameterQty field is mapped from the <b>HZ_Parameter_Qty</b> field.
        /// </remarks>
        /// <value>The value of the HzParameterQty field as a System.Decimal value.</value>
		
			[OriginalName("HZ_Parameter_Qty")]
					public FieldReadWrite<decimal> HzParameterQty
			{
				// The cast fixes the .NET type to decimal. The field's stored type must match, or
				// the cast fails at run time.
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Parameter_Qty"]; }
			}

			/// <summary>
			/// Gets the value of the HzUnitsDdl field.
			/// </summary>
					
        /// <remarks>
        /// The HzUnitsDdl field is mapped from the <b>HZ_Units_DDL</b> field.
        /// </remarks>
        /// <value>The value of the HzUnitsDdl field as a System.Int16 value.</value>
		
			[OriginalName("HZ_Units_DDL")]
					public FieldReadWrite<short> HzUnitsDdl
			{
				// Exposed as a 16-bit short, matching the stored integer width of this field.
				// Values outside -32768 to 32767 cannot be represented.
				get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Units_DDL"]; }
			}

			/// <summary>
			/// Gets the value of the UOfM field.
			/// </summary>
					
        /// <remarks>
        /// The UOfM field is mapped from the <b>U Of M</b> field.
        /// </remarks>
        /// <value>The value of the UOfM field as a System.String value.</value>
		
			[OriginalName("U Of M")]
					public FieldReadWrite<string> UOfM
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
			}

			/// <summary>
			/// Gets the value of the HzScrapPercent field.
			/// </summary>
					
        /// <remarks>
        /// The HzScrapPercent field is mapped from the <b>HZ_ScrapPercent</b> field.
        /// </remarks>
        /// <value>The value of the HzScrapPercent field as a System.Int32 value.</value>
		
			[OriginalName("HZ_ScrapPercent")]
					public FieldReadWrite<int> HzScrapPercent
			{
				// Exposed as a 32-bit int. The name suggests a percentage, but no range is
				// enforced here, so any int value passes through unchanged.
				get { return (FieldReadWrite<int>)WrappedTable.Fields["HZ_ScrapPercent"]; }
			}

			/// <summary>
			/// Gets the value of the SequenceNumber field.
			/// </summary>
					
        /// <remarks>
        /// The SequenceNumber field is mapped from the <b>Sequence Number</b> field.
        /// </remarks>
        /// <value>The value of the SequenceNumber field as a System.Int32 value.</value>
		
			[OriginalName("Sequence Number")]
					public FieldReadWrite<int> SequenceNumber
			{
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
			}

			/// <summary>
			/// Gets the value of the MachineIdHz field.
			/// </summary>
					
        /// <remarks>
        /// The MachineIdHz field is mapped from the <b>Machine_ID_HZ</b> field.
        /// </remarks>
        /// <value>The value of the MachineIdHz field as a System.String value.</value>
		
			[OriginalName("Machine_ID_HZ")]
					public FieldReadWrite<string> MachineIdHz
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Machine_ID_HZ"]; }
			}

			/// <summary>
			/// Gets the value of the WorkCenterId field.
			/// </summary>
					
        /// <remarks>
        /// The WorkCenterId field is mapped from the <b>Work Center ID</b> field.
        /// </remarks>
        /// <value>The value of the WorkCenterId field as a System.String value.</value>
		
			[OriginalName("Work Center ID")]
					public FieldReadWrite<string> WorkCenterId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }
			}

			/// <summary>
			/// Gets the value of the OperationId field.
			/// </summary>
					
        /// <remarks>
        /// The OperationId field is mapped from the <b>Operation ID</b> field.
        /// </remarks>
        /// <value>The value of the OperationId field as a System.String value.</value>
		
			[OriginalName("Operation ID")]
					public FieldReadWrite<string> OperationId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"]; }
			}

			/// <summary>
			/// Gets the value of the SetupFlatTime field.
			/// </summary>
		
        /// <remarks>
        /// The SetupFlatTime field is mapped from the <b>Setup_Flat_Time</b> field.
        /// The SetupFlatTime field is part of a composite field composed of the following fields: SetupFlatTime.
        /// </remarks>
        /// <value>The value of the SetupFlatTime field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Setup_Flat_Time")]
					public TimeHzComposite SetupFlatTime
			{
				// Each read builds a new TimeHzComposite around the same composite field. Callers
				// get a fresh wrapper object every time, but every wrapper acts on the one
				// underlying field of the current table buffer.
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup_Flat_Time"]); }
			}

			/// <summary>
			/// Gets the value of the RunTime field.
			/// </summary>
		
        /// <remarks>
        /// The RunTime field is mapped from the <b>Run Time</b> field.
        /// The RunTime field is part of a composite field composed of the following fields: RunTime.
        /// </remarks>
        /// <value>The value of the RunTime field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Run Time")]
					public TimeHzComposite RunTime
			{
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]); }
			}

			/// <summary>
			/// Gets the value of the RepairTime field.
			/// </summary>
		
        /// <remarks>
        /// The RepairTime field is mapped from the <b>Repair Time</b> field.
        /// The RepairTime field is part of a composite field composed of the following fields: RepairTime.
        /// </remarks>
        /// <value>The value of the RepairTime field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Repair Time")]
					public TimeHzComposite RepairTime
			{
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Repair Time"]); }
			}

			/// <summary>
			/// Gets the value of the WaitTime field.
			/// </summary>
		
        /// <remarks>
        /// The WaitTime field is mapped from the <b>Wait Time</b> field.
        /// The WaitTime field is part of a composite field composed of the following fields: WaitTime.
        /// </remarks>
        /// <value>The value of the WaitTime field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Wait Time")]
					public TimeHzComposite WaitTime
			{
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Wait Time"]); }
			}

			/// <summary>
			/// Gets the value of the MoveTime field.
			/// </summary>
		
        /// <remarks>
        /// The MoveTime field is mapped from the <b>Move Time</b> field.
        /// The MoveTime field is part of a composite field composed of the following fields: MoveTime.
        /// </remarks>
        /// <value>The value of the MoveTime field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Move Time")]
					public TimeHzComposite MoveTime
			{
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Move Time"]); }
			}

			/// <summary>
			/// Gets the value of the QueueTimeHz field.
			/// </summary>
		
        /// <remarks>
        /// The QueueTimeHz field is mapped from the <b>Queue Time HZ</b> field.
        /// The QueueTimeHz field is part of a composite field composed of the following fields: QueueTimeHz.
        /// </remarks>
        /// <value>The value of the QueueTimeHz field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Queue Time HZ")]
					public TimeHzComposite QueueTimeHz
			{
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Queue Time HZ"]); }
			}

			/// <summary>
			/// Gets the value of the StdUnitsPerHour field.
			/// </summary>
					
        /// <remarks>
        /// The StdUnitsPerHour field is mapped from the <b>Std Units Per Hour</b> field.
        /// </remarks>
        /// <value>The value of the StdUnitsPerHour field as a System.Decimal value.</value>
		
			[OriginalName("Std Units Per Hour")]
					public FieldReadWrite<decimal> StdUnitsPerHour
			{
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Std Units Per Hour"]; }
			}

			/// <summary>
			/// Gets the value of the CapacityInUnits field.
			/// </summary>
					
        /// <remarks>
        /// The CapacityInUnits field is mapped from the <b>Capacity in Units</b> field.
        /// </remarks>
        /// <value>The value of the CapacityInUnits field as a System.Decimal value.</value>
		
			[OriginalName("Capacity in Units")]
					public FieldReadWrite<decimal> CapacityInUnits
			{
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity in Units"]; }
			}

			/// <summary>
			/// Gets the value of the RequiredTaltetra field.
			/// </summary>
					
        /// <remarks>
        /// The RequiredTaltetra field is mapped from the <b>Required_TALTETRA</b> field.
        /// </remarks>
        /// <value>The value of the RequiredTaltetra field as a System.Boolean value.</value>
		
			[OriginalName("Required_TALTETRA")]
					public FieldReadWrite<bool> RequiredTaltetra
			{
				// Exposed as bool, so the underlying field has two states only.
				get { return (FieldReadWrite<bool>)WrappedTable.Fields["Required_TALTETRA"]; }
			}

			/// <summary>
			/// Gets the value of the TotalLeadCycleTime field.
			/// </summary>
		
        /// <remarks>
        /// The TotalLeadCycleTime field is mapped from the <b>Total LeadCycle Time</b> field.
        /// The TotalLeadCycleTime field is part of a composite field composed of the following fields: TotalLeadCycleTime.
        /// </remarks>
        /// <value>The value of the TotalLeadCycleTime field as a TimeHzComposite composite value.</value>
			
			[OriginalName("Total LeadCycle Time")]
					public TimeHzComposite TotalLeadCycleTime
			{
				// Like the other time fields, this is exposed only as a composite wrapper, not as
				// a plain scalar.
				get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Total LeadCycle Time"]); }
			}

			/// <summary>
			/// Gets the value of the SequenceOverlapPercent field.
			/// </summary>
					
        /// <remarks>
        /// The SequenceOverlapPercent field is mapped from the <b>Sequence Overlap Percent</b> field.
        /// </remarks>
        /// <value>The value of the SequenceOverlapPercent field as a System.Int32 value.</value>
		
			[OriginalName("Sequence Overlap Percent")]
					public FieldReadWrite<int> SequenceOverlapPercent
			{
				// A 32-bit int with no range check in this accessor.
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Overlap Percent"]; }
			}

			/// <summary>
			/// Gets the value of the SequenceOverlapQuantity field.
			/// </summary>
					
        /// <remarks>
        /// The SequenceOverlapQuantity field is mapped from the <b>Sequence Overlap Quantity</b> field.
        /// </remarks>
        /// <value>The value of the SequenceOverlapQuantity field as a System.Decimal value.</value>
		
			[OriginalName("Sequence Overlap Quantity")]
					public FieldReadWrite<decimal> SequenceOverlapQuantity
			{
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Sequence Overlap Quantity"]; }
			}

			/// <summary>
			/// Gets the value of the HzTextField30Array field.
			/// </summary>
					
        /// <remarks>
        /// The HzTextField30Array array field is mapped from the <b>HZ_TextField30_Array</b> field.
        /// </remarks>
        /// <value>The value of the HzTextField30Array array field as a FieldArrayReadWrite&lt;string&gt; object.</value>
		
			[OriginalName("HZ_TextField30_Array")]
					public FieldArrayReadWrite<string> HzTextField30Array
			{
				// A new array wrapper is created on every access around the same array field, so
				// holding the returned object is equivalent to re-reading the property.
				get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_TextField30_Array"]); }
			}

			/// <summary>
			/// Gets the value of the HzCbArray field.
			/// </summary>
					
        /// <remarks>
        /// The HzCbArray array field is mapped from the <b>HZ_CB_Array</b> field.
        /// </remarks>
        /// <value>The value of the HzCbArray array field as a FieldArrayReadWrite&lt;bool&gt; object.</value>
		
			[OriginalName("HZ_CB_Array")]
					public FieldArrayReadWrite<bool> HzCbArray
			{
				// Each element of this array is a bool. Indexing rules and bounds are those of
				// FieldArrayReadWrite.
				get { return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["HZ_CB_Array"]); }
			}

			/// <summary>
			/// Gets the value of the HzQtyArray field.
			/// </summary>
					
        /// <remarks>
        /// The HzQtyArray array field is mapped from the <b>HZ_Qty_Array</b> field.
        /// </remarks>
        /// <value>The value of the HzQtyArray array field as a FieldArrayReadWrite&lt;decimal&gt; object.</value>
		
			[OriginalName("HZ_Qty_Array")]
					public FieldArrayReadWrite<decimal> HzQtyArray
			{
				// Each element of this array is a decimal quantity. The element count is fixed by
				// the array field, not by this property.
				get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["HZ_Qty_Array"]); }
			}

			/// <summary>
			/// Gets the value of the CreatedDate field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedDate field is mapped from the <b>Created Date</b> field.
        /// </remarks>
        /// <value>The value of the CreatedDate field as a System.DateTime value.</value>
		
			[OriginalName("Created Date")]
					public FieldReadWrite<System.DateTime> CreatedDate
			{
				// Date and time of modification are held in separate fields here. Both are exposed
				// as DateTime, so a caller combining them must take the date part from one and the
				// time part from the other.
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
			}

			/// <summary>
			/// Gets the value of the CreatedUserId field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedUserId field is mapped from the <b>Created User ID</b> field.
        /// </remarks>
        /// <value>The value of the CreatedUserId field as a System.String value.</value>
		
			[OriginalName("Created User ID")]
					public FieldReadWrite<string> CreatedUserId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedDate field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedDate field is mapped from the <b>Modified Date</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedDate field as a System.DateTime value.</value>
		
			[OriginalName("Modified Date")]
					public FieldReadWrite<System.DateTime> ModifiedDate
			{
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedTime field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedTime field is mapped from the <b>Modified Time</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedTime field as a System.DateTime value.</value>
		
			[OriginalName("Modified Time")]
					public FieldReadWrite<System.DateTime> ModifiedTime
			{
				// This field is exposed as DateTime, although it holds the time part paired with
				// ModifiedDate.
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Time"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedUserId field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedUserId field is mapped from the <b>Modified User ID</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedUserId field as a System.String value.</value>
		
			[OriginalName("Modified User ID")]
					public FieldReadWrite<string> ModifiedUserId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
			}

			/// <summary>
			/// Gets the value of the TextField field.
			/// </summary>
					
        /// <remarks>
        /// The TextField field is mapped from the <b>Text Field</b> field.
        /// </remarks>
        /// <value>The value of the TextField field as a System.String value.</value>
		
			[OriginalName("Text Field")]
					public FieldReadWrite<string> TextField
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"]; }
			}
	}

	
	
	/// <summary>
	/// Represents the methods, properties and events that can be called on the HMS_Instruction_Setup table.
	/// </summary>
	
	public class HmsInstructionSetupTable: TableProxy
	{
		private string formName;

		
		private static HmsInstructionSetupTable instance = null;
        
		private Table wrappedTable = null;

		/// <summary>
		/// Clones a table object.
		/// </summary>
        		/// <returns>
        		/// A new object containing the same data.
        		/// </returns>
        		
        		public HmsInstructionSetupTable Clone()
        		{
        			HmsInstructionSetupTable newobj = new HmsInstructionSetupTable();
        			// The clone gets its own Table instance and a null formName. Later reads
        			// through it never consult a form.
        			newobj.wrappedTable = this.WrappedTable.Clone();
        			return newobj;
        		}

		/// <summary>
		/// Clones a table object.
		/// </summary>
        /// <param name="arg">
        /// A <see cref="TableReferenceValue"/>.</param>
        /// <returns>
        /// A new object containing the same data.
        /// </returns>
        
        public HmsInstructionSetupTable Clone(TableReferenceValue arg)
        {
        	HmsInstructionSetupTable newobj = new HmsInstructionSetupTable();
        	// This clone is driven by a table reference. The source's lazy lookup runs first if it
        	// has not already.
        	newobj.wrappedTable = this.WrappedTable.Clone(arg);
        	return newobj;
        }

		internal HmsInstructionSetupTable(string formName)
		{
        	this.formName = formName;
		}

		private HmsInstructionSetupTable()
		{
		}	
	
		protected override Table WrappedTable
		{
			get
			{
				// This uses the same lazy resolution as the other proxies: the lookup runs once
				// and later reads return the cached Table. A clone has wrappedTable preset and
				// never reaches the lookup.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// With no form name this resolves the global HMS_Instruction_Setup table.
						// A form-scoped proxy gets that form's own table instead, with separate
						// data.
						wrappedTable = root.Dictionary.Tables["HMS_Instruction_Setup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Instruction_Setup"];
					}
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Retrieves an instance of the current table.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static HmsInstructionSetupTable _Instance
        {
            get
            {
                // A single process-wide proxy bound to the global table. Form-scoped access needs
                // the internal constructor instead.
                if (instance == null)
                {
                    instance = new HmsInstructionSetupTable();
                }
                return instance;
            }
        }
	
		/// <summary>
			/// Gets the value of the HzInstructionCode field.
			/// </summary>
					
        /// <remarks>
        /// The HzInstructionCode field is mapped from the <b>HZ_Instruction_Code</b> field.
        /// </remarks>
        /// <value>The value of the HzInstructionCode field as a System.String value.</value>
		
			[OriginalName("HZ_Instruction_Code")]
					public FieldReadWrite<string> HzInstructionCode
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Instruction_Code"]; }
			}

			/// <summary>
			/// Gets the value of the ItemDescription field.
			/// </summary>
					
        /// <remarks>
        /// The ItemDescription field is mapped from the <b>Item Description</b> field.
        /// </remarks>
        /// <value>The value of the ItemDescription field as a System.String value.</value>
		
			[OriginalName("Item Description")]
					public FieldReadWrite<string> ItemDescription
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; }
			}

			/// <summary>
			/// Gets the value of the HzLongDescription field.
			/// </summary>
					
        /// <remarks>
        /// The HzLongDescription field is mapped from the <b>HZ_Long_Description</b> field.
        /// </remarks>
        /// <value>The value of the HzLongDescription field as a System.String value.</value>
		
			[OriginalName("HZ_Long_Description")]
					public FieldReadWrite<string> HzLongDescription
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Long_Description"]; }
			}

			/// <summary>
			/// Gets the value of the HzInstructionType field.
			/// </summary>
					
        /// <remarks>
        /// The HzInstructionType field is mapped from the <b>HZ_Instruction_Type</b> field.
        /// </remarks>
        /// <value>The value of the HzInstructionType field as a System.String value.</value>
		
			[OriginalName("HZ_Instruction_Type")]
					public FieldReadWrite<string> HzInstructionType
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Instruction_Type"]; }
			}

			/// <summary>
			/// Gets the value of the ItemNumber field.
			/// </summary>
					
        /// <remarks>
        /// The ItemNumber field is mapped from the <b>Item Number</b> field.
        /// </remarks>
        /// <value>The value of the ItemNumber field as a System.String value.</value>
		
			[OriginalName("Item Number")]
					public FieldReadWrite<string> ItemNumber
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
			}

			/// <summary>
			/// Gets the value of the Qty field.
			/// </summary>
					
        /// <remarks>
        /// The Qty field is mapped from the <b>QTY</b> field.
        /// </remarks>
        /// <value>The value of the Qty field as a System.Decimal value.</value>
		
			[OriginalName("QTY")]
					public FieldReadWrite<decimal> Qty
			{
				// Exposed as decimal, so fractional quantities are kept.
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; }
			}

			/// <summary>
			/// Gets the value of the CreatedDate field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedDate field is mapped from the <b>Created Date</b> field.
        /// </remarks>
        /// <value>The value of the CreatedDate field as a System.DateTime value.</value>
		
			[OriginalName("Created Date")]
					public FieldReadWrite<System.DateTime> CreatedDate
			{
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
			}

			/// <summary>
			/// Gets the value of the CreatedUserId field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedUserId field is mapped from the <b>Created User ID</b> field.
        /// </remarks>
        /// <value>The value of the CreatedUserId field as a System.String value.</value>
		
			[OriginalName("Created User ID")]
					public FieldReadWrite<string> CreatedUserId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
			}

			/// <summary>
			/// Gets the value of the CreatedTime field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedTime field is mapped from the <b>Created Time</b> field.
        /// </remarks>
        /// <value>The value of the CreatedTime field as a System.DateTime value.</value>
		
			[OriginalName("Created Time")]
					public FieldReadWrite<System.DateTime> CreatedTime
			{
				// This table has both a created date and a created time field, unlike the other
				// two tables. Each one is a separate DateTime.
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Time"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedDate field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedDate field is mapped from the <b>Modified Date</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedDate field as a System.DateTime value.</value>
		
			[OriginalName("Modified Date")]
					public FieldReadWrite<System.DateTime> ModifiedDate
			{
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedUserId field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedUserId field is mapped from the <b>Modified User ID</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedUserId field as a System.String value.</value>
		
			[OriginalName("Modified User ID")]
					public FieldReadWrite<string> ModifiedUserId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
			}

			/// <summary>
			/// Gets the value of the TextField field.
			/// </summary>
					
        /// <remarks>
        /// The TextField field is mapped from the <b>Text Field</b> field.
        /// </remarks>
        /// <value>The value of the TextField field as a System.String value.</value>
		
			[OriginalName("Text Field")]
					public FieldReadWrite<string> TextField
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"]; }
			}
	}

	
	
	/// <summary>
	/// Represents the methods, properties and events that can be called on the HMS_Parameter_Group table.
	/// </summary>
	
	public class HmsParameterGroupTable: TableProxy
	{
		private string formName;

		
		private static HmsParameterGroupTable instance = null;
        
		private Table wrappedTable = null;

		/// <summary>
		/// Clones a table object.
		/// </summary>
        		/// <returns>
        		/// A new object containing the same data.
        		/// </returns>
        		
        		public HmsParameterGroupTable Clone()
        		{
        			HmsParameterGroupTable newobj = new HmsParameterGroupTable();
        			// Clones carry a null formName and a cloned Table. They share no cached state
        			// with the source proxy.
        			newobj.wrappedTable = this.WrappedTable.Clone();
        			return newobj;
        		}

		/// <summary>
		/// Clones a table object.
		/// </summary>
        /// <param name="arg">
        /// A <see cref="TableReferenceValue"/>.</param>
        /// <returns>
        /// A new object containing the same data.
        /// </returns>
        
        public HmsParameterGroupTable Clone(TableReferenceValue arg)
        {
        	HmsParameterGroupTable newobj = new HmsParameterGroupTable();
        	// This clone is driven by a table reference. The source's lookup is forced first.
        	newobj.wrappedTable = this.WrappedTable.Clone(arg);
        	return newobj;
        }

		internal HmsParameterGroupTable(string formName)
		{
        	this.formName = formName;
		}

		private HmsParameterGroupTable()
		{
		}	
	
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy and the result is cached. Clones arrive with the
				// Table already set.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// With no form name this resolves the global HMS_Parameter_Group table.
						// The HzGroupValue field also appears in the product parameters table
						// under the same dictionary name.
						wrappedTable = root.Dictionary.Tables["HMS_Parameter_Group"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Parameter_Group"];
					}
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Retrieves an instance of the current table.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static HmsParameterGroupTable _Instance
        {
            get
            {
                // A single shared proxy, always bound to the global table.
                if (instance == null)
                {
                    instance = new HmsParameterGroupTable();
                }
                return instance;
            }
        }
	
		/// <summary>
			/// Gets the value of the HzGroupValue field.
			/// </summary>
					
        /// <remarks>
        /// The HzGroupValue field is mapped from the <b>HZ_Group_Value</b> field.
        /// </remarks>
        /// <value>The value of the HzGroupValue field as a System.String value.</value>
		
			[OriginalName("HZ_Group_Value")]
					public FieldReadWrite<string> HzGroupValue
			{
				// Stored under the same dictionary field name as
				// HmsProductParametersTable.HzGroupValue and exposed as a string in both.
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Group_Value"]; }
			}

			/// <summary>
			/// Gets the value of the HzDescription128 field.
			/// </summary>
					
        /// <remarks>
        /// The HzDescription128 field is mapped from the <b>HZ_Description_128</b> field.
        /// </remarks>
        /// <value>The value of the HzDescription128 field as a System.String value.</value>
		
			[OriginalName("HZ_Description_128")]
					public FieldReadWrite<string> HzDescription128
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Description_128"]; }
			}

			/// <summary>
			/// Gets the value of the CreatedDate field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedDate field is mapped from the <b>Created Date</b> field.
        /// </remarks>
        /// <value>The value of the CreatedDate field as a System.DateTime value.</value>
		
			[OriginalName("Created Date")]
					public FieldReadWrite<System.DateTime> CreatedDate
			{
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
			}

			/// <summary>
			/// Gets the value of the CreatedUserId field.
			/// </summary>
					
        /// <remarks>
        /// The CreatedUserId field is mapped from the <b>Created User ID</b> field.
        /// </remarks>
        /// <value>The value of the CreatedUserId field as a System.String value.</value>
		
			[OriginalName("Created User ID")]
					public FieldReadWrite<string> CreatedUserId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedDate field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedDate field is mapped from the <b>Modified Date</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedDate field as a System.DateTime value.</value>
		
			[OriginalName("Modified Date")]
					public FieldReadWrite<System.DateTime> ModifiedDate
			{
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedTime field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedTime field is mapped from the <b>Modified Time</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedTime field as a System.DateTime value.</value>
		
			[OriginalName("Modified Time")]
					public FieldReadWrite<System.DateTime> ModifiedTime
			{
				get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Time"]; }
			}

			/// <summary>
			/// Gets the value of the ModifiedUserId field.
			/// </summary>
					
        /// <remarks>
        /// The ModifiedUserId field is mapped from the <b>Modified User ID</b> field.
        /// </remarks>
        /// <value>The value of the ModifiedUserId field as a System.String value.</value>
		
			[OriginalName("Modified User ID")]
					public FieldReadWrite<string> ModifiedUserId
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
			}
	}

	
}
