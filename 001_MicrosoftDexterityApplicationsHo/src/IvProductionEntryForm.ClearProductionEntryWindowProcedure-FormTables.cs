/*
 * Exposes the IV_Production_Entry form's dictionary procedures and tables to .NET code so they can
 * be invoked and hooked. ClearProductionEntryWindowProcedure and InitializeWindowRibbonR2Procedure
 * each keep one static, lazily created instance. Each resolves its real script by form and
 * procedure name in root.Dictionary whenever WrappedScript is read. Invoke packs managed values
 * into a Bridge Argument array and copies any in-out value back afterwards. Handlers added to the
 * before and after events go to ProcedureBase, which calls FireInvokeEvent to hand each one a
 * typed InvokeEventArgs built from the raw arguments. FormProcedures returns those shared
 * instances, while FormTables builds each table wrapper on first access with the form name and
 * caches it per FormTables object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class IvProductionEntryForm : FormProxy, System.IDisposable {
        
        /// <remarks>
        /// XPath: //Form[@Name='IV_Production_Entry']/Procedure[@Name='Calculate_WO']
        /// </remarks>
        public partial class CalculateWoProcedure : ProcedureBase {
            
            /// <summary>
            /// InvokeEventHandler is declared separately in each procedure class, so these delegate
            /// types are distinct and a handler typed for one procedure's events cannot be attached
            /// to another procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <remarks>
        /// XPath: //Form[@Name='IV_Production_Entry']/Procedure[@Name='Clear_Production_Entry_Window']
        /// </remarks>
        public class ClearProductionEntryWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared instance. Because it is static, every caller of _Instance and
            /// of FormProcedures.ClearProductionEntryWindow sees it, so event subscriptions made
            /// through either path land on the same object.
            /// </summary>
            private static ClearProductionEntryWindowProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, then holds a dictionary that later
            /// reads return unchanged, so entries a caller adds remain visible to everyone using
            /// this instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// AttachType.Before registers the handler to run ahead of the dictionary procedure;
            /// ProcedureBase delivers the arguments by calling FireInvokeEvent with the stored
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Only the delegate is passed, with no attach type, so the same remove path serves
                // both events and ProcedureBase decides from the delegate alone which registration
                // to drop.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Mirrors InvokeBeforeOriginal but with AttachType.After, so handlers run once the
            /// dictionary procedure has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ClearProductionEntryWindowProcedure() {
            }
            
            /// <summary>
            /// Read fresh on every access: the form is looked up by IV_Production_Entry and the
            /// procedure by Clear_Production_Entry_Window, so nothing about the script is captured
            /// when the singleton is constructed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["IV_Production_Entry"].Procedures["Clear_Production_Entry_Window"];
                }
            }
            
            /// <summary>
            /// Gets the <see cref="ClearProductionEntryWindowProcedure"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearProductionEntryWindowProcedure _Instance {
                get {
                    // The first read builds the instance and stores it; every later read returns
                    // that stored object.
                    if ((instance == null)) {
                        instance = new ClearProductionEntryWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Key-value pairs defined on the procedure in the dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built in a local and then stored, so the field moves from
                    // null to an empty dictionary once per instance and the getter never returns
                    // null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserPropertiesInitializer = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserPropertiesInitializer;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation defined on the procedure in the dictionary.
            /// </summary>
            public string Documentation {
                get {
                    // A null field is replaced by an empty string and cached, so this property
                    // never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// ProcedureBase calls this for each registered handler. The cast expects this class's
            /// own InvokeEventHandler, which holds for handlers added through the two events above;
            /// any other delegate type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventSpecificHandler = ((InvokeEventHandler)(handler));
                // The raw arguments are wrapped in this class's InvokeEventArgs, and this
                // procedure object is passed as sender.
                eventSpecificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Each call reads WrappedScript again, so the lookup by form and procedure name
            /// happens on every Invoke.
            /// </summary>
            public void Invoke() {
                // Zero-length because the dictionary procedure has no parameters; nothing is read
                // back after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Provides arguments for the <see cref="ClearProductionEntryWindowProcedure.InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// No typed properties are added because the procedure has no parameters; the array
                /// goes straight to ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The signature that both InvokeBeforeOriginal and InvokeAfterOriginal handlers of
            /// this procedure must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <remarks>
        /// XPath: //Form[@Name='IV_Production_Entry']/Procedure[@Name='InitializeWindowRibbon_R2']
        /// </remarks>
        public class InitializeWindowRibbonR2Procedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance returned by _Instance and by
            /// FormProcedures.InitializeWindowRibbonR2; like the other procedure singleton, it is
            /// static.
            /// </summary>
            private static InitializeWindowRibbonR2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers of both events receive the five procedure parameters through
            /// InvokeEventArgs: inParam1 to inParam4 for the read-only values and inoutParam5 for
            /// the ribbon tag, which a handler may change.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private for the same reason as the other procedure class: _Instance is the only way
            /// to obtain an instance.
            /// </summary>
            private InitializeWindowRibbonR2Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Same lookup as the other procedure class, by form name and then
                    // InitializeWindowRibbon_R2, repeated on each access.
                    return root.Dictionary.Forms["IV_Production_Entry"].Procedures["InitializeWindowRibbon_R2"];
                }
            }
            
            /// <summary>
            /// Gets the <see cref="InitializeWindowRibbonR2Procedure"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonR2Procedure _Instance {
                get {
                    // Created on first read and reused afterwards.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonR2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Key-value pairs defined on the procedure in the dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // A per-instance dictionary, but because the instance is a static singleton
                    // there is in practice one per process.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserPropertiesInitializer = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserPropertiesInitializer;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation defined on the procedure in the dictionary.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventSpecificHandler = ((InvokeEventHandler)(handler));
                eventSpecificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the parameters into a five-slot argument array in the dictionary procedure's
            /// order: product, form, window, window type, ribbon tag. The first four are read-only
            /// fields and are never read back; only slot 4 is examined after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId,
                    FieldReadOnly<short> FormId,
                    FieldReadOnly<short> WindowId,
                    FieldReadOnly<short> WindowType,
                    ref Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The ribbon tag's current value goes in as well, so the procedure sees it as
                // input and may replace it as output.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // When RibbonTag is anchored, nothing is copied back here. Otherwise slot 4 is
                // unboxed with a short cast, which throws InvalidCastException if the slot holds
                // anything other than a boxed short after the call.
                if ((RibbonTag.IsAnchored != true)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts: each value is turned into a field through the conversions
            /// from short, the field overload performs the call, and the ribbon tag is cast back.
            /// Example: with RibbonTag 0 on entry, if the procedure leaves 12 in slot 4 and
            /// tempRibbonTag is not anchored, tempRibbonTag.Value becomes 12 and the caller's
            /// RibbonTag ends as 12.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // The temporaries are needed because a ref short cannot be passed where a ref
                // Field<short> is required, so the value is copied into a field and copied back
                // afterwards.
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                Field<short> tempRibbonTag = RibbonTag;
                Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // Assigned only after the inner call returns, so if that call throws, the caller's
                // RibbonTag keeps its original value.
                RibbonTag = ((short)(tempRibbonTag));
            }
            
            /// <summary>
            /// Provides arguments for the <see cref="InitializeWindowRibbonR2Procedure.InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// These five fields are filled once in the constructor; only _RibbonTag can change
                /// later, through the inoutParam5 setter.
                /// </summary>
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Convert.ChangeType converts each value instead of requiring an exact short. A
                /// boxed int 300 becomes 300. An int 40000 exceeds the short range of -32768 to
                /// 32767 and throws OverflowException. A null value throws InvalidCastException.
                /// The array needs at least five entries, or indexing throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].@Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].@Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].@Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].@Value, typeof(short))));
                    // Slot 4 is the ribbon tag, the only value that is also exposed for writing.
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].@Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 through inParam4 return the product, form, window and window type
                /// values in that order, and have no setters.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The getter returns the local copy, which starts as the value passed in and
                /// reflects any earlier set by a handler.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Writes both the local copy and slot 4 of _arguments, so later reads through
                    // inoutParam5 and through the argument array agree.
                    set {
                        _RibbonTag = value;
                        // Setting a ref field on this event (afterwards) will result in the new value being used below.
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <remarks/>
        public class FormProcedures {
            
            /// <remarks/>
            protected internal FormProcedures() {
            }
            
            /// <remarks/>
            [OriginalName("OPEN")]
            public OpenProcedure Open {
                // Forwards to the procedure class's static _Instance instead of holding a
                // per-object reference, as every property in this class does.
                get {
                    return OpenProcedure._Instance; 
                }
            }
            
            /// <remarks/>
            [OriginalName("Calculate_WO")]
            public CalculateWoProcedure CalculateWo {
                get {
                    // CalculateWoProcedure is reached through its static _Instance in the same
                    // way.
                    return CalculateWoProcedure._Instance; 
                }
            }
            
            /// <remarks/>
            [OriginalName("Clear_Production_Entry_Window")]
            public ClearProductionEntryWindowProcedure ClearProductionEntryWindow {
                // Because this returns the static singleton, handlers attached through one
                // FormProcedures object are also attached on the instance that any other
                // FormProcedures object returns.
                get {
                    return ClearProductionEntryWindowProcedure._Instance; 
                }
            }
            
            /// <remarks/>
            [OriginalName("InitializeWindowRibbon_R2")]
            public InitializeWindowRibbonR2Procedure InitializeWindowRibbonR2 {
                // Same object as InitializeWindowRibbonR2Procedure._Instance.
                get {
                    return InitializeWindowRibbonR2Procedure._Instance; 
                }
            }
        }
        
        /// <remarks/>
        public class FormFunctions {
            
            /// <remarks/>
            protected internal FormFunctions() {
            }
        }
        
        /// <remarks>
        /// XPath: //Form[@Name='IV_Production_Entry']/Table
        /// </remarks>
        public partial class FormTables {
            
            /// <summary>
            /// Each field caches one table wrapper and stays null until its property is first read.
            /// These are instance fields, unlike the static procedure singletons, so separate
            /// FormTables objects hold separate wrappers.
            /// </summary>
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private GlAccountIndexMstrTable _GlAccountIndexMstr;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
            
            private IvProductionLocationDistTable _IvProductionLocationDist;
            
            private IvProductionBatchesTable _IvProductionBatches;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private IvSetpTable _IvSetp;
            
            private IvComponentOptionalsTable _IvComponentOptionals;
            
            private IvBomUserActivityTable _IvBomUserActivity;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            private IvProductionMstrDistTable _IvProductionMstrDist;
            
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
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvDistributionTempHzTable _IvDistributionTempHz;
            
            private HmsWipQtySelectedTable _HmsWipQtySelected;
            
            private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
            
            private IvProductionMstrTempTable _IvProductionMstrTemp;
            
            private HmsCwoItemTempTable _HmsCwoItemTemp;
            
            private HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;
            
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            /// <remarks/>
            protected internal FormTables() {
            }
            
            /// <remarks/>
            [OriginalName("IV_BOM_Calculate_Components_TEMP")]
            public IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp {
                // Every table property follows this pattern: on first read, the wrapper is
                // constructed with the owning form's name IV_Production_Entry and stored, and
                // later reads return the stored wrapper.
                get {
                    if ((_IvBomCalculateComponentsTemp == null)) {
                        _IvBomCalculateComponentsTemp = new IvBomCalculateComponentsTempTable("IV_Production_Entry");
                    }
                    return _IvBomCalculateComponentsTemp;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    // Nothing in this class sets the field back to null, so once built the wrapper
                    // is kept for the lifetime of this FormTables object.
                    if ((_IvProductionMstr == null)) {
                        _IvProductionMstr = new IvProductionMstrTable("IV_Production_Entry");
                    }
                    return _IvProductionMstr;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((_IvProductionMstrCpnt == null)) {
                        _IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_Entry");
                    }
                    return _IvProductionMstrCpnt;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("IV_Production_Entry");
                    }
                    return _IvItemMstr;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((_IvBomSetp == null)) {
                        _IvBomSetp = new IvBomSetpTable("IV_Production_Entry");
                    }
                    return _IvBomSetp;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((_IvItemMstrCpntBom == null)) {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_Entry");
                    }
                    return _IvItemMstrCpntBom;
                }
            }
            
            /// <remarks/>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((_GlAccountMstr == null)) {
                        // The form name passed is the same for every table here, whatever table
                        // the wrapper is for.
                        _GlAccountMstr = new GlAccountMstrTable("IV_Production_Entry");
                    }
                    return _GlAccountMstr;
                }
            }
            
            /// <remarks/>
            [OriginalName("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr {
                get {
                    if ((_GlAccountIndexMstr == null)) {
                        _GlAccountIndexMstr = new GlAccountIndexMstrTable("IV_Production_Entry");
                    }
                    return _GlAccountIndexMstr;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((_IvItemMstrQtys == null)) {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Entry");
                    }
                    return _IvItemMstrQtys;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((_IvFinishedGoodsBom == null)) {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Entry");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            
            /// <remarks/>
            [OriginalName("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist {
                get {
                    if ((_TaltetraEcoFgHist == null)) {
                        _TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_Production_Entry");
                    }
                    return _TaltetraEcoFgHist;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Location_Dist")]
            public IvProductionLocationDistTable IvProductionLocationDist {
                get {
                    if ((_IvProductionLocationDist == null)) {
                        _IvProductionLocationDist = new IvProductionLocationDistTable("IV_Production_Entry");
                    }
                    return _IvProductionLocationDist;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((_IvProductionBatches == null)) {
                        _IvProductionBatches = new IvProductionBatchesTable("IV_Production_Entry");
                    }
                    return _IvProductionBatches;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((_IvLocationSetp == null)) {
                        _IvLocationSetp = new IvLocationSetpTable("IV_Production_Entry");
                    }
                    return _IvLocationSetp;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    // OriginalName holds the dictionary spelling IV_SETP; this getter does not use
                    // either name to decide what to create, only the null state of its field.
                    if ((_IvSetp == null)) {
                        _IvSetp = new IvSetpTable("IV_Production_Entry");
                    }
                    return _IvSetp;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Component_Optionals")]
            public IvComponentOptionalsTable IvComponentOptionals {
                get {
                    if ((_IvComponentOptionals == null)) {
                        _IvComponentOptionals = new IvComponentOptionalsTable("IV_Production_Entry");
                    }
                    return _IvComponentOptionals;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((_IvBomUserActivity == null)) {
                        _IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Entry");
                    }
                    return _IvBomUserActivity;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((_IvProductionMstrHist == null)) {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Entry");
                    }
                    return _IvProductionMstrHist;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_MSTR_Dist")]
            public IvProductionMstrDistTable IvProductionMstrDist {
                get {
                    if ((_IvProductionMstrDist == null)) {
                        _IvProductionMstrDist = new IvProductionMstrDistTable("IV_Production_Entry");
                    }
                    return _IvProductionMstrDist;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((_IvProductionStatus == null)) {
                        _IvProductionStatus = new IvProductionStatusTable("IV_Production_Entry");
                    }
                    return _IvProductionStatus;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((_IvProductionCpntIssue == null)) {
                        _IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_Entry");
                    }
                    return _IvProductionCpntIssue;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Report_Setup")]
            public IvProductionReportSetupTable IvProductionReportSetup {
                get {
                    if ((_IvProductionReportSetup == null)) {
                        _IvProductionReportSetup = new IvProductionReportSetupTable("IV_Production_Entry");
                    }
                    return _IvProductionReportSetup;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime {
                get {
                    // The wrapper type and the form name are fixed, so no input from the caller
                    // affects which object is created.
                    if ((_IvProductionTime == null)) {
                        _IvProductionTime = new IvProductionTimeTable("IV_Production_Entry");
                    }
                    return _IvProductionTime;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((_IvUofMSetpDtl == null)) {
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Production_Entry");
                    }
                    return _IvUofMSetpDtl;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((_IvUofMSetpHdr == null)) {
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_Entry");
                    }
                    return _IvUofMSetpHdr;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
                get {
                    if ((_IvProductionCustomerOrders == null)) {
                        _IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_Production_Entry");
                    }
                    return _IvProductionCustomerOrders;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                get {
                    if ((_IvMrpSchedulingDetail == null)) {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_Production_Entry");
                    }
                    return _IvMrpSchedulingDetail;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_MRP_Scheduling_HDR")]
            public IvMrpSchedulingHdrTable IvMrpSchedulingHdr {
                get {
                    if ((_IvMrpSchedulingHdr == null)) {
                        _IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("IV_Production_Entry");
                    }
                    return _IvMrpSchedulingHdr;
                }
            }
            
            /// <remarks/>
            [OriginalName("HMS_MRP_Sources")]
            public HmsMrpSourcesTable HmsMrpSources {
                get {
                    if ((_HmsMrpSources == null)) {
                        _HmsMrpSources = new HmsMrpSourcesTable("IV_Production_Entry");
                    }
                    return _HmsMrpSources;
                }
            }
            
            /// <remarks/>
            [OriginalName("RM_Sales_Territory_MSTR")]
            public RmSalesTerritoryMstrTable RmSalesTerritoryMstr {
                get {
                    if ((_RmSalesTerritoryMstr == null)) {
                        _RmSalesTerritoryMstr = new RmSalesTerritoryMstrTable("IV_Production_Entry");
                    }
                    return _RmSalesTerritoryMstr;
                }
            }
            
            /// <remarks/>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("IV_Production_Entry");
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get {
                    // Created on first read like the others; the field and the property share the
                    // name, so the null check and the stored value refer to the same cache.
                    if ((_IvPrdctnWipMultiPullLocations == null)) {
                        _IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("IV_Production_Entry");
                    }
                    return _IvPrdctnWipMultiPullLocations;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((_IvItemMstrTaltetraAddon == null)) {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Production_Entry");
                    }
                    return _IvItemMstrTaltetraAddon;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_Overage_Items")]
            public IvProductionOverageItemsTable IvProductionOverageItems {
                get {
                    if ((_IvProductionOverageItems == null)) {
                        _IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Production_Entry");
                    }
                    return _IvProductionOverageItems;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                get {
                    if ((_IvProductionFinishedGoods == null)) {
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_Entry");
                    }
                    return _IvProductionFinishedGoods;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr {
                get {
                    if ((_IvEcoMstr == null)) {
                        _IvEcoMstr = new IvEcoMstrTable("IV_Production_Entry");
                    }
                    return _IvEcoMstr;
                }
            }
            
            /// <remarks/>
            [OriginalName("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr {
                get {
                    if ((_HmsRoutingHdr == null)) {
                        _HmsRoutingHdr = new HmsRoutingHdrTable("IV_Production_Entry");
                    }
                    return _HmsRoutingHdr;
                }
            }
            
            /// <remarks/>
            [OriginalName("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    if ((_TaltetraRoutingHdrPrd == null)) {
                        _TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("IV_Production_Entry");
                    }
                    return _TaltetraRoutingHdrPrd;
                }
            }
            
            /// <remarks/>
            [OriginalName("TALTETRA_MPS_Master")]
            public TaltetraMpsMasterTable TaltetraMpsMaster {
                get {
                    if ((_TaltetraMpsMaster == null)) {
                        _TaltetraMpsMaster = new TaltetraMpsMasterTable("IV_Production_Entry");
                    }
                    return _TaltetraMpsMaster;
                }
            }
            
            /// <remarks/>
            [OriginalName("IV_Production_MSTR_SubOption")]
            public IvProductionMstrSubOptionTable IvProductionMstrSubOption {
                get {
                    if ((_IvProductionMstrSubOption == null)) {
                        _IvProductionMstrSubOption = new IvProductionMstrSubOptionTable("IV_Production_Entry");
                    }
                    return _IvProductionMstrSubOption;
                }
            }
            
            /// <remarks/>
            [OriginalName("HMS_Factories")]
            public HmsFactoriesTable HmsFactories {
                // Built with IV_Production_Entry on first read like every table above, and
                // returned unchanged on each later read.
                get {
                    if ((_HmsFactories == null)) {
                        _HmsFactories = new HmsFactoriesTable("IV_Production_Entry");
                    }
                    return _HmsFactories;
                }
            }
        }
    }
}
