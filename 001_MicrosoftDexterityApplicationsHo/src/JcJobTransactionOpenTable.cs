using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Strongly-typed proxy for dictionary Table "JC_Job_Transaction_OPEN"
    /// </summary>
    public class JcJobTransactionOpenTable : TableProxy {
        
        private string formName;
        
        private static JcJobTransactionOpenTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a clone of the table this proxy already resolved. The clone's
        /// form name is left null, but the backing table is set directly, so the clone never looks
        /// a table up by name. It keeps whatever table, dictionary-level or form-level, this proxy
        /// points at.
        /// </summary>
        public JcJobTransactionOpenTable Clone() {
            JcJobTransactionOpenTable proxy = new JcJobTransactionOpenTable();
            // Reading WrappedTable here forces this proxy to resolve its own table first, even if
            // no field has been read yet.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Same as Clone(), but hands the TableReferenceValue to the wrapped table's Clone so that
        /// call decides what the copy refers to. The form name is again not carried over.
        /// </summary>
        public JcJobTransactionOpenTable Clone(TableReferenceValue arg) {
            JcJobTransactionOpenTable proxy = new JcJobTransactionOpenTable();
            // The new proxy's backing field is filled before it is returned, so the lazy lookup in
            // WrappedTable is skipped for it.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. Only code in this
        /// assembly can create one. The name is stored here but not checked until the first field
        /// access.
        /// </summary>
        internal JcJobTransactionOpenTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves the form name null, so the lazy lookup falls back to the dictionary-level table.
        /// Used by _Instance and by both Clone overloads, which then overwrite the backing table
        /// themselves.
        /// </summary>
        private JcJobTransactionOpenTable() {
        }
        
        /// <summary>
        /// Every field property goes through this getter. The table is looked up by name on first
        /// use and cached in the field, so later reads reuse the same Table object and are not
        /// looked up again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Once set, by this lookup or by Clone, the backing table is never replaced for
                // the life of the proxy.
                if ((this.wrappedTable == null)) {
                    // A null form name means the table is taken from the dictionary itself rather
                    // than from any form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["JC_Job_Transaction_OPEN"];
                    }
                    else {
                        // The form name must match a form in the dictionary that holds a table
                        // called "JC_Job_Transaction_OPEN". Any failure from the Forms or Tables
                        // lookup surfaces here, on the first field access, not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Job_Transaction_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }

		
		/// <summary>
        /// Gets a proxy that points at the unqualified version of this table.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static JcJobTransactionOpenTable _Instance {
            // Created on first read and reused by every later read. It is built with the private
            // constructor, so it always points at the dictionary-level table and never at a form's
            // copy.
            get {
                // Check-then-create with no lock. The same instance is returned only once the
                // static field has been set.
                if ((JcJobTransactionOpenTable.instance == null)) {
                    JcJobTransactionOpenTable.instance = new JcJobTransactionOpenTable();
                }
                return JcJobTransactionOpenTable.instance;
            }
        }
        
        /// <summary>
        /// Access the Field named "WS_Job_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WS Job Number")]
        public FieldReadWrite<string> WsJobNumber {
            get {
                // Every field getter looks the field up by its dictionary display name, with
                // spaces, not by the underscore form shown in the summary. The string must match
                // the dictionary exactly, or the lookup fails. The result is cast to
                // FieldReadWrite of the declared type, and a type mismatch throws
                // InvalidCastException at the call site.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WS Job Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Project_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Project Number")]
        public FieldReadWrite<string> ProjectNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Project Number"]));
            }
        }
        
        /// <summary>
        /// Access the CompositeField named "Cost_Code_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Unlike the scalar fields, this returns a new CpCostCodeComposite wrapper on
                // every read. The wrapper holds the underlying CompositeField, so values read or
                // written through separate wrappers go to the same field. Compare values, not
                // wrapper references.
                return new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields["Cost Code Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Cost_Code_Description" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Cost Code Description")]
        public FieldReadWrite<string> CostCodeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Code Description"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Cost_Element" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Cost Element")]
        public FieldReadWrite<short> CostElement {
            get {
                // Exposed as a 16-bit short. Assigning a value outside the short range must be
                // handled by the caller before the write.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Job_TRX_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Job TRX Number")]
        public FieldReadWrite<string> JobTrxNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job TRX Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Document_Source" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Document Source")]
        public FieldReadWrite<string> DocumentSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Source"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_Source" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Journal_Entry" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                // A 32-bit int field; values beyond int range cannot be held by the typed
                // accessor.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Account_Index" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Distribution_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Distribution Type")]
        public FieldReadWrite<short> DistributionType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Distribution Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Document_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Line_SEQ_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber {
            get {
                // The line sequence is typed as decimal rather than as an integer, so it can hold
                // fractional values between existing lines. Preserve the fractional part when
                // copying or comparing it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Payment_Adjustment_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Payment/Adjustment Number")]
        public FieldReadWrite<int> PaymentAdjustmentNumber {
            get {
                // The dictionary name contains a slash, "Payment/Adjustment Number". The property
                // name drops it, but the lookup string must keep it.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Transaction_Description" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Transaction Description")]
        public FieldReadWrite<string> TransactionDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Description"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Cost_Code_Actual_Cost_TTD" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Cost Code Actual Cost TTD")]
        public FieldReadWrite<decimal> CostCodeActualCostTtd {
            get {
                // Cost amounts on this table are decimal fields. Any rounding to a currency
                // precision is left to the caller.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Code Actual Cost TTD"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Cost_Code_Actual_Originating_Cost" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Cost Code Actual Originating Cost")]
        public FieldReadWrite<decimal> CostCodeActualOriginatingCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Code Actual Originating Cost"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Document_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                // Date fields come back as DateTime. Only the date part is shown by this name, so
                // a time part set by the caller may not be kept by the table.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Document_Amount" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Document Amount")]
        public FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Document_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "GL_Posting_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Profit_Type_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Profit Type Number")]
        public FieldReadWrite<short> ProfitTypeNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Profit Type Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Profit_Amount" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Profit Amount")]
        public FieldReadWrite<decimal> ProfitAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Profit Amount"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Job_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Job Type")]
        public FieldReadWrite<string> JobType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "IV_Document_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("IV Document Type")]
        public FieldReadWrite<short> IvDocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Vendor_ID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Item_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "U_Of_M" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_QTY" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX QTY")]
        public FieldReadWrite<decimal> TrxQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_QTY_PR" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX QTY PR")]
        public FieldReadWrite<int> TrxQtyPr {
            get {
                // Although named like the quantity above, this field is an int while "TRX QTY" is
                // a decimal. Do not assume the two hold the same scale.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["TRX QTY PR"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_Location" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX Location")]
        public FieldReadWrite<string> TrxLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Unit_Cost" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Batch_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Batch_Source" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Employee_ID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Payroll_Pay_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Payroll Pay Type")]
        public FieldReadWrite<short> PayrollPayType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Payroll Pay Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Computer_TRX_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Computer TRX Type")]
        public FieldReadWrite<short> ComputerTrxType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Computer TRX Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "UPR_TRX_Code" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("UPR TRX Code")]
        public FieldReadWrite<string> UprTrxCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UPR TRX Code"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_Hours_Units" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX Hours/Units")]
        public FieldReadWrite<int> TrxHoursUnits {
            get {
                // The dictionary name contains a slash, "TRX Hours/Units", and the type is int,
                // not decimal.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["TRX Hours/Units"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Pay_Rate_Amount" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Pay Rate Amount")]
        public FieldReadWrite<decimal> PayRateAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate Amount"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Variable_Ded_Ben_Amount" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Variable Ded/Ben Amount")]
        public FieldReadWrite<decimal> VariableDedBenAmount {
            get {
                // The dictionary name contains a slash, "Variable Ded/Ben Amount".
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variable Ded/Ben Amount"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Transaction_Pay_Period" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Transaction Pay Period")]
        public FieldReadWrite<short> TransactionPayPeriod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Pay Period"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_Beginning_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX Beginning Date")]
        public FieldReadWrite<DateTime> TrxBeginningDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["TRX Beginning Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "TRX_Ending_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("TRX Ending Date")]
        public FieldReadWrite<DateTime> TrxEndingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["TRX Ending Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WS_Transaction_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WS Transaction Date")]
        public FieldReadWrite<DateTime> WsTransactionDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["WS Transaction Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Unit_Decimal_Places" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Unit Decimal Places")]
        public FieldReadWrite<short> UnitDecimalPlaces {
            get {
                // A short field next to the cost decimal-places field. Both are plain numbers
                // here; nothing in this class applies them to any amount.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Unit Decimal Places"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Cost_Decimal_Places" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Cost Decimal Places")]
        public FieldReadWrite<short> CostDecimalPlaces {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Decimal Places"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Overhead_1_Unit_Decimal_Places" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Overhead 1 Unit Decimal Places")]
        public FieldReadWrite<short> Overhead1UnitDecimalPlaces {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead 1 Unit Decimal Places"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Overhead_1_Cost_Decimal_Places" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Overhead 1 Cost Decimal Places")]
        public FieldReadWrite<short> Overhead1CostDecimalPlaces {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead 1 Cost Decimal Places"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Overhead_Units_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Overhead Units 1")]
        public FieldReadWrite<decimal> OverheadUnits1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Units 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Overhead_1_Cost_Per_Unit" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Overhead 1 Cost Per Unit")]
        public FieldReadWrite<decimal> Overhead1CostPerUnit {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead 1 Cost Per Unit"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Overhead_1__percen__Rate" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Overhead 1 % Rate")]
        public FieldReadWrite<decimal> Overhead1Rate {
            get {
                // The dictionary name contains a percent sign, "Overhead 1 % Rate". The property
                // name drops it, and the summary shows it as "_percen_". The lookup must use the
                // form with "%".
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead 1 % Rate"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Union_Code" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Union Code")]
        public FieldReadWrite<string> UnionCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Union Code"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Days_Worked" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Days Worked")]
        public FieldReadWrite<int> DaysWorked {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Days Worked"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Weeks_Worked" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Weeks Worked")]
        public FieldReadWrite<int> WeeksWorked {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Weeks Worked"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Department" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Job_Title" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "State_Code" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("State Code")]
        public FieldReadWrite<string> StateCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State Code"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Local_Tax" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Local Tax")]
        public FieldReadWrite<string> LocalTax {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Local Tax"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Suta_State" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Suta State")]
        public FieldReadWrite<string> SutaState {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Suta State"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Workers_Comp" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Workers Comp")]
        public FieldReadWrite<string> WorkersComp {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Workers Comp"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Federal_Classification_Code" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Federal Classification Code")]
        public FieldReadWrite<string> FederalClassificationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Federal Classification Code"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Production_Actual_Qty" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Production Actual Qty")]
        public FieldReadWrite<decimal> ProductionActualQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Production Actual Qty"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Est__percen__Complete_to_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Est % Complete to Date")]
        public FieldReadWrite<short> EstCompleteToDate {
            get {
                // The name contains a percent sign, "Est % Complete to Date", and the property
                // name drops it. It is stored as a short.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Est % Complete to Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Overhead_Group_Code" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Overhead Group Code")]
        public FieldReadWrite<string> OverheadGroupCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead Group Code"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Labor_Fixed_OH" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Labor Fixed OH")]
        public FieldReadWrite<decimal> LaborFixedOh {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Fixed OH"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Labor_OH_Percentage" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Labor OH Percentage")]
        public FieldReadWrite<int> LaborOhPercentage {
            get {
                // Typed as int, whereas the sibling "Labor Fixed OH" is decimal.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor OH Percentage"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Certified_Payroll" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Certified Payroll")]
        public FieldReadWrite<bool> CertifiedPayroll {
            get {
                // Boolean fields map to FieldReadWrite of bool.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Certified Payroll"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Monday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Monday")]
        public FieldReadWrite<int> Monday {
            get {
                // The day-of-week fields are ints, one per day from Monday to Sunday, each with
                // its own lookup.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Monday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Tuesday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Tuesday")]
        public FieldReadWrite<int> Tuesday {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Tuesday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Wednesday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Wednesday")]
        public FieldReadWrite<int> Wednesday {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Wednesday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Thursday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Thursday")]
        public FieldReadWrite<int> Thursday {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Thursday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Friday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Friday")]
        public FieldReadWrite<int> Friday {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Friday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Saturday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Saturday")]
        public FieldReadWrite<int> Saturday {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Saturday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Sunday" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Sunday")]
        public FieldReadWrite<int> Sunday {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sunday"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Posting_Status" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Posting Status")]
        public FieldReadWrite<short> PostingStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Currency_ID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Currency_Index" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Purchase_Order_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Rate_Per_Unit" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Rate Per Unit")]
        public FieldReadWrite<decimal> RatePerUnit {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rate Per Unit"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Billed_Amount" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Billed Amount")]
        public FieldReadWrite<decimal> BilledAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Billed Amount"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Billed_Invoice_Number_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Billed Invoice Number 1")]
        public FieldReadWrite<string> BilledInvoiceNumber1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Billed Invoice Number 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Billed_Invoice_Number_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Billed Invoice Number 2")]
        public FieldReadWrite<string> BilledInvoiceNumber2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Billed Invoice Number 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Billed_Transaction" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Billed Transaction")]
        public FieldReadWrite<bool> BilledTransaction {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Billed Transaction"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Credit_Memo_Number" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Credit Memo Number")]
        public FieldReadWrite<string> CreditMemoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Memo Number"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Credit_Transaction" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Credit Transaction")]
        public FieldReadWrite<bool> CreditTransaction {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Credit Transaction"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Unbillable_Transaction" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Unbillable Transaction")]
        public FieldReadWrite<bool> UnbillableTransaction {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Unbillable Transaction"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Rate_Class" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Rate Class")]
        public FieldReadWrite<string> RateClass {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Class"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WS_Cost_Type" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WS Cost Type")]
        public FieldReadWrite<short> WsCostType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["WS Cost Type"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "ICCurrencyID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("ICCurrencyID")]
        public FieldReadWrite<string> IcCurrencyId {
            get {
                // The name is written without spaces, "ICCurrencyID", unlike most fields on this
                // table. The lookup string must keep that spelling.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ICCurrencyID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "ICCurrencyIndex" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("ICCurrencyIndex")]
        public FieldReadWrite<short> IcCurrencyIndex {
            get {
                // Also written without spaces, "ICCurrencyIndex", and typed as short to match
                // "Currency Index".
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ICCurrencyIndex"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Shift_Code" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Shift Code")]
        public FieldReadWrite<string> ShiftCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shift Code"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Shift_Premium" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Shift Premium")]
        public FieldReadWrite<decimal> ShiftPremium {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Shift Premium"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Tax_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Tax Date")]
        public FieldReadWrite<DateTime> TaxDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Tax Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_ID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Define_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Define 1")]
        public FieldReadWrite<string> UserDefine1 {
            get {
                // "User Define" and "User Defined" are separate fields with near-identical names.
                // Pick the lookup string with care.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Define 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Define_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Define 2")]
        public FieldReadWrite<string> UserDefine2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Define 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined 1")]
        public FieldReadWrite<string> UserDefined1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined 2")]
        public FieldReadWrite<string> UserDefined2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Integer_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Integer 1")]
        public FieldReadWrite<int> UserDefinedInteger1 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Integer_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Integer 2")]
        public FieldReadWrite<int> UserDefinedInteger2 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Integer_3" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Integer 3")]
        public FieldReadWrite<int> UserDefinedInteger3 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 3"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Integer_4" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Integer 4")]
        public FieldReadWrite<int> UserDefinedInteger4 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 4"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Dollar_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Dollar 1")]
        public FieldReadWrite<decimal> UserDefinedDollar1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Dollar_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Dollar 2")]
        public FieldReadWrite<decimal> UserDefinedDollar2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Dollar_3" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Dollar 3")]
        public FieldReadWrite<decimal> UserDefinedDollar3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 3"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Dollar_4" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Dollar 4")]
        public FieldReadWrite<decimal> UserDefinedDollar4 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 4"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Date_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Date 1")]
        public FieldReadWrite<DateTime> UserDefinedDate1 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Date_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Date 2")]
        public FieldReadWrite<DateTime> UserDefinedDate2 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Date_3" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Date 3")]
        public FieldReadWrite<DateTime> UserDefinedDate3 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 3"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_Date_4" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Date 4")]
        public FieldReadWrite<DateTime> UserDefinedDate4 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 4"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_CB_1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined CB 1")]
        public FieldReadWrite<bool> UserDefinedCb1 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_CB_2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined CB 2")]
        public FieldReadWrite<bool> UserDefinedCb2 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_CB_3" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined CB 3")]
        public FieldReadWrite<bool> UserDefinedCb3 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 3"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "User_Defined_CB_4" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined CB 4")]
        public FieldReadWrite<bool> UserDefinedCb4 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 4"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Dalvero_Affiliate" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Dalvero Affiliate")]
        public FieldReadWrite<string> DalveroAffiliate {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Affiliate"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Dalvero_Branch" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Dalvero Branch")]
        public FieldReadWrite<string> DalveroBranch {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Branch"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Dalvero_Region" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Dalvero Region")]
        public FieldReadWrite<string> DalveroRegion {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Region"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Modified_Date" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Modified_Time" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime {
            get {
                // The time is held in its own DateTime field, apart from "Modified Date". A full
                // timestamp needs both fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Modified_User_ID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "SV_Language_ID" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("SV Language ID")]
        public FieldReadWrite<short> SvLanguageId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SV Language ID"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "Time_Zone" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("Time Zone")]
        public FieldReadWrite<string> TimeZone {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Time Zone"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_CB1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved CB1")]
        public FieldReadWrite<bool> WsReservedCB1 {
            get {
                // The reserved check boxes and strings are looked up under "WSReserved" with no
                // space before the suffix.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_CB2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved CB2")]
        public FieldReadWrite<bool> WsReservedCB2 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_CB3" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved CB3")]
        public FieldReadWrite<bool> WsReservedCB3 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_CB4" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved CB4")]
        public FieldReadWrite<bool> WsReservedCB4 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_CB5" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved CB5")]
        public FieldReadWrite<bool> WsReservedCB5 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_STR1" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved STR1")]
        public FieldReadWrite<string> WsReservedStR1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR1"]));
            }
        }
        
        /// <summary>
        /// Access the Field named "WSReserved_STR2" from the Dictionary.
        /// </summary>
        [OriginalNameAttribute("WSReserved STR2")]
        public FieldReadWrite<string> WsReservedStR2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR2"]));
            }
        }
    }
}
