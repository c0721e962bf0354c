/*
 * Exposes the Dexterity table Z71_HLM_Routing_Steps_Prd_DUPCS as a typed .NET proxy, with one
 * property per table field. Every property goes through WrappedTable. WrappedTable resolves the
 * underlying Bridge table by name on first use and caches it, taking it from a named form's tables
 * when a form name was given and from the dictionary's own tables otherwise. Field properties look
 * their field up by its Dexterity name on each access and then cast or wrap it into a typed
 * accessor, so reads and writes act on whatever record buffer the wrapped table holds. Clone
 * builds a separate proxy over a copy of that table, and _Instance hands out one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    
    
    /// <summary>
    /// Holds no field data of its own, only a cached table reference and an optional form name; it
    /// overrides the base WrappedTable so the TableProxy machinery works against this specific
    /// table.
    /// </summary>
    public class Z71HlmRoutingStepsPrdDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Name of the form whose copy of the table is used; null selects the dictionary-level
        /// table. Only the internal constructor sets it, so proxies made by Clone or _Instance
        /// always keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, shared by every caller. It is assigned only inside
        /// _Instance while it is still null, so once created it is never replaced.
        /// </summary>
        private static Z71HlmRoutingStepsPrdDupcsTable instance;
        
        /// <summary>
        /// Cached Bridge table. It stays null until WrappedTable first resolves it by name, unless
        /// Clone sets it directly, in which case that proxy never does a name lookup at all.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <returns>Returns a cloned copy of the object self. If a record buffer is set, it will also be cloned.</returns>
        public Z71HlmRoutingStepsPrdDupcsTable Clone()
        {
            // The private constructor leaves formName null, which does not matter here because
            // wrappedTable is filled in right away and the lazy lookup in WrappedTable is never
            // reached for the new proxy.
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable tableProxy = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable();
            // Reads the WrappedTable property rather than the field, so a source proxy that has
            // never been used resolves its own table first instead of passing null to the copy.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }

        /// <param name="cloneTarget">Optionally select a mapped table in a form to clone into.</param>
        /// <returns>Returns a cloned copy of the object self. If a record buffer is set, it will also be cloned.</returns>
        public Z71HlmRoutingStepsPrdDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue cloneTarget)
        {
            // Same construction as the parameterless Clone; the form name stays null because the
            // table is fixed by the clone call below rather than looked up later.
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable tableProxy = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable();
            // cloneTarget goes straight to Table.Clone, which decides where the copy is mapped;
            // this proxy only stores whatever table comes back.
            tableProxy.wrappedTable = this.WrappedTable.Clone(cloneTarget);
            return tableProxy;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. The name is only
        /// stored here, so a wrong form name is not noticed until WrappedTable is first read and
        /// performs the lookup.
        /// </summary>
        internal Z71HlmRoutingStepsPrdDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance. With formName left null, a proxy made this way resolves to
        /// the dictionary-level table if it ever has to look the table up by name.
        /// </summary>
        private Z71HlmRoutingStepsPrdDupcsTable()
        {
        }
        
        /// <summary>
        /// Once resolved, the same Table reference is returned on every later call, so this proxy
        /// keeps working against the first table it found for its whole lifetime.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes resolution lazy: no dictionary or form lookup happens until
                // some member first needs the table.
                if ((this.wrappedTable == null))
                {
                    // Chooses the source of the table. For example, a proxy built with form name
                    // "A" reads Forms["A"].Tables[...], while one built with null reads the
                    // dictionary's Tables[...] directly.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z71_HLM_Routing_Steps_Prd_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_HLM_Routing_Steps_Prd_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because a public member name that begins with an underscore
        /// breaks the CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71HlmRoutingStepsPrdDupcsTable _Instance
        {
            get
            {
                // Lazy creation through the private constructor, so the shared proxy has no form
                // name and always points at the dictionary-level table, never at a form's copy.
                if ((instance == null))
                {
                    instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property indexes Fields by the exact Dexterity name given in its
        /// OriginalNameAttribute. That string must match character for character, including spaces
        /// and case as stored, because the C# property name plays no part in the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // The explicit cast throws InvalidCastException if the Bridge field is not a
                // FieldReadWrite<string>, so the generic type argument must match the field's
                // storage type in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // No caching happens in these getters: every read of the property repeats the name
                // lookup on the Fields collection and returns the accessor found there.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Typed as short, unlike SequenceNumber further down, which uses int. A value outside
        /// -32768 to 32767 cannot pass through this accessor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Quantity and rate fields such as this one use decimal, so arithmetic on them stays in
        /// base ten rather than binary floating point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Units Per Hour")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdUnitsPerHour
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name keeps the period after "Calc" that the C# property name drops; the
        /// lookup string has to keep it too.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Composite time fields are wrapped rather than cast. Each read builds a new
        /// TimeHzComposite around the CompositeField, so two reads give two wrapper objects over
        /// the same underlying field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite SetupFlatTime
        {
            get
            {
                // The cast to CompositeField runs before the wrapper is built, so a field that is
                // not composite throws InvalidCastException here and no TimeHzComposite is
                // created.
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite MoveTime
        {
            get
            {
                // Same wrapping pattern as SetupFlatTime, but this Dexterity name uses a space
                // where that one uses underscores; the naming style is not uniform across the
                // table's fields.
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite QueueTimeHz
        {
            get
            {
                // The wrapper holds the composite field, not a copy of its value, so changes made
                // through it apply to this table's buffer.
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite RunTime
        {
            get
            {
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite WaitTime
        {
            get
            {
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite RepairTime
        {
            get
            {
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"])));
            }
        }
        
        /// <summary>
        /// The dictionary spells this name with "LeadCycle" run together; the key keeps that
        /// spelling even though the property name gives no hint of it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total LeadCycle Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite TotalLeadCycleTime
        {
            get
            {
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive
        {
            get
            {
                // Boolean fields cast to FieldReadWrite<bool>; as with the other casts, a type
                // mismatch shows up as an InvalidCastException on the first read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attach Revision Notes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AttachRevisionNotes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Calculation Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PercentCalculationRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }
        
        /// <summary>
        /// int accessor with a range of -2147483648 to 2147483647, wider than the short used for
        /// RoutingSeqNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        /// Stored as an int percentage, while the matching overlap quantity on the next property is
        /// a decimal; each is a separate field, and the code keeps no link between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceOverlapPercent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceOverlapQuantity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name uses underscores and an upper-case prefix; only the property name is
        /// converted to Pascal case, and the lookup key keeps the original form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Percent_Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HlmPercentComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HLM_Percent_Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Rate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rate"]));
            }
        }
        
        /// <summary>
        /// Another underscore-style name; here the suffix comes after the word, so the key cannot
        /// be built from the property name by any one rule.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_HLM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequiredHlm
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_HLM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzInactive
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inactive"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name writes QTY in capitals; the key must keep that form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Completed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCompleted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Wrapped like the other time composites, with a new TimeHzComposite on each read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite HzNetTime
        {
            get
            {
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        /// Start time, start date and start minutes are three separate fields: two DateTime
        /// accessors and one decimal. Nothing here combines them, so a caller that needs a full
        /// start moment must read each part itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time HLM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeHlm
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time HLM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start_Minutes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StartMinutes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        /// <summary>
        /// End values mirror the start values: two DateTime fields plus End_Minutes as a decimal,
        /// each read independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time HLM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeHlm
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time HLM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End_Minutes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EndMinutes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date HLM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateHlm
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date HLM"]));
            }
        }
        
        /// <summary>
        /// The WIP account, labor and overhead indexes are plain int fields; this proxy only passes
        /// them through and does not resolve them to anything.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// String field for the transaction source; like every accessor here, it reads and writes
        /// the current record buffer rather than holding a value of its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityFactor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Array field: each read builds a new FieldArrayReadWrite&lt;string&gt; around the
        /// ArrayField. The cast to ArrayField throws if the field is not an array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, not int, unlike the WIP index fields above; code that copies this
        /// value elsewhere must keep the decimal type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Audit-style fields follow; they are ordinary read-write accessors, and nothing in this
        /// proxy fills them in automatically when a record changes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Created Date is a DateTime accessor like Modified Date; this class does nothing to keep
        /// the two in any order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Last field accessor; its text is read and written through the same Fields lookup as
        /// every other string field in the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
