namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvEcoMstrTable : TableProxy
    {
        private string formName = null;
        
        private static IvEcoMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvEcoMstrTable Clone()
        {
            IvEcoMstrTable newTable = new IvEcoMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        public IvEcoMstrTable Clone(TableReferenceValue arg)
        {
            IvEcoMstrTable newTable = new IvEcoMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        internal IvEcoMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvEcoMstrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_ECO_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_ECO_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvEcoMstrTable _Instance
        {
            get
            {
                if ((IvEcoMstrTable.instance == null))
                {
                    IvEcoMstrTable.instance = new IvEcoMstrTable();
                }
                return IvEcoMstrTable.instance;
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Cpnt ECO Number")]
        public FieldReadWrite<string> CpntEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt ECO Number"]));
            }
        }

        [OriginalNameAttribute("ECO_Item")]
        public FieldReadWrite<string> EcoItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }

        [OriginalNameAttribute("ECO_Rev")]
        public FieldReadWrite<string> EcoRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Rev"]));
            }
        }

        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        [OriginalNameAttribute("Add CB")]
        public FieldReadWrite<bool> AddCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add CB"]));
            }
        }

        [OriginalNameAttribute("Added Date")]
        public FieldReadWrite<System.DateTime> AddedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Added Date"]));
            }
        }

        [OriginalNameAttribute("Delete CB")]
        public FieldReadWrite<bool> DeleteCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete CB"]));
            }
        }

        [OriginalNameAttribute("Deleted Date")]
        public FieldReadWrite<System.DateTime> DeletedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Deleted Date"]));
            }
        }

        [OriginalNameAttribute("Purchase")]
        public FieldReadWrite<bool> Purchase
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Purchase"]));
            }
        }

        [OriginalNameAttribute("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }

        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        [OriginalNameAttribute("Approved TALTETRA")]
        public FieldReadWrite<bool> ApprovedTaltetra
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approved TALTETRA"]));
            }
        }

        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalNameAttribute("Approval Time")]
        public FieldReadWrite<System.DateTime> ApprovalTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Time"]));
            }
        }

        [OriginalNameAttribute("Approved To Delete")]
        public FieldReadWrite<bool> ApprovedToDelete
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approved To Delete"]));
            }
        }

        [OriginalNameAttribute("Based On Rev")]
        public FieldReadWrite<string> BasedOnRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Based On Rev"]));
            }
        }

        [OriginalNameAttribute("Standard Lead Time")]
        public FieldReadWrite<int> StandardLeadTime
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Standard Lead Time"]));
            }
        }

        [OriginalNameAttribute("Expiration Date")]
        public FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Use in Production")]
        public FieldReadWrite<bool> DoNotUseInProduction
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use in Production"]));
            }
        }

        [OriginalNameAttribute("Tool")]
        public FieldReadWrite<bool> Tool
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Tool"]));
            }
        }

        [OriginalNameAttribute("Parts Inventory Disposition")]
        public FieldReadWrite<string> PartsInventoryDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parts Inventory Disposition"]));
            }
        }

        [OriginalNameAttribute("WIP Disposition")]
        public FieldReadWrite<string> WipDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WIP Disposition"]));
            }
        }

        [OriginalNameAttribute("Vendor FG Disposition")]
        public FieldReadWrite<string> VendorFgDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor FG Disposition"]));
            }
        }

        [OriginalNameAttribute("InHouse FG Disposition")]
        public FieldReadWrite<string> InHouseFgDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["InHouse FG Disposition"]));
            }
        }

        [OriginalNameAttribute("Warranty Disposition")]
        public FieldReadWrite<string> WarrantyDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Warranty Disposition"]));
            }
        }

        [OriginalNameAttribute("Other Disposition")]
        public FieldReadWrite<string> OtherDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Other Disposition"]));
            }
        }

        [OriginalNameAttribute("Is The Parent")]
        public FieldReadWrite<bool> IsTheParent
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Is The Parent"]));
            }
        }

        [OriginalNameAttribute("New Parent Revision")]
        public FieldReadWrite<string> NewParentRevision
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["New Parent Revision"]));
            }
        }

        [OriginalNameAttribute("Change CB")]
        public FieldReadWrite<bool> ChangeCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Change CB"]));
            }
        }

        [OriginalNameAttribute("Add To Parent")]
        public FieldReadWrite<bool> AddToParent
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add To Parent"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
    
    public class IvEcoMstrBomTable : TableProxy
    {
        
        private string formName = null;
        
        private static IvEcoMstrBomTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvEcoMstrBomTable Clone()
        {
            IvEcoMstrBomTable newTable = new IvEcoMstrBomTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        public IvEcoMstrBomTable Clone(TableReferenceValue arg)
        {
            IvEcoMstrBomTable newTable = new IvEcoMstrBomTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        internal IvEcoMstrBomTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvEcoMstrBomTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_ECO_MSTR_BOM"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_ECO_MSTR_BOM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvEcoMstrBomTable _Instance
        {
            get
            {
                if ((IvEcoMstrBomTable.instance == null))
                {
                    IvEcoMstrBomTable.instance = new IvEcoMstrBomTable();
                }
                return IvEcoMstrBomTable.instance;
            }
        }

        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        [OriginalNameAttribute("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
            }
        }

        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }

        [OriginalNameAttribute("Approved TALTETRA")]
        public FieldReadWrite<bool> ApprovedTaltetra
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approved TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalNameAttribute("Approval Time")]
        public FieldReadWrite<System.DateTime> ApprovalTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Time"]));
            }
        }
        
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        [OriginalNameAttribute("Approved To Delete")]
        public FieldReadWrite<bool> ApprovedToDelete
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approved To Delete"]));
            }
        }

        [OriginalNameAttribute("Current Rev CB")]
        public FieldReadWrite<bool> CurrentRevCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Rev CB"]));
            }
        }

        [OriginalNameAttribute("Add CB")]
        public FieldReadWrite<bool> AddCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add CB"]));
            }
        }

        [OriginalNameAttribute("Delete CB")]
        public FieldReadWrite<bool> DeleteCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete CB"]));
            }
        }

        [OriginalNameAttribute("ECO_Item")]
        public FieldReadWrite<string> EcoItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }

        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        [OriginalNameAttribute("Cpnt ECO Number")]
        public FieldReadWrite<string> CpntEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt ECO Number"]));
            }
        }

        [OriginalNameAttribute("ECO_Rev")]
        public FieldReadWrite<string> EcoRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Rev"]));
            }
        }
    }
}
