/*
 * Gives the production entry form proxy lazily created accessors for the tables it uses, plus an
 * empty command container. Each table property checks its own backing field, builds the accessor
 * with the form name "IV_Production_Entry" on the first read and caches it there. Every later read
 * of that property returns the stored object. The properties share no state, and none has to be
 * read before another.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvProductionEntryForm : FormProxy, IDisposable {
        public partial class FormTables {
            /// <summary>
            /// Table HMS_ItemTMP
            /// </summary>
            [OriginalName("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp {
                // On the first read the field is null, so a new accessor is made and stored. A
                // second read skips creation and returns that same stored object, so a caller
                // holding the earlier reference has the same accessor.
                get {
							// ReferenceEquals compares references directly, so an equality
							// operator overloaded on the table type cannot change the outcome of
							// this null test.
							if (ReferenceEquals(_HmsItemTmp, null)) {
		                       // The argument is the form name, not the table name. It is the same
		                       // literal in every property here, so each accessor is built for
		                       // this one form.
		                       _HmsItemTmp = new HmsItemTmpTable("IV_Production_Entry");
							}
							// The field is assigned before this return whenever it was null, so
							// the getter does not return null unless the constructor itself
							// returned that.
							return _HmsItemTmp;                 }
            }
            
            /// <summary>
            /// Table TALTETRA_RouterStepsPrd_DateDtlTEMP
            /// </summary>
            [OriginalName("TALTETRA_RouterStepsPrd_DateDtlTEMP")]
            public TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp {
                // No accessor exists until its property is read once. Creating the FormTables
                // object therefore builds none of the tables, and tables that are never read are
                // never constructed.
                get {
							if (ReferenceEquals(_TaltetraRouterStepsPrdDateDtlTemp, null)) {
		                       _TaltetraRouterStepsPrdDateDtlTemp = new TaltetraRouterStepsPrdDateDtlTempTable("IV_Production_Entry");
							}
							return _TaltetraRouterStepsPrdDateDtlTemp;                 }
            }
            
            /// <summary>
            /// Table IV_Production_Calc_Errors_TEMP
            /// </summary>
            [OriginalName("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
							if (ReferenceEquals(_IvProductionCalcErrorsTemp, null)) {
		                       _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_Entry");
							}
							return _IvProductionCalcErrorsTemp;                 }
            }
            
            /// <summary>
            /// Table JC_Job_Detail_MSTR
            /// </summary>
            [OriginalName("JC_Job_Detail_MSTR")]
            public JcJobDetailMstrTable JcJobDetailMstr {
                // Only the accessor type and backing field differ between properties; the null
                // check, construction and caching are the same. Adding a table means repeating
                // this getter with a new field and type.
                get {
							if (ReferenceEquals(_JcJobDetailMstr, null)) {
		                       _JcJobDetailMstr = new JcJobDetailMstrTable("IV_Production_Entry");
							}
							return _JcJobDetailMstr;                 }
            }
            
            /// <summary>
            /// Table JC_Job_Index_MSTR
            /// </summary>
            [OriginalName("JC_Job_Index_MSTR")]
            public JcJobIndexMstrTable JcJobIndexMstr {
                get {
							if (ReferenceEquals(_JcJobIndexMstr, null)) {
		                       _JcJobIndexMstr = new JcJobIndexMstrTable("IV_Production_Entry");
							}
							return _JcJobIndexMstr;                 }
            }
            
            /// <summary>
            /// Table IV_Production_Serial_Lot_Compile
            /// </summary>
            [OriginalName("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
							if (ReferenceEquals(_IvProductionSerialLotCompile, null)) {
		                       _IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_Entry");
							}
							return _IvProductionSerialLotCompile;                 }
            }
            
            /// <summary>
            /// Table IV_BOM_SETP_2
            /// </summary>
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                // Nothing in this getter clears the cached field, so once the accessor is made,
                // this property keeps returning it.
                get {
							if (ReferenceEquals(_IvBomSetp2, null)) {
		                       _IvBomSetp2 = new IvBomSetp2Table("IV_Production_Entry");
							}
							return _IvBomSetp2;                 }
            }
            
            /// <summary>
            /// Table IV_Distribution_TEMP_HZ
            /// </summary>
            [OriginalName("IV_Distribution_TEMP_HZ")]
            public IvDistributionTempHzTable IvDistributionTempHz {
                get {
							if (ReferenceEquals(_IvDistributionTempHz, null)) {
		                       _IvDistributionTempHz = new IvDistributionTempHzTable("IV_Production_Entry");
							}
							return _IvDistributionTempHz;                 }
            }
            
            /// <summary>
            /// Table HMS_WIP_Qty_Selected
            /// </summary>
            [OriginalName("HMS_WIP_Qty_Selected")]
            public HmsWipQtySelectedTable HmsWipQtySelected {
                get {
							if (ReferenceEquals(_HmsWipQtySelected, null)) {
		                       _HmsWipQtySelected = new HmsWipQtySelectedTable("IV_Production_Entry");
							}
							return _HmsWipQtySelected;                 }
            }
            
            /// <summary>
            /// Table HMS_MultiSite_Setup
            /// </summary>
            [OriginalName("HMS_MultiSite_Setup")]
            public HmsMultiSiteSetupTable HmsMultiSiteSetup {
                get {
							if (ReferenceEquals(_HmsMultiSiteSetup, null)) {
		                       _HmsMultiSiteSetup = new HmsMultiSiteSetupTable("IV_Production_Entry");
							}
							return _HmsMultiSiteSetup;                 }
            }
            
            /// <summary>
            /// Table IV_Production_MSTR_TEMP
            /// </summary>
            [OriginalName("IV_Production_MSTR_TEMP")]
            public IvProductionMstrTempTable IvProductionMstrTemp {
                get {
							if (ReferenceEquals(_IvProductionMstrTemp, null)) {
		                       _IvProductionMstrTemp = new IvProductionMstrTempTable("IV_Production_Entry");
							}
							return _IvProductionMstrTemp;                 }
            }
            
            /// <summary>
            /// Table HMS_CWO_Item_Temp
            /// </summary>
            [OriginalName("HMS_CWO_Item_Temp")]
            public HmsCwoItemTempTable HmsCwoItemTemp {
                get {
							if (ReferenceEquals(_HmsCwoItemTemp, null)) {
		                       _HmsCwoItemTemp = new HmsCwoItemTempTable("IV_Production_Entry");
							}
							return _HmsCwoItemTemp;                 }
            }
            
            /// <summary>
            /// Table HMS_Multisite_Setup_FG_Defaults
            /// </summary>
            [OriginalName("HMS_Multisite_Setup_FG_Defaults")]
            public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults {
                get {
							if (ReferenceEquals(_HmsMultisiteSetupFgDefaults, null)) {
		                       _HmsMultisiteSetupFgDefaults = new HmsMultisiteSetupFgDefaultsTable("IV_Production_Entry");
							}
							return _HmsMultisiteSetupFgDefaults;                 }
            }
            
            /// <summary>
            /// Table HMS_ATP_CpntDoc_TEMP
            /// </summary>
            [OriginalName("HMS_ATP_CpntDoc_TEMP")]
            public HmsAtpCpntDocTempTable HmsAtpCpntDocTemp {
                get {
							if (ReferenceEquals(_HmsAtpCpntDocTemp, null)) {
		                       _HmsAtpCpntDocTemp = new HmsAtpCpntDocTempTable("IV_Production_Entry");
							}
							return _HmsAtpCpntDocTemp;                 }
            }
            
            /// <summary>
            /// Table SY_Record_Notes_MSTR
            /// </summary>
            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
							if (ReferenceEquals(_SyRecordNotesMstr, null)) {
		                       _SyRecordNotesMstr = new SyRecordNotesMstrTable("IV_Production_Entry");
							}
							return _SyRecordNotesMstr;                 }
            }
            
            /// <summary>
            /// Table HMS_Formulator_Setup
            /// </summary>
            [OriginalName("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup {
                // If the accessor constructor throws, the assignment never happens and the field
                // stays null, so the next read tries to create the accessor again.
                get {
							if (ReferenceEquals(_HmsFormulatorSetup, null)) {
		                       _HmsFormulatorSetup = new HmsFormulatorSetupTable("IV_Production_Entry");
							}
							return _HmsFormulatorSetup;                 }
            }
        }
        
        /// <summary>
        /// Container for the form's local command callbacks; this part declares none.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The protected internal constructor allows creation only from this assembly or from a
            /// derived type, which keeps construction with the form proxy that exposes the
            /// container.
            /// </summary>
            internal protected FormCommands(){}


        }
    }
}
