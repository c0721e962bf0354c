namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZivProductionLocationDistHistDupcsTable : TableProxy
    {
        
        private string formName;
        
        private static ZivProductionLocationDistHistDupcsTable instance;
        
        private Table wrappedTable;
        
        public ZivProductionLocationDistHistDupcsTable Clone()
        {
            ZivProductionLocationDistHistDupcsTable Tmp = new ZivProductionLocationDistHistDupcsTable();
            Tmp.wrappedTable = this.WrappedTable.Clone();
            return Tmp;
        }
        
        public ZivProductionLocationDistHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZivProductionLocationDistHistDupcsTable Tmp = new ZivProductionLocationDistHistDupcsTable();
            Tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return Tmp;
        }
        
        internal ZivProductionLocationDistHistDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZivProductionLocationDistHistDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_HIST_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Location_Dist_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZivProductionLocationDistHistDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZivProductionLocationDistHistDupcsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
    }
}
