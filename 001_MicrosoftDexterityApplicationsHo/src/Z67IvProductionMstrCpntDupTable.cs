/*
 * Gives typed C# access to the Dexterity table "Z67_IV_Production_MSTR_CPNT_DUP" through the
 * Microsoft.Dexterity.Bridge TableProxy base. The underlying Table is found on the first read of
 * WrappedTable and then cached. With no form name it comes from the dictionary's own tables; with
 * a form name it comes from that form's tables. Each field property looks up one field by its
 * dictionary name on every read and casts it to a FieldReadWrite of the matching CLR type. Clone
 * builds a new proxy around a cloned Table, and _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z67IvProductionMstrCpntDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary-level table,
        /// and any other value is used as a key into root.Dictionary.Forms. Only the internal
        /// constructor sets it, so instances made by Clone or _Instance keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until that getter first runs, and after that
        /// it is reused for the life of the AppDomain.
        /// </summary>
        private static Z67IvProductionMstrCpntDupTable instance;
        
        /// <summary>
        /// Cached Table. It is null until WrappedTable resolves it, unless Clone has already
        /// assigned it, in which case the dictionary lookup never happens for that instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable, which resolves this proxy's table if it has not been resolved yet,
        /// and clones that Table into a new proxy. The copy's formName is null, but that does not
        /// matter because its wrappedTable is set before any lookup could run. The copy therefore
        /// points at whatever table, global or form-scoped, the source was bound to.
        /// </summary>
        public Z67IvProductionMstrCpntDupTable Clone()
        {
            Z67IvProductionMstrCpntDupTable result;
            result = new Z67IvProductionMstrCpntDupTable();
            // Assigning the field directly, not going through WrappedTable, is what stops the copy
            // from re-resolving a dictionary-level table and losing a form binding that came from
            // the source.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is handed to
        /// Table.Clone, which decides how the argument shapes the cloned table. The new proxy again
        /// skips the lazy lookup because its field is already filled.
        /// </summary>
        public Z67IvProductionMstrCpntDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z67IvProductionMstrCpntDupTable result;
            result = new Z67IvProductionMstrCpntDupTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the table as it exists on the named form. The name is only stored
        /// here. It is used when WrappedTable first runs, so any failure of the form or table
        /// lookup appears at first field access, not at construction.
        /// </summary>
        internal Z67IvProductionMstrCpntDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. Used by _Instance, whose proxy therefore resolves the
        /// dictionary-level table, and by both Clone overloads, which overwrite wrappedTable right
        /// away.
        /// </summary>
        private Z67IvProductionMstrCpntDupTable()
        {
        }
        
        /// <summary>
        /// Every field property goes through this getter, so the first field read on an instance
        /// triggers the dictionary lookup. Later reads reuse the cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once set, the cache is never cleared or re-resolved. A proxy stays bound to the
                // Table it first found, or to the one Clone gave it.
                if ((this.wrappedTable == null))
                {
                    // Picks between the two lookup paths. For example, a proxy built with formName
                    // "X" indexes Forms["X"].Tables, while _Instance indexes Dictionary.Tables
                    // directly.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_CPNT_DUP"];
                    }
                    else
                    {
                        // The table name is the same as on the global path. Only the container
                        // differs, so a form-scoped proxy sees that form's copy of the table, not
                        // the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_MSTR_CPNT_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked as not CLS-compliant because CLS identifiers may not begin with an underscore, as
        /// _Instance does.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvProductionMstrCpntDupTable _Instance
        {
            get
            {
                // Creates the shared proxy on first request through the private constructor. Every
                // caller of _Instance afterwards gets this same object and its cached
                // dictionary-level table.
                if ((instance == null))
                {
                    instance = new Z67IvProductionMstrCpntDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows this pattern: the string passed to Fields matches the
        /// OriginalNameAttribute text exactly, and the result is cast explicitly. If the field's
        /// runtime type is not FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException
        /// when the property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                // The field is looked up on every property read and nothing is cached per field,
                // so repeated reads go back through Fields each time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]);
            }
        }
        
        /// <summary>
        /// Typed as int, not string, so the cast requires the dictionary field to be exposed as
        /// FieldReadWrite&lt;int&gt;. Changing the generic type here without the dictionary field
        /// changing breaks the cast at runtime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]);
            }
        }
        
        /// <summary>
        /// The quantity and amount fields in this table are exposed as decimal. Any value written
        /// through Value must fit the dictionary field's own precision, which this proxy does not
        /// check.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]);
            }
        }
        
        /// <summary>
        /// Date fields come through as System.DateTime, so the cast target must stay
        /// FieldReadWrite&lt;System.DateTime&gt; to match the field's runtime type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]);
            }
        }
        
        /// <summary>
        /// The key contains a slash, "Qty to Post/Complete", and is matched literally. The C# name
        /// drops it, so searches by property name will not find the dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]);
            }
        }
        
        /// <summary>
        /// Lookup is by exact string, so the mixed casing of "QTY Net Post Quantity" next to "Qty
        /// Net Build Quantity" must be kept as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]);
            }
        }
        
        /// <summary>
        /// One of several int fields in this table, alongside the two "IV IV" ones below. Its cast
        /// target is FieldReadWrite&lt;int&gt;, unlike the decimal quantity fields around it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]);
            }
        }
        
        /// <summary>
        /// Boolean fields such as this one and the two that follow are cast to
        /// FieldReadWrite&lt;bool&gt;. Reading them requires the underlying field to surface as
        /// that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculate BOM Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalculateBomFlag
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]);
            }
        }
        
        /// <summary>
        /// The hyphen in "Use Sub-Assembly Stock" is part of the lookup key, even though the
        /// property name drops it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]);
            }
        }
        
        /// <summary>
        /// Unit-of-measure text is exposed as a plain string. The paired decimal "QTY In Base U Of
        /// M" below is a separate field and is not derived from this one by the proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]);
            }
        }
        
        /// <summary>
        /// Another int-typed field, separate from SequenceNumber above. Each resolves its own
        /// dictionary field by its own name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]);
            }
        }
        
        /// <summary>
        /// The audit-style fields from here to the end are ordinary read/write fields. The proxy
        /// fills none of them automatically, so whatever writes a record sets them through Value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]);
            }
        }
        
        /// <summary>
        /// Last field property. Like the others, it re-resolves the field through WrappedTable on
        /// each read, so it also triggers the table lookup if it is the first member touched on a
        /// fresh instance.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }
    }
}
