/*
 * Gives typed access to the columns of the Dexterity table "Z71_HMS_Routing_Steps_DUPCS" by
 * wrapping a Bridge Table in a TableProxy subclass. The wrapped Table is looked up lazily on the
 * first read of WrappedTable. It comes from the dictionary's global tables, or from one form's
 * tables when the proxy was built with a form name. Every column property goes through that cached
 * lookup and then indexes Fields by the column's original name. Scalar columns are cast to
 * FieldReadWrite<T>, and time columns are wrapped in a new TimeHzComposite. Clone copies the
 * resolved table into a fresh proxy, and _Instance hands out one shared proxy bound to the global
 * table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Holds no row data of its own; all reads and writes go to the Bridge Table held in
	/// wrappedTable.
	/// </summary>
	public class Z71HmsRoutingStepsDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Selects which table the lookup returns. Null selects the dictionary-level table and a
		/// value selects that form's copy. It is read only while wrappedTable is still null, so it
		/// has no effect on a proxy whose table is already cached or was set by Clone.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance. It is created through the private constructor, so its
		/// formName is null and it resolves to the dictionary-level table.
		/// </summary>
		private static Z71HmsRoutingStepsDupcsTable instance;
		
		/// <summary>
		/// Cache for the resolved table. It stays null until the first WrappedTable read, except in
		/// clones, where Clone assigns it directly.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable rather than the field, so the source table is resolved first
		/// even if it was never used. The copy is then stored straight into the new proxy's cache.
		/// </summary>
		public new Z71HmsRoutingStepsDupcsTable Clone()
		{
			// The private constructor leaves formName null. This does not matter because the next
			// line fills wrappedTable, so the clone never reaches the name-based lookup.
			Z71HmsRoutingStepsDupcsTable _clone = new Z71HmsRoutingStepsDupcsTable();
			_clone.wrappedTable = this.WrappedTable.Clone();
			return _clone;
		}
		
		/// <summary>
		/// Same flow as the parameterless Clone. The only difference is that the
		/// TableReferenceValue is passed on to Table.Clone, so the copy is made from that
		/// reference.
		/// </summary>
		public new Z71HmsRoutingStepsDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z71HmsRoutingStepsDupcsTable _clone = new Z71HmsRoutingStepsDupcsTable();
			_clone.wrappedTable = this.WrappedTable.Clone(arg);
			return _clone;
		}
		
		/// <summary>
		/// Builds a proxy for the form-level copy of the table. The form name is stored and only
		/// used later, when WrappedTable first resolves the table.
		/// </summary>
		internal Z71HmsRoutingStepsDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads; leaves both formName and wrappedTable null.
		/// </summary>
		private Z71HmsRoutingStepsDupcsTable()
		{
		}
		
		/// <summary>
		/// Resolves the table once and returns the cached value afterwards. With formName null, it
		/// reads root.Dictionary.Tables["Z71_HMS_Routing_Steps_DUPCS"]. With formName "F", it reads
		/// root.Dictionary.Forms["F"].Tables[...] instead. Either way the result is stored in
		/// wrappedTable, so later reads skip the lookup.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_HMS_Routing_Steps_DUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_HMS_Routing_Steps_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because a public identifier that begins with an underscore is
		/// not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z71HmsRoutingStepsDupcsTable _Instance
		{
			get
			{
				// Creates the shared proxy on the first read only. Later reads return the same
				// object, and with it the same cached global table.
				if ((instance == null))
				{
					instance = new Z71HmsRoutingStepsDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every column property follows this pattern. The string key must match the
		/// OriginalNameAttribute text exactly, and the cast to FieldReadWrite&lt;T&gt; throws
		/// InvalidCastException if the field object at run time is of another type. The property
		/// returns the field accessor, not a value, so reads and writes act on the wrapped table's
		/// current buffer.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterVariantDescription
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Router_Variant_Description"]));
			}
		}
		
		/// <summary>
		/// Typed as Int16, unlike Sequence Number further down, which is Int32. Values assigned
		/// here must fit in a 16-bit short.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OperationId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// Decimal column; values pass through FieldReadWrite&lt;System.Decimal&gt; without
		/// conversion to floating point.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Units Per Hour")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> StdUnitsPerHour
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
			}
		}
		
		/// <summary>
		/// The Dexterity name contains a period ("Calc."), so the key string must keep it exactly
		/// as written for the Fields lookup to match.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Composite time columns are cast to CompositeField and wrapped in a new TimeHzComposite
		/// on every read. Two reads of SetupFlatTime therefore give two wrapper objects over the
		/// same underlying field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite SetupFlatTime
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite MoveTime
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
			}
		}
		
		/// <summary>
		/// Like the other time columns here, Queue Time HZ is exposed through TimeHzComposite
		/// rather than a FieldReadWrite accessor.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite QueueTimeHz
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite RunTime
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite WaitTime
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite RepairTime
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"])));
			}
		}
		
		/// <summary>
		/// Same composite wrapping as the other time columns. The key "Total LeadCycle Time" has no
		/// space between "Lead" and "Cycle", and it must stay that way to match.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total LeadCycle Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite TotalLeadCycleTime
		{
			get
			{
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
			}
		}
		
		/// <summary>
		/// Boolean accessor; it reads and writes the flag on the table's current record, like the
		/// other FieldReadWrite properties.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RoutingInactive
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Routing Inactive"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attach Revision Notes")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AttachRevisionNotes
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Attach Revision Notes"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Calculation Record")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PercentCalculationRecord
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Percent Calculation Record"]));
			}
		}
		
		/// <summary>
		/// Int32, unlike the Int16 RoutingSeqNumber, so the two sequence columns are not
		/// interchangeable without a conversion.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ProductionStatus
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ConcurrentRunId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		/// <summary>
		/// Int32 percentage column, kept beside the Decimal SequenceOverlapQuantity that follows.
		/// The two are declared with different numeric types.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Percent")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceOverlapPercent
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Quantity")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SequenceOverlapQuantity
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
			}
		}
		
		/// <summary>
		/// The property name is a case-adjusted form of the Dexterity name; the lookup still uses
		/// the original string "TALTETRA_Percent_Complete".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Percent_Complete")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaltetraPercentComplete
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["TALTETRA_Percent_Complete"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Revision Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FgRevisionNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["FG Revision Number"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity_Factor")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CapacityFactor
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RequiredTaltetra
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Required_TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Typed as Decimal, so a note index is handled as a decimal value, not as an integer.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// DateTime accessor for the modified date, read from the current record like the other
		/// columns.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Paired with ModifiedDate above, and uses the same DateTime accessor type.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Last column accessor. It follows the same lazy-resolve, name-index and cast path as all
		/// the others, so adding a column means copying this pattern with the exact Dexterity name.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterOperationNote
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
