/*
 * Wraps the Dexterity table IV_Production_SerialLot_TEMP in a TableProxy and gives each of its
 * columns a typed property. The underlying Table is looked up lazily on the first read of
 * WrappedTable. If the proxy was built with a form name, the lookup uses that form's table
 * collection; otherwise it uses the dictionary's top-level tables. Every column property goes
 * through WrappedTable and finds its field by dictionary name on each call, so no field objects
 * are cached here. Callers can get a shared proxy from _Instance, a form-scoped proxy from the
 * internal constructor, or a separate proxy over a cloned table from either Clone overload.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Tempory Serial_Lot records for each Collector PO work order.Replaces IVM_Serial_Lot_Trans_TEMPORARY with a Sequence Number</summary>
    public class IvProductionSerialLotTempTable : TableProxy
    {
        
        /// <summary>
        /// The form whose table collection is searched. Null means the table is taken from the
        /// dictionary's top-level Tables. Only the internal constructor sets this.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on the first read and returned unchanged on
        /// every later read.
        /// </summary>
        private static IvProductionSerialLotTempTable instance;
        
        /// <summary>
        /// Cached Table handle, filled either by a Clone overload or by the first WrappedTable
        /// read. Once it is non-null the getter returns it directly, so formName no longer affects
        /// which table is used.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Builds a second proxy whose wrappedTable is a clone of this proxy's table. Reading
        /// WrappedTable here resolves this instance's table first if it has not been resolved yet.
        /// The new proxy comes from the private constructor, so its formName is null; this does not
        /// matter because its wrappedTable is already assigned.
        /// </summary>
        public IvProductionSerialLotTempTable Clone()
        {
            IvProductionSerialLotTempTable clone = new IvProductionSerialLotTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone(), except that the TableReferenceValue is passed unchanged to the
        /// Table.Clone(arg) overload. The result is assigned directly to the new proxy's
        /// wrappedTable, so the new proxy never runs the formName lookup.
        /// </summary>
        public IvProductionSerialLotTempTable Clone(TableReferenceValue arg)
        {
            IvProductionSerialLotTempTable clone = new IvProductionSerialLotTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy whose table is looked up under Forms[formName] instead of
        /// the dictionary's top-level tables. Because it is internal, it can only be called from
        /// the same assembly. Passing null here behaves the same as the private constructor.
        /// </summary>
        internal IvProductionSerialLotTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null. A proxy made this way resolves the
        /// dictionary-level table on first use, as _Instance does, unless a Clone overload assigns
        /// wrappedTable first.
        /// </summary>
        private IvProductionSerialLotTempTable()
        {
        }
        
        /// <summary>
        /// Resolves the Table once and caches it. Every column property and both Clone overloads go
        /// through this getter, so the first of them to run does the dictionary lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // This null check limits the dictionary lookup to the first read. Later reads
                // return the cached handle.
                if ((this.wrappedTable == null))
                {
                    // Chooses where to look. With formName null, as for _Instance, the table comes
                    // from root.Dictionary.Tables. With formName set to some form F, it comes from
                    // root.Dictionary.Forms[F].Tables. Both branches use the same table name.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_SerialLot_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_SerialLot_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy, built with the private constructor. It therefore resolves
        /// the dictionary-level table, never a form's table. Every caller that reads _Instance
        /// after the first gets the same object, and so shares its cached Table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSerialLotTempTable _Instance
        {
            get
            {
                // Creation happens only while instance is still null. After that, the same proxy
                // is returned for the life of the static field.
                if ((instance == null))
                {
                    instance = new IvProductionSerialLotTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Account Transaction Entry Number</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            // Like every column property in this class, this casts the field found by its
            // dictionary name to a typed FieldReadWrite. The key string must match the dictionary
            // spelling exactly, and the type argument must match how the field is exposed, or the
            // cast fails.
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            // Read as int, the same as SerialLotSequence and WipSeqNumLong, so values can be moved
            // between these sequence columns without conversion.
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Sequence number used when updating more than one Serial Lot number for a component</summary>
        [OriginalName("Serial_Lot Sequence")]
        public FieldReadWrite<int> SerialLotSequence
        {
            get
            {
                // Int-typed like SequenceNumber. The getter performs a fresh field lookup each
                // time rather than reusing an earlier result.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
        
        /// <summary>
        ///Sequence number used when updating more than one Work Order Component</summary>
        [OriginalName("WIP_Seq_Num_Long")]
        public FieldReadWrite<int> WipSeqNumLong
        {
            get
            {
                // The dictionary name contains underscores and differs from the property spelling.
                // When renaming the property, leave the string key untouched.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_Seq_Num_Long"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Component item key. ItemParent and ItemFinishedItem hold the related parent and
                // finished-good item numbers in the same row.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Description (from Item Master)</summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        ///Item number of parent records</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        ///Location Code used to post/complete document</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                // Decimal-typed quantity. Its dictionary name, WIPSeq_QtyUM, uses a different
                // spelling convention from the other quantity columns, so it cannot be built from
                // the property name.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        ///Item Revision Number of parent record</summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        ///ECO Number of parent record</summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalName("FG Work Order Number")]
        public FieldReadWrite<string> FgWorkOrderNumber
        {
            get
            {
                // The FG-prefixed columns (work order, description, revision, ECO) sit next to the
                // Item and Parent groups. A single row can therefore carry the component, its
                // parent and the finished good side by side.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Work Order Number"]));
            }
        }
        
        /// <summary>
        ///Item number of record finished good</summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        ///Serial number of the finished good</summary>
        [OriginalName("Finished Good Serial Number")]
        public FieldReadWrite<string> FinishedGoodSerialNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Serial Number"]));
            }
        }
        
        [OriginalName("FG Revision Number")]
        public FieldReadWrite<string> FgRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        [OriginalName("FG ECO Number")]
        public FieldReadWrite<string> FgEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG ECO Number"]));
            }
        }
        
        [OriginalName("Parent Serial/Lot #")]
        public FieldReadWrite<string> ParentSerialLot
        {
            get
            {
                // The dictionary name contains a slash and a '#'. Keep the key verbatim rather
                // than deriving it from the property name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Serial/Lot #"]));
            }
        }
        
        [OriginalName("Parent Rev Number")]
        public FieldReadWrite<string> ParentRevNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Rev Number"]));
            }
        }
        
        [OriginalName("Parent ECO Number")]
        public FieldReadWrite<string> ParentEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent ECO Number"]));
            }
        }
        
        [OriginalName("Item Parent Description")]
        public FieldReadWrite<string> ItemParentDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent Description"]));
            }
        }
        
        [OriginalName("Serial Number 1")]
        public FieldReadWrite<string> SerialNumber1
        {
            get
            {
                // Serial Number 1 through 10 are ten separate scalar fields, not one array field.
                // Reaching the nth value means choosing the matching property; adding an eleventh
                // needs both a new dictionary field and a new property.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 1"]));
            }
        }
        
        [OriginalName("Serial Number 2")]
        public FieldReadWrite<string> SerialNumber2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 2"]));
            }
        }
        
        [OriginalName("Serial Number 3")]
        public FieldReadWrite<string> SerialNumber3
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 3"]));
            }
        }
        
        [OriginalName("Serial Number 4")]
        public FieldReadWrite<string> SerialNumber4
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 4"]));
            }
        }
        
        [OriginalName("Serial Number 5")]
        public FieldReadWrite<string> SerialNumber5
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 5"]));
            }
        }
        
        [OriginalName("Serial Number 6")]
        public FieldReadWrite<string> SerialNumber6
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 6"]));
            }
        }
        
        [OriginalName("Serial Number 7")]
        public FieldReadWrite<string> SerialNumber7
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 7"]));
            }
        }
        
        [OriginalName("Serial Number 8")]
        public FieldReadWrite<string> SerialNumber8
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 8"]));
            }
        }
        
        [OriginalName("Serial Number 9")]
        public FieldReadWrite<string> SerialNumber9
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 9"]));
            }
        }
        
        [OriginalName("Serial Number 10")]
        public FieldReadWrite<string> SerialNumber10
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number 10"]));
            }
        }
        
        [OriginalName("Lot Qty 1")]
        public FieldReadWrite<decimal> LotQty1
        {
            get
            {
                // Lot Qty 1 through 10 follow the same pattern as the serial number columns: ten
                // scalar decimal fields, each with its own property and its own name lookup.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 1"]));
            }
        }
        
        [OriginalName("Lot Qty 2")]
        public FieldReadWrite<decimal> LotQty2
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 2"]));
            }
        }
        
        [OriginalName("Lot Qty 3")]
        public FieldReadWrite<decimal> LotQty3
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 3"]));
            }
        }
        
        [OriginalName("Lot Qty 4")]
        public FieldReadWrite<decimal> LotQty4
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 4"]));
            }
        }
        
        [OriginalName("Lot Qty 5")]
        public FieldReadWrite<decimal> LotQty5
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 5"]));
            }
        }
        
        [OriginalName("Lot Qty 6")]
        public FieldReadWrite<decimal> LotQty6
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 6"]));
            }
        }
        
        [OriginalName("Lot Qty 7")]
        public FieldReadWrite<decimal> LotQty7
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 7"]));
            }
        }
        
        [OriginalName("Lot Qty 8")]
        public FieldReadWrite<decimal> LotQty8
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 8"]));
            }
        }
        
        [OriginalName("Lot Qty 9")]
        public FieldReadWrite<decimal> LotQty9
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 9"]));
            }
        }
        
        [OriginalName("Lot Qty 10")]
        public FieldReadWrite<decimal> LotQty10
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty 10"]));
            }
        }
        
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // Typed as short. An int value assigned to it needs an explicit cast in C#.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                // Also short, like DecimalPlacesCurrency. Both are read through the same
                // cast-by-name pattern as the decimal quantity columns.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                // QTY Issued, QTY Remaining and QTY To Issue are independent decimal fields. This
                // proxy does not compute one from the others, so any arithmetic that relates them
                // belongs to the caller.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalName("QTY Remaining")]
        public FieldReadWrite<decimal> QtyRemaining
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Remaining"]));
            }
        }
        
        [OriginalName("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue"]));
            }
        }
        
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        /// <summary>
        ///Unit of Measure of the Item Number</summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        ///Work Center ID of the component item in the component list</summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                // The dictionary name is SerialLot Number, written without a slash, while
                // SerialLotQty uses Serial/Lot QTY. Each key must be copied as written.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        ///Quantity used to indicate how many components are being used</summary>
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                // The dictionary name contains a slash; the property name drops it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        ///Sequence number used to order materials requirements details</summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                // Int-typed, like the other sequence columns at the top of the class.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalName("Bin_Arrray_10")]
        public FieldArrayReadWrite<string> BinArrray10
        {
            get
            {
                // The only array column. The field is cast to ArrayField and wrapped in a new
                // FieldArrayReadWrite on every read, so two reads return two different wrapper
                // objects over the same field. Compare element values, not the wrappers
                // themselves.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["Bin_Arrray_10"])));
            }
        }
        
        [OriginalName("HZ_Exp_Date_1")]
        public FieldReadWrite<System.DateTime> HzExpDate1
        {
            get
            {
                // HZ_Exp_Date_1 through 6 are exposed as System.DateTime. There are six of them,
                // against ten serial number and ten lot quantity columns, so loops over these
                // groups need separate bounds.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Exp_Date_1"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_2")]
        public FieldReadWrite<System.DateTime> HzExpDate2
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Exp_Date_2"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_3")]
        public FieldReadWrite<System.DateTime> HzExpDate3
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Exp_Date_3"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_4")]
        public FieldReadWrite<System.DateTime> HzExpDate4
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Exp_Date_4"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_5")]
        public FieldReadWrite<System.DateTime> HzExpDate5
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Exp_Date_5"]));
            }
        }
        
        [OriginalName("HZ_Exp_Date_6")]
        public FieldReadWrite<System.DateTime> HzExpDate6
        {
            get
            {
                // Highest-numbered date column in this class; no HZ_Exp_Date_7 or later property
                // exists here. Any new column would follow the same pattern: a typed
                // FieldReadWrite cast of WrappedTable.Fields looked up by its exact dictionary
                // name.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Exp_Date_6"]));
            }
        }
    }
}
