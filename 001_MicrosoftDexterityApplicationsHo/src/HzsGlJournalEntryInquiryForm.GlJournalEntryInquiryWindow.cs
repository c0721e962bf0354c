/*
 * Proxy for the GL_Journal_Entry_Inquiry window of the HZS_GL_Journal_Entry_Inquiry form, with
 * typed properties for its header fields, buttons, notes and the transaction scrolling window. The
 * base WindowProxy is built from the window found by name in the dictionary's form collection.
 * Each field property looks its field up by dictionary name on every read and casts it to the C#
 * type shown, so nothing is cached except the scrolling window proxy. The three note composites
 * are wrapped in a new object on each read. Properties are independent and can be read in any
 * order.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		[OriginalName("GL_Journal_Entry_Inquiry")]
		public class GlJournalEntryInquiryWindow : WindowProxy {
			#region Constructors
			/// <summary>
			/// The form builds this proxy lazily through its GlJournalEntryInquiry property. The
			/// base receives the dictionary window with the same name as the OriginalName attribute
			/// above.
			/// </summary>
			protected internal GlJournalEntryInquiryWindow()
				: base(root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"])
			{}
			#endregion
			
			#region Collection Properties
			/// <summary>
			/// The cached scrolling window proxy, null until TransactionScroll is first read.
			/// Unlike the field properties below, it is built once and then reused.
			/// </summary>
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.TransactionScrollScrollingWindow _TransactionScroll;
			
			[OriginalName("Transaction_Scroll")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.TransactionScrollScrollingWindow TransactionScroll {
				get {
					// The scrolling window proxy declares no fields and looks up its dictionary
					// object on each use, so caching only saves repeated allocation.
					if (_TransactionScroll == null)
						{
						_TransactionScroll = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.TransactionScrollScrollingWindow();
					}
					return _TransactionScroll;
				}
			}
			#endregion
			
			#region Field Accessors
			
			/// <summary>
			/// OriginalName holds the dictionary field name that the getter uses as its lookup key.
			/// The C# property name can change freely, but the key string has to stay equal to the
			/// dictionary name.
			/// </summary>
			[OriginalName("Journal Entry")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
				// A fresh lookup through the form, window and field collections on each read. The
				// cast to FieldWithEvents<int> throws InvalidCastException if the field object is
				// of another type.
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Journal Entry"]; }
			}
			
			/// <summary>
			/// Dictionary names beginning with (L) map to C# properties prefixed with Local; the
			/// key string keeps the (L).
			/// </summary>
			[OriginalName("(L) FiscalYear")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<string> LocalFiscalYear {
				// The other lists on this window are SingleSelectList<short>, but this one is
				// typed with string values, so its items read back as text.
				get { return (SingleSelectList<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) FiscalYear"]; }
			}
			
			[OriginalName("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Batch Number"]; }
			}
			
			/// <summary>
			/// TRX Date is one of several DateTime fields; LocalTrxDate, LocalDummyTrxDate and
			/// GlPostDateTrxDate below are separate fields, each fetched under its own name.
			/// </summary>
			[OriginalName("TRX Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> TrxDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["TRX Date"]; }
			}
			
			[OriginalName("Source Document")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SourceDocument {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Source Document"]; }
			}
			
			[OriginalName("Reference")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Reference"]; }
			}
			
			/// <summary>
			/// CurrencyId is typed string, while CurrencyIndex further down is short. They are
			/// distinct fields with distinct casts.
			/// </summary>
			[OriginalName("Currency ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Currency ID"]; }
			}
			
			/// <summary>
			/// The proxy only exposes what each total field holds. It does not work out
			/// LocalDifference from LocalTotalDebits and LocalTotalCredits.
			/// </summary>
			[OriginalName("(L) Total Debits")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalDebits {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Total Debits"]; }
			}
			
			[OriginalName("(L) Total Credits")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalCredits {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Total Credits"]; }
			}
			
			[OriginalName("(L) Difference")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDifference {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Difference"]; }
			}
			
			/// <summary>
			/// Note buttons come in absent and present pairs, for the window area and for the
			/// toolbar. Each is a separate PushButton with its own lookup.
			/// </summary>
			[OriginalName("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Absent Button - Window Area"]; }
			}
			
			/// <summary>
			/// Unlike the absent button's name, this key has no space before the hyphen. It is kept
			/// exactly as written because the getter uses it as the lookup key.
			/// </summary>
			[OriginalName("Note Present Button- Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Present Button- Window Area"]; }
			}
			
			[OriginalName("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Zoom Button"]; }
			}
			
			/// <summary>
			/// The bracketed index is part of the dictionary name. The property drops the brackets
			/// and keeps the digit, so [1], [2] and [3] become the suffixes 1, 2 and 3.
			/// </summary>
			[OriginalName("Note Array Present - Window Area[1]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Array Present - Window Area[1]"]; }
			}
			
			[OriginalName("Note Array Absent - Window Area[1]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Array Absent - Window Area[1]"]; }
			}
			
			[OriginalName("Expansion Button")]
			public Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Expansion Button"]; }
			}
			
			/// <summary>
			/// Typed decimal, like LocalDummyTrxSequence and LocalRecTrxSeq below, so reading it
			/// needs FieldWithEvents&lt;decimal&gt; and not an integer type.
			/// </summary>
			[OriginalName("(L) Next Sequence DLR")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNextSequenceDlr {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Next Sequence DLR"]; }
			}
			
			[OriginalName("(L) First Day Of History")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalFirstDayOfHistory {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) First Day Of History"]; }
			}
			
			/// <summary>
			/// The two dummy fill fields, this one and LocalDummyWinHistFill, are both short and
			/// are looked up separately.
			/// </summary>
			[OriginalName("(L) Dummy WIN FILL")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinFill {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Dummy WIN FILL"]; }
			}
			
			/// <summary>
			/// The count is short, while the journal numbers JournalEntry and LocalOldJournal are
			/// int. Copying a journal number into it would need a narrowing conversion.
			/// </summary>
			[OriginalName("(L) Journal Entry Count")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalJournalEntryCount {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Journal Entry Count"]; }
			}
			
			[OriginalName("(L) Old Journal")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalOldJournal {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Old Journal"]; }
			}
			
			/// <summary>
			/// The shrink and expand switches are short-valued lists. Each has its own push button:
			/// ScrollingWindowShrink and ScrollingWindowExpandButton.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Scroll Shrink Switch"]; }
			}
			
			[OriginalName("Scrolling Window Shrink")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrink {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Scrolling Window Shrink"]; }
			}
			
			[OriginalName("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Scroll Expand Switch"]; }
			}
			
			[OriginalName("Scrolling Window Expand Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Scrolling Window Expand Button"]; }
			}
			
			/// <summary>
			/// NoteIndex is decimal. LocalNoteIndex2 further down is short, so the two need
			/// different generic types when read.
			/// </summary>
			[OriginalName("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Index"]; }
			}
			
			/// <summary>
			/// Both show/hide fields, this one and its (L) counterpart, are short value fields and
			/// not buttons.
			/// </summary>
			[OriginalName("Dummy Record Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Dummy Record Note Show Hide"]; }
			}
			
			[OriginalName("(L) Dummy Record Note Show Hide2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRecordNoteShowHide2 {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Dummy Record Note Show Hide2"]; }
			}
			
			[OriginalName("(L) Note Index 2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNoteIndex2 {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Note Index 2"]; }
			}
			
			[OriginalName("(L) Dummy TRX Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDummyTrxSequence {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Dummy TRX Sequence"]; }
			}
			
			[OriginalName("(L) Dummy TRX Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDummyTrxDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Dummy TRX Date"]; }
			}
			
			/// <summary>
			/// The (L) prefix does not mean a value field: this one is cast to PushButton.
			/// </summary>
			[OriginalName("(L) Intercompany")]
			public Microsoft.Dexterity.Bridge.PushButton LocalIntercompany {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Intercompany"]; }
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Absent Button - Toolbar"]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Present Button - Toolbar"]; }
			}
			
			/// <summary>
			/// The composite field is wrapped in a new NoteObjectCompositeWithFullEvents on every
			/// read, so two reads give two wrapper objects over one field. Keep a local reference
			/// when the same wrapper is needed. The cast to CompositeField throws
			/// InvalidCastException if the field is not composite.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["NoteObject"]); }
			}
			
			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Lookup Button 1"]; }
			}
			
			/// <summary>
			/// TrxSource is typed string. It is a different field from the scrolling window's
			/// Originating TRX Source.
			/// </summary>
			[OriginalName("TRX Source")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxSource {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["TRX Source"]; }
			}
			
			[OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["OK Button"]; }
			}
			
			[OriginalName("Workflow View History Button")]
			public Microsoft.Dexterity.Bridge.PushButton WorkflowViewHistoryButton {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Workflow View History Button"]; }
			}
			
			/// <summary>
			/// LocalGetprev, LocalListFlag, LocalHistoryTrx and AllowReportingLedgers are the bool
			/// fields of this window.
			/// </summary>
			[OriginalName("(L) getprev")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalGetprev {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) getprev"]; }
			}
			
			[OriginalName("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["BrowseBox"]; }
			}
			
			/// <summary>
			/// The top, previous, next and end toolbar buttons are four separate PushButton
			/// lookups, one per dictionary name.
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Top of File Button - Toolbar"]; }
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Previous Button - Toolbar"]; }
			}
			
			[OriginalName("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Next Button - Toolbar"]; }
			}
			
			[OriginalName("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["End of File Button - Toolbar"]; }
			}
			
			/// <summary>
			/// MdaExpansionButton, ExpansionButton and ExpansionButton1 are three distinct buttons
			/// under three different keys.
			/// </summary>
			[OriginalName("MDA Expansion Button")]
			public Microsoft.Dexterity.Bridge.PushButton MdaExpansionButton {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["MDA Expansion Button"]; }
			}
			
			/// <summary>
			/// Short-valued, the same value type as McChangeCurrencyView's single parameter and as
			/// GlCorrectingFieldsZoom's ICurrencyView.
			/// </summary>
			[OriginalName("Currency View")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> CurrencyView {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Currency View"]; }
			}
			
			/// <summary>
			/// LocalReturnToModifyRate is typed int, not bool, even though other flags on this
			/// window are bool.
			/// </summary>
			[OriginalName("(L) Return To Modify Rate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalReturnToModifyRate {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Return To Modify Rate"]; }
			}
			
			/// <summary>
			/// Despite the Button in its name, this field is cast to SingleSelectList&lt;short&gt;
			/// and not PushButton, so it carries a selected value.
			/// </summary>
			[OriginalName("Currency View Button")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> CurrencyViewButton {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Currency View Button"]; }
			}
			
			/// <summary>
			/// CurrencyIndex here is the window-level field. TransactionScroll has its own Currency
			/// Index, reached under the scrolling window path.
			/// </summary>
			[OriginalName("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Currency Index"]; }
			}
			
			[OriginalName("Distribution Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DistributionAmount {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Distribution Amount"]; }
			}
			
			[OriginalName("Expansion Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Expansion Button 1"]; }
			}
			
			/// <summary>
			/// The rate fields use three types: RateCalculationMethod is short, RateTypeId and
			/// ExchangeTableId are string, and ExchangeRate and DenominationExchangeRate are
			/// decimal.
			/// </summary>
			[OriginalName("Rate Calculation Method")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RateCalculationMethod {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Rate Calculation Method"]; }
			}
			
			[OriginalName("Rate Type ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RateTypeId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Rate Type ID"]; }
			}
			
			[OriginalName("Exchange Rate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExchangeRate {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Exchange Rate"]; }
			}
			
			[OriginalName("Exchange Table ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExchangeTableId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Exchange Table ID"]; }
			}
			
			[OriginalName("Denomination Exchange Rate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DenominationExchangeRate {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Denomination Exchange Rate"]; }
			}
			
			/// <summary>
			/// McTransactionState is held as a short field on the window itself.
			/// </summary>
			[OriginalName("MC Transaction State")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> McTransactionState {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["MC Transaction State"]; }
			}
			
			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["WindowHelp"]; }
			}
			
			[OriginalName("WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["WindowPrint"]; }
			}
			
			/// <summary>
			/// This flag is held as a string, unlike the bool-typed LocalGetprev and LocalListFlag.
			/// </summary>
			[OriginalName("(L) VoidedFlag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVoidedFlag {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) VoidedFlag"]; }
			}
			
			/// <summary>
			/// The correction links each pair an int journal number (CorrectingJe, BackOutJe,
			/// OriginalJe) with a short year field further down.
			/// </summary>
			[OriginalName("Correcting JE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CorrectingJe {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Correcting JE"]; }
			}
			
			[OriginalName("Note Array Present - Window Area[2]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea2 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Array Present - Window Area[2]"]; }
			}
			
			[OriginalName("Note Array Absent - Window Area[2]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea2 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Array Absent - Window Area[2]"]; }
			}
			
			[OriginalName("Note Array Present - Window Area[3]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea3 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Array Present - Window Area[3]"]; }
			}
			
			[OriginalName("Note Array Absent - Window Area[3]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea3 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Note Array Absent - Window Area[3]"]; }
			}
			
			/// <summary>
			/// This is the window's Back Out JE. TransactionScroll exposes a field of the same
			/// name, looked up under the scrolling window instead.
			/// </summary>
			[OriginalName("Back Out JE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> BackOutJe {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Back Out JE"]; }
			}
			
			[OriginalName("(L) Posting Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPostingNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Posting Number"]; }
			}
			
			[OriginalName("Original JE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> OriginalJe {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Original JE"]; }
			}
			
			/// <summary>
			/// A second note composite, also wrapped anew on each read. SetCorrectingNoteIndexes
			/// takes two decimal note indexes for the back-out and correcting notes.
			/// </summary>
			[OriginalName("(L) BkOutOrigJENote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalBkOutOrigJeNote {
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) BkOutOrigJENote"]); }
			}
			
			[OriginalName("(L) CorrectedByJENote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalCorrectedByJeNote {
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) CorrectedByJENote"]); }
			}
			
			/// <summary>
			/// ZoomButtons1 and ZoomButtons2 come from the bracketed name Zoom Buttons, which is
			/// separate from the single ZoomButton above.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Zoom Buttons[1]"]; }
			}
			
			[OriginalName("Zoom Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Zoom Buttons[2]"]; }
			}
			
			/// <summary>
			/// BackOutJeYear, CorrectingJeYear and OriginalJeYear are all short, the same value
			/// type as the year parameters of GlCorrectingFieldsZoom and OpenFromList.
			/// </summary>
			[OriginalName("Back Out JE Year")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> BackOutJeYear {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Back Out JE Year"]; }
			}
			
			[OriginalName("Correcting JE Year")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CorrectingJeYear {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Correcting JE Year"]; }
			}
			
			[OriginalName("Original JE Year")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> OriginalJeYear {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Original JE Year"]; }
			}
			
			/// <summary>
			/// Decimal, the same value type as OpenFromList's IRecurringTrxSequence parameter.
			/// </summary>
			[OriginalName("Recurring TRX Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> RecurringTrxSequence {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Recurring TRX Sequence"]; }
			}
			
			[OriginalName("(L) ListFlag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalListFlag {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) ListFlag"]; }
			}
			
			[OriginalName("Allow Reporting Ledgers")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AllowReportingLedgers {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Allow Reporting Ledgers"]; }
			}
			
			[OriginalName("(L) LedgerName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLedgerName {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) LedgerName"]; }
			}
			
			[OriginalName("(L) HistoryTrx")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHistoryTrx {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) HistoryTrx"]; }
			}
			
			[OriginalName("(L) Dummy WINHist FILL")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinHistFill {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Dummy WINHist FILL"]; }
			}
			
			/// <summary>
			/// Int, the same value type as the journal entry parameter of GlCorrectingFieldsZoom
			/// and OpenFromList.
			/// </summary>
			[OriginalName("(L) Journal Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalJournalNumber {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Journal Number"]; }
			}
			
			/// <summary>
			/// Decimal, matching GlCorrectingFieldsZoom's IRecTrxSeq parameter type.
			/// </summary>
			[OriginalName("(L) RecTrxSeq")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRecTrxSeq {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) RecTrxSeq"]; }
			}
			
			[OriginalName("(L) TRXDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalTrxDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) TRXDate"]; }
			}
			
			/// <summary>
			/// Short, matching the IYear parameter of GlCorrectingFieldsZoom.
			/// </summary>
			[OriginalName("(L) Year")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalYear {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) Year"]; }
			}
			
			[OriginalName("Batch Source")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Batch Source"]; }
			}
			
			/// <summary>
			/// CreatedDate and Time are both cast to FieldWithEvents&lt;DateTime&gt;, so the time
			/// value also reads back as a DateTime.
			/// </summary>
			[OriginalName("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Created Date"]; }
			}
			
			[OriginalName("Time")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Time {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Time"]; }
			}
			
			/// <summary>
			/// The key keeps its lowercase words and bracketed index, and the property adds the
			/// suffix 1.
			/// </summary>
			[OriginalName("(L) dummy field for graphic[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDummyFieldForGraphic1 {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) dummy field for graphic[1]"]; }
			}
			
			[OriginalName("(L) ShrinkExpandFlag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShrinkExpandFlag {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["(L) ShrinkExpandFlag"]; }
			}
			
			/// <summary>
			/// DocumentsAttached1 and DocumentsNotAttached1 are a PushButton pair, each found under
			/// its own bracketed name.
			/// </summary>
			[OriginalName("DocumentsAttached[1]")]
			public Microsoft.Dexterity.Bridge.PushButton DocumentsAttached1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["DocumentsAttached[1]"]; }
			}
			
			[OriginalName("DocumentsNotAttached[1]")]
			public Microsoft.Dexterity.Bridge.PushButton DocumentsNotAttached1 {
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["DocumentsNotAttached[1]"]; }
			}
			
			/// <summary>
			/// OpenAttachmentManagement1 and ShowHideAttachments1 are short value fields, not
			/// buttons.
			/// </summary>
			[OriginalName("Open Attachment Management[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> OpenAttachmentManagement1 {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Open Attachment Management[1]"]; }
			}
			
			[OriginalName("Show Hide Attachments[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ShowHideAttachments1 {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Show Hide Attachments[1]"]; }
			}
			
			/// <summary>
			/// The underscore in GLPostDate_TrxDate is dropped from the property name but kept in
			/// the key.
			/// </summary>
			[OriginalName("GLPostDate_TrxDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["GLPostDate_TrxDate"]; }
			}
			
			/// <summary>
			/// The last field accessor is a string field, looked up the same way as the others.
			/// </summary>
			[OriginalName("Comment 128")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].Fields["Comment 128"]; }
			}
			#endregion
		}
	}
}
