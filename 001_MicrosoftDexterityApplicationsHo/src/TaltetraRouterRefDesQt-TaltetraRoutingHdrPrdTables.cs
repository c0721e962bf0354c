/*
 * Two proxy classes expose the fields of two dictionary tables as typed read/write field objects.
 * Each proxy finds its underlying Table lazily, on the first read of WrappedTable. A proxy built
 * with a form name looks the table up among that form's tables, while the parameterless singleton
 * returned by _Instance looks in the dictionary's top-level table collection. The Table found is
 * cached, but each field property still indexes Fields by name and casts the result on every read.
 * The Clone methods wrap a cloned Table in a new proxy without looking anything up by name, and
 * the two classes share no state.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    /// <summary>
    /// Typed proxy over the TALTETRA_Router_RefDes_Qt table. Each property looks up a field by its
    /// dictionary name on every call, so a renamed field fails only when that property is read.
    /// </summary>
    public class TaltetraRouterRefDesQtTable : Microsoft.Dexterity.Bridge.TableProxy
    {

        /// <summary>
        /// Form whose copy of the table this proxy binds to; null selects the dictionary-level
        /// table. It is consulted only while wrappedTable is still null, so it affects only the
        /// first lookup.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy handed out by _Instance; it is created on the first read and then kept in
        /// this static field for every later caller.
        /// </summary>
        private static TaltetraRouterRefDesQtTable instance;
        /// <summary>
        /// Every field property and both Clone methods go through this getter, so whichever runs
        /// first performs the dictionary lookup. For example, a proxy built with form name "F"
        /// resolves Forms["F"].Tables on its first RoutingId read, while _Instance resolves
        /// root.Dictionary.Tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Initialize the table on demand
                if ((wrappedTable == null))
                {
                    // Of the ways to build a proxy, only the singleton reaches this test with a
                    // null form name: Clone also uses the parameterless constructor, but it
                    // assigns wrappedTable directly, so it never gets here.
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Router_RefDes_Qt"];
                    }
                    else
                    {
                        // A form name is first used here, not in the constructor, so a form lookup
                        // that fails surfaces on the first field access instead.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_RefDes_Qt"];
                    }
                }
                // Once the lookup has stored a Table, later calls return it at once; if the lookup
                // left the field null, the next call repeats it.
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Cache filled either by the WrappedTable getter or, for a copy, directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable first resolves the source proxy's own table if that has not
        /// happened yet. The copy comes from the private constructor, so its formName is null, but
        /// because its cache is set here it never makes a lookup of its own.
        /// </summary>
        public TaltetraRouterRefDesQtTable Clone()
        {
            TaltetraRouterRefDesQtTable tempVal = new TaltetraRouterRefDesQtTable();
            tempVal.wrappedTable = this.WrappedTable.Clone();
            return tempVal;
        }

        /// <summary>
        /// Same as Clone() except that arg is passed through to Table.Clone; the proxy itself does
        /// nothing else with arg.
        /// </summary>
        public TaltetraRouterRefDesQtTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            TaltetraRouterRefDesQtTable tempVal = new TaltetraRouterRefDesQtTable();
            tempVal.wrappedTable = this.WrappedTable.Clone(arg);
            return tempVal;
        }

        // Constructor for form instances
        internal TaltetraRouterRefDesQtTable(string formName)
        {
            // Only the name is stored; no dictionary access happens until WrappedTable is first
            // read.
            this.formName = formName;
        }

        // Constructor for the singleton instance
        private TaltetraRouterRefDesQtTable()
        {
        }

        /// <summary>
        /// One shared proxy per class, bound to the dictionary-level table rather than to any form;
        /// the first read creates it and later reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraRouterRefDesQtTable _Instance
        {
            get
            {
                if ((TaltetraRouterRefDesQtTable.instance == null))
                {
                    TaltetraRouterRefDesQtTable.instance = new TaltetraRouterRefDesQtTable();
                }
                return TaltetraRouterRefDesQtTable.instance;
            }
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException if the object stored under "Routing ID" is
        /// not a FieldReadWrite&lt;string&gt;, so a type mismatch fails on the read instead of
        /// yielding null.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        /// <summary>
        /// Typed as short, while SequenceNumber below is int, so values must fit the narrower range
        /// for this field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Router RefDes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterRefDes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router RefDes"]));
            }
        }
        /// <summary>
        /// Length1, Width1 and Qty1 are all read as decimal field objects; each getter repeats the
        /// name lookup and cast on every call.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 1"]));
            }
        }
        /// <summary>
        /// Read as an int field, unlike the short-typed RoutingSeqNumber above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        /// <summary>
        /// The two date fields and the two user-ID fields follow the same lookup-and-cast pattern,
        /// differing only in name and value type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
    /// <summary>
    /// Typed proxy over the TALTETRA_Routing_HDR_Prd table, with the same lazy, per-form or singleton
    /// resolution as TaltetraRouterRefDesQtTable.
    /// </summary>
    public class TaltetraRoutingHdrPrdTable : Microsoft.Dexterity.Bridge.TableProxy
    {

        private string formName;
        private static TaltetraRoutingHdrPrdTable instance;
        /// <summary>
        /// Same lazy, cached resolution as the other proxy, but it looks up
        /// TALTETRA_Routing_HDR_Prd; the two classes share no cache or singleton.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Initialize the table on demand
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Routing_HDR_Prd"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Routing_HDR_Prd"];
                    }
                }
                return this.wrappedTable;
            }
        }
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is made by the private constructor and its cache is set directly, so its null
        /// formName is never used for a lookup.
        /// </summary>
        public TaltetraRoutingHdrPrdTable Clone()
        {
            TaltetraRoutingHdrPrdTable tempVal = new TaltetraRoutingHdrPrdTable();
            tempVal.wrappedTable = this.WrappedTable.Clone();
            return tempVal;
        }

        /// <summary>
        /// Same as Clone() except that arg is passed through to Table.Clone.
        /// </summary>
        public TaltetraRoutingHdrPrdTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            TaltetraRoutingHdrPrdTable tempVal = new TaltetraRoutingHdrPrdTable();
            tempVal.wrappedTable = this.WrappedTable.Clone(arg);
            return tempVal;
        }

        // Constructor for form instances
        internal TaltetraRoutingHdrPrdTable(string formName)
        {
            // Only the name is stored here; the form table is resolved on the first field access.
            this.formName = formName;
        }

        // Constructor for the singleton instance
        private TaltetraRoutingHdrPrdTable()
        {
        }

        /// <summary>
        /// Lazily created shared proxy for the dictionary-level TALTETRA_Routing_HDR_Prd table,
        /// independent of the other class's singleton.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraRoutingHdrPrdTable _Instance
        {
            get
            {
                if ((TaltetraRoutingHdrPrdTable.instance == null))
                {
                    TaltetraRoutingHdrPrdTable.instance = new TaltetraRoutingHdrPrdTable();
                }
                return TaltetraRoutingHdrPrdTable.instance;
            }
        }
        /// <summary>
        /// As with every scalar getter here, the field object is cast directly, so a type mismatch
        /// throws InvalidCastException on read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Description"]));
            }
        }
        /// <summary>
        /// Read as a short field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Times Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TimesPrinted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Times Printed"]));
            }
        }
        /// <summary>
        /// Unlike the scalar getters, this one casts the field to ArrayField and wraps it in a new
        /// FieldArrayReadWrite&lt;string&gt; on each read, so a field under this name that is not
        /// an array fails at that cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Printed_By")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzPrintedBy
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Printed_By"])));
            }
        }
        /// <summary>
        /// RoutingInactive, ReworkCb and PrimaryRouter are read as bool field objects.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Rework CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReworkCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Rework CB"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Primary Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrimaryRouter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Primary Router"]));
            }
        }
        /// <summary>
        /// RollupStdActualCosts and ActualTimeEntryMethod are read as short field objects; nothing
        /// in this proxy limits which values they may hold.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Rollup_Std_Actual_Costs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RollupStdActualCosts
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rollup_Std_Actual_Costs"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("ActualTimeEntryMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        /// <summary>
        /// Read as a decimal field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        /// <summary>
        /// The last four fields mirror the date and user-ID fields of the other proxy, each
        /// resolved by name on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
