/*
 * Gives typed C# access to the Dexterity table named ZIV_Production_MSTR_CPNT_HIST_RtrDUP by
 * wrapping a Bridge Table object and exposing each of its fields as a FieldReadWrite<T> property.
 * The wrapped table is resolved lazily on the first read of WrappedTable. It comes either from the
 * dictionary's table collection or, when a form name was given at construction, from that form's
 * own tables. Every field property goes through WrappedTable, so the first property read triggers
 * the lookup and later reads reuse the cached table. The Clone overloads produce a new proxy
 * holding a clone of this proxy's table, and _Instance hands out one shared dictionary-level
 * proxy.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Strongly typed representation of the table</summary>
    public class ZivProductionMstrCpntHistRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {        string formName;
        /// <summary>
        /// Backing store for _Instance; stays null until that property is first read.
        /// </summary>
        static ZivProductionMstrCpntHistRtrDupTable instance;
        /// <summary>
        /// Cache for the resolved Bridge table, null until WrappedTable first resolves it or Clone
        /// assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads this.WrappedTable rather than the field so this proxy's table is resolved before
        /// it is cloned. Because the copy's wrappedTable is set here, the copy's getter never
        /// performs its own lookup and simply returns the cloned table.
        /// </summary>
        public ZivProductionMstrCpntHistRtrDupTable Clone()
        {
            ZivProductionMstrCpntHistRtrDupTable copy = new ZivProductionMstrCpntHistRtrDupTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Same as the parameterless Clone, but passes the TableReferenceValue through to the
        /// Bridge Clone overload; whatever that argument selects is decided there, not in this
        /// class.
        /// </summary>
        public ZivProductionMstrCpntHistRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZivProductionMstrCpntHistRtrDupTable copy = new ZivProductionMstrCpntHistRtrDupTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }


        /// <summary>
        /// Scopes the proxy to a form's table. Nothing is resolved here, so a form name that does
        /// not exist only surfaces on the first WrappedTable or field access, not at construction.
        /// </summary>
        internal ZivProductionMstrCpntHistRtrDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so proxies built this way (by _Instance and Clone) resolve against
        /// the dictionary-level table.
        /// </summary>
        private ZivProductionMstrCpntHistRtrDupTable()
        {
        }

        /// <summary>
        /// Example: a proxy built with form name "F" first evaluates
        /// root.Dictionary.Forms["F"].Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP"], stores the
        /// result, and returns the stored table on every later call without indexing again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is null; if a lookup yields null, the next
                // call simply tries again.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
												// Dictionary-level path, taken when no form name was
												// supplied.
												wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP"];
                    }
                    else
                    {

												// Form-level path; the table name must also exist
												// among that form's tables for the indexer to find
												// it.
												wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore in the property name is not CLS-compliant, which this attribute
        /// declares explicitly.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrCpntHistRtrDupTable _Instance
        {
            get
            {
                // The shared proxy is always built with the private constructor, so it is always
                // dictionary-level and never tied to a form.
                if (instance == null)
                {
                    instance = new ZivProductionMstrCpntHistRtrDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every property below follows this pattern. The OriginalName attribute records the
        /// Dexterity field name, and the string key passed to Fields must match it exactly. The
        /// field is looked up again on each read, with no per-property cache. The cast throws
        /// InvalidCastException if the returned field object is not a FieldReadWrite of the stated
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        /// <summary>
        /// Plain string field like the two above; the "_Old" suffix is part of the Dexterity name
        /// and must stay in the lookup key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>
        /// Quantity fields from here on use decimal. The type argument must match the field object
        /// that Fields returns, so changing it to double or int would make the cast throw at run
        /// time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Exposed as int rather than decimal, unlike the quantity fields around it.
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
        /// String-typed like Document Number; no relationship between the two is enforced by this
        /// class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Date field exposed as System.DateTime; the first of four DateTime properties in this
        /// class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// The Dexterity name spells "QTY" in capitals while the next field uses "Qty". Lookup keys
        /// are written exactly as the dictionary spells them, so the casing must be kept as shown.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }

        /// <summary>
        /// The slash in the Dexterity name cannot appear in a C# identifier, so the property name
        /// drops it while the lookup key keeps the full name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }

        /// <summary>
        /// Index fields such as this one and the two IV IV fields below are int, not decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }

        /// <summary>
        /// Another decimal field, resolved the same way as the quantities above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }

        /// <summary>
        /// Cost fields are decimal like the quantities.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }

        /// <summary>
        /// The doubled "IV IV" in the Dexterity name is carried into both the property name and the
        /// key unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        /// <summary>
        /// Boolean field; the hyphen in the Dexterity name is dropped from the property name but
        /// kept in the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }

        /// <summary>
        /// Exposed as string, not bool, so callers read and write it as text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }

        /// <summary>
        /// Boolean like Use Sub-Assembly Stock; the property name keeps the "Cb" suffix from the
        /// Dexterity name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        /// <summary>
        /// String field; the following QTY In Base U Of M property is a separate decimal field, and
        /// this class does not link the two.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Optional Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionalIndicator
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Optional Indicator"]));
            }
        }

        /// <summary>
        /// Also typed string rather than bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Is a Sub-Assembly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IsASubAssembly
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Is a Sub-Assembly"]));
            }
        }

        /// <summary>
        /// This and the next three properties are user and date fields. Nothing in this class fills
        /// them in, so any value they hold is set by callers or by Dexterity itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// Last field accessor; like the others it resolves WrappedTable, and with it the table
        /// lookup, on first use if nothing else has yet.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
