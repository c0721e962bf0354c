namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class ZsIvMrpRequirementsDetailDuP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static ZsIvMrpRequirementsDetailDuP2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal ZsIvMrpRequirementsDetailDuP2Table(string formName) {
            this.formName = formName;
        }
        
        private ZsIvMrpRequirementsDetailDuP2Table() {
        }
        
        public ZsIvMrpRequirementsDetailDuP2Table Clone() {
            ZsIvMrpRequirementsDetailDuP2Table clone = new ZsIvMrpRequirementsDetailDuP2Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public ZsIvMrpRequirementsDetailDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZsIvMrpRequirementsDetailDuP2Table clone = new ZsIvMrpRequirementsDetailDuP2Table();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Requirements_Detail_DUP2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_MRP_Requirements_Detail_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ZsIvMrpRequirementsDetailDuP2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZsIvMrpRequirementsDetailDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Requirements ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Component Item Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Line Item Sequence".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Required Date TALTETRA".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Location Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Vendor ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Average Lead Time".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Average Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AverageLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Purchase Order Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Cost Amount".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "QTY Forecasted".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "U Of M".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "QTY In Base U Of M".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Use Reorder Level in Prod. Calc.".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Keep Regardless CB".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Regardless CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepRegardlessCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Posted Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Posted User ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Marked To Post".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Keep Post Mark CB".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Post Mark CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepPostMarkCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "QTY Extended".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Extended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyExtended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "QTY Available".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "QtyOnHand_Applied".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyOnHand_Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHandApplied {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Modified Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Modified User ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "User To Enter".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Created Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
