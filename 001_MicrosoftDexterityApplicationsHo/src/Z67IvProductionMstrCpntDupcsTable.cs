namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides early-bound access to the Z67 IV Production MSTR CPNT DUPCS table.
    /// </summary>
    public class Z67IvProductionMstrCpntDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static Z67IvProductionMstrCpntDupcsTable instance;
    
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public Z67IvProductionMstrCpntDupcsTable Clone()
        {
            var result = new Z67IvProductionMstrCpntDupcsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        public Z67IvProductionMstrCpntDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new Z67IvProductionMstrCpntDupcsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        internal Z67IvProductionMstrCpntDupcsTable(string formName)
        {
            this.formName = formName;
        }

        private Z67IvProductionMstrCpntDupcsTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_CPNT_DUPCS"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_MSTR_CPNT_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }

        #region Static Instance

        [System.CLSCompliant(false)]
        public static Z67IvProductionMstrCpntDupcsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Z67IvProductionMstrCpntDupcsTable();
                }
                return instance;
            }
            
        }
        #endregion

        #region Fields

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Item Finished_Item field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Component Item Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Item Revision Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Sequence Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Item Description field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Component Item QTY field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Qty To Post Singly field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty To Post Singly"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Document Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Batch Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Serial or Lot Numbers Required field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Serial or Lot Numbers Required"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Build Date field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Location Code field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Qty to Post/Complete field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY Net Post Quantity field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Net Post Quantity"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Qty Net Build Quantity field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty Net Build Quantity"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY On Hand field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Hand"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY Issued field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Qty Actually Used field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY To Post Back field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY Scrapped field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the IV Scrapped Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY Attrition field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Reorder Level field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Reorder Level"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Cost Amount field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Actual Unit Cost field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Actual Unit Cost"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the IV IV Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the IV IV Offset Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Calculate BOM Flag field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Calculate BOM Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalculateBomFlag
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Calculate BOM Flag"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Use Sub-Assembly Stock field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Use Sub-Assembly Stock"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY To Use field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Use"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Single Lot Only CB field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the U Of M field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the QTY In Base U Of M field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the WIP Sequence Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("WIP Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["WIP Sequence Number"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Subassembly Work Order field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Subassembly Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubassemblyWorkOrder
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Subassembly Work Order"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the BoM Qty field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BoMQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["BoM Qty"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the TALTETRA_Make_Or_Buy field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Batch Percent field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Do Not Auto Recalc Qtys field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Do Not Auto Recalc Qtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Recalc Qtys"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the BoM Percent Method UofM field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Line Item Sequence field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Reference Designator field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Note Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Modified User ID field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Modified Date field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the User To Enter field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Created Date field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>Get a Bridge.FieldReadWrite proxy for the Text Field field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }
        #endregion
    }
}
