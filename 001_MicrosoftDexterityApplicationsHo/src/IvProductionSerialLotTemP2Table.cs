/*
 * Exposes one Dexterity table, IV_Production_SerialLot_TEMP2, as a TableProxy whose properties
 * give typed read/write access to the table's fields. The underlying Table is resolved lazily
 * through WrappedTable. If no form name was supplied, it comes from the dictionary's own table
 * list; otherwise it comes from the tables of the named form. That choice is fixed when the proxy
 * is constructed. The static _Instance hands out one shared proxy built without a form name. Each
 * Clone overload builds a fresh proxy around a cloned Table, which bypasses the lazy lookup. Every
 * field property looks its field up by dictionary name on each call and casts it to the typed
 * wrapper the caller receives.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to IV_Production_SerialLot_TEMP2.
    /// </summary>
    public class IvProductionSerialLotTemP2Table : TableProxy
    {
        /// <summary>
        /// Chooses where WrappedTable looks the table up. Null means the dictionary-level table,
        /// and a name means that form's table. Only the internal constructor sets it, so proxies
        /// from _Instance and from Clone always hold null here.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until the first read of _Instance and is
        /// never reset afterwards, so every later read returns the same proxy.
        /// </summary>
        private static IvProductionSerialLotTemP2Table instance;
        
        /// <summary>
        /// Cache for the resolved Table. The WrappedTable getter fills it on first use, and Clone
        /// assigns it directly on the copy. Once it is non-null, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the given form. No lookup happens
        /// here; the form and table are first looked up when a field or Clone touches WrappedTable.
        /// </summary>
        internal IvProductionSerialLotTemP2Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null. Used by _Instance, which then resolves the
        /// dictionary-level table, and by Clone, which fills wrappedTable itself.
        /// </summary>
        private IvProductionSerialLotTemP2Table()
        {
        }
        
        /// <summary>
        /// Gets the Table that this TableProxy item wraps.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs only while the cache is empty, so the dictionary is searched at
                // most once per proxy. Later calls return the same Table object.
                if ((wrappedTable is null))
                {
                    if ((this.formName is null))
                    {
                        // Reached when no form name was given, as for _Instance, so the table is
                        // taken from the dictionary's top-level table collection by its exact
                        // dictionary name.
                        wrappedTable = ((Table)(root.Dictionary.Tables["IV_Production_SerialLot_TEMP2"]));
                    }
                    else
                    {
                        // Reached for form-bound proxies. The form is looked up first, then the
                        // table within that form. For example, a proxy built with a form name
                        // reads that form's IV_Production_SerialLot_TEMP2, not the
                        // dictionary-level one.
                        wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["IV_Production_SerialLot_TEMP2"]));
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The property name begins with an underscore, which the Common Language Specification
        /// does not allow in public identifiers, so the member is marked non-compliant rather than
        /// renamed.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionSerialLotTemP2Table _Instance
        {
            get
            {
                // First access creates the shared proxy with the private constructor, so it always
                // targets the dictionary-level table, never a form's.
                if ((instance is null))
                {
                    instance = new IvProductionSerialLotTemP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property passes the exact dictionary name, repeated in OriginalName, to
        /// Fields and casts the result. A misspelt name or a type that does not match the field's
        /// stored type fails only when the property is read, not at compile time.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence-style fields are exposed as Int32, so values written through them must fit in a
        /// signed 32-bit integer.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Serial_Lot Sequence")]
        public FieldReadWrite<Int32> SerialLotSequence
        {
            get
            {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
        
        [OriginalName("WIP_Seq_Num_Long")]
        public FieldReadWrite<Int32> WipSeqNumLong
        {
            get
            {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["WIP_Seq_Num_Long"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Quantity fields such as this one use Decimal. The table keeps its precision settings
        /// separately in DecimalPlacesCurrency and DecimalPlacesQtys further down.
        /// </summary>
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<Decimal> WipSeqQtyUm
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalName("FG Work Order Number")]
        public FieldReadWrite<string> FgWorkOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Work Order Number"]));
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        [OriginalName("Finished Good Serial Number")]
        public FieldReadWrite<string> FinishedGoodSerialNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Finished Good Serial Number"]));
            }
        }
        
        [OriginalName("FG Revision Number")]
        public FieldReadWrite<string> FgRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        [OriginalName("FG ECO Number")]
        public FieldReadWrite<string> FgEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG ECO Number"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains a slash and a hash sign. The string must be kept exactly as
        /// written, even though the property name drops those characters.
        /// </summary>
        [OriginalName("Parent Serial/Lot #")]
        public FieldReadWrite<string> ParentSerialLot
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent Serial/Lot #"]));
            }
        }
        
        [OriginalName("Parent Rev Number")]
        public FieldReadWrite<string> ParentRevNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent Rev Number"]));
            }
        }
        
        [OriginalName("Parent ECO Number")]
        public FieldReadWrite<string> ParentEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent ECO Number"]));
            }
        }
        
        [OriginalName("Item Parent Description")]
        public FieldReadWrite<string> ItemParentDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Parent Description"]));
            }
        }
        
        /// <summary>
        /// SerialNumber1 through SerialNumber10 are ten separate scalar fields rather than one
        /// array field. Each must be read through its own property, with the matching number in the
        /// name string.
        /// </summary>
        [OriginalName("Serial Number 1")]
        public FieldReadWrite<string> SerialNumber1
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 1"]));
            }
        }
        
        [OriginalName("Serial Number 2")]
        public FieldReadWrite<string> SerialNumber2
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 2"]));
            }
        }
        
        [OriginalName("Serial Number 3")]
        public FieldReadWrite<string> SerialNumber3
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 3"]));
            }
        }
        
        [OriginalName("Serial Number 4")]
        public FieldReadWrite<string> SerialNumber4
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 4"]));
            }
        }
        
        [OriginalName("Serial Number 5")]
        public FieldReadWrite<string> SerialNumber5
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 5"]));
            }
        }
        
        [OriginalName("Serial Number 6")]
        public FieldReadWrite<string> SerialNumber6
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 6"]));
            }
        }
        
        [OriginalName("Serial Number 7")]
        public FieldReadWrite<string> SerialNumber7
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 7"]));
            }
        }
        
        [OriginalName("Serial Number 8")]
        public FieldReadWrite<string> SerialNumber8
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 8"]));
            }
        }
        
        [OriginalName("Serial Number 9")]
        public FieldReadWrite<string> SerialNumber9
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 9"]));
            }
        }
        
        [OriginalName("Serial Number 10")]
        public FieldReadWrite<string> SerialNumber10
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number 10"]));
            }
        }
        
        /// <summary>
        /// LotQty1 through LotQty10 are likewise ten separate Decimal fields, paralleling the ten
        /// serial number properties by their numeric suffix.
        /// </summary>
        [OriginalName("Lot Qty 1")]
        public FieldReadWrite<Decimal> LotQty1
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 1"]));
            }
        }
        
        [OriginalName("Lot Qty 2")]
        public FieldReadWrite<Decimal> LotQty2
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 2"]));
            }
        }
        
        [OriginalName("Lot Qty 3")]
        public FieldReadWrite<Decimal> LotQty3
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 3"]));
            }
        }
        
        [OriginalName("Lot Qty 4")]
        public FieldReadWrite<Decimal> LotQty4
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 4"]));
            }
        }
        
        [OriginalName("Lot Qty 5")]
        public FieldReadWrite<Decimal> LotQty5
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 5"]));
            }
        }
        
        [OriginalName("Lot Qty 6")]
        public FieldReadWrite<Decimal> LotQty6
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 6"]));
            }
        }
        
        [OriginalName("Lot Qty 7")]
        public FieldReadWrite<Decimal> LotQty7
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 7"]));
            }
        }
        
        [OriginalName("Lot Qty 8")]
        public FieldReadWrite<Decimal> LotQty8
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 8"]));
            }
        }
        
        [OriginalName("Lot Qty 9")]
        public FieldReadWrite<Decimal> LotQty9
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 9"]));
            }
        }
        
        [OriginalName("Lot Qty 10")]
        public FieldReadWrite<Decimal> LotQty10
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Lot Qty 10"]));
            }
        }
        
        /// <summary>
        /// Exposed as Int16, unlike the Int32 sequence fields, so the cast must match the narrower
        /// stored type.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency
        {
            get
            {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<Decimal> QtyInBaseUOfM
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<Decimal> ComponentItemQty
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalName("QTY Issued")]
        public FieldReadWrite<Decimal> QtyIssued
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalName("QTY Remaining")]
        public FieldReadWrite<Decimal> QtyRemaining
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY Remaining"]));
            }
        }
        
        [OriginalName("QTY To Issue")]
        public FieldReadWrite<Decimal> QtyToIssue
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY To Issue"]));
            }
        }
        
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<Decimal> QtyOnHand
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one wraps the array field in a new
        /// FieldArrayReadWrite on every read. Two reads therefore return different wrapper objects
        /// over the same field. The misspelt Arrray must stay in both the name string and the
        /// property name, because the string is what the dictionary lookup matches.
        /// </summary>
        [OriginalName("Bin_Arrray_10")]
        public FieldArrayReadWrite<string> BinArrray10
        {
            get
            {
                return new FieldArrayReadWrite<string>(((ArrayField)(WrappedTable.Fields["Bin_Arrray_10"])));
            }
        }
        
        /// <summary>
        /// The six expiry-date fields are exposed as System.DateTime. Each is a separate scalar
        /// field numbered 1 through 6, not an array.
        /// </summary>
        [OriginalName("HZ_Exp_Date_1")]
        public FieldReadWrite<System.DateTime> HzExpDate1
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["HZ_Exp_Date_1"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_2")]
        public FieldReadWrite<System.DateTime> HzExpDate2
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["HZ_Exp_Date_2"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_3")]
        public FieldReadWrite<System.DateTime> HzExpDate3
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["HZ_Exp_Date_3"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_4")]
        public FieldReadWrite<System.DateTime> HzExpDate4
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["HZ_Exp_Date_4"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_5")]
        public FieldReadWrite<System.DateTime> HzExpDate5
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["HZ_Exp_Date_5"]));
            }
        }
        
        /// <summary>
        /// Last of the expiry-date fields; like the others it is looked up by name afresh on every
        /// read.
        /// </summary>
        [OriginalName("HZ_Exp_Date_6")]
        public FieldReadWrite<System.DateTime> HzExpDate6
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["HZ_Exp_Date_6"]));
            }
        }
        
        /// <summary>
        /// Reading WrappedTable here resolves and caches this proxy's own table if that has not
        /// happened yet, and only then clones it. The copy is built with the private constructor,
        /// but because its wrappedTable is filled directly, its null formName is never consulted.
        /// </summary>
        public IvProductionSerialLotTemP2Table Clone()
        {
            IvProductionSerialLotTemP2Table t = new IvProductionSerialLotTemP2Table();
            // The copy proxy gets its own Table object, while the source proxy keeps its cached
            // one.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Follows the same path as the parameterless overload, except that the TableReferenceValue
        /// is passed unchanged to the wrapped Table's Clone. The copy is again independent of
        /// formName.
        /// </summary>
        public IvProductionSerialLotTemP2Table Clone(TableReferenceValue arg)
        {
            IvProductionSerialLotTemP2Table t = new IvProductionSerialLotTemP2Table();
            // The argument is forwarded without checks, so a null or unsuitable value is handled
            // by Table.Clone rather than by this proxy.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
    }
}
