/*
 * Gives the HMS_IV_TRX_Entry form proxy typed access to a set of table wrappers, each created on
 * first read and then reused. Every property getter here follows one pattern: test its backing
 * field for null, build the wrapper with the form name string if needed, store it, and return the
 * stored reference. Repeated reads of one property on one FormTables instance return the same
 * object, so they share whatever state that object holds. FormCommands is an empty nested class
 * whose only constructor is protected internal.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Developer class created for Form HMS_IV_TRX_Entry.
    /// </summary>
    public partial class HmsIvTrxEntryForm : FormProxy {
        
        /// <summary>
        /// Table streams for form HMS_IV_TRX_Entry.
        /// </summary>
        public partial class FormTables {
            
            /// <summary>
            /// The attribute keeps a name string beside the C# property name; renaming the property
            /// does not change that string, so the two must be kept in step by hand.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    // A null field marks the first read on this FormTables instance; once the next
                    // line assigns it, this test fails on later reads, so the getter itself
                    // constructs the wrapper at most once.
                    if ((this._IvBomSetp2 == null)) {
                        // Each wrapper is bound to the form by passing the literal form name, and
                        // the same literal is repeated in every getter below, so changing the form
                        // name means editing each of them.
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_IV_TRX_Entry");
                    }
                    // Example: the first read finds null, builds one IvBomSetp2Table, stores it
                    // and returns it; a second read skips the block and returns that stored
                    // reference, so the two results are the same object.
                    return this._IvBomSetp2;
                }
            }
            
            /// <summary>
            /// The detail and header wrappers below are cached in separate fields, so reading one
            /// does not create the other, and each is built only when its own property is first
            /// read.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// If the wrapper's constructor throws, the assignment never happens and the field
            /// stays null, so the exception reaches the caller and the next read tries to construct
            /// it again.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvProductionBatches;
                }
            }
            
            /// <summary>
            /// Because the getter returns the field only after ensuring it is set, callers never
            /// receive null from this property and need no null check of their own.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("HMS_IV_TRX_Entry");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("HMS_IV_TRX_Entry");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    if ((this._SyPostingAccountMstr == null)) {
                        this._SyPostingAccountMstr = new SyPostingAccountMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._SyPostingAccountMstr;
                }
            }
            
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            /// Reading a property has a side effect only on first access, which allocates the
            /// wrapper; the order in which callers first read different tables therefore decides
            /// their creation order and nothing else.
            /// </summary>
            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Serial_MSTR")]
            public IvSerialMstrTable IvSerialMstr {
                get {
                    if ((this._IvSerialMstr == null)) {
                        this._IvSerialMstr = new IvSerialMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvSerialMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr {
                get {
                    if ((this._IvLotMstr == null)) {
                        this._IvLotMstr = new IvLotMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvLotMstr;
                }
            }
            
            [OriginalNameAttribute("ivItemSiteBinMstr")]
            public IvItemSiteBinMstrTable IvItemSiteBinMstr {
                get {
                    if ((this._IvItemSiteBinMstr == null)) {
                        this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvItemSiteBinMstr;
                }
            }
            
            /// <summary>
            /// The WORK and HIST wrappers here and below are distinct types with distinct fields,
            /// so each caches its own instance and reading one has no effect on the other.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
                get {
                    if ((this._IvProductionSerialLotWork == null)) {
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvProductionSerialLotWork;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Serial_Lot_HIST")]
            public IvProductionSerialLotHistTable IvProductionSerialLotHist {
                get {
                    if ((this._IvProductionSerialLotHist == null)) {
                        this._IvProductionSerialLotHist = new IvProductionSerialLotHistTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvProductionSerialLotHist;
                }
            }
            
            /// <summary>
            /// A further table is added by declaring a backing field of its wrapper type and a
            /// getter of this same shape, with its own attribute string and the same form name
            /// literal.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// The attribute string keeps its own casing and suffix exactly as written; the C# name
            /// is a separate identifier and is not derived from it at run time by this code.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            [OriginalNameAttribute("IV_Lot_Attributes")]
            public IvLotAttributesTable IvLotAttributes {
                get {
                    if ((this._IvLotAttributes == null)) {
                        this._IvLotAttributes = new IvLotAttributesTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvLotAttributes;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Purchase_Receipts")]
            public IvPurchaseReceiptsTable IvPurchaseReceipts {
                get {
                    if ((this._IvPurchaseReceipts == null)) {
                        this._IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvPurchaseReceipts;
                }
            }
            
            [OriginalNameAttribute("ivSiteBinMstr")]
            public IvSiteBinMstrTable IvSiteBinMstr {
                get {
                    if ((this._IvSiteBinMstr == null)) {
                        this._IvSiteBinMstr = new IvSiteBinMstrTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvSiteBinMstr;
                }
            }
            
            /// <summary>
            /// This getter follows the same null test, construction and return as the others, so it
            /// too returns one shared wrapper per FormTables instance.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Quantities")]
            public IvMrpQuantitiesTable IvMrpQuantities {
                get {
                    if ((this._IvMrpQuantities == null)) {
                        this._IvMrpQuantities = new IvMrpQuantitiesTable("HMS_IV_TRX_Entry");
                    }
                    return this._IvMrpQuantities;
                }
            }
        }
        
        /// <summary>
        /// HMS_IV_TRX_Entry form command set.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The constructor is empty and protected internal, so only code in this assembly or in
            /// a derived class can create a FormCommands instance; the class declares no members
            /// beyond it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
