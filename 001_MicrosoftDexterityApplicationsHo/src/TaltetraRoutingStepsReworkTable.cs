/*
 * Gives typed read-write access to the columns of the TALTETRA_Routing_Steps_Rework table by
 * wrapping a Table object that is looked up by name on first use and then cached. A proxy made
 * through the internal constructor with a form name binds to that form's copy of the table. A
 * proxy made through the private constructor, as the static _Instance and both Clone overloads do,
 * has no form name. The clones skip the lookup because they are handed an already cloned Table.
 * Every column property goes through WrappedTable, indexes its Fields collection by the column's
 * exact name and either casts the result to a typed field object or wraps it. No field values are
 * stored in this class; reads and writes go through the returned field objects.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    /// <summary>
    /// Proxy for the TALTETRA_Routing_Steps_Rework table.
    /// </summary>
    public class TaltetraRoutingStepsReworkTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Selects which copy of the table the lazy lookup in WrappedTable binds to. Null means the
        /// dictionary-level table and a name means that form's table. It is assigned only by the
        /// internal constructor, so _Instance and clones keep it null. For clones it is never
        /// consulted, because their wrappedTable is filled in before any lookup can run.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached result of the table lookup. It stays null until the first WrappedTable access
        /// resolves it, or until Clone assigns a cloned Table directly. Once set it is never
        /// replaced, so a proxy stays bound to one table object for its whole life.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a handle to a new table cursor.
        /// </summary>
        /// <returns>The cursor handle.</returns>
        public TaltetraRoutingStepsReworkTable Clone()
        {
            // The private constructor leaves formName null. That does not matter here, because the
            // next line fills wrappedTable and the lazy branch in WrappedTable is then skipped for
            // the clone.
            TaltetraRoutingStepsReworkTable _clone = new TaltetraRoutingStepsReworkTable();
            // Reading this.WrappedTable rather than the field forces the source proxy to resolve
            // its own table first. That way a proxy that has never been used can still be cloned,
            // and the clone copies whichever table (form-scoped or dictionary-level) the source is
            // bound to.
            _clone.wrappedTable = this.WrappedTable.Clone();
            return _clone;
        }
        
        /// <summary>
        /// Returns a handle to a new table cursor.
        /// </summary>
        /// <param name="arg">A reference to a table that will be used to store the cursor handle.</param>
        /// <returns>A new proxy wrapping the cloned table.</returns>
        public TaltetraRoutingStepsReworkTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue @arg)
        {
            TaltetraRoutingStepsReworkTable _clone = new TaltetraRoutingStepsReworkTable();
            // Same as the parameterless Clone, except that the caller's table reference is handed
            // straight to the wrapped table's Clone overload. The new proxy gets no form name and
            // is bound only through the cloned Table it receives.
            _clone.wrappedTable = this.WrappedTable.Clone(@arg);
            return _clone;
        }
        
        /// <summary>
        /// Entry point for form-scoped access. The name is only stored here. It is not checked
        /// until the first WrappedTable access, where Forms[formName] is indexed, so a wrong name
        /// only surfaces when a column is first touched.
        /// </summary>
        internal TaltetraRoutingStepsReworkTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. This serves the singleton, which then resolves the
        /// dictionary-level table lazily, and the Clone overloads, which set wrappedTable
        /// themselves right after construction.
        /// </summary>
        private TaltetraRoutingStepsReworkTable()
        {
        }
        
        /// <summary>
        /// The wrapped table object.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolves the table once and reuses it. For example, a proxy built with formName
                // "X" first indexes Forms["X"] and then Tables["TALTETRA_Routing_Steps_Rework"].
                // Every later column access returns that same cached Table without another lookup.
                if ((this.wrappedTable == null))
                {
                    // A null form name falls back to the table defined at dictionary level. Both
                    // branches use the same table name string, so renaming the table means
                    // changing both literals.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Routing_Steps_Rework"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Routing_Steps_Rework"];
                    }
                }
                // Every column property calls this getter on each access, so the first access to
                // any column is where lookup failures show up.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns a singleton instance of the TaltetraRoutingStepsReworkTable class, independent of the form or report context from which it is accessed.  This instance is used internally when statically addressing a table field.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static TaltetraRoutingStepsReworkTable _Instance
        {
            get
            {
                // Created on first access through the private constructor, so formName is null and
                // the instance is bound to the dictionary-level table rather than to any form.
                // Later calls return the same object.
                if ((instance == null))
                {
                    instance = new TaltetraRoutingStepsReworkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing store for _Instance. It is shared by the whole process and, once created, never
        /// reset.
        /// </summary>
        private static TaltetraRoutingStepsReworkTable instance;
        
        /// <summary>
        /// Each column property repeats one pattern: the attribute names the column, and the getter
        /// looks up the same string in Fields. When a column is renamed, the attribute text and the
        /// lookup key must change together.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // The key must match the column name exactly, spaces included. The cast expects
                // the field object to already be a FieldReadWrite<string>, and an explicit cast to
                // a type the object is not throws rather than returning null.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                // Typed as int. The generic argument has to match the runtime field type, or the
                // cast throws on access.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder
        {
            get
            {
                // The string pattern again. The getter only performs the lookup and cast and does
                // not check or change the value.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                // Nothing is cached per column. Each read of this property repeats the Fields
                // lookup by name against the current wrapped table.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                // Typed as short, unlike the int-typed Document Sequence Number and Sequence
                // Number. Changing it to int would make the cast fail at run time.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Units Per Hour")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdUnitsPerHour
        {
            get
            {
                // A decimal column. No rounding or scaling happens here; whatever the field object
                // holds is what callers see.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                // The lookup key contains a period ("Calc."), which must be kept verbatim. The
                // property name drops it, so searching for the property name will not find the
                // column string.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                // Unlike the plain columns, this one is cast to CompositeField and wrapped in a
                // new TimeHzComposite on every access. Two reads therefore yield two separate
                // wrapper objects over the same underlying field.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime
        {
            get
            {
                // Same composite wrapping as SetupFlatTime. A fresh TimeHzComposite is built on
                // each read, so holding on to one wrapper does not pin any value.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz
        {
            get
            {
                // Column key "Queue Time HZ" carries the suffix, while the other time composites
                // around it do not. The string must match the column exactly.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime
        {
            get
            {
                // Another composite time column. The cast to CompositeField throws if this column
                // is not a composite field.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime
        {
            get
            {
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Time")]
        public TimeHzComposite RepairTime
        {
            get
            {
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total LeadCycle Time")]
        public TimeHzComposite TotalLeadCycleTime
        {
            get
            {
                // The key is "Total LeadCycle Time", with no space inside "LeadCycle". The getter
                // does not sum the other time composites. It only exposes the stored composite.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive
        {
            get
            {
                // A boolean column. Like every column here, it is reached through WrappedTable, so
                // on a form-bound proxy it reflects that form's table.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attach Revision Notes")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AttachRevisionNotes
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Calculation Record")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PercentCalculationRecord
        {
            get
            {
                // Despite its name, this column is typed as string, and the cast must stay
                // FieldReadWrite<string> to match.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // An int column, separate from Routing Seq Number (short) and Document Sequence
                // Number (int). The three are looked up by distinct keys and are not derived from
                // one another here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceOverlapPercent
        {
            get
            {
                // The overlap percent is an int and the overlap quantity below is a decimal.
                // Neither getter computes one from the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Quantity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceOverlapQuantity
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb
        {
            get
            {
                // Key "Issued CB" maps to a boolean field. Its property name is spelled IssuedCb.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Percent_Complete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaltetraPercentComplete
        {
            get
            {
                // A decimal percentage column. The getter applies no range check, so any value
                // stored in the field is returned unchanged.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TALTETRA_Percent_Complete"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgRevisionNumber
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Rate
        {
            get
            {
                // A decimal column looked up by the short key "Rate". Its key has to stay unique
                // within the table's field names for this lookup to reach it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rate"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequiredTaltetra
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Inactive")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzInactive
        {
            get
            {
                // A boolean column. It is separate from Routing Inactive and looked up by its own
                // underscore-style key.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inactive"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Completed")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCompleted
        {
            get
            {
                // Completed and scrapped quantities are independent decimal columns. Nothing in
                // this class keeps them in step with each other or with the percent-complete
                // column.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
        public TimeHzComposite HzNetTime
        {
            get
            {
                // Composite time column, wrapped in a new TimeHzComposite on each read like the
                // other time columns.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartTimeTaltetra
        {
            get
            {
                // Time of day and date are kept in separate fields, each typed as DateTime. Start
                // Time TALTETRA and Start Date need to be combined to get one point in time.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartDate
        {
            get
            {
                // Plain DateTime field lookup with no conversion. The getter does not merge it
                // with any other column.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start_Minutes")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StartMinutes
        {
            get
            {
                // A decimal column kept beside the start date and time fields. No conversion
                // between it and those DateTime fields takes place in this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndTimeTaltetra
        {
            get
            {
                // End-side time-of-day column, fetched exactly like its start-side counterpart.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndDate
        {
            get
            {
                // End-side date column. The getter does no ordering check against Start Date.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End_Minutes")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EndMinutes
        {
            get
            {
                // Matches Start_Minutes on the end side. It sits beside End Date and End Time TALTETRA
                // in the same way.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequiredDateTaltetra
        {
            get
            {
                // Another DateTime column. It is independent of the start and end pairs and is
                // read without any adjustment.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                // The WIP index columns are ints. This class only exposes the stored numbers and
                // does not resolve them to anything else.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry
        {
            get
            {
                // An int column. It uses the same lookup-and-cast pattern as the WIP index columns
                // above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity_Factor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityFactor
        {
            get
            {
                // A decimal column. No default or bounds are applied when it is read.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority
        {
            get
            {
                // Typed as string even though the name suggests a ranking. Callers get the raw
                // field object and must interpret its contents themselves.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                // A stored decimal. It is not computed from Rate or the quantities here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode
        {
            get
            {
                // An array column. The field is cast to ArrayField and wrapped in a new
                // FieldArrayReadWrite<string> on each access, so element access goes through that
                // wrapper. The cast throws if the column is not an array field.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Typed as decimal rather than int, so the generic argument must stay decimal for
                // the cast to succeed.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectLabor
        {
            get
            {
                // The three reject cost columns (labor, material and overhead) are separate
                // decimals. No total is computed from them here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Reject_Labor"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_MaterialCost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectMaterialCost
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Reject_MaterialCost"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectOverhead
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Reject_Overhead"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FinalCount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzFinalCount
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_FinalCount"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DownTimeCodes")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzDownTimeCodes
        {
            get
            {
                // A second array column, wrapped the same way as Rejection_Code: a new
                // FieldArrayReadWrite<string> over the cast ArrayField on every read.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_DownTimeCodes"])));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ScheduleByStep")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzScheduleByStep
        {
            get
            {
                // A boolean column read through the same per-access lookup and cast as the other
                // boolean columns.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ScheduleByStep"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OriginalStartDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> HzOriginalStartDate
        {
            get
            {
                // A DateTime column kept apart from Start Date. Nothing here copies one into the
                // other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["HZ_OriginalStartDate"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate
        {
            get
            {
                // The modified and created date columns are plain DateTime fields. This proxy does
                // not stamp them on write; they change only when callers set them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                // A string column, looked up by its spaced key "Modified User ID".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate
        {
            get
            {
                // A creation timestamp column, read and written only through the returned field
                // object.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                // Last column of the table. Adding a column means adding a property in the same
                // shape, with a matching attribute string, lookup key and field type.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
