/*
 * Gives the journal entry inquiry form typed access to the 22 tables it works with, drawn from two
 * namespaces: DynamicsDictionary and HorizonsManufacturingSuiteDictionary. Each property builds
 * its table wrapper on its first read and passes the form name HZS_GL_Journal_Entry_Inquiry to the
 * constructor. It then keeps the wrapper in a private field, so later reads return that same
 * object. The form creates one FormTables in a field initializer and hands it out through its
 * Tables property, so callers of that form share these wrappers. No property depends on another,
 * so they can be read in any order.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public class FormTables	{
			/// <summary>
			/// Backing fields start null. Each is set only by its own property's first read and is
			/// never cleared anywhere in this class.
			/// </summary>
			private HzsGlAccountTrxHistoryTable _HzsGlAccountTrxHistory;
			private SyPeriodHdrTable _SyPeriodHdr;
			private GlAccountTrxHistTable _GlAccountTrxHist;
			private McUserPreferencesTable _McUserPreferences;
			private McCurrencySetpTable _McCurrencySetp;
			private SyPeriodSetpTable _SyPeriodSetp;
			private GlJournalEntryInqTempTable _GlJournalEntryInqTemp;
			private SyCompanyMstrTable _SyCompanyMstr;
			private GlSetpTable _GlSetp;
			private BatchHeadersTable _BatchHeaders;
			private GlTrxClearingWorkTable _GlTrxClearingWork;
			private GlYtdTrxOpenTable _GlYtdTrxOpen;
			private GlBusinessFormHdrWorkTable _GlBusinessFormHdrWork;
			private GlTrxHdrWorkTable _GlTrxHdrWork;
			private GlTrxLineWorkTable _GlTrxLineWork;
			private GlAccountMstrTable _GlAccountMstr;
			private IvcHdrHistTable _IvcHdrHist;
			private SopHdrHistTable _SopHdrHist;
			private PopReceiptHistTable _PopReceiptHist;
			private DtaTransactionCodesWorkTable _DtaTransactionCodesWork;
			private BatchHeadersHistTable _BatchHeadersHist;
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			
			/// <summary>
			/// Protected internal, so code outside this assembly can build one only from a derived
			/// type. Other callers reach the tables through the form's Tables property.
			/// </summary>
			protected internal FormTables()	{ }
			
			/// <summary>
			/// Records the table's dictionary name, with its underscores and casing, next to the C#
			/// property name that replaces them.
			/// </summary>
			[OriginalName("HZS_GL_Account_Trx_History")]
			public HzsGlAccountTrxHistoryTable HzsGlAccountTrxHistory {
				get {
					// The null check makes creation lazy. The first read builds the wrapper and
					// every later read returns the stored one, so anything the wrapper holds
					// carries over from one call to the next.
					if (_HzsGlAccountTrxHistory == null)
						_HzsGlAccountTrxHistory = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAccountTrxHistoryTable("HZS_GL_Journal_Entry_Inquiry");
					return _HzsGlAccountTrxHistory;
				}
			}
			[OriginalName("SY_Period_HDR")]
			public SyPeriodHdrTable SyPeriodHdr {
				get {
					// Every table here gets the same string, the owning form's dictionary name, so
					// each wrapper is tied to this form.
					if (_SyPeriodHdr == null)
						_SyPeriodHdr = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPeriodHdrTable("HZS_GL_Journal_Entry_Inquiry");
					return _SyPeriodHdr;
				}
			}
			[OriginalName("GL_Account_TRX_HIST")]
			public GlAccountTrxHistTable GlAccountTrxHist {
				get {
					if (_GlAccountTrxHist == null)
						_GlAccountTrxHist = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlAccountTrxHistTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlAccountTrxHist;
				}
			}
			[OriginalName("MC_User_Preferences")]
			public McUserPreferencesTable McUserPreferences {
				get {
					// Qualified with DynamicsDictionary because this table type lives in that
					// namespace, unlike the HorizonsManufacturingSuiteDictionary tables above.
					// Both kinds follow the same lazy pattern.
					if (_McUserPreferences == null)
						_McUserPreferences = new Microsoft.Dexterity.Applications.DynamicsDictionary.McUserPreferencesTable("HZS_GL_Journal_Entry_Inquiry");
					return _McUserPreferences;
				}
			}
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get {
					if (_McCurrencySetp == null)
						_McCurrencySetp = new Microsoft.Dexterity.Applications.DynamicsDictionary.McCurrencySetpTable("HZS_GL_Journal_Entry_Inquiry");
					return _McCurrencySetp;
				}
			}
			[OriginalName("SY_Period_SETP")]
			public SyPeriodSetpTable SyPeriodSetp {
				get {
					if (_SyPeriodSetp == null)
						_SyPeriodSetp = new Microsoft.Dexterity.Applications.DynamicsDictionary.SyPeriodSetpTable("HZS_GL_Journal_Entry_Inquiry");
					return _SyPeriodSetp;
				}
			}
			[OriginalName("GL_Journal_Entry_Inq_TEMP")]
			public GlJournalEntryInqTempTable GlJournalEntryInqTemp {
				get {
					// A temporary table of this dictionary's own namespace, shared through this
					// one wrapper for as long as the FormTables object lives.
					if (_GlJournalEntryInqTemp == null)
						_GlJournalEntryInqTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlJournalEntryInqTempTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlJournalEntryInqTemp;
				}
			}
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new Microsoft.Dexterity.Applications.DynamicsDictionary.SyCompanyMstrTable("HZS_GL_Journal_Entry_Inquiry");
					return _SyCompanyMstr;
				}
			}
			[OriginalName("GL_SETP")]
			public GlSetpTable GlSetp {
				get {
					if (_GlSetp == null)
						_GlSetp = new Microsoft.Dexterity.Applications.DynamicsDictionary.GlSetpTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlSetp;
				}
			}
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					// BatchHeaders is built from the DynamicsDictionary namespace.
					// BatchHeadersHist further down comes from
					// HorizonsManufacturingSuiteDictionary, so the two are separate types even
					// though their names match.
					if (_BatchHeaders == null)
						_BatchHeaders = new Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable("HZS_GL_Journal_Entry_Inquiry");
					return _BatchHeaders;
				}
			}
			[OriginalName("GL_TRX_Clearing_WORK")]
			public GlTrxClearingWorkTable GlTrxClearingWork {
				get {
					if (_GlTrxClearingWork == null)
						_GlTrxClearingWork = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlTrxClearingWorkTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlTrxClearingWork;
				}
			}
			[OriginalName("GL_YTD_TRX_OPEN")]
			public GlYtdTrxOpenTable GlYtdTrxOpen {
				get {
					if (_GlYtdTrxOpen == null)
						_GlYtdTrxOpen = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlYtdTrxOpenTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlYtdTrxOpen;
				}
			}
			[OriginalName("GL_Business_Form_HDR_WORK")]
			public GlBusinessFormHdrWorkTable GlBusinessFormHdrWork {
				get {
					if (_GlBusinessFormHdrWork == null)
						_GlBusinessFormHdrWork = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlBusinessFormHdrWorkTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlBusinessFormHdrWork;
				}
			}
			[OriginalName("GL_TRX_HDR_WORK")]
			public GlTrxHdrWorkTable GlTrxHdrWork {
				get {
					// The header and line work tables are two independent wrappers. Reading one
					// does not create the other.
					if (_GlTrxHdrWork == null)
						_GlTrxHdrWork = new Microsoft.Dexterity.Applications.DynamicsDictionary.GlTrxHdrWorkTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlTrxHdrWork;
				}
			}
			[OriginalName("GL_TRX_LINE_WORK")]
			public GlTrxLineWorkTable GlTrxLineWork {
				get {
					if (_GlTrxLineWork == null)
						_GlTrxLineWork = new Microsoft.Dexterity.Applications.DynamicsDictionary.GlTrxLineWorkTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlTrxLineWork;
				}
			}
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if (_GlAccountMstr == null)
						_GlAccountMstr = new Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountMstrTable("HZS_GL_Journal_Entry_Inquiry");
					return _GlAccountMstr;
				}
			}
			[OriginalName("IVC_HDR_HIST")]
			public IvcHdrHistTable IvcHdrHist {
				get {
					// IvcHdrHist comes from HorizonsManufacturingSuiteDictionary, while the
					// SopHdrHist and PopReceiptHist wrappers below come from DynamicsDictionary.
					if (_IvcHdrHist == null)
						_IvcHdrHist = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvcHdrHistTable("HZS_GL_Journal_Entry_Inquiry");
					return _IvcHdrHist;
				}
			}
			[OriginalName("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist {
				get {
					if (_SopHdrHist == null)
						_SopHdrHist = new Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrHistTable("HZS_GL_Journal_Entry_Inquiry");
					return _SopHdrHist;
				}
			}
			[OriginalName("POP_ReceiptHist")]
			public PopReceiptHistTable PopReceiptHist {
				get {
					if (_PopReceiptHist == null)
						_PopReceiptHist = new Microsoft.Dexterity.Applications.DynamicsDictionary.PopReceiptHistTable("HZS_GL_Journal_Entry_Inquiry");
					return _PopReceiptHist;
				}
			}
			[OriginalName("DTA_Transaction_Codes_WORK")]
			public DtaTransactionCodesWorkTable DtaTransactionCodesWork {
				get {
					if (_DtaTransactionCodesWork == null)
						_DtaTransactionCodesWork = new Microsoft.Dexterity.Applications.DynamicsDictionary.DtaTransactionCodesWorkTable("HZS_GL_Journal_Entry_Inquiry");
					return _DtaTransactionCodesWork;
				}
			}
			[OriginalName("Batch_Headers_HIST")]
			public BatchHeadersHistTable BatchHeadersHist {
				get {
					// The type comes from HorizonsManufacturingSuiteDictionary, not the
					// DynamicsDictionary type used for BatchHeaders, so changes to one class do
					// not reach the other.
					if (_BatchHeadersHist == null)
						_BatchHeadersHist = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchHeadersHistTable("HZS_GL_Journal_Entry_Inquiry");
					return _BatchHeadersHist;
				}
			}
			[OriginalName("HZS_JournalEntry_TEMP")]
			public HzsJournalEntryTempTable HzsJournalEntryTemp {
				get {
					// The last of the 22 accessors; like the rest, it returns the same object on
					// every read after the first.
					if (_HzsJournalEntryTemp == null)
						_HzsJournalEntryTemp = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsJournalEntryTempTable("HZS_GL_Journal_Entry_Inquiry");
					return _HzsJournalEntryTemp;
				}
			}
		}
	}
}
