namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Represents the ZIV_Item_Cpnt_WorkCenters_BOM_ECODupCS Table.
    /// </summary>
    public class ZivItemCpntWorkCentersBomEcoDupCsTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        [GeneratedCode("Dexic", "20.2.1.16")]
        private string formName;

        [GeneratedCode("Dexic", "20.2.1.16")]
        private static ZivItemCpntWorkCentersBomEcoDupCsTable instance;

        [GeneratedCode("Dexic", "20.2.1.16")]
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a new instance accessing a copy of the current table.
        /// </summary>
        [GeneratedCode("Dexterity - Bridge Code Generator", "17.0.3828")]
        public ZivItemCpntWorkCentersBomEcoDupCsTable Clone()
        {
            ZivItemCpntWorkCentersBomEcoDupCsTable tableProxy = new ZivItemCpntWorkCentersBomEcoDupCsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }

        /// <summary>
        /// Creates a new instance accessing the table with the Table Reference value specified.
        /// </summary>
        [GeneratedCode("Dexterity - Bridge Code Generator", "17.0.3828")]
        public ZivItemCpntWorkCentersBomEcoDupCsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZivItemCpntWorkCentersBomEcoDupCsTable tableProxy = new ZivItemCpntWorkCentersBomEcoDupCsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }

        [GeneratedCode("Dexic", "20.2.1.16")]
        internal ZivItemCpntWorkCentersBomEcoDupCsTable(string formName)
        {
            this.formName = formName;
        }

        [GeneratedCode("Dexic", "20.2.1.16")]
        private ZivItemCpntWorkCentersBomEcoDupCsTable()
        {
        }

        [GeneratedCode("Dexic", "20.2.1.16")]
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_ECODupCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_ECODupCS"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of the Table associated with the current form.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [System.CLSCompliant(false)]
        public static ZivItemCpntWorkCentersBomEcoDupCsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZivItemCpntWorkCentersBomEcoDupCsTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Accesses the Item Finished_Item field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>
        /// Accesses the Sequence Number field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Accesses the Component Item Number field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>
        /// Accesses the Item Revision Number field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>
        /// Accesses the Work Center ID field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// Accesses the Vendor ID field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Accesses the Vendor Address Code - Remit To field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        /// <summary>
        /// Accesses the Primary Shipto Address Code field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        /// <summary>
        /// Accesses the Post PO for Labor Entered field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        /// <summary>
        /// Accesses the Component Item QTY field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        /// <summary>
        /// Accesses the Routing Step field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Routing Step")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step"];
            }
        }

        /// <summary>
        /// Accesses the Hours to Build field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
            }
        }

        /// <summary>
        /// Accesses the Minutes to Build field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// Accesses the Use Calc. Cost as Actual Cost field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }

        /// <summary>
        /// Accesses the Labor Amount field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
            }
        }

        /// <summary>
        /// Accesses the Labor Type field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Labor Type"];
            }
        }

        /// <summary>
        /// Accesses the Overhead Amt. Fixed field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

        /// <summary>
        /// Accesses the Overhead Type Fixed field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Fixed"];
            }
        }

        /// <summary>
        /// Accesses the Overhead Amt. Variable field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

        /// <summary>
        /// Accesses the Overhead Percent field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadPercent
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Percent"];
            }
        }

        /// <summary>
        /// Accesses the Overhead Type Variable field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Variable"];
            }
        }

        /// <summary>
        /// Accesses the Reference Designator field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>
        /// Accesses the IV Labor Index field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Labor Index"];
            }
        }

        /// <summary>
        /// Accesses the IV Overhead Index field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Overhead Index"];
            }
        }

        /// <summary>
        /// Accesses the Drawing Seq # field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
            }
        }

        /// <summary>
        /// Accesses the Add Cost Only When A Component field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Add Cost Only When A Component")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Add Cost Only When A Component"];
            }
        }

        /// <summary>
        /// Accesses the Do Not Post to WIP field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

        /// <summary>
        /// Accesses the Do Not Add Cost to Finished Good field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Add Cost to Finished Good")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddCostToFinishedGood
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Add Cost to Finished Good"];
            }
        }

        /// <summary>
        /// Accesses the Single Lot Only CB field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        /// <summary>
        /// Accesses the Include Labor In Overhead Percent Calc field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
            }
        }

        /// <summary>
        /// Accesses the Location Code field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Accesses the Modified Date field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Accesses the Modified User ID field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Accesses the Created Date field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Accesses the User To Enter field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Accesses the Work Center Operation Descr. field.
        /// </summary>
        [GeneratedCode("Dexic", "20.2.1.16")]
        [global::Microsoft.Dexterity.Bridge.OriginalName("Work Center Operation Descr.")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterOperationDescr
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center Operation Descr."];
            }
        }
    }
}
