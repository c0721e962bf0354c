#pragma warning disable 0109

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// The name in this attribute matches the string key used in every lookup below, so a change to
	/// the form name must be made in all of those literals as well.
	/// </summary>
	[OriginalName("HZS_GL_Series_Record_Inquiry")]
	public class HzsGlSeriesRecordInquiryForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// These four helpers are built together with the wrapper, and each wrapper instance gets
		/// its own set. The properties below hand back these same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Shared by every caller in the process. It is set on the first Instance read and reset to
		/// null by Dispose.
		/// </summary>
		private static HzsGlSeriesRecordInquiryForm instance;
		private bool disposed;
		/// <summary>
		/// Passes true so that the managed cleanup branch runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false the method returns at once, because this object holds nothing unmanaged. With
		/// true, the Disposed_ guard makes a second call a no-op, so the form is not removed twice.
		/// </summary>
		protected virtual void Dispose(bool managedResources) 
		{
			if (!managedResources)
			{
				// no unmanaged resources in this top-level object.
				return;
			}
			// dispose managed resources
			if (!this.Disposed_)
			{
				// Remove the form from the root's form collection
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"]);
				// This is set only after the removal line completes. If that lookup or removal
				// throws, the object stays undisposed and a later Dispose tries again.
				this.Disposed_ = true;
				// Instance builds a new wrapper on its next read. Any caller still holding this
				// object holds the disposed one.
				HzsGlSeriesRecordInquiryForm.instance = null;
			}
		}
		
		/// <summary>
		/// These four properties return the helpers created with the wrapper. Nothing here creates
		/// them again or replaces them.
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
		/// The base receives the form looked up by name in the root dictionary. The cast throws
		/// InvalidCastException if that entry is not a DictionaryForm.
		/// </summary>
		protected HzsGlSeriesRecordInquiryForm() : 
				base(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])))
		{
		}
		
		/// <summary>
		/// The first read calls the protected constructor and caches the result. Every later read
		/// returns the same object until Dispose sets the field back to null.
		/// </summary>
		internal static HzsGlSeriesRecordInquiryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HzsGlSeriesRecordInquiryForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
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
		/// This is created on the first read of HzsGlSeriesInquiry and then reused. Dispose does
		/// not reset it.
		/// </summary>
		private HzsGlSeriesInquiryWindow _HzsGlSeriesInquiry;
		
		[OriginalName("HZS_GL_Series_Inquiry")]
		public HzsGlSeriesInquiryWindow HzsGlSeriesInquiry
		{
			get
			{
				if ((_HzsGlSeriesInquiry == null))
				{
					_HzsGlSeriesInquiry = new HzsGlSeriesInquiryWindow();
				}
				return _HzsGlSeriesInquiry;
			}
		}
		
		/// <summary>
		/// Each field property here resolves form, then window, then field by name on every get.
		/// Two reads may return different objects if the dictionary's contents change between them.
		/// </summary>
		[OriginalName("HZS_GL_Series_Inquiry")]
		public class HzsGlSeriesInquiryWindow : WindowProxy
		{

			/// <summary>
			/// The base receives the window found under the form. The cast throws
			/// InvalidCastException if that entry is not a Window.
			/// </summary>
			protected internal HzsGlSeriesInquiryWindow() : 
					base(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])))
			{
			}

			/// <summary>
			/// Cached after the first read of JournalScroll, like the window wrapper above.
			/// </summary>
			private JournalScrollScrollingWindow _JournalScroll;
			
			[OriginalName("Journal_Scroll")]
			public JournalScrollScrollingWindow JournalScroll
			{
				get
				{
					if ((_JournalScroll == null))
					{
						_JournalScroll = new JournalScrollScrollingWindow();
					}
					return _JournalScroll;
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// List fields are typed SingleSelectList&lt;short&gt;, and value fields are typed
			/// FieldWithEvents&lt;T&gt; with T matching the field's data. A wrong type argument
			/// makes the cast throw InvalidCastException when the property is read.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Comment 128"]));
				}
			}
			
			/// <summary>
			/// Shares its field name with a scroll field on JournalScrollScrollingWindow, but this
			/// lookup targets the window, not Journal_Scroll.
			/// </summary>
			[OriginalName("Journal Entry")]
			public FieldWithEvents<int> JournalEntry
			{
				get
				{
					return ((FieldWithEvents<int>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Journal Entry"]));
				}
			}
			
			[OriginalName("GLPostDate_TrxDate")]
			public FieldWithEvents<System.DateTime> GlPostDateTrxDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["GLPostDate_TrxDate"]));
				}
			}
			
			[OriginalName("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Document Date"]));
				}
			}
			
			[OriginalName("Reference")]
			public FieldWithEvents<string> Reference
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Reference"]));
				}
			}
			
			[OriginalName("(L) Sort By")]
			public SingleSelectList<short> LocalSortBy
			{
				get
				{
					return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["(L) Sort By"]));
				}
			}
			
			[OriginalName("Originating Document Number")]
			public FieldWithEvents<string> OriginatingDocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Originating Document Number"]));
				}
			}
			
			[OriginalName("Series")]
			public SingleSelectList<short> Series
			{
				get
				{
					return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Series"]));
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalName("To Date")]
			public FieldWithEvents<System.DateTime> ToDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["To Date"]));
				}
			}
			
			[OriginalName("From Date")]
			public FieldWithEvents<System.DateTime> FromDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["From Date"]));
				}
			}
			
			[OriginalName("Number of Records")]
			public FieldWithEvents<int> NumberOfRecords
			{
				get
				{
					return ((FieldWithEvents<int>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Number of Records"]));
				}
			}
			
			[OriginalName("Originating TRX Source")]
			public FieldWithEvents<string> OriginatingTrxSource
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Originating TRX Source"]));
				}
			}
			
			[OriginalName("HZ_Batch_Restriction")]
			public FieldWithEvents<string> HzBatchRestriction
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["HZ_Batch_Restriction"]));
				}
			}
			
			[OriginalName("HZ_Document_Restriction")]
			public FieldWithEvents<string> HzDocumentRestriction
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["HZ_Document_Restriction"]));
				}
			}
			
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).Fields["Batch Number"]));
				}
			}

		}
		
		/// <summary>
		/// Unlike the window class, this class has no proxy base and no state of its own. Every
		/// member reaches the scrolling window through a name lookup.
		/// </summary>
		[OriginalName("Journal_Scroll")]
		public class JournalScrollScrollingWindow
		{

			/// <summary>
			/// Looked up again on every access. Adding and removing a handler both act on whatever
			/// object the lookup returns at that moment, and a removal needs the same delegate that
			/// was added.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return ((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"]));
				}
			}

			protected internal JournalScrollScrollingWindow()
			{
			}

			/// <summary>
			/// The Before events take CancelEventHandler, so their handlers receive CancelEventArgs
			/// and can set its Cancel flag. The After events take a plain EventHandler.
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
			
			public event System.EventHandler LineChangeAfterOriginal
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
			
			public event System.EventHandler LineDeleteAfterOriginal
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
			
			public event System.EventHandler LineFillAfterOriginal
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
			
			public event System.EventHandler LineInsertAfterOriginal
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
			
			public event System.EventHandler LineLeaveAfterOriginal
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
			
			public event System.EventHandler LineEnterAfterOriginal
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
			/// Reads and writes go straight through to the scrolling window's own flag, and this
			/// wrapper keeps no copy.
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
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// These lookups go through ScrollingWindows["Journal_Scroll"], so they address the
			/// scroll's line fields. Fields with the same names on HzsGlSeriesInquiryWindow address
			/// the window instead.
			/// </summary>
			[OriginalName("Journal Entry")]
			public FieldWithEvents<int> JournalEntry
			{
				get
				{
					return ((FieldWithEvents<int>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Journal Entry"]));
				}
			}
			
			[OriginalName("Reference")]
			public FieldWithEvents<string> Reference
			{
				get
				{
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Reference"]));
				}
			}
			
			[OriginalName("GLPostDate_TrxDate")]
			public FieldWithEvents<System.DateTime> GlPostDateTrxDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["GLPostDate_TrxDate"]));
				}
			}
			
			[OriginalName("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Document Date"]));
				}
			}
			
			[OriginalName("Description")]
			public FieldWithEvents<string> Description
			{
				get
				{
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Description"]));
				}
			}
			
			[OriginalName("Originating Document Number")]
			public FieldWithEvents<string> OriginatingDocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Originating Document Number"]));
				}
			}
			
			/// <summary>
			/// Typed short, unlike the string-typed originating fields beside it.
			/// </summary>
			[OriginalName("Originating TRX Type")]
			public FieldWithEvents<short> OriginatingTrxType
			{
				get
				{
					return ((FieldWithEvents<short>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Originating TRX Type"]));
				}
			}
			
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Batch Number"]));
				}
			}
			
			[OriginalName("Originating TRX Source")]
			public FieldWithEvents<string> OriginatingTrxSource
			{
				get
				{
					return ((FieldWithEvents<string>)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Windows["HZS_GL_Series_Inquiry"])).ScrollingWindows["Journal_Scroll"])).Fields["Originating TRX Source"]));
				}
			}

		}

		/// <summary>
		/// Wraps the form's OPEN script. It offers a typed Invoke, and Before and After events
		/// whose handlers receive the six arguments as typed values.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton for the procedure wrapper. The form's Dispose does not reset it, so it
			/// outlives a disposed form wrapper.
			/// </summary>
			private static HzsGlSeriesRecordInquiryForm.OpenProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Attaches with AttachType.Before, while InvokeAfterOriginal attaches with
			/// AttachType.After. Both remove accessors call RemoveEventHandler with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Resolved by name on each read. Invoke uses it to run the OPEN script, and the cast
			/// throws InvalidCastException if that entry is not a Script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((Script)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Series_Record_Inquiry"])).Procedures["OPEN"]));
				}
			}
			
			/// <summary>
			/// Marked not CLS-compliant because the name starts with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on the first read and kept afterwards. Because the procedure wrapper
			/// is a singleton, every caller shares this one dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// The backing field is assigned only here, so this property returns an empty string
			/// rather than null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Builds a new InvokeEventArgs for each call, so every handler gets its own converted
			/// copy of the arguments. A handler delegate of any other type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Converts the raw arguments by position into typed values that handlers read through
			/// inParam1 to inParam6.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _Series;
				private System.DateTime _FromDate;
				private System.DateTime _ToDate;
				private string _TrxSource;
				private string _BatchPart;
				private string _DocPart;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Positions 0 to 5 must match the order Invoke packs them in.
					// Convert.ChangeType turns an int 3 in args[0] into short 3, but throws
					// OverflowException for 40000. A null Value throws for the short and DateTime
					// slots and gives null for the string slots.
					this._Series = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
					this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
					this._TrxSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._BatchPart = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._DocPart = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				/// <summary>
				/// inParam1 to inParam6 return the values read from positions 0 to 5: series, from
				/// date, to date, transaction source, batch part and document part.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._Series;
					}
				}
				public virtual System.DateTime inParam2
				{
					get
					{
						return this._FromDate;
					}
				}
				public virtual System.DateTime inParam3
				{
					get
					{
						return this._ToDate;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._TrxSource;
					}
				}
				public virtual string inParam5
				{
					get
					{
						return this._BatchPart;
					}
				}
				public virtual string inParam6
				{
					get
					{
						return this._DocPart;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Packs the six fields into positions 0 to 5 in parameter order, which the
			/// InvokeEventArgs constructor reads back by position. A change to this order must be
			/// made there as well.
			/// </summary>
			public void Invoke(FieldReadOnly<short> Series, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<string> TrxSource, FieldReadOnly<string> BatchPart, FieldReadOnly<string> DocPart)
			{
				Argument[] args = new Argument[6];
				args[0] = this.PrimitiveToArgument(Series);
				args[1] = this.PrimitiveToArgument(FromDate);
				args[2] = this.PrimitiveToArgument(ToDate);
				args[3] = this.PrimitiveToArgument(TrxSource);
				args[4] = this.PrimitiveToArgument(BatchPart);
				args[5] = this.PrimitiveToArgument(DocPart);
				// The script is resolved freshly through WrappedScript at this point, with no
				// extra invoke options.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
		}

		public class FormProcedures
		{

			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Returns the process-wide OpenProcedure singleton, so every form wrapper's Procedures
			/// helper hands out the same object.
			/// </summary>
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}

		}
		
		/// <summary>
		/// Holds no members, so there are no form functions to reach through it.
		/// </summary>
		public class FormFunctions
		{

			protected internal FormFunctions()
			{
			}

		}
		
		/// <summary>
		/// Each table wrapper is created on its first read, given the form name, and then reused by
		/// this helper. A new form wrapper gets a new helper with new table wrappers.
		/// </summary>
		public class FormTables
		{

			private GlTrxHdrWorkTable _GlTrxHdrWork;
			
			private GlTrxLineWorkTable _GlTrxLineWork;
			
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			
			protected internal FormTables()
			{
			}
			
			[OriginalName("GL_TRX_HDR_WORK")]
			public GlTrxHdrWorkTable GlTrxHdrWork
			{
				get
				{
					if ((_GlTrxHdrWork == null))
					{
						_GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GL_Series_Record_Inquiry");
					}
					return _GlTrxHdrWork;
				}
			}
			
			[OriginalName("GL_TRX_LINE_WORK")]
			public GlTrxLineWorkTable GlTrxLineWork
			{
				get
				{
					if ((_GlTrxLineWork == null))
					{
						_GlTrxLineWork = new GlTrxLineWorkTable("HZS_GL_Series_Record_Inquiry");
					}
					return _GlTrxLineWork;
				}
			}
			
			[OriginalName("HZS_JournalEntry_TEMP")]
			public HzsJournalEntryTempTable HzsJournalEntryTemp
			{
				get
				{
					if ((_HzsJournalEntryTemp == null))
					{
						_HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GL_Series_Record_Inquiry");
					}
					return _HzsJournalEntryTemp;
				}
			}

		}

		/// <summary>
		/// Holds no members, so there are no form commands to reach through it.
		/// </summary>
		public class FormCommands
		{

			protected internal FormCommands()
			{
			}

		}

	}

}
