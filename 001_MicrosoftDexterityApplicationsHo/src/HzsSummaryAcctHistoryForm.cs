/*
 * Gives C# code typed access to the dictionary form "HZS_Summary_Acct_History": its
 * Account_Summary window, that window's fields, its two scrolling windows and the tables the form
 * uses. Access starts at HzsSummaryAcctHistoryForm.Instance, which lazily builds one shared form
 * proxy. The AccountSummary property lazily builds a window wrapper, and that wrapper lazily
 * builds the AcctScroll and AcctSumScroll wrappers. Field and scrolling-window properties hold no
 * field objects of their own; each read walks root.Dictionary from the form name to the window,
 * then to the scrolling window, then to the field, and casts the result. Disposing the form
 * removes it from the dictionary's form collection and clears the shared instance, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Singleton proxy over the dictionary form, built only through the static Instance property
	/// because the constructor is protected. The name strings used in the lookups below must match
	/// the dictionary exactly, because every member resolves its object by those strings.
	/// </summary>
	[OriginalNameAttribute("HZS_Summary_Acct_History")]
	public class HzsSummaryAcctHistoryForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Shared proxy returned by Instance; null until the first read and again after
		/// Dispose(true), which resets it.
		/// </summary>
		private static HzsSummaryAcctHistoryForm instance;
		
		/// <summary>
		/// Set once Dispose(true) has run, so a later Dispose call does not try to remove the form
		/// a second time.
		/// </summary>
		private Boolean disposed;
		
		/// <summary>
		/// Cache behind the AccountSummary property; it belongs to this proxy instance, so a proxy
		/// built after Dispose starts with its own empty cache.
		/// </summary>
		private AccountSummaryWindow _AccountSummary;
		
		/// Disposes the form appropriately based on context.
		public void Dispose()
		{
			// Passing true selects the branch that actually removes the form; the overload below
			// does nothing when given false.
			Dispose(true);
		}
		
		/// Disposes the form appropriately based on context.
		protected virtual void Dispose(Boolean managedResources)
		{
			// With false the method returns at once, so neither the disposed flag nor the shared
			// instance changes; only a true argument cleans up.
			if ((managedResources == false))
			{
				return;
			}
			// Only the first disposing call removes the form; later calls find Disposed_ already
			// true and skip the whole block.
			if ((this.Disposed_ == false))
			{
				// Fetches the form object by its dictionary name so the same object can be passed
				// to Remove on the next line.
				Dexterity.Bridge.DictionaryForm df = root.Dictionary.Forms["HZS_Summary_Acct_History"];
				root.Dictionary.Forms.Remove(df);
				// The flag is set only after Remove returns, so if the lookup or removal throws,
				// the flag stays false and a later Dispose runs the block again.
				this.Disposed_ = true;
				// Clearing the static reference makes the next Instance read construct a new
				// proxy; references that callers already hold still point to this disposed object.
				instance = null;
			}
		}
		
		/// <summary>
		/// These four helper objects are created by field initializers, which C# runs before the
		/// base FormProxy constructor, so they exist even while the base constructor is running.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The base FormProxy receives the dictionary form found under the form's name, cast to
		/// DictionaryForm; an object of another type makes the cast throw InvalidCastException.
		/// </summary>
		protected HzsSummaryAcctHistoryForm() : 
				base(((Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HZS_Summary_Acct_History"])))
		{
		}
		
		/// <summary>
		/// Lazily creates the shared proxy on first read and returns the same object on every later
		/// read until Dispose(true) sets the field back to null.
		/// </summary>
		internal static HzsSummaryAcctHistoryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HzsSummaryAcctHistoryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private accessor over the disposed field; Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private Boolean Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Returns the object created at construction, so every call gives the same instance for
		/// the life of this proxy.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Builds the window wrapper on first use and caches it in _AccountSummary; later reads on
		/// the same form proxy get that same wrapper.
		/// </summary>
		[OriginalNameAttribute("Account_Summary")]
		public AccountSummaryWindow AccountSummary
		{
			get
			{
				if ((_AccountSummary == null))
				{
					_AccountSummary = new AccountSummaryWindow();
				}
				return _AccountSummary;
			}
		}
		
		/// <summary>
		/// Wrapper for the Account_Summary window; the window object comes from the dictionary
		/// lookup in its constructor, and each field property looks its field up again on every
		/// read.
		/// </summary>
		[OriginalNameAttribute("Account_Summary")]
		public class AccountSummaryWindow : WindowProxy
		{
			
			/// <summary>
			/// Only the outer form's AccountSummary getter can build this wrapper outside
			/// subclasses; the constructor passes the window found under form
			/// "HZS_Summary_Acct_History" and window "Account_Summary" to WindowProxy.
			/// </summary>
			protected internal AccountSummaryWindow() : 
					base(((Dexterity.Bridge.Window)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"])))
			{
			}
			
			/// <summary>
			/// Lazily builds the Acct_Scroll wrapper and caches it in _AcctScroll, so repeated
			/// reads on this window wrapper return one object.
			/// </summary>
			[OriginalNameAttribute("Acct_Scroll")]
			public AcctScrollScrollingWindow AcctScroll
			{
				get
				{
					if ((_AcctScroll == null))
					{
						_AcctScroll = new AcctScrollScrollingWindow();
					}
					return _AcctScroll;
				}
			}
			
			private AcctScrollScrollingWindow _AcctScroll;
			
			/// <summary>
			/// Same lazy caching as AcctScroll, using _AcctSumScroll for the AcctSum_Scroll
			/// wrapper.
			/// </summary>
			[OriginalNameAttribute("AcctSum_Scroll")]
			public AcctSumScrollScrollingWindow AcctSumScroll
			{
				get
				{
					if ((_AcctSumScroll == null))
					{
						_AcctSumScroll = new AcctSumScrollScrollingWindow();
					}
					return _AcctSumScroll;
				}
			}
			
			private AcctSumScrollScrollingWindow _AcctSumScroll;
			
			/// <summary>
			/// Every read repeats the full lookup from form to window to field and casts to the
			/// typed field wrapper, so nothing here goes stale after the dictionary changes; the
			/// cast throws InvalidCastException if the stored field is not of this type.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<System.String> BatchNumber
			{
				get
				{
					// The key "Batch Number" contains a space and must match the dictionary name
					// exactly, like every key in these lookups.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Batch Number"]));
				}
			}
			
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Print Button"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Comment 128")]
			public FieldWithEvents<System.String> Comment128
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Comment 128"]));
				}
			}
			
			/// <summary>
			/// Window-level field typed as Int32; the AcctSum_Scroll wrapper has a field with the
			/// same name, but that one is reached through the scrolling window, so the two are
			/// separate fields.
			/// </summary>
			[OriginalNameAttribute("Number of Records")]
			public FieldWithEvents<System.Int32> NumberOfRecords
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Number of Records"]));
				}
			}
			
			/// <summary>
			/// Exposed as a single-select list whose values are Int16; both switches here use the
			/// same list type.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("Reference")]
			public FieldWithEvents<System.String> Reference
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Reference"]));
				}
			}
			
			[OriginalNameAttribute("Originating Master Name")]
			public FieldWithEvents<System.String> OriginatingMasterName
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Originating Master Name"]));
				}
			}
			
			[OriginalNameAttribute("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["GL Posting Date"]));
				}
			}
			
			[OriginalNameAttribute("Journal Entry")]
			public FieldWithEvents<System.Int32> JournalEntry
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Journal Entry"]));
				}
			}
			
			/// <summary>
			/// The "(L)" prefix is part of the dictionary key and must stay in the string as
			/// written, along with its parentheses and space.
			/// </summary>
			[OriginalNameAttribute("(L) Posted Batch")]
			public FieldWithEvents<System.String> LocalPostedBatch
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["(L) Posted Batch"]));
				}
			}
			
			/// <summary>
			/// This window-level amount is a different field from the Debit Amount inside each
			/// scrolling window, although all of them share the same name string.
			/// </summary>
			[OriginalNameAttribute("Debit Amount")]
			public FieldWithEvents<System.Decimal> DebitAmount
			{
				get
				{
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Debit Amount"]));
				}
			}
			
			[OriginalNameAttribute("Credit Amount")]
			public FieldWithEvents<System.Decimal> CreditAmount
			{
				get
				{
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Credit Amount"]));
				}
			}
			
			[OriginalNameAttribute("(L) Number Of Records")]
			public FieldWithEvents<System.Int32> LocalNumberOfRecords
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["(L) Number Of Records"]));
				}
			}
			
			[OriginalNameAttribute("From Date")]
			public FieldWithEvents<System.DateTime> FromDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["From Date"]));
				}
			}
			
			[OriginalNameAttribute("To Date")]
			public FieldWithEvents<System.DateTime> ToDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["To Date"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Series")]
			public SingleSelectList<System.Int16> Series
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Series"]));
				}
			}
			
			/// <summary>
			/// The brackets and index are part of the lookup string itself; the code does not index
			/// into an array field here.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Document_Restriction")]
			public FieldWithEvents<System.String> HzDocumentRestriction
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["HZ_Document_Restriction"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Batch_Restriction")]
			public FieldWithEvents<System.String> HzBatchRestriction
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["HZ_Batch_Restriction"]));
				}
			}
			
			[OriginalNameAttribute("(L) Total Records")]
			public FieldWithEvents<System.Int32> LocalTotalRecords
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["(L) Total Records"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Unlike the other properties, this one wraps the looked-up CompositeField in a new
			/// NoteObjectCompositeWithFullEvents on every read, so two reads never return the same
			/// wrapper object.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// The lookup result is cast to CompositeField before it is wrapped; a field of
					// another type makes the cast throw InvalidCastException.
					return new Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["NoteObject"])));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The key keeps the trailing space inside the quotes, and the attribute above
					// has it too; trimming it would change the name being looked up.
					return ((PushButton)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].Fields["Note Absent Button - Toolbar "]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the Acct_Scroll scrolling window. It holds no state of its own: the events,
		/// IsChanged and the fields all go through the dictionary lookup on each use.
		/// </summary>
		[OriginalNameAttribute("Acct_Scroll")]
		public class AcctScrollScrollingWindow
		{
			
			/// <summary>
			/// Construction is limited to the assembly and subclasses; the AcctScroll getter on the
			/// window wrapper is the path shown for creating one.
			/// </summary>
			protected internal AcctScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Looks up the scrolling window again on every access; the event accessors and
			/// IsChanged below go through this property.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return ((ScrollingWindow)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"]));
				}
			}
			
			/// <summary>
			/// The add and remove accessors forward the handler to the underlying scrolling window,
			/// so handlers are stored there and not in this wrapper. The CancelEventHandler
			/// signature lets a Before handler set Cancel on its CancelEventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use a plain EventHandler, so they have no Cancel flag and are
			/// paired with the cancellable Before event of the same action.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Subscribing through one wrapper and unsubscribing through another works, because
			/// both accessors reach the same underlying scrolling window by name.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the underlying scrolling window's IsChanged flag;
			/// the wrapper keeps no copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Scrolling-window field: the lookup goes through ScrollingWindows["Acct_Scroll"]
			/// before Fields, so this Batch Number is separate from the window-level Batch Number.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<System.String> BatchNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Batch Number"]));
				}
			}
			
			[OriginalNameAttribute("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Document Date"]));
				}
			}
			
			[OriginalNameAttribute("GLPostDate_TrxDate")]
			public FieldWithEvents<System.DateTime> GlPostDateTrxDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["GLPostDate_TrxDate"]));
				}
			}
			
			[OriginalNameAttribute("Journal Entry")]
			public FieldWithEvents<System.Int32> JournalEntry
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Journal Entry"]));
				}
			}
			
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<System.String> Description
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Description"]));
				}
			}
			
			[OriginalNameAttribute("Debit Amount")]
			public FieldWithEvents<System.Decimal> DebitAmount
			{
				get
				{
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Debit Amount"]));
				}
			}
			
			[OriginalNameAttribute("Credit Amount")]
			public FieldWithEvents<System.Decimal> CreditAmount
			{
				get
				{
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Credit Amount"]));
				}
			}
			
			[OriginalNameAttribute("Originating Document Number")]
			public FieldWithEvents<System.String> OriginatingDocumentNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating Document Number"]));
				}
			}
			
			[OriginalNameAttribute("Originating TRX Source")]
			public FieldWithEvents<System.String> OriginatingTrxSource
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating TRX Source"]));
				}
			}
			
			[OriginalNameAttribute("Reference")]
			public FieldWithEvents<System.String> Reference
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Reference"]));
				}
			}
			
			[OriginalNameAttribute("Originating Master Name")]
			public FieldWithEvents<System.String> OriginatingMasterName
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating Master Name"]));
				}
			}
			
			/// <summary>
			/// Typed as Int16, unlike the string-typed originating fields around it; the generic
			/// argument must match the field's stored type or the cast throws.
			/// </summary>
			[OriginalNameAttribute("Originating TRX Type")]
			public FieldWithEvents<System.Int16> OriginatingTrxType
			{
				get
				{
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating TRX Type"]));
				}
			}
			
			[OriginalNameAttribute("Batch Source")]
			public FieldWithEvents<System.String> BatchSource
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Batch Source"]));
				}
			}
			
			[OriginalNameAttribute("Originating Master ID")]
			public FieldWithEvents<System.String> OriginatingMasterId
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating Master ID"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the AcctSum_Scroll scrolling window, built the same way as the Acct_Scroll
		/// wrapper: no cached state, with each member resolving the scrolling window by name every
		/// time.
		/// </summary>
		[OriginalNameAttribute("AcctSum_Scroll")]
		public class AcctSumScrollScrollingWindow
		{
			
			protected internal AcctSumScrollScrollingWindow()
			{
			}
			
			private ScrollingWindow scroll
			{
				get
				{
					// Differs from the Acct_Scroll wrapper's lookup only in the scrolling-window
					// key, so the events and fields below bind to AcctSum_Scroll.
					return ((ScrollingWindow)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"]));
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Every field lookup in this class goes through ScrollingWindows["AcctSum_Scroll"],
			/// which keeps these fields apart from window-level fields with matching names.
			/// </summary>
			[OriginalNameAttribute("Account Number String")]
			public FieldWithEvents<System.String> AccountNumberString
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Account Number String"]));
				}
			}
			
			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<System.String> AccountDescription
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Account Description"]));
				}
			}
			
			[OriginalNameAttribute("Debit Amount")]
			public FieldWithEvents<System.Decimal> DebitAmount
			{
				get
				{
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Debit Amount"]));
				}
			}
			
			[OriginalNameAttribute("Credit Amount")]
			public FieldWithEvents<System.Decimal> CreditAmount
			{
				get
				{
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Credit Amount"]));
				}
			}
			
			[OriginalNameAttribute("Number of Records")]
			public FieldWithEvents<System.Int32> NumberOfRecords
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Number of Records"]));
				}
			}
			
			/// <summary>
			/// Typed as Int32 like Number of Records; the generic argument in the cast must match
			/// the field's dictionary type.
			/// </summary>
			[OriginalNameAttribute("Account Index")]
			public FieldWithEvents<System.Int32> AccountIndex
			{
				get
				{
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Account Index"]));
				}
			}
			
			[OriginalNameAttribute("Originating Source")]
			public FieldWithEvents<System.String> OriginatingSource
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_Summary_Acct_History"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Originating Source"]));
				}
			}
		}
		
		/// <summary>
		/// Holds no members; the form proxy creates one instance when it is constructed and returns
		/// it from Procedures.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Lazily created table wrappers for the tables used by this form; each is built on its
		/// first read and then cached in the matching private field declared at the bottom of this
		/// class.
		/// </summary>
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("HZS_SummaryAcct_Post_History")]
			public HzsSummaryAcctPostHistoryTable HzsSummaryAcctPostHistory
			{
				get
				{
					// The null check means each table wrapper is created once per FormTables
					// instance; a form proxy built after Dispose gets a new FormTables and
					// therefore new table wrappers.
					if ((_HzsSummaryAcctPostHistory == null))
					{
						// Each table wrapper is given the form name "HZS_Summary_Acct_History" as
						// its constructor argument, and every table property in this class passes
						// that same string.
						_HzsSummaryAcctPostHistory = new HzsSummaryAcctPostHistoryTable("HZS_Summary_Acct_History");
					}
					return _HzsSummaryAcctPostHistory;
				}
			}
			
			[OriginalNameAttribute("HMS_Batch_Updates")]
			public HmsBatchUpdatesTable HmsBatchUpdates
			{
				get
				{
					if ((_HmsBatchUpdates == null))
					{
						_HmsBatchUpdates = new HmsBatchUpdatesTable("HZS_Summary_Acct_History");
					}
					return _HmsBatchUpdates;
				}
			}
			
			[OriginalNameAttribute("HZS_JournalEntry_TEMP")]
			public HzsJournalEntryTempTable HzsJournalEntryTemp
			{
				get
				{
					if ((_HzsJournalEntryTemp == null))
					{
						_HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_Summary_Acct_History");
					}
					return _HzsJournalEntryTemp;
				}
			}
			
			[OriginalNameAttribute("HZS_SummaryAcct_TEMP")]
			public HzsSummaryAcctTempTable HzsSummaryAcctTemp
			{
				get
				{
					if ((_HzsSummaryAcctTemp == null))
					{
						_HzsSummaryAcctTemp = new HzsSummaryAcctTempTable("HZS_Summary_Acct_History");
					}
					return _HzsSummaryAcctTemp;
				}
			}
			
			[OriginalNameAttribute("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					if ((_SyPostingJournalSettings == null))
					{
						_SyPostingJournalSettings = new SyPostingJournalSettingsTable("HZS_Summary_Acct_History");
					}
					return _SyPostingJournalSettings;
				}
			}
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if ((_BatchHeaders == null))
					{
						_BatchHeaders = new BatchHeadersTable("HZS_Summary_Acct_History");
					}
					return _BatchHeaders;
				}
			}
			
			[OriginalNameAttribute("GL_YTD_TRX_OPEN")]
			public GlYtdTrxOpenTable GlYtdTrxOpen
			{
				get
				{
					if ((_GlYtdTrxOpen == null))
					{
						_GlYtdTrxOpen = new GlYtdTrxOpenTable("HZS_Summary_Acct_History");
					}
					return _GlYtdTrxOpen;
				}
			}
			
			[OriginalNameAttribute("GL_Account_TRX_HIST")]
			public GlAccountTrxHistTable GlAccountTrxHist
			{
				get
				{
					if ((_GlAccountTrxHist == null))
					{
						_GlAccountTrxHist = new GlAccountTrxHistTable("HZS_Summary_Acct_History");
					}
					return _GlAccountTrxHist;
				}
			}
			
			[OriginalNameAttribute("GL_TRX_HDR_WORK")]
			public GlTrxHdrWorkTable GlTrxHdrWork
			{
				get
				{
					if ((_GlTrxHdrWork == null))
					{
						_GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_Summary_Acct_History");
					}
					return _GlTrxHdrWork;
				}
			}
			
			[OriginalNameAttribute("GL_TRX_LINE_WORK")]
			public GlTrxLineWorkTable GlTrxLineWork
			{
				get
				{
					if ((_GlTrxLineWork == null))
					{
						_GlTrxLineWork = new GlTrxLineWorkTable("HZS_Summary_Acct_History");
					}
					return _GlTrxLineWork;
				}
			}
			
			[OriginalNameAttribute("HZS_GL_Account_Trx_History")]
			public HzsGlAccountTrxHistoryTable HzsGlAccountTrxHistory
			{
				get
				{
					if ((_HzsGlAccountTrxHistory == null))
					{
						_HzsGlAccountTrxHistory = new HzsGlAccountTrxHistoryTable("HZS_Summary_Acct_History");
					}
					return _HzsGlAccountTrxHistory;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if ((_IvProductionMstrHist == null))
					{
						_IvProductionMstrHist = new IvProductionMstrHistTable("HZS_Summary_Acct_History");
					}
					return _IvProductionMstrHist;
				}
			}
			
			[OriginalNameAttribute("IV_TRX_HIST_HDR")]
			public IvTrxHistHdrTable IvTrxHistHdr
			{
				get
				{
					if ((_IvTrxHistHdr == null))
					{
						_IvTrxHistHdr = new IvTrxHistHdrTable("HZS_Summary_Acct_History");
					}
					return _IvTrxHistHdr;
				}
			}
			
			/// <summary>
			/// Cache fields behind the table properties above; each stays null until its property
			/// is first read.
			/// </summary>
			private HzsSummaryAcctPostHistoryTable _HzsSummaryAcctPostHistory;
			
			private HmsBatchUpdatesTable _HmsBatchUpdates;
			
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			
			private HzsSummaryAcctTempTable _HzsSummaryAcctTemp;
			
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			
			private BatchHeadersTable _BatchHeaders;
			
			private GlYtdTrxOpenTable _GlYtdTrxOpen;
			
			private GlAccountTrxHistTable _GlAccountTrxHist;
			
			private GlTrxHdrWorkTable _GlTrxHdrWork;
			
			private GlTrxLineWorkTable _GlTrxLineWork;
			
			private HzsGlAccountTrxHistoryTable _HzsGlAccountTrxHistory;
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			
			private IvTrxHistHdrTable _IvTrxHistHdr;
		}
		
		/// <summary>
		/// Holds no members; it is returned through the Commands property in the same way
		/// FormProcedures is returned through Procedures.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
