namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// HMS_SerialLot_Postback_Temp table
    /// </summary>
    public class HmsSerialLotPostbackTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-level HMS_SerialLot_Postback_Temp table; a form name means
        /// that form's own copy of it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy behind _Instance. It is built with the private constructor, so it
        /// always uses the dictionary-level table.
        /// </summary>
        private static HmsSerialLotPostbackTempTable instance;

        /// <summary>
        /// Resolved once by WrappedTable and cached. The Clone methods fill it in directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Makes a copy of the table
        /// </summary>
        /// <return>Provides a reference to a place in memory that has the same data as the 
        /// table template</return>
        public HmsSerialLotPostbackTempTable Clone()
        {
            // The copy has a null formName, but that does not matter: its wrappedTable is set on
            // the next line, so the form-or-dictionary lookup in WrappedTable never runs for it.
            HmsSerialLotPostbackTempTable copy = new HmsSerialLotPostbackTempTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Makes a copy of the table that uses the specified table reference
        /// </summary>
        /// <param name="tableReference">Specifies a reference to a place in memory where the data is for the 
        /// table being cloned.</param>
        /// <return>Provides a reference to a place in memory that has the same data and same key 
        /// Table references as the table template</return>
        public HmsSerialLotPostbackTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue tableReference)
        {
            // The copy's table comes from the Clone(tableReference) call below, not from a lookup
            // by name.
            HmsSerialLotPostbackTempTable copy = new HmsSerialLotPostbackTempTable();
            copy.wrappedTable = WrappedTable.Clone(tableReference);
            return copy;
        }
        
        /// <summary>
        /// Binds to the table as attached to the named form. An unknown form name only shows up on
        /// the first field access.
        /// </summary>
        internal HmsSerialLotPostbackTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsSerialLotPostbackTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Nothing is looked up until a field is first read, so creating a proxy never
                // fails on its own.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_SerialLot_Postback_Temp"];
                    }
                    else
                    {
                        // Throws here, not in the constructor, if the form is missing or has no
                        // HMS_SerialLot_Postback_Temp table.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_SerialLot_Postback_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsSerialLotPostbackTempTable _Instance
        {
            get
            {
                // Created on first use and kept. Every caller of _Instance works on the same table
                // buffer, so field values written by one caller are what the next caller reads.
                if ((instance == null))
                {
                    instance = new HmsSerialLotPostbackTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Document Number field (OriginalName: Document Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Each getter looks the field up by its exact dictionary name and casts it. A
                // misspelt name or a wrong type argument only fails at run time, when the property
                // is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number field (OriginalName: Sequence Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence Number, Serial_Lot Sequence, Serial/Lot SEQ Number and Receipt SEQ
                // Number are all int. Date SEQ Number and Date SEQ Original are decimal, so these
                // sequence fields do not share one type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Serial_Lot Sequence field (OriginalName: Serial_Lot Sequence)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSequence
        {
            get
            {
                // The dictionary name has an underscore, "Serial_Lot Sequence". It is a different
                // field from "Serial/Lot SEQ Number" below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
        
        /// <summary>
        /// WIPSeq_QtyUM field (OriginalName: WIPSeq_QtyUM)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                // Decimal quantity. The name is kept exactly as the dictionary spells it,
                // including the underscore.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// Is A Component field (OriginalName: Is A Component)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent
        {
            get
            {
                // Bool, unlike OverrideSerialLot and ItemTrackingOption, which are short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            }
        }
        
        /// <summary>
        /// SerialLot Number field (OriginalName: SerialLot Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                // The dictionary name "SerialLot Number" has no separator between the two words.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Item Finished_Item field (OriginalName: Item Finished_Item)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                // Its own field, separate from ItemParent and ItemNumber. The three are read and
                // written independently.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Item Parent field (OriginalName: Item Parent)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Item Number field (OriginalName: Item Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Location Code field (OriginalName: Location Code)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Date Received field (OriginalName: Date Received)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived
        {
            get
            {
                // Date Received and Date Received Original are separate fields, so writing one
                // leaves the other as it was.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Number field (OriginalName: Date SEQ Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                // Decimal, not int, unlike the other SEQ fields. A value read here must not be
                // assigned to an int field without a conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Serial/Lot SEQ Number field (OriginalName: Serial/Lot SEQ Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber
        {
            get
            {
                // The dictionary name uses a slash, "Serial/Lot SEQ Number". It is not the same
                // field as SerialLotSequence.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial/Lot SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Receipt SEQ Number field (OriginalName: Receipt SEQ Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                // Int, paired with the string ReceiptNumber. Receipt SEQ Original is stored
                // separately.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Receipt Number field (OriginalName: Receipt Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Date Received Original field (OriginalName: Date Received Original)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received Original"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Original field (OriginalName: Date SEQ Original)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal
        {
            get
            {
                // Decimal, to match Date SEQ Number; keep the two types the same if either one
                // changes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Receipt SEQ Original field (OriginalName: Receipt SEQ Original)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal
        {
            get
            {
                // Int, to match Receipt SEQ Number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Serial/Lot QTY field (OriginalName: Serial/Lot QTY)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                // Serial/Lot QTY, Lot Qty Applied, Component Item QTY and Qty Posted are all
                // decimal, so quantities can carry fractions.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// Lot Qty Applied field (OriginalName: Lot Qty Applied)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
            }
        }
        
        /// <summary>
        /// Item Description field (OriginalName: Item Description)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// FG Item Description field (OriginalName: FG Item Description)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Override Serial/Lot field (OriginalName: Override Serial/Lot)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot
        {
            get
            {
                // Short, not bool, so it can hold values other than 0 and 1.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        /// <summary>
        /// Unit Cost field (OriginalName: Unit Cost)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Item Revision Number field (OriginalName: Item Revision Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// ECO Number field (OriginalName: ECO Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Warranty Days field (OriginalName: Warranty Days)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays
        {
            get
            {
                // Short, so the range is -32768 to 32767 days.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Vendor Warranty Days field (OriginalName: Vendor Warranty Days)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays
        {
            get
            {
                // Short, with the same range as WarrantyDays; it is kept apart from the item's own
                // warranty.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Purchase Order Number field (OriginalName: Purchase Order Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Vendor Number field (OriginalName: Vendor Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        
        /// <summary>
        /// Item Tracking Option field (OriginalName: Item Tracking Option)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption
        {
            get
            {
                // A short code, not a bool. What each value stands for is not defined here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>
        /// Component Item QTY field (OriginalName: Component Item QTY)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Marked To Post field (OriginalName: Marked To Post)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                // Bool flag, set per row.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Qty Posted field (OriginalName: Qty Posted)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Created Date field (OriginalName: Created Date)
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
        /// Decimal Places Currency field (OriginalName: Decimal Places Currency)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // Short. Decimal Places Currency and Decimal Places QTYS are separate settings,
                // one for currency amounts and one for quantities.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS field (OriginalName: Decimal Places QTYS)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        /// <summary>
        /// Bin field (OriginalName: Bin)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
        {
            get
            {
                // The dictionary name is just "Bin".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        /// <summary>
        /// Expiration Date field (OriginalName: Expiration Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        /// <summary>
        /// Manufacture Date field (OriginalName: Manufacture Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }
        
        /// <summary>
        /// Modified Date field (OriginalName: Modified Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Modified Date, Created Date, Expiration Date and Manufacture Date are all
                // System.DateTime fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID field (OriginalName: Modified User ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// User To Enter field (OriginalName: User To Enter)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Note Index field (OriginalName: Note Index)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Decimal, not int, like the other Note Index fields exposed through this bridge.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
