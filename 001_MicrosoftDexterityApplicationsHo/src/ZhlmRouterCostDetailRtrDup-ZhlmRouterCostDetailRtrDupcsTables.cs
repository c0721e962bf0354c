/*
 * Gives typed access to two Dexterity dictionary tables, ZHLM_Router_Cost_Detail_RtrDUP and
 * ZHLM_Router_Cost_Detail_RtrDUPCS, through two proxy classes built the same way. Each proxy finds
 * its underlying Table the first time WrappedTable is read, either in the dictionary's own table
 * list or among the tables of a named form, and then keeps that Table in a private field. Every
 * field property looks up that cached table's Fields collection by the exact dictionary field name
 * and casts the result to a typed FieldReadWrite. A static _Instance gives one shared proxy for
 * the dictionary-level table, the internal constructor ties a proxy to a form, and Clone wraps a
 * cloned table in a new proxy. The two classes expose the same fields, except that the RtrDUP
 * proxy has Item Generic Description where the RtrDUPCS proxy has Item Cost Category.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Class to access the ZHLM_Router_Cost_Detail_RtrDUP table from the dictionary.
    /// </summary>
    public class ZhlmRouterCostDetailRtrDupTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table this proxy reads. Only the internal constructor sets it,
        /// and null means the dictionary-level table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached table handle. It stays null until WrappedTable fills it, except in proxies made
        /// by Clone, which assign it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones this instance of ZhlmRouterCostDetailRtrDupTable
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public ZhlmRouterCostDetailRtrDupTable Clone()
        {
            // The private constructor leaves formName null. That does no harm here, because
            // wrappedTable is assigned straight away, so the copy never runs the lookup in
            // WrappedTable.
            var duplicate = new ZhlmRouterCostDetailRtrDupTable();

            // Reading WrappedTable rather than the field makes the source resolve its table first,
            // so a proxy whose fields were never touched can still be cloned.
            duplicate.wrappedTable = this.WrappedTable.Clone();

            return duplicate;
        }

        /// <summary>
        /// Works like Clone() but hands the TableReferenceValue to the table's Clone overload. The
        /// result is again a new proxy holding the returned table.
        /// </summary>
        public ZhlmRouterCostDetailRtrDupTable Clone(TableReferenceValue arg)
        {
            var duplicate = new ZhlmRouterCostDetailRtrDupTable();

            duplicate.wrappedTable = this.WrappedTable.Clone(arg);

            return duplicate;
        }

        /// <summary>
        /// Ties the proxy to a form's own table. No lookup happens here, so the form name is not
        /// checked until WrappedTable is first read.
        /// </summary>
        internal ZhlmRouterCostDetailRtrDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods. With formName left null, any later lookup
        /// goes to the dictionary-level table.
        /// </summary>
        private ZhlmRouterCostDetailRtrDupTable()
        {
        }

        /// <summary>
        /// Finds the table once and reuses it. Every field property and both Clone methods go
        /// through this getter.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Example: a proxy built with formName "F" first reads
                // root.Dictionary.Forms["F"].Tables["ZHLM_Router_Cost_Detail_RtrDUP"], while the
                // _Instance proxy reads root.Dictionary.Tables with the same name.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The table name must match the dictionary entry exactly. Without the CS
                        // suffix it names a different table from the one the second class
                        // resolves.
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Cost_Detail_RtrDUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Cost_Detail_RtrDUP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Backing store for _Instance. The getter creates it on first read, and nothing in this
        /// class resets it.
        /// </summary>
        private static ZhlmRouterCostDetailRtrDupTable instance;

        /// <summary>
        /// CLSCompliant(false) is needed because an identifier that begins with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZhlmRouterCostDetailRtrDupTable _Instance
        {
            get
            {
                // Creates a single shared proxy with no form name, so every caller of _Instance
                // gets the same proxy object and the same cached Table.
                if (instance == null)
                {
                    instance = new ZhlmRouterCostDetailRtrDupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Cost Record ID field.
        /// </summary>
        [OriginalName("Cost Record ID")]
        public FieldReadWrite<string> CostRecordId
        {
            // Each property indexes Fields by name on every call. The type argument must match the
            // field object the bridge returns for that name, or the cast throws
            // InvalidCastException.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Record ID"]; }
        }

        /// <summary>
        /// Original Cost Record ID field.
        /// </summary>
        [OriginalName("Original_Cost_Record_ID")]
        public FieldReadWrite<string> OriginalCostRecordId
        {
            // Original_Cost_Record_ID uses underscores instead of spaces, so the lookup string has
            // to keep that spelling.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Record_ID"]; }
        }

        /// <summary>
        /// Routing Seq Number field.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            // Routing Seq Number is typed short, while Original_RtrSeq_Num below is typed int.
            // Moving a value from the int field into this one needs a narrowing conversion.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"]; }
        }

        /// <summary>
        /// Original Routing Sequence Number field.
        /// </summary>
        [OriginalName("Original_RtrSeq_Num")]
        public FieldReadWrite<int> OriginalRtrSeqNum
        {
            // Read as int, unlike the short Routing Seq Number above. A cast to any other type
            // argument fails at run time.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Original_RtrSeq_Num"]; }
        }

        /// <summary>
        /// Router Cost Source field.
        /// </summary>
        [OriginalName("Router Cost Source")]
        public FieldReadWrite<string> RouterCostSource
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Router Cost Source"]; }
        }

        /// <summary>
        /// Original Cost Source field.
        /// </summary>
        [OriginalName("Original_Cost_Source")]
        public FieldReadWrite<string> OriginalCostSource
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Source"]; }
        }

        /// <summary>
        /// Cost Center ID field.
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"]; }
        }

        /// <summary>
        /// Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            // Sequence Number is an int field and is separate from the short Routing Seq Number.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        /// <summary>
        /// Cost Amount field.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            // Cost Amount is read as decimal, the same type as the From QTY and To QTY fields.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"]; }
        }

        /// <summary>
        /// Labor Overhead field.
        /// </summary>
        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<short> LaborOverheadVs
        {
            // The name string keeps the dictionary's spacing, "LaborOverhead VS", with no space
            // between the first two words.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["LaborOverhead VS"]; }
        }

        /// <summary>
        /// Variable or Fixed field.
        /// </summary>
        [OriginalName("Variable or Fixed VS")]
        public FieldReadWrite<short> VariableOrFixedVs
        {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Variable or Fixed VS"]; }
        }

        /// <summary>
        /// Overhead Percent field.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<short> OverheadPercent
        {
            // Overhead Percent is typed short, so it can only hold whole numbers. A value such as
            // 12.5 has no exact form here.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Percent"]; }
        }

        /// <summary>
        /// From QTY field.
        /// </summary>
        [OriginalName("From QTY")]
        public FieldReadWrite<decimal> FromQty
        {
            // From QTY and To QTY are both decimal. Nothing in this class checks how one relates
            // to the other.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["From QTY"]; }
        }

        /// <summary>
        /// To QTY field.
        /// </summary>
        [OriginalName("To QTY")]
        public FieldReadWrite<decimal> ToQty
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To QTY"]; }
        }

        /// <summary>
        /// Base on Material field.
        /// </summary>
        [OriginalName("Base on Material CB")]
        public FieldReadWrite<bool> BaseOnMaterialCb
        {
            // The two fields whose names end in CB are read as bool.
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Material CB"]; }
        }

        /// <summary>
        /// Base on Labor field.
        /// </summary>
        [OriginalName("Base on Labor CB")]
        public FieldReadWrite<bool> BaseOnLaborCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Labor CB"]; }
        }

        /// <summary>
        /// Item Generic Description field.
        /// </summary>
        [OriginalName("Item Generic Description")]
        public FieldReadWrite<string> ItemGenericDescription
        {
            // Item Generic Description exists only on this proxy. The RtrDUPCS proxy has Item Cost
            // Category in its place.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Generic Description"]; }
        }

        /// <summary>
        /// Add to PO field.
        /// </summary>
        [OriginalName("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            // Add to PO is another bool field, looked up by its name with spaces.
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"]; }
        }

        /// <summary>
        /// Item Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Item To Base Costs On field.
        /// </summary>
        [OriginalName("Item To Base Costs On")]
        public FieldReadWrite<string> ItemToBaseCostsOn
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item To Base Costs On"]; }
        }

        /// <summary>
        /// Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            // The dates are read as DateTime. This class never fills in the Modified and Created
            // fields itself.
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
        }

        /// <summary>
        /// Modified User field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            // Audit user IDs are read as strings, like the other ID fields.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
        }

        /// <summary>
        /// Created Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Created User field.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            // Last field of this proxy. Its lookup also goes through the lazily resolved
            // WrappedTable.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; }
        }
    }

    /// <summary>
    /// Proxy for ZHLM_Router_Cost_Detail_RtrDUPCS. It matches the class above member for member,
    /// apart from the table name it resolves and Item Cost Category.
    /// </summary>
    public class ZhlmRouterCostDetailRtrDupcsTable : TableProxy
    {
        /// <summary>
        /// Form name for form-owned tables. It is null for _Instance and for clones.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily filled table handle that is shared by all field properties of this proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones this instance of ZhlmRouterCostDetailRtrDupcsTable
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public ZhlmRouterCostDetailRtrDupcsTable Clone()
        {
            // The copy never reads formName, because its table handle is set at once from the
            // source's cloned table.
            var duplicate = new ZhlmRouterCostDetailRtrDupcsTable();

            duplicate.wrappedTable = this.WrappedTable.Clone();

            return duplicate;
        }

        public ZhlmRouterCostDetailRtrDupcsTable Clone(TableReferenceValue arg)
        {
            var duplicate = new ZhlmRouterCostDetailRtrDupcsTable();

            // Passes the TableReferenceValue on to the table's Clone overload and wraps whatever
            // Table comes back.
            duplicate.wrappedTable = this.WrappedTable.Clone(arg);

            return duplicate;
        }

        /// <summary>
        /// Stores only the form name. The form's table is looked up the first time WrappedTable is
        /// read.
        /// </summary>
        internal ZhlmRouterCostDetailRtrDupcsTable(string formName)
        {
            this.formName = formName;
        }

        private ZhlmRouterCostDetailRtrDupcsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Looks in the dictionary-level table list when the proxy has no form
                        // name.
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Cost_Detail_RtrDUPCS"];
                    }
                    else
                    {
                        // Looks in the named form's tables, so the form must own a table called
                        // ZHLM_Router_Cost_Detail_RtrDUPCS.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Cost_Detail_RtrDUPCS"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Holds the one proxy that _Instance returns for the dictionary-level table.
        /// </summary>
        private static ZhlmRouterCostDetailRtrDupcsTable instance;

        /// <summary>
        /// Not CLS-compliant because the property name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZhlmRouterCostDetailRtrDupcsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, so this shared proxy always
                    // resolves the dictionary-level table.
                    instance = new ZhlmRouterCostDetailRtrDupcsTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Cost Record ID field.
        /// </summary>
        [OriginalName("Cost Record ID")]
        public FieldReadWrite<string> CostRecordId
        {
            // Same lookup as in the first class, but it runs against the RtrDUPCS table.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Record ID"]; }
        }

        /// <summary>
        /// Original Cost Record ID field.
        /// </summary>
        [OriginalName("Original_Cost_Record_ID")]
        public FieldReadWrite<string> OriginalCostRecordId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Record_ID"]; }
        }

        /// <summary>
        /// Routing Seq Number field.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            // Typed short here as well, so code shared by both proxies can use the same type
            // arguments.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"]; }
        }

        /// <summary>
        /// Original Routing Sequence Number field.
        /// </summary>
        [OriginalName("Original_RtrSeq_Num")]
        public FieldReadWrite<int> OriginalRtrSeqNum
        {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Original_RtrSeq_Num"]; }
        }

        /// <summary>
        /// Router Cost Source field.
        /// </summary>
        [OriginalName("Router Cost Source")]
        public FieldReadWrite<string> RouterCostSource
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Router Cost Source"]; }
        }

        /// <summary>
        /// Original Cost Source field.
        /// </summary>
        [OriginalName("Original_Cost_Source")]
        public FieldReadWrite<string> OriginalCostSource
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Source"]; }
        }

        /// <summary>
        /// Cost Center ID field.
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"]; }
        }

        /// <summary>
        /// Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            // Sequence Number is int, while Routing Seq Number above is short.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        /// <summary>
        /// Cost Amount field.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            // Decimal cost amount, read the same way as the quantities below.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"]; }
        }

        /// <summary>
        /// Labor Overhead field.
        /// </summary>
        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<short> LaborOverheadVs
        {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["LaborOverhead VS"]; }
        }

        /// <summary>
        /// Variable or Fixed field.
        /// </summary>
        [OriginalName("Variable or Fixed VS")]
        public FieldReadWrite<short> VariableOrFixedVs
        {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Variable or Fixed VS"]; }
        }

        /// <summary>
        /// Overhead Percent field.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<short> OverheadPercent
        {
            // Whole-number percent stored as short, as in the first class.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Percent"]; }
        }

        /// <summary>
        /// From QTY field.
        /// </summary>
        [OriginalName("From QTY")]
        public FieldReadWrite<decimal> FromQty
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["From QTY"]; }
        }

        /// <summary>
        /// To QTY field.
        /// </summary>
        [OriginalName("To QTY")]
        public FieldReadWrite<decimal> ToQty
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To QTY"]; }
        }

        /// <summary>
        /// Base on Material field.
        /// </summary>
        [OriginalName("Base on Material CB")]
        public FieldReadWrite<bool> BaseOnMaterialCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Material CB"]; }
        }

        /// <summary>
        /// Base on Labor field.
        /// </summary>
        [OriginalName("Base on Labor CB")]
        public FieldReadWrite<bool> BaseOnLaborCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Labor CB"]; }
        }

        /// <summary>
        /// Item Cost Category field.
        /// </summary>
        [OriginalName("Item Cost Category")]
        public FieldReadWrite<string> ItemCostCategory
        {
            // Item Cost Category is the one field this table has that the RtrDUP table lacks. Code
            // that switches between the two proxies has to handle it.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Cost Category"]; }
        }

        /// <summary>
        /// Add to PO field.
        /// </summary>
        [OriginalName("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"]; }
        }

        /// <summary>
        /// Item Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Item To Base Costs On field.
        /// </summary>
        [OriginalName("Item To Base Costs On")]
        public FieldReadWrite<string> ItemToBaseCostsOn
        {
            // String lookup that must match the dictionary name "Item To Base Costs On" exactly.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item To Base Costs On"]; }
        }

        /// <summary>
        /// Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            // Read as DateTime, and never set automatically by this class.
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
        }

        /// <summary>
        /// Modified User field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
        }

        /// <summary>
        /// Created Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Created User field.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            // Last field of this proxy. Like every other property, it indexes Fields anew on each
            // read.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; }
        }
    }
}
