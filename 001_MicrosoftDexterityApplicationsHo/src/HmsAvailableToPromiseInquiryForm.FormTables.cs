/* WARNING! DO NOT MODIFY THIS FILE! */

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsAvailableToPromiseInquiryForm {
		public partial class FormTables {
			/// <summary>
			/// Each backing field stays null until its property is first read. The getter then
			/// creates the table wrapper and stores it here, so each FormTables object keeps its
			/// own set of wrappers.
			/// </summary>
			private HmsAtpTempTable _HmsAtpTemp;
			private IvMrpQuantitiesTable _IvMrpQuantities;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private HmsAtpCpntTempTable _HmsAtpCpntTemp;
			private PopPoLineTable _PopPoLine;
			private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
			private HmsAtpParentTempTable _HmsAtpParentTemp;
			private HmsCpntParentsTable _HmsCpntParents;
			private HmsAtpCpntDocsTable _HmsAtpCpntDocs;
			private PopPoRcptApplyTable _PopPoRcptApply;
			private SopHdrWorkTable _SopHdrWork;
			private SopLineWorkTable _SopLineWork;
			private HmsAtpHeaderTable _HmsAtpHeader;
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			private PopPoCommentTable _PopPoComment;
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			private IvItemMstrQtysTable _IvItemMstrQtys;
			private IvLocationSetpTable _IvLocationSetp;
			private SyInitializationMstrTable _SyInitializationMstr;
			private IvItemMstrTable _IvItemMstr;
			private IvSetpTable _IvSetp;
			private PmVendorMstrTable _PmVendorMstr;
			private IvItemMstrVndrTable _IvItemMstrVndr;
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			private IvBomSetpTable _IvBomSetp;
			private IvBomSetp2Table _IvBomSetp2;

			/// <summary>
			/// protected internal limits construction to this assembly and derived types.
			/// </summary>
			protected internal FormTables() { }

			/// <summary>
			/// Creates the HMS_ATP_TEMP wrapper on first read, bound to the
			/// HMS_AvailableToPromise_Inquiry form, and caches it. Later reads on the same
			/// FormTables return that same object.
			/// </summary>
			[OriginalName("HMS_ATP_TEMP")]
			public HmsAtpTempTable HmsAtpTemp {
				get {
					if (this._HmsAtpTemp == null) {
						this._HmsAtpTemp = new HmsAtpTempTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsAtpTemp;
				}
			}

			/// <summary>
			/// Same lazy pattern. Every table here is constructed with the identical form name
			/// string.
			/// </summary>
			[OriginalName("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities {
				get {
					if (this._IvMrpQuantities == null) {
						this._IvMrpQuantities = new IvMrpQuantitiesTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._IvMrpQuantities;
				}
			}

			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if (this._IvItemMstrCpntBom == null) {
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._IvItemMstrCpntBom;
				}
			}

			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (this._IvFinishedGoodsBom == null) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._IvFinishedGoodsBom;
				}
			}

			/// <summary>
			/// Same lazy pattern. The wrapper is created once per FormTables and reused afterwards.
			/// </summary>
			[OriginalName("HMS_ATP_CPNT_TEMP")]
			public HmsAtpCpntTempTable HmsAtpCpntTemp {
				get {
					if (this._HmsAtpCpntTemp == null) {
						this._HmsAtpCpntTemp = new HmsAtpCpntTempTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsAtpCpntTemp;
				}
			}

			[OriginalName("POP_POLine")]
			public PopPoLineTable PopPoLine {
				get {
					if (this._PopPoLine == null) {
						this._PopPoLine = new PopPoLineTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._PopPoLine;
				}
			}

			/// <summary>
			/// Same lazy pattern for the component-document temp table. The first read creates and
			/// caches the wrapper.
			/// </summary>
			[OriginalName("HMS_ATP_CpntDoc_TEMP")]
			public HmsAtpCpntDocTempTable HmsAtpCpntDocTemp {
				get {
					if (this._HmsAtpCpntDocTemp == null) {
						this._HmsAtpCpntDocTemp = new HmsAtpCpntDocTempTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsAtpCpntDocTemp;
				}
			}

			[OriginalName("HMS_ATP_Parent_TEMP")]
			public HmsAtpParentTempTable HmsAtpParentTemp {
				get {
					if (this._HmsAtpParentTemp == null) {
						this._HmsAtpParentTemp = new HmsAtpParentTempTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsAtpParentTemp;
				}
			}

			/// <summary>
			/// Same lazy pattern. A second FormTables object would get its own separate wrapper,
			/// since the cache is an instance field.
			/// </summary>
			[OriginalName("HMS_Cpnt_Parents")]
			public HmsCpntParentsTable HmsCpntParents {
				get {
					if (this._HmsCpntParents == null) {
						this._HmsCpntParents = new HmsCpntParentsTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsCpntParents;
				}
			}

			[OriginalName("HMS_ATP_CpntDocs")]
			public HmsAtpCpntDocsTable HmsAtpCpntDocs {
				get {
					if (this._HmsAtpCpntDocs == null) {
						this._HmsAtpCpntDocs = new HmsAtpCpntDocsTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsAtpCpntDocs;
				}
			}

			[OriginalName("POP_PORcptApply")]
			public PopPoRcptApplyTable PopPoRcptApply {
				get {
					if (this._PopPoRcptApply == null) {
						this._PopPoRcptApply = new PopPoRcptApplyTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._PopPoRcptApply;
				}
			}

			/// <summary>
			/// Same lazy pattern for the sales header work table, bound to this form like the
			/// others.
			/// </summary>
			[OriginalName("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork {
				get {
					if (this._SopHdrWork == null) {
						this._SopHdrWork = new SopHdrWorkTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._SopHdrWork;
				}
			}

			[OriginalName("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork {
				get {
					if (this._SopLineWork == null) {
						this._SopLineWork = new SopLineWorkTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._SopLineWork;
				}
			}

			/// <summary>
			/// Same lazy pattern for the ATP header table. The null check alone decides whether a
			/// new wrapper is created.
			/// </summary>
			[OriginalName("HMS_ATP_Header")]
			public HmsAtpHeaderTable HmsAtpHeader {
				get {
					if (this._HmsAtpHeader == null) {
						this._HmsAtpHeader = new HmsAtpHeaderTable("HMS_AvailableToPromise_Inquiry");
					}
					return this._HmsAtpHeader;
				}
			}
		}
	}
}
