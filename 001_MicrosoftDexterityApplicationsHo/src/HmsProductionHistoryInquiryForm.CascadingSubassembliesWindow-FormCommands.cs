/*
 * Wraps a manufacturing form held in the running dictionary so that .NET code can reach its window
 * fields, its OPEN procedure and its tables by name. The field properties of the Cascading
 * Subassemblies window look up the live field on every read, going from the form to the window to
 * the field by their dictionary names. OpenProcedure is a single shared wrapper around the form's
 * OPEN script: Invoke packs a work-order string and a sequence integer into an argument array and
 * runs the script, and handlers registered before or after the script receive those same two
 * values unpacked. FormProcedures hands out that shared wrapper, while FormTables creates each
 * table wrapper on first access, binds it to this form's name and keeps it for reuse.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable {

        public partial class CascadingSubassembliesWindow : WindowProxy {

            /// <summary>
            /// The string in OriginalNameAttribute matches the key used in the lookup below, so the
            /// C# property can be renamed freely but both strings must track the dictionary name.
            /// The getter caches nothing: every read walks Forms, then the window "Cascading
            /// Subassemblies", then its Fields collection. The cast to
            /// FieldWithEvents&lt;string&gt; throws InvalidCastException if the object found by
            /// that name is not of that type.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    // The collections are cast to BaseNamedCollection<T> only to reach its string
                    // indexer, so each step selects one entry by its dictionary name.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Cascading Subassemblies"].Fields))["Batch Number"]));
                }
            }

            /// <summary>
            /// The lookup key is "QTY", not the property name. Changing the field's type in the
            /// dictionary would make the decimal cast fail when the property is read, not when the
            /// code is built.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    // This getter walks the same form-to-window-to-field chain as BatchNumber and
                    // differs only in the field key and the target type.
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Cascading Subassemblies"].Fields))["QTY"]));
                }
            }

            /// <summary>
            /// Unlike the data fields beside it, this entry is cast to PushButton rather than
            /// FieldWithEvents&lt;T&gt;. Code that relies on the button therefore uses the
            /// PushButton members, not a typed value.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Cascading Subassemblies"].Fields))["Zoom Button"]));
                }
            }

            /// <summary>
            /// Resolved again on each read, like the other window fields, so two reads return
            /// whatever object the Fields collection holds at each of those moments.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Cascading Subassemblies"].Fields))["Item Description"]));
                }
            }
        }

        /// <summary>
        /// Exposes the form's OPEN script through one shared object. Callers can run the script
        /// with Invoke, or attach handlers that receive its arguments before or after it runs.
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            /// <summary>
            /// This static field holds the single wrapper. It stays null until _Instance is first
            /// read, and the same object is then shared by every caller in the process.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// This field stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// This field stays null until Documentation is first read. Nothing in this class
            /// assigns any other value to it.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before through the base class.
            /// Removing it does not pass an attach type, so the before and after events share the
            /// same RemoveEventHandler call.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event mirrors InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Because the constructor is private, _Instance is the only way to get an
            /// OpenProcedure, which keeps the wrapper single.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// This property selects the script named "OPEN" from the form's Procedures collection
            /// on every access, instead of holding a reference. Invoke goes through it, and the
            /// base class is given it through the override.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Procedures))["OPEN"]));
                }
            }

            /// <summary>
            /// The leading underscore makes the name fail the CLS naming rules, which is why the
            /// attribute marks the property as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // On the first read, instance is null and the wrapper is created. Later reads
                    // skip this branch and return the same object, so handlers attached through
                    // one reference are attached for all callers.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user-defined properties for this procedure.
            /// </summary>
            /// <value>The user-defined properties for this procedure.</value>
            public Dictionary<string, string> UserProperties {
                // The first read stores a new empty dictionary, and later reads return that same
                // object. Entries added by a caller therefore persist for the life of the shared
                // wrapper.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // Because a null field is replaced with an empty string, callers get a
                    // non-null string from this property.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class passes the handler as a plain Delegate, and it is cast back to
            /// InvokeEventHandler here. Any delegate of another type would throw
            /// InvalidCastException at this cast. Each call builds a fresh InvokeEventArgs from the
            /// raw arguments and passes this shared wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                OpenProcedure.InvokeEventHandler handlerTyped = ((OpenProcedure.InvokeEventHandler)(handler));
                handlerTyped(this, new OpenProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The array order is a contract. Slot 0 carries the work-order string and slot 1 the
            /// sequence integer, and InvokeEventArgs reads them back by those same indexes.
            /// Swapping the two would make the handlers' conversions fail or yield swapped values.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(WoNum);
                args[1] = PrimitiveToArgument<int>(SeqNum);
                // The script runs with InvokeOptions.None. Nothing from the script is returned to
                // the caller here.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Handlers receive these two arguments as plain values, converted once when the event
            /// args are built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _WoNum;
                private int _SeqNum;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw argument value into a string. A null Value
                    // yields null here rather than throwing, because string is a reference type.
                    _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType into int accepts convertible values: for example, the
                    // string "12" becomes 12 and the double 7.5 becomes 8. A null Value throws
                    // InvalidCastException, and non-numeric text such as "abc" throws
                    // FormatException.
                    _SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <returns>The value of the &lt;see cref="WoNum"&gt; parameter.</returns>
                public virtual string inParam1 {
                    get {
                        return _WoNum;
                    }
                }

                /// <returns>The value of the &lt;see cref="SeqNum"&gt; parameter.</returns>
                public virtual int inParam2 {
                    get {
                        return _SeqNum;
                    }
                }
            }

            /// <summary>
            /// Handlers get the OpenProcedure instance as the sender and the converted arguments in
            /// e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedures. Here it exposes only OPEN.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// The constructor is protected internal, so instances come from within this assembly
            /// or from derived types.
            /// </summary>
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// This class has no members. It exists only as the holder for the form's functions.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Each private field caches one table wrapper. A field stays null until its property is
        /// first read, so untouched tables are never constructed.
        /// </summary>
        public class FormTables {
            private IvProductionMstrCpntHistTable _IvProductionMstrCpntHist;
            private IvItemMstrTable _IvItemMstr;
            private IvBomSetpTable _IvBomSetp;
            private IvBomSetp2Table _IvBomSetp2;
            private GlAccountMstrTable _GlAccountMstr;
            private GlAccountIndexMstrTable _GlAccountIndexMstr;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
            private IvProductionMstrDistHistTable _IvProductionMstrDistHist;
            private IvProductionLocationDistHistTable _IvProductionLocationDistHist;
            private IvProductionBatchesTable _IvProductionBatches;
            private IvLocationSetpTable _IvLocationSetp;
            private IvSetpTable _IvSetp;
            private IvComponentOptionalsTable _IvComponentOptionals;
            private IvBomUserActivityTable _IvBomUserActivity;
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private IvProductionStatusTable _IvProductionStatus;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private IvProductionReportSetupTable _IvProductionReportSetup;
            private IvProductionTimeTable _IvProductionTime;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
            private HmsMrpSourcesTable _HmsMrpSources;
            private RmSalesTerritoryMstrTable _RmSalesTerritoryMstr;
            private BatchHeadersTable _BatchHeaders;
            private IvPrdctnWipMultiPullLocationsTable _IvPrdctnWipMultiPullLocations;
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            private IvProductionOverageItemsTable _IvProductionOverageItems;
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private IvEcoMstrTable _IvEcoMstr;
            private HmsRoutingHdrTable _HmsRoutingHdr;
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            private TaltetraMpsMasterTable _TaltetraMpsMaster;
            private IvProductionMstrSubOptionTable _IvProductionMstrSubOption;
            private HmsFactoriesTable _HmsFactories;
            private HmsItemTmpTable _HmsItemTmp;
            private TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private JcJobDetailMstrTable _JcJobDetailMstr;
            private JcJobIndexMstrTable _JcJobIndexMstr;
            private HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;

            /// <summary>
            /// Do not call this constructor in your code to instantiate this type; use the property that instantiates this type.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// On the first read this wrapper is built with the form name
            /// "HMS_Production_History_Inquiry", which ties the table to this form. Later reads
            /// return the cached object, so any state kept by the wrapper carries over between
            /// uses. The other table properties below follow the same create-once pattern.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_CPNT_HIST")]
            public IvProductionMstrCpntHistTable IvProductionMstrCpntHist {
                get {
                    if ((this._IvProductionMstrCpntHist == null)) {
                        // The form name passed here must match the form key used elsewhere in this
                        // class. Otherwise the table wrapper would refer to a different form than
                        // the window fields and the OPEN procedure.
                        this._IvProductionMstrCpntHist = new IvProductionMstrCpntHistTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionMstrCpntHist;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvItemMstr;
                }
            }

            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvBomSetp;
                }
            }

            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_Production_History_Inquiry");
                    }
                    return this._IvBomSetp2;
                }
            }

            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._GlAccountMstr;
                }
            }

            [OriginalNameAttribute("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr {
                get {
                    if ((this._GlAccountIndexMstr == null)) {
                        this._GlAccountIndexMstr = new GlAccountIndexMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._GlAccountIndexMstr;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvItemMstrQtys;
                }
            }

            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }

            [OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist {
                get {
                    if ((this._TaltetraEcoFgHist == null)) {
                        this._TaltetraEcoFgHist = new TaltetraEcoFgHistTable("HMS_Production_History_Inquiry");
                    }
                    return this._TaltetraEcoFgHist;
                }
            }

            [OriginalNameAttribute("IV_Production_MSTR_Dist_HIST")]
            public IvProductionMstrDistHistTable IvProductionMstrDistHist {
                get {
                    if ((this._IvProductionMstrDistHist == null)) {
                        this._IvProductionMstrDistHist = new IvProductionMstrDistHistTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionMstrDistHist;
                }
            }

            [OriginalNameAttribute("IV_Production_Location_Dist_HIST")]
            public IvProductionLocationDistHistTable IvProductionLocationDistHist {
                get {
                    if ((this._IvProductionLocationDistHist == null)) {
                        this._IvProductionLocationDistHist = new IvProductionLocationDistHistTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionLocationDistHist;
                }
            }

            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionBatches;
                }
            }

            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvLocationSetp;
                }
            }

            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvSetp;
                }
            }

            [OriginalNameAttribute("IV_Component_Optionals")]
            public IvComponentOptionalsTable IvComponentOptionals {
                get {
                    if ((this._IvComponentOptionals == null)) {
                        this._IvComponentOptionals = new IvComponentOptionalsTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvComponentOptionals;
                }
            }

            [OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvBomUserActivity;
                }
            }

            /// <summary>
            /// This property is created lazily like the rest. Two reads of it on the same
            /// FormTables instance yield the same wrapper object.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionMstrHist;
                }
            }

            [OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((this._IvProductionStatus == null)) {
                        this._IvProductionStatus = new IvProductionStatusTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionStatus;
                }
            }

            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionCpntIssue;
                }
            }

            [OriginalNameAttribute("IV_Production_Report_Setup")]
            public IvProductionReportSetupTable IvProductionReportSetup {
                get {
                    if ((this._IvProductionReportSetup == null)) {
                        this._IvProductionReportSetup = new IvProductionReportSetupTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionReportSetup;
                }
            }

            [OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime {
                get {
                    if ((this._IvProductionTime == null)) {
                        this._IvProductionTime = new IvProductionTimeTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionTime;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvUofMSetpDtl;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvUofMSetpHdr;
                }
            }

            [OriginalNameAttribute("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
                get {
                    if ((this._IvProductionCustomerOrders == null)) {
                        this._IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionCustomerOrders;
                }
            }

            [OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                get {
                    if ((this._IvMrpSchedulingDetail == null)) {
                        this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }

            [OriginalNameAttribute("IV_MRP_Scheduling_HDR")]
            public IvMrpSchedulingHdrTable IvMrpSchedulingHdr {
                get {
                    if ((this._IvMrpSchedulingHdr == null)) {
                        this._IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvMrpSchedulingHdr;
                }
            }

            [OriginalNameAttribute("HMS_MRP_Sources")]
            public HmsMrpSourcesTable HmsMrpSources {
                get {
                    if ((this._HmsMrpSources == null)) {
                        this._HmsMrpSources = new HmsMrpSourcesTable("HMS_Production_History_Inquiry");
                    }
                    return this._HmsMrpSources;
                }
            }

            [OriginalNameAttribute("RM_Sales_Territory_MSTR")]
            public RmSalesTerritoryMstrTable RmSalesTerritoryMstr {
                get {
                    if ((this._RmSalesTerritoryMstr == null)) {
                        this._RmSalesTerritoryMstr = new RmSalesTerritoryMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._RmSalesTerritoryMstr;
                }
            }

            /// <summary>
            /// The dictionary name "Batch_Headers" lacks the prefixes of its neighbours, but the
            /// wrapper is still bound to this form's name in the same way.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("HMS_Production_History_Inquiry");
                    }
                    return this._BatchHeaders;
                }
            }

            [OriginalNameAttribute("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get {
                    if ((this._IvPrdctnWipMultiPullLocations == null)) {
                        this._IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvPrdctnWipMultiPullLocations;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }

            [OriginalNameAttribute("IV_Production_Overage_Items")]
            public IvProductionOverageItemsTable IvProductionOverageItems {
                get {
                    if ((this._IvProductionOverageItems == null)) {
                        this._IvProductionOverageItems = new IvProductionOverageItemsTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionOverageItems;
                }
            }

            [OriginalNameAttribute("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                get {
                    if ((this._IvProductionFinishedGoods == null)) {
                        this._IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionFinishedGoods;
                }
            }

            [OriginalNameAttribute("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr {
                get {
                    if ((this._IvEcoMstr == null)) {
                        this._IvEcoMstr = new IvEcoMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvEcoMstr;
                }
            }

            [OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr {
                get {
                    if ((this._HmsRoutingHdr == null)) {
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("HMS_Production_History_Inquiry");
                    }
                    return this._HmsRoutingHdr;
                }
            }

            [OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    if ((this._TaltetraRoutingHdrPrd == null)) {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_Production_History_Inquiry");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }

            [OriginalNameAttribute("TALTETRA_MPS_Master")]
            public TaltetraMpsMasterTable TaltetraMpsMaster {
                get {
                    if ((this._TaltetraMpsMaster == null)) {
                        this._TaltetraMpsMaster = new TaltetraMpsMasterTable("HMS_Production_History_Inquiry");
                    }
                    return this._TaltetraMpsMaster;
                }
            }

            [OriginalNameAttribute("IV_Production_MSTR_SubOption")]
            public IvProductionMstrSubOptionTable IvProductionMstrSubOption {
                get {
                    if ((this._IvProductionMstrSubOption == null)) {
                        this._IvProductionMstrSubOption = new IvProductionMstrSubOptionTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionMstrSubOption;
                }
            }

            [OriginalNameAttribute("HMS_Factories")]
            public HmsFactoriesTable HmsFactories {
                get {
                    if ((this._HmsFactories == null)) {
                        this._HmsFactories = new HmsFactoriesTable("HMS_Production_History_Inquiry");
                    }
                    return this._HmsFactories;
                }
            }

            /// <summary>
            /// Each FormTables instance keeps its own cached wrapper. Separate FormTables objects
            /// therefore create separate table wrappers, unlike the shared OpenProcedure.
            /// </summary>
            [OriginalNameAttribute("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp {
                get {
                    if ((this._HmsItemTmp == null)) {
                        this._HmsItemTmp = new HmsItemTmpTable("HMS_Production_History_Inquiry");
                    }
                    return this._HmsItemTmp;
                }
            }

            [OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtlTEMP")]
            public TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp {
                get {
                    if ((this._TaltetraRouterStepsPrdDateDtlTemp == null)) {
                        this._TaltetraRouterStepsPrdDateDtlTemp = new TaltetraRouterStepsPrdDateDtlTempTable("HMS_Production_History_Inquiry");
                    }
                    return this._TaltetraRouterStepsPrdDateDtlTemp;
                }
            }

            /// <summary>
            /// This table follows the same on-first-read creation and caching as the others in this
            /// class.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Production_History_Inquiry");
                    }
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            [OriginalNameAttribute("JC_Job_Detail_MSTR")]
            public JcJobDetailMstrTable JcJobDetailMstr {
                get {
                    if ((this._JcJobDetailMstr == null)) {
                        this._JcJobDetailMstr = new JcJobDetailMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._JcJobDetailMstr;
                }
            }

            [OriginalNameAttribute("JC_Job_Index_MSTR")]
            public JcJobIndexMstrTable JcJobIndexMstr {
                get {
                    if ((this._JcJobIndexMstr == null)) {
                        this._JcJobIndexMstr = new JcJobIndexMstrTable("HMS_Production_History_Inquiry");
                    }
                    return this._JcJobIndexMstr;
                }
            }

            /// <summary>
            /// This is the last of the cached table wrappers. Adding a table means adding a private
            /// field plus a property with the same null-check pattern and the same form name.
            /// </summary>
            [OriginalNameAttribute("HMS_Multisite_Setup_FG_Defaults")]
            public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults {
                get {
                    if ((this._HmsMultisiteSetupFgDefaults == null)) {
                        this._HmsMultisiteSetupFgDefaults = new HmsMultisiteSetupFgDefaultsTable("HMS_Production_History_Inquiry");
                    }
                    return this._HmsMultisiteSetupFgDefaults;
                }
            }
        }

        /// <summary>
        /// This class has no members. It exists only as the holder for the form's commands.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
