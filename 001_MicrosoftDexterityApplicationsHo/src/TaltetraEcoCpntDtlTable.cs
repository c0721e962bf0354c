namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the HZ ECO Component Detail table.
    /// </summary>
    public class TaltetraEcoCpntDtlTable : TableProxy
    {
        private string formName;
        
        private static TaltetraEcoCpntDtlTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraEcoCpntDtlTable Clone()
        {
            // The copy uses the private constructor, so its formName is null. It does not need a
            // form name, because its table is assigned directly below.
            TaltetraEcoCpntDtlTable _copy = new TaltetraEcoCpntDtlTable();
            // Reading WrappedTable here forces the source to resolve its own table first, if it
            // has not already. The copy then wraps whatever that table's Clone returns and never
            // looks the table up by name.
            _copy.wrappedTable = this.WrappedTable.Clone();
            return _copy;
        }
        
        public TaltetraEcoCpntDtlTable Clone(TableReferenceValue arg)
        {
            // This overload matches Clone() but passes the table reference value through to the
            // wrapped table's Clone.
            TaltetraEcoCpntDtlTable _copy = new TaltetraEcoCpntDtlTable();
            // As in Clone(), this resolves the source table first. The copy's formName stays null,
            // and its table comes only from the clone call.
            _copy.wrappedTable = this.WrappedTable.Clone(arg);
            return _copy;
        }
        
        /// <summary>
        /// Storing only the name keeps construction cheap. The form and table lookup is deferred
        /// until a field is first read through WrappedTable.
        /// </summary>
        internal TaltetraEcoCpntDtlTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// This is private, so outside code gets an unattached table only through _Instance or by
        /// cloning. Both leave formName null.
        /// </summary>
        private TaltetraEcoCpntDtlTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved on first use and then cached, so every later field access
                // reuses the same table object and any record buffer it holds. A clone sets this
                // field directly, so it never takes the lookup path below.
                if ((wrappedTable == null))
                {
                    // formName is null for the shared instance and for clones. Only the internal
                    // constructor sets it, and it is never changed after that.
                    if ((formName == null))
                    {
                        // With no form name, the table comes from the dictionary's global table
                        // collection, so it is not attached to any form.
                        wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_CpntDTL"];
                    }
                    else
                    {
                        // With a form name, the table is the one owned by that form. Reads and
                        // writes then go through the form's table buffer rather than the global
                        // one. The form name is not checked anywhere before this line, so an
                        // unknown name is first used here, on the first field access.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_ECO_CpntDTL"];
                    }
                }
                // After the first call this always returns the cached table, even if the code
                // above would now resolve to something else.
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of the TALTETRA_ECO_CpntDTL (HZ ECO Component Detail) table that is not attached to any form.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraEcoCpntDtlTable _Instance
        {
            get
            {
                // This is created once on first read and then returned to every caller. All users
                // of _Instance therefore share one table object and its state, such as the current
                // record and key. Use Clone() for an independent copy.
                if ((instance == null))
                {
                    // The parameterless constructor leaves formName null, so this instance always
                    // resolves the global table.
                    instance = new TaltetraEcoCpntDtlTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Item Finished_Item Field.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                // Each property looks the field up by its dictionary name on every read, so the
                // string must match the name in OriginalName exactly. The cast target must also
                // match the field's stored type, or the cast will fail. The same rule applies to
                // every field property below.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Gets the Finished Good Rev Field.
        /// </summary>
        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Number Field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Revision Number Field.
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Is Parent Field.
        /// </summary>
        [OriginalName("Item Is Parent")]
        public FieldReadWrite<bool> ItemIsParent
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Item Is Parent"]));
            }
        }
        
        /// <summary>
        /// Gets the ECO Number Field.
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Alternate Type Field.
        /// </summary>
        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Description Field.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Gets the Component Item QTY Field.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                // This quantity is exposed as decimal, as are the costs, prices and Note Index
                // below. Changing the generic type here would break the cast to the field object
                // the table returns.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_ScrapPercent Field.
        /// </summary>
        [OriginalName("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent
        {
            get
            {
                // The scrap percent is exposed as int. Callers should not assume it can hold
                // fractional percentages.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ScrapPercent"]));
            }
        }
        
        /// <summary>
        /// Gets the U Of M Field.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the QTY In Base U Of M Field.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the Reference Designator Field.
        /// </summary>
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Gets the Drawing_ID_HZ Field.
        /// </summary>
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Gets the Drawing Seq # Field.
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Gets the Location Code Field.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Gets the Single Lot Only CB Field.
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Gets the As_Is_CB Field.
        /// </summary>
        [OriginalName("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        /// <summary>
        /// Gets the Supplied By Vendor Field.
        /// </summary>
        [OriginalName("Supplied By Vendor")]
        public FieldReadWrite<bool> SuppliedByVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
            }
        }
        
        /// <summary>
        /// Gets the Add to PO Field.
        /// </summary>
        [OriginalName("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
            }
        }
        
        /// <summary>
        /// Gets the Initial Location Field.
        /// </summary>
        [OriginalName("Initial Location")]
        public FieldReadWrite<string> InitialLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
            }
        }
        
        /// <summary>
        /// Gets the Batch Percent Field.
        /// </summary>
        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent
        {
            get
            {
                // Batch Percent is also exposed as int, like the scrap percent fields.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        /// <summary>
        /// Gets the Reverse Component Field.
        /// </summary>
        [OriginalName("Reverse Component")]
        public FieldReadWrite<bool> ReverseComponent
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]));
            }
        }
        
        /// <summary>
        /// Gets the Component Optional Flag Field.
        /// </summary>
        [OriginalName("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        
        /// <summary>
        /// Gets the Do Not Use Security In WIP Field.
        /// </summary>
        [OriginalName("Do Not Use Security In WIP")]
        public FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]));
            }
        }
        
        /// <summary>
        /// Gets the IV IV Index Field.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Gets the IV IV Offset Index Field.
        /// </summary>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Gets the IV Scrapped Index Field.
        /// </summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Gets the Sequence Number Field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the BoM Percent Method UofM Field.
        /// </summary>
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Type String Field.
        /// </summary>
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Gets the Standard Cost Field.
        /// </summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Gets the List Price Field.
        /// </summary>
        [OriginalName("List Price")]
        public FieldReadWrite<decimal> ListPrice
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["List Price"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_By_WO_Qty Field.
        /// </summary>
        [OriginalName("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_UnitAccount Field.
        /// </summary>
        [OriginalName("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        
        /// <summary>
        /// Gets the Note Index Field.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is exposed as decimal, not int. Callers comparing it with integer
                // indexes need to convert it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Gets the SOP Number Field.
        /// </summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_UnPlannedScrapPercent Field.
        /// </summary>
        [OriginalName("HZ_UnPlannedScrapPercent")]
        public FieldReadWrite<int> HzUnPlannedScrapPercent
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnPlannedScrapPercent"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_RoundTo_Decimals Field.
        /// </summary>
        [OriginalName("HZ_RoundTo_Decimals")]
        public FieldReadWrite<short> HzRoundToDecimals
        {
            get
            {
                // The rounding-decimals value is a short, as are Cost Code Type, the post method,
                // Routing Seq Number and the offset lead time. Assigning an int needs an explicit
                // narrowing cast.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RoundTo_Decimals"]));
            }
        }
        
        /// <summary>
        /// Gets the Cost Code Number Field.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber
        {
            get
            {
                // The composite field is wrapped in a new CpCostCodeComposite on every read.
                // Callers should not expect reference equality between two reads, though both wrap
                // the same underlying composite field.
                return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// Gets the Cost Code Type Field.
        /// </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType
        {
            get
            {
                // Cost Code Type is read separately from the Cost Code Number composite above. The
                // two are independent fields, and nothing in this class keeps them consistent with
                // each other.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_WSJC_PostMethod Field.
        /// </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// Gets the Reverse_FG_Item Field.
        /// </summary>
        [OriginalName("Reverse_FG_Item")]
        public FieldReadWrite<string> ReverseFgItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reverse_FG_Item"]));
            }
        }
        
        /// <summary>
        /// Gets the Component Sequence Field.
        /// </summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// Gets the Routing Seq Number Field.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_RevSeqNumber Field.
        /// </summary>
        [OriginalName("HZ_RevSeqNumber")]
        public FieldReadWrite<int> HzRevSeqNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_RevSeqNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_Offset_Lead_Time Field.
        /// </summary>
        [OriginalName("HZ_Offset_Lead_Time")]
        public FieldReadWrite<short> HzOffsetLeadTime
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Offset_Lead_Time"]));
            }
        }
        
        /// <summary>
        /// Gets the HZ_Text30_5_Array Field.
        /// </summary>
        [OriginalName("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array
        {
            get
            {
                // The array field gets a fresh FieldArrayReadWrite wrapper on every read, so
                // element access goes through a new object each time. Cache the wrapper locally
                // when touching several elements.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        /// <summary>
        /// Gets the HZ_CB_Array Field.
        /// </summary>
        [OriginalName("HZ_CB_Array")]
        public FieldArrayReadWrite<bool> HzCbArray
        {
            get
            {
                // As with the text array, a new typed wrapper is built around the same array field
                // on each read.
                return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        
        /// <summary>
        /// Gets the Modified Date Field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // The audit dates and user IDs are plain read-write fields. Nothing in this class
                // fills them in automatically, so any code that saves a record is responsible for
                // their values.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified User ID Field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Created Date Field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Created Date is exposed the same way as Modified Date, and this class does not
                // stop it from being written after creation.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the User To Enter Field.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Gets the Comment Text 32000 Field.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000
        {
            get
            {
                // This long text field is read and written as a single string through the same
                // field lookup as the short string fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
