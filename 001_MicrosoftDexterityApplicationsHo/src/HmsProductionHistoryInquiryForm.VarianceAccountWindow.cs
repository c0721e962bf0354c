namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Production History Inquiry - Allows users to view the cost data contained 
	///in the Work In Process History file and take further action. 
	/// </summary>
	public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Variance Account window 
		/// </summary>
		public partial class VarianceAccountWindow : WindowProxy
		{
			/// <summary>
			/// (L) IV Zoom
			/// Zoom to IV Reference Window
			///Expected Results - IV reference entered then ZOOM to 
			///see entered IV Reference
			/// </summary>
			[OriginalNameAttribute("(L) IV Zoom")]
			public PushButton LocalIvZoom
			{
				get
				{
					// Every window member repeats the same form and window names; if the form or
					// window is renamed in the dictionary, all of these lookups must change
					// together.
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) IV Zoom"]));
				}
			}
			
			/// <summary>
			/// Decimal Places (Currency)
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// A field of the same name also exists in the "Variance Scroll" list; this one
					// reads the window-level field, not the per-line value.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// (L) Total Debits
			/// Displays net debit amount of Variance Account transactions.
			/// </summary>
			[OriginalNameAttribute("(L) Total Debits")]
			public FieldWithEvents<decimal> LocalTotalDebits
			{
				get
				{
					// Read as decimal; debits and credits are totalled separately, so each total
					// stands on its own rather than being a signed net of both.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) Total Debits"]));
				}
			}
			
			/// <summary>
			/// (L) Total Credits
			/// Displays net credit amount of Variance Account transactions.
			/// </summary>
			[OriginalNameAttribute("(L) Total Credits")]
			public FieldWithEvents<decimal> LocalTotalCredits
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) Total Credits"]));
				}
			}
			
			/// <summary>
			/// (L) Win Pre
			/// 0 - display variance window  1 - no display
			/// </summary>
			[OriginalNameAttribute("(L) Win Pre")]
			public FieldWithEvents<bool> LocalWinPre
			{
				get
				{
					// Typed as bool, so the 0/1 meaning in the summary maps to false = display the
					// variance window, true = no display.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) Win Pre"]));
				}
			}
			
			/// <summary>
			/// (L) Save Script
			/// This variable controls whether the script in the window.save 
			///pre-op is executed. When the production history 
			///window is being saved right after another 
			///window gets saved, the script in the window.save 
			///pre-op are not processed.
			/// </summary>
			[OriginalNameAttribute("(L) Save Script")]
			public FieldWithEvents<bool> LocalSaveScript
			{
				get
				{
					// When false, the window.save pre-op script is skipped; code that saves this
					// window right after another save relies on this being set first.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) Save Script"]));
				}
			}
			
			/// <summary>
			/// (L) Fill Script
			/// When value=1, fill script is executed
			/// </summary>
			[OriginalNameAttribute("(L) Fill Script")]
			public FieldWithEvents<bool> LocalFillScript
			{
				get
				{
					// True (1) means the fill script runs; false skips it.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) Fill Script"]));
				}
			}
			
			/// <summary>
			/// (L) LastSeqNum
			/// Line item sequence number of the last line item. This 
			///is used for comparison purposes on last line item 
			///determination
			/// </summary>
			[OriginalNameAttribute("(L) LastSeqNum")]
			public FieldWithEvents<int> LocalLastSeqNum
			{
				get
				{
					// Compare against LineItemSequence of the current row to tell whether that row
					// is the last line item.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) LastSeqNum"]));
				}
			}
			
			/// <summary>
			/// Lookup Button 2
			/// Invokes an expenses which shows all reference found on 
			///HM Transaction Entry Work files and HM Transaction 
			///History files
			/// </summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// (L) GL Ref Zoom
			/// Zoom to GL Reference Window
			/// Expected Results - GL Reference is entered then ZOOM to 
			///  see entered GL Reference
			/// </summary>
			[OriginalNameAttribute("(L) GL Ref Zoom")]
			public PushButton LocalGlRefZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) GL Ref Zoom"]));
				}
			}
			
			/// <summary>
			/// Lookup Button 1
			/// Invokes an expenses which shows job number, 
			///alternate item number and item number found in 
			///HM Transaction Entry Master and HM Transaction 
			///History Master.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// WindowHelp. This allows the opening of context
			///sensitive help for this window.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Exit. Closes the current window.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Print. Print the transactions which are affected by the 
			///APM Variance Account
			/// </summary>
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Print Button"]));
				}
			}
		}
		
		/// <summary>
		/// Variance Scroll scrolling window
		/// </summary>
		[OriginalNameAttribute("Variance Scroll")]
		public class VarianceScrollScrollingWindow
		{
			
			/// <summary>
			/// Only code in this assembly or in derived classes can create this wrapper; it holds
			/// no state and reads everything through the scroll property.
			/// </summary>
			protected internal VarianceScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved again on every access instead of cached, so each event hookup and field
			/// read goes to the scrolling window as the dictionary currently exposes it.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].ScrollingWindows["Variance Scroll"];
				}
			}
			
			/// <summary>
			/// Fires when a row loses focus before original code 
			///runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are attached straight to the underlying scrolling window; this
					// class keeps no list of its own, so a handler stays attached until removed
					// with the same delegate.
					scroll.LineChangeBeforeOriginal += value; 
				}
				remove
				{
					// Removal only takes effect for the same delegate instance that was added;
					// removing a handler that was never added changes nothing.
					scroll.LineChangeBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a row loses focus, all after-change 
			///processing has taken place, and before the row 
			///actually gets its focus taken away.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value; 
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires when a line is being deleted before original 
			///code runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line has been deleted and after after-
			///line-delete processing has taken place.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value; 
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fired before original code runs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line has been filled in and after after-
			///line-fill processing has taken place.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value; 
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires when a line is being inserted before original 
			///code runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line is inserted and after after-line-
			///insert processing has taken place.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value; 
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires when a line is about to lose focus before 
			///original code runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line has lost focus, before onto 
			///another line
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value; 
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires when a line is about to receive focus before 
			///original code runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line has received focus.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value; 
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Passes straight through to the scrolling window, so setting it false discards the
			/// changed flag for the current line as the window sees it.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Account Number. This shows the account number 
			///assigned to the current Job. This number is taken 
			///from the HM Cost Category Setup file.
			/// </summary>
			[OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					// A new composite wrapper is built on each read, so two reads give different
					// wrapper objects over the same field; compare values, not references.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(scroll.Fields["Account Number"])));
				}
			}
			
			/// <summary>
			/// Debit Amount. This indicates the debit amount for the 
			///current line item. If this value is greater than 
			///zero, the Debit field will be checked, otherwise, 
			///the Credit field will be checked.
			/// </summary>
			[OriginalNameAttribute("Debit Amount")]
			public FieldWithEvents<decimal> DebitAmount
			{
				get
				{
					// Debit and credit are paired: a value above zero here means the Debit side is
					// marked for the line, otherwise the Credit side is.
					return ((FieldWithEvents<decimal>)(scroll.Fields["Debit Amount"]));
				}
			}
			
			/// <summary>
			/// Credit Amount. This indicates the credit amount for 
			///the current line item. If this value is greater 
			///than zero, the Credit field will be checked, 
			///otherwise, the Debit field will be checked.
			/// </summary>
			[OriginalNameAttribute("Credit Amount")]
			public FieldWithEvents<decimal> CreditAmount
			{
				get
				{
					// Mirror of DebitAmount: a value above zero here marks the Credit side,
					// otherwise the Debit side.
					return ((FieldWithEvents<decimal>)(scroll.Fields["Credit Amount"]));
				}
			}
			
			/// <summary>
			/// Account Index. This contains the index number for the 
			///current account number.
			/// </summary>
			[OriginalNameAttribute("Account Index")]
			public FieldWithEvents<int> AccountIndex
			{
				get
				{
					// Holds the index that matches the account in AccountNumber; changing one
					// without the other leaves them out of step.
					return ((FieldWithEvents<int>)(scroll.Fields["Account Index"]));
				}
			}
			
			/// <summary>
			/// Account Description. This shows the description for 
			///the current account number.
			/// </summary>
			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<string> AccountDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Account Description"]));
				}
			}
			
			/// <summary>
			/// Reference. This contains the reference of the current 
			///line item.
			/// </summary>
			[OriginalNameAttribute("Reference")]
			public FieldWithEvents<string> Reference
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Reference"]));
				}
			}
			
			/// <summary>
			/// Decimal Places (Currency)
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// This is the per-line field in the scrolling list, distinct from the
					// window-level field of the same name.
					return ((SingleSelectList<short>)(scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// Lookup Button 1 . This invokes an expenses which 
			///shows a list of job numbers related to the given 
			///alternate item, item number and alternate item 
			///number.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(scroll.Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// (L) Old Debit Amount
			/// This is storage for old debit amount to be used for 
			///comparison purposes
			/// </summary>
			[OriginalNameAttribute("(L) Old Debit Amount")]
			public FieldWithEvents<decimal> LocalOldDebitAmount
			{
				get
				{
					// Holds the debit amount as it stood before editing, so a change can be found
					// by comparing it with DebitAmount.
					return ((FieldWithEvents<decimal>)(scroll.Fields["(L) Old Debit Amount"]));
				}
			}
			
			/// <summary>
			/// (L) Old Credit Amount
			/// This is storage for old credit amount to be used for 
			///comparison purposes
			/// </summary>
			[OriginalNameAttribute("(L) Old Credit Amount")]
			public FieldWithEvents<decimal> LocalOldCreditAmount
			{
				get
				{
					// Holds the credit amount as it stood before editing, compared with
					// CreditAmount to find a change.
					return ((FieldWithEvents<decimal>)(scroll.Fields["(L) Old Credit Amount"]));
				}
			}
			
			/// <summary>
			/// Item Type String
			/// This shows the item type in its string form.
			/// </summary>
			[OriginalNameAttribute("Item Type String")]
			public FieldWithEvents<string> ItemTypeString
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Item Type String"]));
				}
			}
			
			/// <summary>
			/// Line Item Sequence
			/// Line Item Sequence 
			/// </summary>
			[OriginalNameAttribute("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					// Compared with LocalLastSeqNum on the window to decide whether this line is
					// the last one.
					return ((FieldWithEvents<int>)(scroll.Fields["Line Item Sequence"]));
				}
			}
			
			/// <summary>
			/// (L) Old Account #
			/// This is the storage for old account number
			/// </summary>
			[OriginalNameAttribute("(L) Old Account #")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldAccount
			{
				get
				{
					// Same composite type as AccountNumber; holding the old account lets a change
					// of account on the line be detected. A new wrapper is built on each read.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(scroll.Fields["(L) Old Account #"])));
				}
			}
			
			/// <summary>
			/// Item Number
			/// This shows the item number of the job number in the 
			///current line item.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Item Number"]));
				}
			}
		}
		
		/// <summary>
		/// VarianceSource Scroll scrolling window
		/// </summary>
		[OriginalNameAttribute("VarianceSource")]
		public partial class VarianceSourceScrollingWindow
		{
			
			protected internal VarianceSourceScrollingWindow()
			{
			}
			
			/// <summary>
			/// Looks up the "VarianceSource" scrolling window on the "Variance Account" window; the
			/// name must match the dictionary exactly, including the missing space, or the lookup
			/// fails.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					// This is a separate list from "Variance Scroll", so handlers hooked here
					// never fire for lines of the other list, and the reverse holds too.
					return root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].ScrollingWindows["VarianceSource"];
				}
			}
			
			/// <summary>
			/// Fires when a row loses focus before original code 
			///runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a row loses focus, all after-change 
			///processing has taken place, and before the row 
			///actually gets its focus taken away.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value; 
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires when a line is being deleted before original 
			///code runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line has been deleted and after after-
			///line-delete processing has taken place.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value; 
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fired before original code runs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires after a line has been filled in and after after-
			///line-fill processing has taken place.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value; 
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value; 
				}
			}
			
			/// <summary>
			/// Fires when a line is being inserted before original 
			///code runs.
			/// Return false to abort event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					// Only the change, delete, fill and insert events are exposed for this list;
					// leave and enter events are not available through this class.
					scroll.LineInsertBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value; 
				}
			}
		}
	}
}
