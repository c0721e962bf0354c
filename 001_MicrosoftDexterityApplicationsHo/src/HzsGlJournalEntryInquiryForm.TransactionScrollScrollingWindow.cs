/*
 * Proxy for the Transaction_Scroll scrolling window on the GL_Journal_Entry_Inquiry window. It
 * declares no fields. The private scroll property looks the dictionary scrolling window up by name
 * on every use, and each event accessor and IsChanged go through it. Before events use
 * CancelEventHandler and After events use plain EventHandler; all of them add or remove handlers
 * directly on the dictionary object. Field properties look up each column by name under the same
 * path and cast it to the C# type shown. Account Number is wrapped in a new composite object on
 * each read.
 */
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		[OriginalName("Transaction_Scroll")]
		public class TransactionScrollScrollingWindow {
			#region Constructors
			/// <summary>
			/// The window proxy creates this object through TransactionScroll. It needs no setup
			/// because every member resolves its target on demand.
			/// </summary>
			protected internal TransactionScrollScrollingWindow()
			{}
			#endregion
			
			#region ScollingWindow Accessors
			/// <summary>
			/// Looks up the scrolling window on each call, so event add and remove calls and
			/// IsChanged all act on the object the dictionary currently returns.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"];	}
			}
			
			#region LineChangeBefore
			/// <summary>
			/// Before events take a CancelEventHandler, so handlers receive CancelEventArgs and can
			/// set Cancel. What a cancel does is up to the underlying ScrollingWindow.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {	
				// Subscribing here adds the handler to the dictionary object, so removal must pass
				// the same delegate instance to take it off.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			#endregion
			#region LineChangeAfter
			/// <summary>
			/// The After events use plain System.EventHandler and offer nothing to cancel.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {	
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			#endregion
			#region LineDeleteBefore
			public event CancelEventHandler LineDeleteBeforeOriginal {	
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			#endregion
			#region LineDeleteAfter
			public event System.EventHandler LineDeleteAfterOriginal {	
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			#endregion
			#region LineFillBefore
			/// <summary>
			/// The fill events are forwarded exactly like the change, delete, insert, leave and
			/// enter pairs.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {	
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			#endregion
			#region LineFillAfter
			public event System.EventHandler LineFillAfterOriginal {	
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			#endregion
			#region LineInsertBefore
			public event CancelEventHandler LineInsertBeforeOriginal {	
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			#endregion
			#region LineInsertAfter
			public event System.EventHandler LineInsertAfterOriginal {	
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			#endregion
			#region LineLeaveBefore
			public event CancelEventHandler LineLeaveBeforeOriginal {	
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			#endregion
			#region LineLeaveAfter
			public event System.EventHandler LineLeaveAfterOriginal {	
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			#endregion
			#region LineEnterBefore
			public event CancelEventHandler LineEnterBeforeOriginal {	
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			#endregion
			#region LineEnterAfter
			public event System.EventHandler LineEnterAfterOriginal {	
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window; this proxy keeps no
			/// copy of the flag.
			/// </summary>
			public bool IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			#endregion
			#region Field Accessors
			
			/// <summary>
			/// Each column is found under form, window and scrolling window names, so these keys
			/// belong to the scrolling window and not to the parent window.
			/// </summary>
			[OriginalName("Account Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Account Index"]; }
			}
			
			[OriginalName("Exchange Rate String")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExchangeRateString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Exchange Rate String"]; }
			}
			
			[OriginalName("Account Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Account Description"]; }
			}
			
			/// <summary>
			/// A new AccountNumberCompositeWithEvents is built on every read. The cast to
			/// CompositeField throws InvalidCastException if the column is not composite.
			/// </summary>
			[OriginalName("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Account Number"]); }
			}
			
			/// <summary>
			/// DebitAmount and CreditAmount are separate decimal columns. This proxy does not add
			/// them into the parent window's totals.
			/// </summary>
			[OriginalName("Debit Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Debit Amount"]; }
			}
			
			/// <summary>
			/// Sequence Number is int, while Sequence Line below is decimal, so the two need
			/// different generic types.
			/// </summary>
			[OriginalName("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Sequence Number"]; }
			}
			
			[OriginalName("Credit Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Credit Amount"]; }
			}
			
			[OriginalName("Sequence Line")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SequenceLine {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Sequence Line"]; }
			}
			
			[OriginalName("Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Description"]; }
			}
			
			/// <summary>
			/// This column shares its name with the parent window's Currency Index but is a
			/// different field, reached through the scrolling window path.
			/// </summary>
			[OriginalName("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Currency Index"]; }
			}
			
			[OriginalName("Originating TRX Source")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingTrxSource {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Originating TRX Source"]; }
			}
			
			/// <summary>
			/// OriginatingTrxType is short, while the other originating columns are string.
			/// </summary>
			[OriginalName("Originating TRX Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> OriginatingTrxType {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Originating TRX Type"]; }
			}
			
			[OriginalName("Originating Control Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingControlNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Originating Control Number"]; }
			}
			
			[OriginalName("Originating Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Originating Document Number"]; }
			}
			
			/// <summary>
			/// The only list column here, holding short values.
			/// </summary>
			[OriginalName("Series")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Series"]; }
			}
			
			[OriginalName("Originating Master ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingMasterId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Originating Master ID"]; }
			}
			
			[OriginalName("Originating Source")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingSource {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Originating Source"]; }
			}
			
			/// <summary>
			/// This column has the same name as the parent window's BackOutJe; each property reads
			/// its own field.
			/// </summary>
			[OriginalName("Back Out JE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> BackOutJe {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Windows["GL_Journal_Entry_Inquiry"].ScrollingWindows["Transaction_Scroll"].Fields["Back Out JE"]; }
			}
			#endregion
		}
	}
}
