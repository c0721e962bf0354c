namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Table IV_MRP_Scheduling_Detail is used to Store MRP Scheduling Detail per schedule calculation
    /// </summary>
    public class IvMrpSchedulingDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvMrpSchedulingDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvMrpSchedulingDetailTable Clone() {
            // This calls WrappedTable, not the field, so cloning a proxy that has not been used
            // yet first resolves its own table.
            IvMrpSchedulingDetailTable result = new IvMrpSchedulingDetailTable();
            // The clone is built with the private constructor, so its formName stays null. Because
            // wrappedTable is already set, the dictionary-level branch of WrappedTable never runs
            // for a clone. The clone keeps the copied table even if it came from a form.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public IvMrpSchedulingDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvMrpSchedulingDetailTable result = new IvMrpSchedulingDetailTable();
            // This overload clones against the given table reference instead of copying this
            // proxy's table as is. The result is still a detached proxy whose formName is null.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        #region Public constructors
        
        /// <summary>
        /// Create a IvMrpSchedulingDetailTable object.
        /// </summary>
        internal IvMrpSchedulingDetailTable(string formName) {
            // This is the only place formName is set. A null argument gives the same
            // dictionary-level behaviour as the global instance.
            this.formName = formName;
        }
        #endregion
        #region Internal constructors
        #endregion
        #region Private constructors
        
        private IvMrpSchedulingDetailTable() {
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolving the table here, not in the constructor, means no proxy touches the
                // dictionary until a field or operation is first used. Once the table is set, a
                // later formName never changes which table this proxy wraps.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // With no form name, the table is looked up once at dictionary level and
                        // cached. Every later access returns the same Table object, so all code
                        // using this proxy shares one record buffer.
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Scheduling_Detail"];
                    }
                    else {
                        // With a form name, the table comes from that form's own table list, so it
                        // is a separate buffer from the dictionary-level table. The form name must
                        // exist in the dictionary for this lookup to find anything.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Scheduling_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #region Global instance class
        
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute is
        /// required on this public member.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpSchedulingDetailTable _Instance {
            get {
                // The shared instance is created on first read and then reused for the life of the
                // process. It is always built without a form name, so it always wraps the
                // dictionary-level table, never a form's copy.
                if (instance == null) {
                    instance = new IvMrpSchedulingDetailTable();
                }
                return instance;
            }
        }
        #endregion
        #region Fields
        
        /// <summary>
        /// Item Number is the identification of the item being scheduled.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The string key must match the field's name in the table definition exactly, as
                // given in OriginalNameAttribute. The cast only succeeds when the generic type
                // matches the field's storage type. Each read looks the field up again through
                // WrappedTable and does not cache it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// MRP Category is the subsection of MRP Scheduling Detail
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Required Date TALTETRA is the date that the this Item must be completed
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                // Dates come back as System.DateTime. A field that was never set holds whatever
                // empty date the table stores, so callers should not assume it holds a real date.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is the sequence number for each detail line being processed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number together with Line Item Sequence and Component Sequence are int
                // fields. Values beyond Int32 cannot be stored in them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Item Revision Number is the revision number of the bill of materials.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Document Number is the Sales Order Number of linked to Routing Detail line
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// SOP Type is the Sales Order Processing type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // SOP Type is stored as a short. Together with Document Number and Line Item
                // Sequence, it identifies the sales line this schedule line links to.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// Line Item Sequence is the unique (number incremental) link back to the line item sequence the [Document_Number], [SOP_Type]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Component Sequence is the starting number sequence of the component item in the BOM.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// Master Number is the unique master number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        
        /// <summary>
        /// Forecast_Type is the document type of this schedule line
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
            }
        }
        
        /// <summary>
        /// Forecast_Status is the status of the forecast
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
            }
        }
        
        /// <summary>
        /// Forecast_ID is the unique forecast ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ForecastId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Forecast ID"]));
            }
        }
        
        /// <summary>
        /// Repeat_CB is the flag whether a repeat forecast is set or not
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repeat CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RepeatCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Repeat CB"]));
            }
        }
        
        /// <summary>
        /// Period Days is the number of Days between items ordered
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Period Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Period Days"]));
            }
        }
        
        /// <summary>
        /// QTY Forecasted is the quantity of this item you expect the customer to buy
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                // Quantity fields are decimal. How many places are meaningful is held separately
                // in Decimal Places QTYS, so rounding follows that field rather than the decimal
                // value itself.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }
        
        /// <summary>
        /// QTY Extended is the Extended quantity of the Item being scheduled
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Extended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyExtended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        
        /// <summary>
        /// QTY Backordered is the quantity of the Item that is Backordered on the transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Backordered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBackordered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Backordered"]));
            }
        }
        
        /// <summary>
        /// U Of M is the unit of meausre being scheduled.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// QTY In Base U Of M is the Base UOfM Quantity. UOfM Quantity to Base UOfM Quantity.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // This holds the quantity expressed in the base unit of measure. For example, 3 of
                // a unit that equals 12 base units gives 36 here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Cost Amount is the unit of schedule cost converted into currency amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                // Cost Amount is a decimal whose meaningful precision is given by Decimal Places
                // Currency. For example, with 2 places a stored 12.345 is shown as 12.35 or 12.34,
                // depending on how the caller rounds.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal Place Currency is the number of decimal places of current currency code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // This stores only a count of decimal places as a short. It does not change the
                // precision of the decimal fields themselves.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS is the decimal places quantity (number of times items are in UofM)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Batch Number is the siganture number linking to header records, (ReleaseCursor Signature)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Build Post_Date is the date of the build/sub ticket
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildPostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Post Date"]));
            }
        }
        
        /// <summary>
        /// Customer Number is the link to the customer setup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// Requirements ID is the Purchase Requirement ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Requirements_Post_Date is the date of the Purchase Requirement or Schedule date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequirementsPostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
            }
        }
        
        /// <summary>
        /// Original_Number is the Purchase Requirement ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Original Number"]));
            }
        }
        
        /// <summary>
        /// Original_Forecast_QTY is the original quantity from the master schedule that was forecasted
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Forecast QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Forecast QTY"]));
            }
        }
        
        /// <summary>
        /// Approval is the quantity (required) against Planned Order (plus) quantity on-hand
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                // Although the summary speaks of a quantity, this field is typed bool and holds
                // only a flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// Approval_Date is the date of the approval/ confirmation
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Approval_User_ID is the User id who last approved/ confirmed the schedule
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Modified_Date is the date modified
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified_User_ID is the User id who last modified the schedule/ changed schedule status
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// User_To_Enter is the created by user id
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Created_Date is the date records created
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// MRP_Sub_SeqNum is the sequence number assigned to the sub assembly build tickets when created
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Sub_SeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpSubSeqNum {
            get {
                // The field name here uses underscores exactly as defined in the table, unlike the
                // space-separated names of most other fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }
        
        /// <summary>
        /// Marked To Post indicates a build has been marked for apply
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Build Date
        /// </summary>    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Location Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// HMS Factory ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Forecast_Apply_To
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Applied_To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAppliedTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Applied_To"]));
            }
        }
        
        /// <summary>
        /// Item Class Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemClassCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
            }
        }
        
        /// <summary>
        /// Item Parent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// BoM Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
            }
        }
        
        /// <summary>
        /// MRP/Schedule ID when scheduled
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MRP_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzMrpVersion {
            get {
                // HZ_MRP_Version is a short. It links this line to the MRP or schedule run that
                // produced it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
            }
        }
        
        /// <summary>
        /// Schedule Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Schedule_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzScheduleDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Schedule_Date"]));
            }
        }
        
        /// <summary>
        /// Multi Location Quantity
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MultiLoc_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMultiLocQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MultiLoc_Qty"]));
            }
        }
        
        /// <summary>
        /// Projected Delivery
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Projected_Delivery")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzProjectedDelivery {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Projected_Delivery"]));
            }
        }
        #endregion
    }
    
    /// <summary>
    /// This is the per-user production options table, keyed by User ID. It follows the same lazy
    /// resolution, cloning and shared-instance rules as the scheduling detail table above.
    /// </summary>
    public class IvProductionUserOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvProductionUserOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvProductionUserOptionsTable Clone() {
            IvProductionUserOptionsTable result = new IvProductionUserOptionsTable();
            // The clone gets no form name. It keeps the copied table directly, so it never falls
            // back to a dictionary lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public IvProductionUserOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionUserOptionsTable result = new IvProductionUserOptionsTable();
            // This clones against the given table reference. The new proxy is independent of this
            // one's cached table field.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        #region Public constructors
        
        /// <summary>
        /// Create a IvProductionUserOptionsTable object.
        /// </summary>
        internal IvProductionUserOptionsTable(string formName) {
            // This is the only place formName is set for this type. A null argument here behaves
            // the same as the global instance.
            this.formName = formName;
        }
        #endregion
        #region Internal constructors
        #endregion
        #region Private constructors
        
        private IvProductionUserOptionsTable() {
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // This is the same rule as the scheduling table. A null form name binds to
                        // the dictionary-level IV_Production_User_Options, and the result is
                        // cached on first use.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_User_Options"];
                    }
                    else {
                        // A form-scoped proxy reads the form's own copy of the table, so the
                        // form's open record is separate from the global instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_User_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #region Global instance class
        
        /// <summary>
        /// The underscore-leading public name is not CLS-compliant, which is why the attribute is
        /// needed.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionUserOptionsTable _Instance {
            get {
                // The instance is created once on first read and reused afterwards. It always
                // wraps the dictionary-level table.
                if (instance == null) {
                    instance = new IvProductionUserOptionsTable();
                }
                return instance;
            }
        }
        #endregion
        #region Fields
        
        /// <summary>
        /// User_ID is the User Id.  Its the one who the defaults link to
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // User ID selects which user's options are read or written. Set it before a read
                // so the buffer holds the intended user's record.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// No Time Entry Costs
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_No_Time_Entry_Costs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoTimeEntryCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_Time_Entry_Costs"]));
            }
        }
        
        /// <summary>
        /// BOM Remove FG When UnApply is whether or not to remove the FG from the Serial/Lot number when the ticket is UnApplied
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Remove FG When UnApply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomRemoveFgWhenUnApply {
            get {
                // These option flags are plain bools. A true value turns on the removal described
                // in the summary when a ticket is unapplied.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Remove FG When UnApply"]));
            }
        }
        
        /// <summary>
        /// BOM Remove Parent Serial UnApply whether or not to remove the Parent serial/lot number from the children's serial numbers
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Remove Parent Serial UnApply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomRemoveParentSerialUnApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Remove Parent Serial UnApply"]));
            }
        }
        #endregion
    }
}
