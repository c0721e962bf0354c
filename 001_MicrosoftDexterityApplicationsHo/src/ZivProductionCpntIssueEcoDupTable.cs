namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class ZivProductionCpntIssueEcoDupTable : TableProxy
    {
        private string formName;

        static ZivProductionCpntIssueEcoDupTable instance;

        Microsoft.Dexterity.Bridge.Table wrappedTable;

        public ZivProductionCpntIssueEcoDupTable Clone()
        {
            ZivProductionCpntIssueEcoDupTable ret = new ZivProductionCpntIssueEcoDupTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }
        
        public ZivProductionCpntIssueEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZivProductionCpntIssueEcoDupTable ret = new ZivProductionCpntIssueEcoDupTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal ZivProductionCpntIssueEcoDupTable(string formName)
        {
            this.formName = formName;
        }

        ZivProductionCpntIssueEcoDupTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_ECODup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Cpnt_Issue_ECODup"];
                    }
                }

                return wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static ZivProductionCpntIssueEcoDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZivProductionCpntIssueEcoDupTable();
                }

                return instance;
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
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

        [OriginalName("Item Revision Number_Old")]
        public FieldReadWrite<string> ItemRevisionNumberOld
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number_Old"];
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

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<Int32> DocumentSequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Document Sequence Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
            }
        }

        [OriginalName("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location of Item Currently"];
            }
        }

        [OriginalName("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate-For Item Number"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }
        }

        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }

        [OriginalName("Routing Step")]
        public FieldReadWrite<string> RoutingStep
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step"];
            }
        }

        [OriginalName("Hours to Build")]
        public FieldReadWrite<Int32> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours to Build"];
            }
        }

        [OriginalName("Hours Estimated")]
        public FieldReadWrite<Int32> HoursEstimated
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours Estimated"];
            }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        [OriginalName("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes Estimated"];
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        [OriginalName("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Calculated"];
            }
        }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

        [OriginalName("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"];
            }
        }

        [OriginalName("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Variable"];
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

        [OriginalName("Issued CB")]
        public FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"];
            }
        }

        [OriginalName("Completed CB")]
        public FieldReadWrite<bool> CompletedCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Completed CB"];
            }
        }

        [OriginalName("QTY Each")]
        public FieldReadWrite<decimal> QtyEach
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Each"];
            }
        }

        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"];
            }
        }

        [OriginalName("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"];
            }
        }

        [OriginalName("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue"];
            }
        }

        [OriginalName("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"];
            }
        }

        [OriginalName("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Transfer"];
            }
        }

        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"];
            }
        }

        [OriginalName("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Calculated"];
            }
        }

        [OriginalName("QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Posted"];
            }
        }

        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"];
            }
        }

        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"];
            }
        }

        [OriginalName("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Partials Qty"];
            }
        }

        [OriginalName("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Issued"];
            }
        }

        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }

        [OriginalName("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Entered Actuals"];
            }
        }

        [OriginalName("User That Issued")]
        public FieldReadWrite<string> UserThatIssued
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Issued"];
            }
        }

        [OriginalName("Indented Level")]
        public FieldReadWrite<Int16> IndentedLevel
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Indented Level"];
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

        [OriginalName("Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Posted to WIP"];
            }
        }

        [OriginalName("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"];
            }
        }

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
    }
}
