/*
 * Gives C# code typed access to the Dexterity table IV_Production_Serial_Lot_HIST, with one
 * property per column, each returning a read/write field handle of string, int, short, decimal,
 * bool or DateTime. On first use, WrappedTable resolves the table through the inherited root, from
 * the dictionary's tables when formName is null or from the named form's tables otherwise, and
 * caches it. Each column property reads WrappedTable and looks its column up by name on every
 * call, with no caching of the field handle. Objects come from _Instance, the internal form
 * constructor or either Clone overload.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    public class IvProductionSerialLotHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor, so it is null on the shared instance and on
        /// clones. There WrappedTable picks the dictionary-level table unless wrappedTable was
        /// already filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for the lazily created shared instance behind _Instance; once set, it is
        /// never reset.
        /// </summary>
        private static IvProductionSerialLotHistTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable resolves the table or a Clone overload assigns it; once
        /// non-null, WrappedTable returns it unchanged.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy comes from the private constructor and takes its wrappedTable from the
        /// current handle's Clone, so it never runs the name lookup.
        /// </summary>
        public IvProductionSerialLotHistTable Clone()
        {
            IvProductionSerialLotHistTable result = new IvProductionSerialLotHistTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but forwards the table reference value to the matching Table.Clone
        /// overload. Reading WrappedTable first resolves this proxy's own table if needed.
        /// </summary>
        public IvProductionSerialLotHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionSerialLotHistTable result = new IvProductionSerialLotHistTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to a form's copy of the table. The form name is only stored here and
        /// first used on the first WrappedTable read, so any failure in the form lookup happens at
        /// that read, not at construction.
        /// </summary>
        internal IvProductionSerialLotHistTable(string formName) : 
                base()
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; _Instance and both Clone overloads use this constructor.
        /// </summary>
        private IvProductionSerialLotHistTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes resolution lazy: constructing a proxy never touches the
                // dictionary. The lookup runs again on a later read only if it produced null.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // For example, on _Instance formName is null, so this branch runs and the
                        // table comes from root.Dictionary.Tables under
                        // IV_Production_Serial_Lot_HIST.
                        wrappedTable = root.Dictionary.Tables[@"IV_Production_Serial_Lot_HIST"];
                    }
                    else
                    {
                        // For a proxy built with a form name, the same table name is looked up
                        // inside that form's Tables instead of the dictionary-level collection.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_Production_Serial_Lot_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marks the public member whose name starts with an underscore, which the CLS naming rules
        /// do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSerialLotHistTable _Instance
        {
            get
            {
                // The first read creates the instance; later reads return the same object, so its
                // resolved table handle is shared by every caller.
                if ((instance == null))
                {
                    instance = new IvProductionSerialLotHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Both the attribute and the lookup literal hold "Document Number". The literal decides
        /// which column is read, so the two must be changed together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        /// Typed int, so values lie between -2,147,483,648 and 2,147,483,647. The explicit cast
        /// throws InvalidCastException if the returned field object is not a
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The literal keeps the underscores and casing of WIPSeq_QtyUM while the property is
        /// WipSeqQtyUm, so a search for the dictionary name finds only the literal and the
        /// attribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// The only bool-typed column in this proxy; every other property is string, int, short,
        /// decimal or DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Is A Component"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Customer Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// The underscore in Item Finished_Item is gone from the property name, and only the
        /// literal controls which column is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        /// <summary>
        /// DateReceived, DateSeqNumber and ReceiptSeqNumber have counterparts DateReceivedOriginal,
        /// DateSeqOriginal and ReceiptSeqOriginal below with matching C# types (DateTime, decimal,
        /// int), so values can be copied between the pairs without conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Date Received"]));
            }
        }
        
        /// <summary>
        /// Typed decimal although the neighbouring ReceiptSeqNumber is int. Moving a value from
        /// here into an int needs an explicit conversion, which truncates toward zero (3.7 becomes
        /// 3) and throws OverflowException outside Int32 range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Date SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Receipt SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Receipt Number"]));
            }
        }
        
        /// <summary>
        /// A C# identifier cannot contain the slash in "Serial/Lot QTY", so the property is
        /// SerialLotQty and only the literal addresses the column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Serial/Lot QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Lot Qty Applied"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Typed short, so values must lie in -32,768 to 32,767. An int needs an explicit cast, and
        /// an unchecked cast of 40,000 wraps to -25,536.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Override Serial/Lot"]));
            }
        }
        
        /// <summary>
        /// Decimal like the quantity columns, so arithmetic between UnitCost and a quantity needs
        /// no conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Unit Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"ECO Number"]));
            }
        }
        
        /// <summary>
        /// Also short: a value of 365 fits, but any count above 32,767 cannot be held in this
        /// field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Warranty Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Vendor Warranty Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Purchase Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Vendor Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"SOP Number"]));
            }
        }
        
        /// <summary>
        /// Typed short, while SopNumber above is a string; they are separate columns with separate
        /// lookup names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"SOP Type"]));
            }
        }
        
        /// <summary>
        /// ComponentSequence and LineItemSequence are int, like SequenceNumber, not short, so the
        /// 16-bit limits of the short fields do not apply to them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> InvoiceDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Invoice Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Item Tracking Option"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// DecimalPlacesCurrency and DecimalPlacesQtys are plain short values. This proxy neither
        /// applies them nor rounds UnitCost or any quantity column with them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"QTY Type"]));
            }
        }
        
        /// <summary>
        /// Same DateTime type as DateReceived, so the pair can be compared or copied directly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateReceivedOriginal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Date Received Original"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Date SEQ Original"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Receipt SEQ Original"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ExpirationDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Expiration Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ManufactureDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Manufacture Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// Typed decimal rather than int, so its values are not bounded by Int32 range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRejected
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY Rejected"]));
            }
        }
        
        /// <summary>
        /// The dictionary name "U Of M" keeps its spaces, while the property collapses them to
        /// UOfM.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Linked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoLinked
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"WO_Linked"]));
            }
        }
        
        /// <summary>
        /// The HZ_ prefix becomes Hz in the property name, and the lookup again goes by the exact
        /// literal HZ_QTY_Disassembled.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QTY_Disassembled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"HZ_QTY_Disassembled"]));
            }
        }
    }
}
