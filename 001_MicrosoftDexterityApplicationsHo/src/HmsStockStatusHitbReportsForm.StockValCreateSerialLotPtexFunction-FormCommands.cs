/*
 * Exposes one Dexterity form to .NET code through the Dexterity Bridge: a callable function
 * wrapper with its event data, plus accessors for the form's functions, tables and commands. The
 * wrapper packs a boolean return slot and one string in/out value into an Argument array, runs the
 * wrapped script, then copies the results back into the caller's fields. A second overload adapts
 * a plain string through a temporary Field. Event handlers see the same two values through
 * InvokeEventArgs, whose setters push changes into the underlying argument objects. FormFunctions
 * hands out static shared function objects, and FormTables builds each table object on first
 * access and caches it per instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the HMS_StockStatus_HITB_Reports form in the Dexterity application.
    ///
    /// Original Dexterity source:
    /// Form HMS_StockStatus_HITB_Reports
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_StockStatus_HITB_Reports")]
    public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the Stock_Val_Create_SerialLot_PTEX function.
        /// </summary>
        public partial class StockValCreateSerialLotPtexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            
            /// <summary>
            /// Represents the parameter map for the Stock_Val_Create_SerialLot_PTEX function.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OsTable2) {
                // Slot 0 carries the return value and slot 1 the string parameter, so the array is
                // one longer than the parameter list. The indexes read back after the call must
                // match this layout, or the return value and the parameter would be swapped.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return value starts as false and is wrapped in a Field so it can travel in
                // slot 0 like any other argument. After the call, its value comes from slot 0
                // rather than from this initializer whenever the field is not anchored.
                Microsoft.Dexterity.Bridge.Field<bool> retvalInvokeArg = false;
                // PrimitiveToArgument turns the field into the Argument object the script call
                // consumes. Here the bool type argument is inferred; on the next line it is given
                // explicitly.
                invokeArgs[0] = this.PrimitiveToArgument(retvalInvokeArg);
                // The caller's field is passed in as it stands, so its current Value is the input
                // the script receives for the in/out parameter.
                invokeArgs[1] = this.PrimitiveToArgument<string>(OsTable2);
                // Runs the wrapped script with the packed arguments and no extra options. Values
                // the script writes come back only through the Argument objects in invokeArgs,
                // which is why both slots are read again below.
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored has its Value overwritten from slot 1. This
                // method leaves an anchored field untouched.
                if ((OsTable2.IsAnchored == false)) {
                    // The cast expects slot 1 to hold a string or null after the call. Any other
                    // type throws InvalidCastException at this point.
                    OsTable2.Value = ((string)(invokeArgs[1].Value));
                }
                // Applies the same copy-back rule as the parameter, this time to the local return
                // field.
                if ((retvalInvokeArg.IsAnchored == false)) {
                    // Unboxing with (bool) throws NullReferenceException if slot 0 holds null and
                    // InvalidCastException if it holds any other type, so the script must leave a
                    // boolean there.
                    retvalInvokeArg.Value = ((bool)(invokeArgs[0].Value));
                }
                // Field<bool> converts implicitly to bool. The caller gets the value read back
                // from slot 0, or the initial false when that copy-back was skipped.
                return retvalInvokeArg;
            }
            
            /// <summary>
            /// Convenience overload for a plain string. It routes through the Field-based overload,
            /// so both entry points share one argument layout and one copy-back rule.
            /// </summary>
            public bool Invoke(ref string OsTable2) {
                // The implicit conversion wraps the caller's string in a new Field. For example,
                // passing "A" yields a temporary whose Value is "A".
                Microsoft.Dexterity.Bridge.Field<string> OsTable2Temp = OsTable2;
                // The temporary is passed by ref so the Field overload can update it, and the
                // boolean result is kept to hand back unchanged.
                bool retval = this.Invoke(ref OsTable2Temp);
                // Writes the script's output back to the caller's variable. If the script turned
                // "A" into "B", the caller now holds "B"; without this line the ref argument would
                // keep "A".
                OsTable2 = OsTable2Temp;
                return retval;
            }
            
            /// <summary>
            /// Provides event data for the Invoke(Server) event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value. It is read from the return-value Argument at
                /// construction and kept in step with that Argument by the result setter.
                /// </summary>
                private bool _SummaryCreated;
                
                /// <summary>
                /// Cached copy of the in/out string. The constructor fills it from the first
                /// argument, and the inoutParam1 setter mirrors it back into that argument.
                /// </summary>
                private string _OsTable2;
                
                /// <summary>
                /// Internal, so only code in this assembly can create event data. The base
                /// constructor receives args and returnValue, and the setters below write through
                /// the inherited _arguments and _returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType lets a return value stored as another convertible type
                    // become a bool. It throws if the value cannot be converted, and a null value
                    // cannot become a bool.
                    this._SummaryCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Here the parameter sits at index 0, because the return value arrives
                    // separately instead of occupying slot 0 as it does in Invoke.
                    // Convert.ChangeType returns null for a null value when the target is string.
                    this._OsTable2 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the function return value.
                /// </summary>
                /// <remarks>
                /// The default value for this parameter is FALSE.
                /// </remarks>
                public virtual bool result {
                    // Returns the cached field rather than reading _returnValue again. It
                    // therefore reflects the constructor's value plus any later sets through this
                    // property.
                    get {
                        return this._SummaryCreated;
                    }
                    // Both the cache and the underlying return Argument must change. Updating only
                    // the cache would alter what the getter reports while the argument kept the
                    // old value. For example, setting true stores true in _SummaryCreated and a
                    // boxed true in _returnValue.Value.
                    set {
                        this._SummaryCreated = value;
                        this._returnValue.Value = (value as object);
                    }
                }
                
                /// <summary>
                /// Gets or sets the OsTable2 in/out parameter.
                /// </summary>
                public virtual string inoutParam1 {
                    // Like result, this reads the cached string captured at construction or by the
                    // setter, not the live argument.
                    get {
                        return this._OsTable2;
                    }
                    // Writes into _arguments[0], the same index the constructor read from, so the
                    // getter and the argument agree. Assigning null stores null in both.
                    set {
                        this._OsTable2 = value;
                        this._arguments[0].Value = (value as object);
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the Invoke(Server) event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.StockValCreateSerialLotPtexFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the functions that are attached to the HMS_StockStatus_HITB_Reports form.
        ///
        /// Original Dexterity source:
        /// Form HMS_StockStatus_HITB_Reports
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal with an empty body, so instances come only from this assembly or
            /// from derived classes. The object holds no state, because every property below reads
            /// a static field.
            /// </summary>
            protected internal FormFunctions() {
                // No-op.
            }
            
            /// <summary>
            /// Gets Get_User_Defined function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_User_Defined")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetUserDefinedFunction GetUserDefined {
                // Reads the static _Instance of GetUserDefinedFunction. Which FormFunctions object
                // is used makes no difference, and nothing is created or cached by this getter.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetUserDefinedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Get_Legends function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Legends")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetLegendsFunction GetLegends {
                // No null check is made, so the property returns whatever
                // GetLegendsFunction._Instance holds at the moment of the call.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetLegendsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets View_Field_Names function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("View_Field_Names")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ViewFieldNamesFunction ViewFieldNames {
                // None of these getters has side effects, so they can be read repeatedly and in
                // any order.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ViewFieldNamesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Delete_ZeroCost_ZeroQty_Records function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete_ZeroCost_ZeroQty_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction DeleteZeroCostZeroQtyRecords {
                // The attribute keeps the underscore form of the name,
                // Delete_ZeroCost_ZeroQty_Records, while the property uses the Pascal-cased
                // DeleteZeroCostZeroQtyRecords.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.DeleteZeroCostZeroQtyRecordsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets OnHand_ExtCost_Update function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OnHand_ExtCost_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.OnHandExtCostUpdateFunction OnHandExtCostUpdate {
                // Returns the shared OnHandExtCostUpdateFunction object. Two FormFunctions
                // instances give back the same reference as long as the static field is unchanged.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.OnHandExtCostUpdateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Update_Prior_Balances function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_Prior_Balances")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.UpdatePriorBalancesFunction UpdatePriorBalances {
                // Gives access to UpdatePriorBalancesFunction. A separate accessor further down
                // returns the distinct UpdatePriorBalances2Function type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.UpdatePriorBalancesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Add_OnHand_Report_Parameters function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_OnHand_Report_Parameters")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.AddOnHandReportParametersFunction AddOnHandReportParameters {
                // Returns the static AddOnHandReportParametersFunction object directly, with no
                // lazy creation, unlike the table accessors in FormTables.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.AddOnHandReportParametersFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Get_Parameter_Name_Count function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Parameter_Name_Count")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetParameterNameCountFunction GetParameterNameCount {
                // Reads GetParameterNameCountFunction._Instance through the fully qualified nested
                // type name, which is the same access path every accessor here uses.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetParameterNameCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_Report_Summary function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Report_Summary")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummaryFunction CreateReportSummary {
                // Returns the CreateReportSummaryFunction instance. The _2, _3 and SL variants
                // below are separate types with their own static instances.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummaryFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Process_Inv_Stock_Valuation_Report function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_Inv_Stock_Valuation_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessInvStockValuationReportFunction ProcessInvStockValuationReport {
                // Returns the static ProcessInvStockValuationReportFunction object. A separate
                // accessor below returns the distinct _Pre variant.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessInvStockValuationReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Add_DataView_Report_Parameters function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_DataView_Report_Parameters")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.AddDataViewReportParametersFunction AddDataViewReportParameters {
                // Same static lookup, for AddDataViewReportParametersFunction. The returned object
                // is shared, not a fresh copy per call.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.AddDataViewReportParametersFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Process_Inv_Stock_Valuation_Report_Pre function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_Inv_Stock_Valuation_Report_Pre")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessInvStockValuationReportPreFunction ProcessInvStockValuationReportPre {
                // Returns ProcessInvStockValuationReportPreFunction._Instance, a type distinct
                // from the report function returned by ProcessInvStockValuationReport.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessInvStockValuationReportPreFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Process_Unit_Cost_Compare function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_Unit_Cost_Compare")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessUnitCostCompareFunction ProcessUnitCostCompare {
                // Reads the shared ProcessUnitCostCompareFunction instance. This class keeps no
                // local field for it.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessUnitCostCompareFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Process_InvStockVal_GrandTotal function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_InvStockVal_GrandTotal")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessInvStockValGrandTotalFunction ProcessInvStockValGrandTotal {
                // The attribute holds Process_InvStockVal_GrandTotal, and the property name is the
                // same words without underscores.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessInvStockValGrandTotalFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets First_Open_Purchase_Receipt_Date function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("First_Open_Purchase_Receipt_Date")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.FirstOpenPurchaseReceiptDateFunction FirstOpenPurchaseReceiptDate {
                // Returns the static FirstOpenPurchaseReceiptDateFunction object. The result is
                // whatever that static holds when the getter runs.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.FirstOpenPurchaseReceiptDateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Process_OnHand_Inquiry_Summary function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_OnHand_Inquiry_Summary")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessOnHandInquirySummaryFunction ProcessOnHandInquirySummary {
                // Returns the ProcessOnHandInquirySummaryFunction instance, separate from the
                // ProcessOnHandInquiryFunction returned further down.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessOnHandInquirySummaryFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Variance_Trx function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance_Trx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.VarianceTrxFunction VarianceTrx {
                // Static lookup of VarianceTrxFunction._Instance. No state on this FormFunctions
                // object is read or changed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.VarianceTrxFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Get_BOM50819_Sum function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_BOM50819_Sum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetBoM50819SumFunction GetBoM50819Sum {
                // The property name GetBoM50819Sum differs in casing from the attribute value
                // Get_BOM50819_Sum. Callers in .NET use the property name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.GetBoM50819SumFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Trx_Cost_Comparison function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trx_Cost_Comparison")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.TrxCostComparisonFunction TrxCostComparison {
                // Returns the shared TrxCostComparisonFunction object through its static _Instance
                // field.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.TrxCostComparisonFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Process_OnHand_Inquiry function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_OnHand_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessOnHandInquiryFunction ProcessOnHandInquiry {
                // Returns ProcessOnHandInquiryFunction._Instance. It pairs with the Summary
                // accessor above only by name; the two types are unrelated in this code.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.ProcessOnHandInquiryFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Update_Prior_Balances_2 function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_Prior_Balances_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.UpdatePriorBalances2Function UpdatePriorBalances2 {
                // Returns the UpdatePriorBalances2Function instance, a different type from the one
                // returned by UpdatePriorBalances.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.UpdatePriorBalances2Function._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_ItemSite_Summary function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_ItemSite_Summary")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateItemSiteSummaryFunction CreateItemSiteSummary {
                // Static read of CreateItemSiteSummaryFunction._Instance. Nothing is constructed
                // here.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateItemSiteSummaryFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_Report_Summary_2 function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Report_Summary_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummary2Function CreateReportSummary2 {
                // Returns CreateReportSummary2Function._Instance. Each numbered summary variant is
                // reached through its own property.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummary2Function._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_Report_Summary_3 function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Report_Summary_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummary3Function CreateReportSummary3 {
                // Returns CreateReportSummary3Function._Instance, following the same
                // shared-instance rule as the other summary accessors.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummary3Function._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_TrialBal_ItemSum_Report function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_TrialBal_ItemSum_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateTrialBalItemSumReportFunction CreateTrialBalItemSumReport {
                // Returns the static CreateTrialBalItemSumReportFunction object. The attribute
                // keeps the underscore spelling Create_TrialBal_ItemSum_Report.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateTrialBalItemSumReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_Report_Summary_SL function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Report_Summary_SL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummarySlFunction CreateReportSummarySl {
                // The attribute suffix _SL becomes Sl in the property and type names; the object
                // returned is CreateReportSummarySlFunction._Instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateReportSummarySlFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Run_Crystal_Reports function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run_Crystal_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.RunCrystalReportsFunction RunCrystalReports {
                // Returns RunCrystalReportsFunction._Instance. Reading it does not run anything;
                // only the returned object's own members do.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.RunCrystalReportsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Run_Reports function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.RunReportsFunction RunReports {
                // Returns the shared RunReportsFunction object, a separate type from
                // RunCrystalReportsFunction.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.RunReportsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Update_Legends function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_Legends")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.UpdateLegendsFunction UpdateLegends {
                // Returns UpdateLegendsFunction._Instance, distinct from the GetLegends accessor
                // near the top of this class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.UpdateLegendsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Stock_Val_Add_SL_LineSeq function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stock_Val_Add_SL_LineSeq")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.StockValAddSlLineSeqFunction StockValAddSlLineSeq {
                // Returns StockValAddSlLineSeqFunction._Instance. The attribute carries
                // Stock_Val_Add_SL_LineSeq.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.StockValAddSlLineSeqFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Create_VarianceReconciled_Report function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_VarianceReconciled_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateVarianceReconciledReportFunction CreateVarianceReconciledReport {
                // Static lookup of CreateVarianceReconciledReportFunction._Instance, following the
                // same rule as every other accessor here.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.CreateVarianceReconciledReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Add_Variance_Report_Parameters function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Variance_Report_Parameters")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.AddVarianceReportParametersFunction AddVarianceReportParameters {
                // Returns the shared AddVarianceReportParametersFunction object without creating
                // or caching anything.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.AddVarianceReportParametersFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets Stock_Val_Create_SerialLot_PTEX function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stock_Val_Create_SerialLot_PTEX")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.StockValCreateSerialLotPtexFunction StockValCreateSerialLotPtex {
                // Returns the static instance of StockValCreateSerialLotPtexFunction, the nested
                // class declared above. This is the path callers use to reach its two Invoke
                // overloads.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.StockValCreateSerialLotPtexFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the tables that are attached to the HMS_StockStatus_HITB_Reports form.
        ///
        /// Original Dexterity source:
        /// Form HMS_StockStatus_HITB_Reports
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cache for the HMS_HITB_TEMP table object. It stays null until HmsHitbTemp is first
            /// read, and the same object is reused afterwards.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable _HmsHitbTemp;
            
            /// <summary>
            /// Cache for the HMS_Reports table object. Each FormTables instance holds its own,
            /// unlike FormFunctions, whose properties read static fields.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportsTable _HmsReports;
            
            /// <summary>
            /// Cache for the HMS_Report_Options table object, filled on first access of
            /// HmsReportOptions.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsTable _HmsReportOptions;
            
            /// <summary>
            /// Cache for the HMS_Report_User_Params table object, filled on first access.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportUserParamsTable _HmsReportUserParams;
            
            /// <summary>
            /// Cache for the HMS_Report_Params table object, filled on first access.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportParamsTable _HmsReportParams;
            
            /// <summary>
            /// Cache for the HMS_Inv_Valuation_Temp table object. It is separate from the
            /// HMS_Inv_Val_TEMP cache declared further down.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValuationTempTable _HmsInvValuationTemp;
            
            /// <summary>
            /// SY_Period_HDR comes from the HorizonsManufacturingSuiteDictionary namespace, while
            /// SY_Period_SETP below comes from DynamicsDictionary.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPeriodHdrTable _SyPeriodHdr;
            
            /// <summary>
            /// This field's type lives in the DynamicsDictionary namespace rather than
            /// HorizonsManufacturingSuiteDictionary, but it is cached the same way.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable _IvLocationSetp;
            
            /// <summary>
            /// Cache for the IV_BOM_SETP table object. IV_BOM_SETP_2 has its own field and type.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            /// <summary>
            /// DynamicsDictionary table type, cached on first access like the rest.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable _IvSetp;
            
            /// <summary>
            /// Cache for the GL_Account_Index_MSTR table object, a DynamicsDictionary type.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountIndexMstrTable _GlAccountIndexMstr;
            
            /// <summary>
            /// Cache for the SY_Period_SETP table object, a DynamicsDictionary type.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SyPeriodSetpTable _SyPeriodSetp;
            
            /// <summary>
            /// Cache for the HMS_HITB_SORT_TEMP table object, kept apart from the HMS_HITB_TEMP
            /// cache.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbSortTempTable _HmsHitbSortTemp;
            
            /// <summary>
            /// Cache for the HMS_GL_Summary_TEMP table object.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable _HmsGlSummaryTemp;
            
            /// <summary>
            /// Cache for the SY_Company_MSTR table object, a DynamicsDictionary type.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Cache for the IV_BOM_SETP_2 table object.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table _IvBomSetp2;
            
            /// <summary>
            /// Cache for the IV_Purchase_Receipts table object, a DynamicsDictionary type;
            /// HMS_PurchReceipt_TEMP has its own field.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvPurchaseReceiptsTable _IvPurchaseReceipts;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchReceiptTempTable _HmsPurchReceiptTemp;
            
            /// <summary>
            /// Cache for the IV_TRX_HIST_HDR table object, a DynamicsDictionary type.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistHdrTable _IvTrxHistHdr;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandSummaryTempTable _HmsOnHandSummaryTemp;
            
            /// <summary>
            /// Cache for the HMS_Inv_Val_TEMP table object.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValTempTable _HmsInvValTemp;
            
            /// <summary>
            /// Its type name begins with Hzs rather than Hms, but it belongs to the same
            /// HorizonsManufacturingSuiteDictionary namespace and follows the same caching rule.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTempTable _HzsInventoryValuationTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable _HmsItemSiteTemp;
            
            /// <summary>
            /// Cache for the HMS_SerialLot_Temp table object, the last of the lazily built tables
            /// in this class.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotTempTable _HmsSerialLotTemp;
            
            /// <summary>
            /// All cache fields start null, so creating a FormTables object builds no table
            /// objects. Each one is created only when its property is first read.
            /// </summary>
            protected internal FormTables() {
                // No-op.
            }
            
            /// <summary>
            /// Gets HMS_HITB_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_HITB_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable HmsHitbTemp {
                // Creates the table object on the first read while the field is null; later reads
                // return the cached object. Dropping the null check would give every caller a
                // fresh object instead of one shared per FormTables instance.
                get {
                    if ((this._HmsHitbTemp == null)) {
                        // The form name passed here is the same string every table constructor in
                        // this class receives.
                        this._HmsHitbTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsHitbTemp;
                }
            }
            
            /// <summary>
            /// Gets HMS_Reports table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportsTable HmsReports {
                // Same lazy rule: the first read constructs an HmsReportsTable for the form, and
                // later reads reuse it.
                get {
                    if ((this._HmsReports == null)) {
                        this._HmsReports = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportsTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsReports;
                }
            }
            
            /// <summary>
            /// Gets HMS_Report_Options table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_Options")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsTable HmsReportOptions {
                // Builds the HmsReportOptionsTable on first access and returns the cached object
                // after that.
                get {
                    if ((this._HmsReportOptions == null)) {
                        this._HmsReportOptions = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsReportOptions;
                }
            }
            
            /// <summary>
            /// Gets HMS_Report_User_Params table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_User_Params")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportUserParamsTable HmsReportUserParams {
                // Lazy creation as above; the constructor call only wraps across two lines.
                get {
                    if ((this._HmsReportUserParams == null)) {
                        this._HmsReportUserParams = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportUserParamsTable("HMS_StockStatus_HITB_Reports"
                                        );
                    }
                    return this._HmsReportUserParams;
                }
            }
            
            /// <summary>
            /// Gets HMS_Report_Params table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_Params")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportParamsTable HmsReportParams {
                // Returns the cached HmsReportParamsTable, creating it when the field is still
                // null.
                get {
                    if ((this._HmsReportParams == null)) {
                        this._HmsReportParams = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportParamsTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsReportParams;
                }
            }
            
            /// <summary>
            /// Gets HMS_Inv_Valuation_Temp table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Inv_Valuation_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValuationTempTable HmsInvValuationTemp {
                // First read constructs HmsInvValuationTempTable; later reads return the same
                // object.
                get {
                    if ((this._HmsInvValuationTemp == null)) {
                        this._HmsInvValuationTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValuationTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsInvValuationTemp;
                }
            }
            
            /// <summary>
            /// Gets SY_Period_HDR table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Period_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPeriodHdrTable SyPeriodHdr {
                // Creates and caches the SyPeriodHdrTable for this form on first access.
                get {
                    if ((this._SyPeriodHdr == null)) {
                        this._SyPeriodHdr = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPeriodHdrTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._SyPeriodHdr;
                }
            }
            
            /// <summary>
            /// Gets IV_Location_SETP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable IvLocationSetp {
                // The DynamicsDictionary table type is constructed with the same form name string
                // as the HorizonsManufacturingSuiteDictionary tables.
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// Gets IV_BOM_SETP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp {
                // Builds IvBomSetpTable on first read and keeps it for reuse.
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Gets IV_SETP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable IvSetp {
                // Returns the cached IvSetpTable, creating it with the form name when it is still
                // null.
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._IvSetp;
                }
            }
            
            /// <summary>
            /// Gets GL_Account_Index_MSTR table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_Index_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountIndexMstrTable GlAccountIndexMstr {
                // Lazy creation of GlAccountIndexMstrTable, following the same pattern with the
                // call split over two lines.
                get {
                    if ((this._GlAccountIndexMstr == null)) {
                        this._GlAccountIndexMstr = new Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountIndexMstrTable("HMS_StockStatus_HITB_Reports"
                                        );
                    }
                    return this._GlAccountIndexMstr;
                }
            }
            
            /// <summary>
            /// Gets SY_Period_SETP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Period_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyPeriodSetpTable SyPeriodSetp {
                // Creates SyPeriodSetpTable on first access; subsequent reads return the cached
                // object.
                get {
                    if ((this._SyPeriodSetp == null)) {
                        this._SyPeriodSetp = new Microsoft.Dexterity.Applications.DynamicsDictionary.SyPeriodSetpTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._SyPeriodSetp;
                }
            }
            
            /// <summary>
            /// Gets HMS_HITB_SORT_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_HITB_SORT_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbSortTempTable HmsHitbSortTemp {
                // Builds HmsHitbSortTempTable once per FormTables instance and returns the cached
                // object afterwards.
                get {
                    if ((this._HmsHitbSortTemp == null)) {
                        this._HmsHitbSortTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbSortTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsHitbSortTemp;
                }
            }
            
            /// <summary>
            /// Gets HMS_GL_Summary_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_Summary_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable HmsGlSummaryTemp {
                // First access constructs HmsGlSummaryTempTable for the form and caches it.
                get {
                    if ((this._HmsGlSummaryTemp == null)) {
                        this._HmsGlSummaryTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsGlSummaryTemp;
                }
            }
            
            /// <summary>
            /// Gets SY_Company_MSTR table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyCompanyMstrTable SyCompanyMstr {
                // Returns the SyCompanyMstrTable, creating it when the cache field is null.
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new Microsoft.Dexterity.Applications.DynamicsDictionary.SyCompanyMstrTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Gets IV_BOM_SETP_2 table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table IvBomSetp2 {
                // Builds IvBomSetp2Table on first read, independent of the IvBomSetp cache.
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table("HMS_StockStatus_HITB_Reports");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            /// <summary>
            /// Gets IV_Purchase_Receipts table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Purchase_Receipts")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvPurchaseReceiptsTable IvPurchaseReceipts {
                // Lazy creation of IvPurchaseReceiptsTable; the statement ends on the following
                // line.
                get {
                    if ((this._IvPurchaseReceipts == null)) {
                        this._IvPurchaseReceipts = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvPurchaseReceiptsTable("HMS_StockStatus_HITB_Reports")
                                    ;
                    }
                    return this._IvPurchaseReceipts;
                }
            }
            
            /// <summary>
            /// Gets HMS_PurchReceipt_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PurchReceipt_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchReceiptTempTable HmsPurchReceiptTemp {
                // Creates HmsPurchReceiptTempTable on first access and reuses it afterwards.
                get {
                    if ((this._HmsPurchReceiptTemp == null)) {
                        this._HmsPurchReceiptTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchReceiptTempTable("HMS_StockStatus_HITB_Reports"
                                        );
                    }
                    return this._HmsPurchReceiptTemp;
                }
            }
            
            /// <summary>
            /// Gets IV_TRX_HIST_HDR table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_TRX_HIST_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistHdrTable IvTrxHistHdr {
                // Returns the cached IvTrxHistHdrTable, constructing it with the form name the
                // first time.
                get {
                    if ((this._IvTrxHistHdr == null)) {
                        this._IvTrxHistHdr = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistHdrTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._IvTrxHistHdr;
                }
            }
            
            /// <summary>
            /// Gets HMS_OnHand_Summary_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_OnHand_Summary_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandSummaryTempTable HmsOnHandSummaryTemp {
                // First read builds HmsOnHandSummaryTempTable; later reads return the same object.
                get {
                    if ((this._HmsOnHandSummaryTemp == null)) {
                        this._HmsOnHandSummaryTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandSummaryTempTable("HMS_StockStatus_HITB_Reports"
                                        );
                    }
                    return this._HmsOnHandSummaryTemp;
                }
            }
            
            /// <summary>
            /// Gets HMS_Inv_Val_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Inv_Val_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValTempTable HmsInvValTemp {
                // Lazy creation of HmsInvValTempTable, kept separate from the HmsInvValuationTemp
                // cache.
                get {
                    if ((this._HmsInvValTemp == null)) {
                        this._HmsInvValTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsInvValTemp;
                }
            }
            
            /// <summary>
            /// Gets HZS_Inventory_Valuation_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_Inventory_Valuation_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTempTable HzsInventoryValuationTemp {
                // Builds HzsInventoryValuationTempTable on first access, passing the same form
                // name as every other table here.
                get {
                    if ((this._HzsInventoryValuationTemp == null)) {
                        this._HzsInventoryValuationTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTempTable("HMS_StockStatus_HITB_Reports"
                                        );
                    }
                    return this._HzsInventoryValuationTemp;
                }
            }
            
            /// <summary>
            /// Gets HMS_ItemSite_TEMP table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_ItemSite_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable HmsItemSiteTemp {
                // Returns the cached HmsItemSiteTempTable, creating it when the field is still
                // null.
                get {
                    if ((this._HmsItemSiteTemp == null)) {
                        this._HmsItemSiteTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsItemSiteTemp;
                }
            }
            
            /// <summary>
            /// Gets HMS_SerialLot_Temp table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SerialLot_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotTempTable HmsSerialLotTemp {
                // Creates HmsSerialLotTempTable on first read and returns the same object on every
                // later read from this FormTables instance.
                get {
                    if ((this._HmsSerialLotTemp == null)) {
                        this._HmsSerialLotTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotTempTable("HMS_StockStatus_HITB_Reports");
                    }
                    return this._HmsSerialLotTemp;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands that are attached to the HMS_StockStatus_HITB_Reports form.
        ///
        /// Original Dexterity source:
        /// Form HMS_StockStatus_HITB_Reports
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// FormCommands declares no command accessors, so an instance exposes nothing beyond
            /// what object provides. Its constructor can be called only from this assembly or a
            /// derived class.
            /// </summary>
            protected internal FormCommands() {
                // No-op.
            }
        }
    }
}
