/*
 * Exposes one dictionary table as a typed proxy, so callers reach its columns through named
 * properties instead of string lookups. Each property getter reads WrappedTable, pulls one field
 * from its Fields collection by exact dictionary name, and casts it to a typed read-write wrapper
 * or builds a composite or array wrapper around it. WrappedTable resolves the table lazily, from
 * the global table list or from a named form, and caches it. _Instance hands out one shared proxy
 * on the global table, while the internal constructor and both Clone overloads make separate
 * proxies with their own handles.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    // Declaration for table 'IV_Item_MSTR_CPNT_BOM'
    public class IvItemMstrCpntBomTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table this proxy binds to; null means the table is looked up in
        /// the dictionary's global table list. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy returned by _Instance; it is built with the private constructor, so its
        /// formName stays null and it resolves to the global table.
        /// </summary>
        private static IvItemMstrCpntBomTable instance;
        /// <summary>
        /// Cached table handle. Once set, WrappedTable returns it directly and never repeats the
        /// dictionary lookup, which is how Clone results keep the handle they were given.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Builds a second proxy whose handle comes from cloning the current table, resolving this
        /// proxy's own handle first if needed. The copy has no formName, but because its
        /// wrappedTable is already set, the lookup branch in WrappedTable is never reached for it,
        /// so it keeps the cloned handle even when this proxy is bound to a form.
        /// </summary>
        public IvItemMstrCpntBomTable Clone()
        {
            var retVal = new IvItemMstrCpntBomTable();
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }
        /// <summary>
        /// Same as the parameterless Clone, except that the given table reference value is passed
        /// to the underlying table's Clone to produce the new handle.
        /// </summary>
        public IvItemMstrCpntBomTable Clone(TableReferenceValue arg)
        {
            var retVal = new IvItemMstrCpntBomTable();
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }
        /// <summary>
        /// Binds the proxy to a form's copy of the table instead of the global one; the form name
        /// is only used when WrappedTable is first read, not here.
        /// </summary>
        internal IvItemMstrCpntBomTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves both formName and wrappedTable null; inside the class, Clone fills wrappedTable
        /// directly, while _Instance relies on the global lookup.
        /// </summary>
        private IvItemMstrCpntBomTable()
        {
        }
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once: the nested ifs pick the global table when formName is
                // null, otherwise the table of that name under Forms[formName]. Either way the
                // result is stored, so later reads skip the lookup.
                if (wrappedTable == null)
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_CPNT_BOM"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_MSTR_CPNT_BOM"];
                return wrappedTable;
            }
        }
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, which this attribute
        /// declares.
        /// </summary>
        [CLSCompliant(false)]
        public static IvItemMstrCpntBomTable _Instance
        {
            get
            {
                // Created lazily on first read; every later read returns that same object, so the
                // table handle cached in its wrappedTable is shared by all users of _Instance.
                if (instance == null)
                {
                    instance = new IvItemMstrCpntBomTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The attribute keeps the dictionary's spelling of the column name, which is also the key
        /// used in the Fields lookup below; the two must match the dictionary's name exactly,
        /// spaces included.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Every getter follows this pattern: the lookup runs on each read and is not
                // cached per field, and the explicit cast fixes the .NET type the caller sees,
                // here string.
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }
        /// <summary>
        /// Typed int, while several other numeric columns use short or decimal; the generic type in
        /// each cast is the type that values read or written through the property must have.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }
        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
            }
        }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }
        /// <summary>
        /// Quantities use decimal, so fractional amounts such as 2.5 units are carried without
        /// binary floating-point rounding.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }
        [OriginalName("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Component Optional Flag"];
            }
        }
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Type String"];
            }
        }
        /// <summary>
        /// Percent columns such as this one are typed int, so through this proxy they hold whole
        /// numbers only.
        /// </summary>
        [OriginalName("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_ScrapPercent"];
            }
        }
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
            }
        }
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Drawing_ID_HZ"];
            }
        }
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"];
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
            }
        }
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }
        [OriginalName("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["As_Is_CB"];
            }
        }
        [OriginalName("Do Not Use Security In WIP")]
        public FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Security In WIP"];
            }
        }
        [OriginalName("Supplied By Vendor")]
        public FieldReadWrite<bool> SuppliedByVendor
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Supplied By Vendor"];
            }
        }
        [OriginalName("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Add to PO"];
            }
        }
        [OriginalName("Initial Location")]
        public FieldReadWrite<string> InitialLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Initial Location"];
            }
        }
        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"];
            }
        }
        [OriginalName("Reverse Component")]
        public FieldReadWrite<bool> ReverseComponent
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Reverse Component"];
            }
        }
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"];
            }
        }
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
            }
        }
        [OriginalName("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_By_WO_Qty"];
            }
        }
        [OriginalName("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_UnitAccount"];
            }
        }
        /// <summary>
        /// Note Index is typed decimal here, unlike the int index columns above, so callers
        /// comparing it with those must convert between the types.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["SOP Number"];
            }
        }
        [OriginalName("HZ_UnPlannedScrapPercent")]
        public FieldReadWrite<int> HzUnPlannedScrapPercent
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_UnPlannedScrapPercent"];
            }
        }
        [OriginalName("HZ_RoundTo_Decimals")]
        public FieldReadWrite<short> HzRoundToDecimals
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_RoundTo_Decimals"];
            }
        }
        /// <summary>
        /// Unlike the scalar columns, this one is a composite field; the getter returns a
        /// CpCostCodeComposite wrapper around it rather than a FieldReadWrite.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber
        {
            get
            {
                // A new wrapper object is created on every read, so two reads give two distinct
                // wrapper objects; compare their values, not the wrappers themselves.
                return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost Code Number"]);
            }
        }
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Code Type"];
            }
        }
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_WSJC_PostMethod"];
            }
        }
        [OriginalName("Reverse_FG_Item")]
        public FieldReadWrite<string> ReverseFgItem
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reverse_FG_Item"];
            }
        }
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
            }
        }
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }
        }
        [OriginalName("HZ_RevSeqNumber")]
        public FieldReadWrite<int> HzRevSeqNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_RevSeqNumber"];
            }
        }
        [OriginalName("HZ_Offset_Lead_Time")]
        public FieldReadWrite<short> HzOffsetLeadTime
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Offset_Lead_Time"];
            }
        }
        /// <summary>
        /// Array column: the getter wraps the ArrayField in a FieldArrayReadWrite of string, again
        /// building a fresh wrapper on each read.
        /// </summary>
        [OriginalName("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array
        {
            get
            {
                // The explicit cast to ArrayField must succeed before the wrapper can be built;
                // element access then goes through the wrapper rather than through the Fields
                // collection.
                return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_Text30_5_Array"]);
            }
        }
        [OriginalName("HZ_CB_Array")]
        public FieldArrayReadWrite<bool> HzCbArray
        {
            get
            {
                return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["HZ_CB_Array"]);
            }
        }
        [OriginalName("HZ_Cpnt_Line_Type")]
        public FieldReadWrite<short> HzCpntLineType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Cpnt_Line_Type"];
            }
        }
        /// <summary>
        /// Date columns map to DateTime and use the same cast pattern as the other scalar fields.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }
        /// <summary>
        /// Last column: a long text field exposed as a plain string, read and written through the
        /// same FieldReadWrite pattern as the shorter text columns.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"];
            }
        }
    }
}
