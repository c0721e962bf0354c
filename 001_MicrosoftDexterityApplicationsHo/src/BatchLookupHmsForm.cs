namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Represents the dictionary form Batch_Lookup_HMS.</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[OriginalName("Batch_Lookup_HMS")]
	public class BatchLookupHmsForm : FormProxy, IDisposable {
		/// <summary>
		/// The cached form proxy, created lazily by Instance and cleared by Dispose.
		/// </summary>
		private static BatchLookupHmsForm instance;

		/// <summary>
		/// This flag is set once by Dispose and never reset, so a disposed proxy never removes the
		/// form again even if it is reused.
		/// </summary>
		private bool disposed;

		/// <summary>Removes the form from the dictionary and releases the cached instance.</summary>
		public void Dispose() {
			// Dispose does not call GC.SuppressFinalize. No finalizer is declared here.
			Dispose(true);
		}

		/// <summary>Releases the resources used by the <see cref="BatchLookupHmsForm"/> class.</summary>
		/// <remarks>If <paramref name="managedResources"/> is true and the form has not been disposed yet, the form is removed
		/// from the dictionary and the cached instance is cleared. Otherwise, nothing is done.</remarks>
		/// <param name="managedResources">Indicates whether to release managed resources (true) or not (false).</param>
		protected virtual void Dispose(bool managedResources) {
			// When called with false, as a finalizer path would, nothing is released. Only an
			// explicit Dispose removes the form.
			if (!managedResources) return;
			// The disposed flag makes repeated Dispose calls harmless: the form is removed only
			// once.
			if (!Disposed_) {
				// The form is located by name a second time and removed from the dictionary's form
				// collection. This must happen before instance is cleared so the next Instance
				// call builds a fresh proxy over a new lookup.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["Batch_Lookup_HMS"]);
				Disposed_ = true;
				// Clearing the cache lets Instance create a new form proxy on next access. The
				// procedure and function singletons are static in their own classes and survive
				// this reset.
				instance = null;
			}
		}

		/// <summary>
		/// These collections are created with the form proxy and are never replaced. Their members
		/// hand out static singletons, so every form instance sees the same procedure and function
		/// objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>Provides access to the procedures defined with this form.</summary>
		/// <value>Procedures defined with this form are accessible as properties of this type,
		/// allowing developers to add event handlers that respond to invocations and events raised by the procedures.</value>
		public FormProcedures Procedures {
			get { return procedures; }
		}

		/// <summary>Provides access to the functions defined with this form.</summary>
		/// <value>Functions defined with this form are accessible as properties of this type,
		/// allowing developers to add event handlers that respond to invocations and events raised by the functions.</value>
		public FormFunctions Functions {
			get { return functions; }
		}

		/// <summary>Provides access to the tables defined with this form.</summary>
		/// <value>Tables defined with this form are accessible as properties of this type.</value>
		public FormTables Tables {
			get { return tables; }
		}

		/// <summary>Provides access to the commands defined with this form.</summary>
		/// <value>Commands defined with this form are accessible as properties of this type.</value>
		/// <seealso cref="BatchLookupHmsForm.FormCommands"/>
		public FormCommands Commands {
			get { return commands; }
		}

		/// <summary>Initializes a new instance of the <see cref="BatchLookupHmsForm"/> class.</summary>
		protected BatchLookupHmsForm() : base(root.Dictionary.Forms["Batch_Lookup_HMS"]) {}

		internal static BatchLookupHmsForm Instance {
			get {
				// The proxy is created on first access and reused until Dispose clears it. The
				// constructor resolves the form by name, so the form must exist in the dictionary
				// at that moment.
				if (instance == null) instance = new BatchLookupHmsForm();
				return instance;
			}
		}

		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		private BatchLookupWindow _BatchLookup;

		private BatchFindWindow _BatchFind;

		/// <summary>Provides access to the window named Batch_Lookup.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		[OriginalName("Batch_Lookup")]
		public BatchLookupWindow BatchLookup {
			get {
				// The window proxy is built on first access and kept for the life of this form
				// proxy. A new form proxy after Dispose starts with none cached.
				if (_BatchLookup == null) {
					_BatchLookup = new BatchLookupWindow();
				}
				return _BatchLookup;
			}
		}

		/// <summary>Provides access to the window named Batch&#32;Find.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		[OriginalName("Batch Find")]
		public BatchFindWindow BatchFind {
			get {
				// The window is built on first access and kept for the life of this form proxy.
				// Its constructor resolves the window by the name "Batch Find", which contains a
				// space, unlike the form name.
				if (_BatchFind == null) {
					_BatchFind = new BatchFindWindow();
				}
				return _BatchFind;
			}
		}

		/// <summary>Represents the dictionary window Batch_Lookup.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		/// <remarks>This type is only intended to be accessed through the following entry point:
		/// <list type="bullet">
		///    <item><see cref="BatchLookupHmsForm.BatchLookup"/></item>
		/// </list>
		/// </remarks>
		[OriginalName("Batch_Lookup")]
		public class BatchLookupWindow : WindowProxy {
			/// <summary>
			/// The scrolling window wrapper is cached per window proxy. It holds no reference of
			/// its own, because each member resolves the scrolling window by name when used.
			/// </summary>
			private BatchLookupScrollingWindowScrollingWindow _BatchLookupScrollingWindow;

			/// <summary>Initializes a new instance of the <see cref="BatchLookupWindow"/> class.</summary>
			/// <seealso cref="BatchLookupWindow"/>
			protected internal BatchLookupWindow() : base(root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"]) {}

			/// <summary>Provides access to the scrolling window named Batch_Lookup_Scrolling_Window.</summary>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Batch_Lookup_Scrolling_Window")]
			public BatchLookupScrollingWindowScrollingWindow BatchLookupScrollingWindow {
				get {
					if (_BatchLookupScrollingWindow == null) {
						_BatchLookupScrollingWindow = new BatchLookupScrollingWindowScrollingWindow();
					}
					return _BatchLookupScrollingWindow;
				}
			}

			/// <summary>Provides access to field Select&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.SelectButton"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Select Button")]
			public PushButton SelectButton {
				// Each access looks the field up by name again instead of caching it. The result
				// always reflects the current dictionary form, at the cost of a lookup per call.
				// The cast throws if the field is not a push button.
				get { return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Select Button"]; }
			}

			/// <summary>Provides access to field Find&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.FindButton"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Find Button")]
			public PushButton FindButton {
				get { return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Find Button"]; }
			}

			/// <summary>Provides access to field Redisplay&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.RedisplayButton"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get { return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Redisplay Button"]; }
			}

			/// <summary>Provides access to field Zoom&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.ZoomButton"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get { return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Zoom Button"]; }
			}

			/// <summary>Provides access to field Note&#32;Present&#32;Button&#32;-&#32;Toolbar, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.NotePresentButtonToolbar"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>Provides access to field Note&#32;Absent&#32;Button&#32;-&#32;Toolbar&#32;, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.NoteAbsentButtonToolbar"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				// The dictionary name ends with a space, and the lookup key must keep it, or the
				// field will not be found.
				get { return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Note Absent Button - Toolbar "]; }
			}

			/// <summary>Provides access to field Stick&#32;Pin&#32;WCA, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.StickPinWca"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Stick Pin WCA")]
			public SingleSelectList<short> StickPinWca {
				get {
					// The list holds short values. The cast fails if the field's stored type
					// differs.
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Stick Pin WCA"];
				}
			}

			/// <summary>Provides access to field Scroll&#32;Shrink&#32;Switch, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.ScrollShrinkSwitch"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Scroll Shrink Switch"];
				}
			}

			/// <summary>Provides access to field Scroll&#32;Expand&#32;Switch, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.ScrollExpandSwitch"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Scroll Expand Switch"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Source, which represents a text box.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.BatchSource"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Batch Source")]
			public FieldWithEvents<string> BatchSource {
				get {
					// Text fields are read as strings through FieldWithEvents, which lets callers
					// attach field events as well as read the value.
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Batch Source"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Number, which represents a text box.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.BatchNumber"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Batch Number"];
				}
			}

			/// <summary>Provides access to field Dummy&#32;Note&#32;Show/Hide, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.DummyNoteShowHide"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return (FieldWithEvents<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Dummy Note Show Hide"];
				}
			}

			/// <summary>Provides access to field Sort&#32;By, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.SortBy"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Sort By"]; }
			}

			/// <summary>Provides access to field Batch&#32;Frequency, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.BatchFrequency"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Batch Frequency")]
			public SingleSelectList<short> BatchFrequency {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Batch Frequency"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Status, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.BatchStatus"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Batch Status")]
			public FieldWithEvents<short> BatchStatus {
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Batch Status"]; }
			}

			/// <summary>Provides access to field Origin, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.Origin"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Origin")]
			public SingleSelectList<short> Origin {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Origin"]; }
			}

			/// <summary>Provides access to field Series, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.Series"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Series")]
			public SingleSelectList<short> Series {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Series"]; }
			}

			/// <summary>Provides access to field (L)&#32;Return&#32;To, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalReturnTo"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Return To")]
			public FieldWithEvents<short> LocalReturnTo {
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Return To"]; }
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[1], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded1"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[1]")]
			public FieldWithEvents<bool> LocalApprovalNeeded1 {
				get {
					// The bracketed index is part of the field name string. Each array element is
					// reached as its own field, and indexes run from 1 to 9.
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[1]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[2], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded2"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[2]")]
			public FieldWithEvents<bool> LocalApprovalNeeded2 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[2]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[3], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded3"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[3]")]
			public FieldWithEvents<bool> LocalApprovalNeeded3 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[3]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[4], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded4"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[4]")]
			public FieldWithEvents<bool> LocalApprovalNeeded4 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[4]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[5], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded5"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[5]")]
			public FieldWithEvents<bool> LocalApprovalNeeded5 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[5]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Return&#32;Int, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalReturnInt"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Return Int")]
			public FieldWithEvents<short> LocalReturnInt {
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Return Int"]; }
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[6], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded6"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[6]")]
			public FieldWithEvents<bool> LocalApprovalNeeded6 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[6]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[7], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded7"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[7]")]
			public FieldWithEvents<bool> LocalApprovalNeeded7 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[7]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[8], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded8"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[8]")]
			public FieldWithEvents<bool> LocalApprovalNeeded8 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[8]"];
				}
			}

			/// <summary>Provides access to field Scrolling&#32;Window&#32;Shrink&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.ScrollingWindowShrinkButton"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton {
				get {
					return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Scrolling Window Shrink Button"];
				}
			}

			/// <summary>Provides access to field Scrolling&#32;Window&#32;Expand&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.ScrollingWindowExpandButton"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["Scrolling Window Expand Button"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Approval&#32;Needed[9], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalApprovalNeeded9"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) Approval Needed[9]")]
			public FieldWithEvents<bool> LocalApprovalNeeded9 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) Approval Needed[9]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[1], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals1"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[1]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals1 {
				get {
					// Like the approval fields, each element of this nine-element array is
					// addressed by its bracketed name, from 1 to 9.
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[1]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[2], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals2"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[2]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals2 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[2]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[3], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals3"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[3]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals3 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[3]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[4], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals4"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[4]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals4 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[4]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[5], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals5"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[5]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals5 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[5]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[6], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals6"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[6]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals6 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[6]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[7], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals7"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[7]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals7 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[7]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[8], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals8"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[8]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals8 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[8]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyBatchTotals[9], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyBatchTotals9"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyBatchTotals[9]")]
			public FieldWithEvents<bool> LocalVerifyBatchTotals9 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyBatchTotals[9]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[1], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals1"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[1]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals1 {
				get {
					// These elements use the same 1 to 9 bracketed naming as the other local
					// arrays on this window.
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[1]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[2], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals2"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[2]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals2 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[2]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[3], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals3"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[3]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals3 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[3]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[4], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals4"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[4]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals4 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[4]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[5], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals5"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[5]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals5 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[5]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[6], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals6"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[6]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals6 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[6]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[7], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals7"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[7]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals7 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[7]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[8], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals8"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[8]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals8 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[8]"];
				}
			}

			/// <summary>Provides access to field (L)&#32;VerifyTrxTotals[9], which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupWindow.LocalVerifyTrxTotals9"/>.</value>
			/// <seealso cref="BatchLookupWindow"/>
			[OriginalName("(L) VerifyTrxTotals[9]")]
			public FieldWithEvents<bool> LocalVerifyTrxTotals9 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].Fields["(L) VerifyTrxTotals[9]"];
				}
			}
		}

		/// <summary>Represents the dictionary Batch_Lookup_Scrolling_Window window named Batch_Lookup_Scrolling_Window.</summary>
		/// <seealso cref="BatchLookupWindow"/>
		/// <remarks>This type is only intended to be accessed through the following entry point:
		/// <list type="bullet">
		///    <item><see cref="BatchLookupHmsForm.BatchLookupWindow.BatchLookupScrollingWindow"/></item>
		/// </list>
		/// </remarks>
		[OriginalName("Batch_Lookup_Scrolling_Window")]
		public class BatchLookupScrollingWindowScrollingWindow {
			/// <summary>Initializes a new instance of the <see cref="BatchLookupScrollingWindowScrollingWindow"/> class.</summary>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			protected internal BatchLookupScrollingWindowScrollingWindow() {}

			/// <summary>
			/// The scrolling window is resolved on every use. Event add and remove calls reach
			/// whatever window the dictionary currently holds under these names.
			/// </summary>
			ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"];
				}
			}

			/// <summary>Fires if the value of the current scrolling window line is about to change.</summary>
			/// <remarks>Sets the <see cref="System.ComponentModel.CancelEventArgs.Cancel">Cancel</see>
			/// property of the <see cref="System.ComponentModel.CancelEventArgs">CancelEventArgs</see>
			/// to <b>true</b> to prevent the change.</remarks>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// Handlers are attached directly to the dictionary scrolling window. Detaching
				// requires the same delegate instance.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>Fires if the value of the current scrolling window line was just changed.</summary>
			/// <remarks>Events of this type should generally just react to the fact that a change has occurred.
			/// Use the <see cref="BatchLookupScrollingWindowScrollingWindow.LineChangeBeforeOriginal"/> event to prevent changes.</remarks>
			public event EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>Fires before the current scrolling window line is about to be deleted.</summary>
			/// <remarks>Sets the <see cref="System.ComponentModel.CancelEventArgs.Cancel">Cancel</see>
			/// property of the <see cref="System.ComponentModel.CancelEventArgs">CancelEventArgs</see>
			/// to <b>true</b> to prevent the deletion.</remarks>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>Fires after the current scrolling window line has been deleted.</summary>
			/// <remarks>Events of this type should generally just react to the fact that a deletion has occurred.
			/// Use the <see cref="BatchLookupScrollingWindowScrollingWindow.LineDeleteBeforeOriginal"/> event to prevent deletions.</remarks>
			public event EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>Fires before a scrolling window line is filled.</summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				// A fill event fires once for each line as the scrolling window is populated, so
				// handlers here run per row and should stay brief.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>Fires after a scrolling window line has been filled.</summary>
			public event EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>Fires before the current scrolling window line is about to be inserted.</summary>
			/// <remarks>Sets the <see cref="System.ComponentModel.CancelEventArgs.Cancel">Cancel</see>
			/// property of the <see cref="System.ComponentModel.CancelEventArgs">CancelEventArgs</see>
			/// to <b>true</b> to prevent the insertion.</remarks>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>Fires after the current scrolling window line has been inserted.</summary>
			/// <remarks>Events of this type should generally just react to the fact that an insertion has occurred.
			/// Use the <see cref="BatchLookupScrollingWindowScrollingWindow.LineInsertBeforeOriginal"/> event to prevent insertions.</remarks>
			public event EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>Fires if the cursor is about to leave the current scrolling window line.</summary>
			/// <remarks>Sets the <see cref="System.ComponentModel.CancelEventArgs.Cancel">Cancel</see>
			/// property of the <see cref="System.ComponentModel.CancelEventArgs">CancelEventArgs</see>
			/// to <b>true</b> to prevent the cursor from leaving the line.</remarks>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>Fires after the cursor has left the current scrolling window line.</summary>
			public event EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>Fires if the cursor is about to enter the current scrolling window line.</summary>
			/// <remarks>Sets the <see cref="System.ComponentModel.CancelEventArgs.Cancel">Cancel</see>
			/// property of the <see cref="System.ComponentModel.CancelEventArgs">CancelEventArgs</see>
			/// to <b>true</b> to prevent the cursor from entering the line.</remarks>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>Fires after the cursor has entered the current scrolling window line.</summary>
			public event EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>Measures whether the window has been changed.</summary>
			/// <value>Gets or sets the changed flag of the underlying scrolling window.</value>
			public bool IsChanged {
				// Reads and writes go straight to the dictionary scrolling window's changed flag.
				// Setting it false marks the lines as unchanged.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>Provides access to field Batch&#32;Number, which represents a text box.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.BatchNumber"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					// The field is reached through the scrolling window, not the main window, so
					// it holds the current line's value. The main window's Batch Number is a
					// separate field.
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Batch Number"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Display&#32;Frequency, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.LocalDisplayFrequency"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("(L) Display Frequency")]
			public FieldWithEvents<string> LocalDisplayFrequency {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["(L) Display Frequency"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Display&#32;Origin, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.LocalDisplayOrigin"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("(L) Display Origin")]
			public FieldWithEvents<string> LocalDisplayOrigin {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["(L) Display Origin"];
				}
			}

			/// <summary>Provides access to field (L)&#32;Display&#32;Status, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.LocalDisplayStatus"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("(L) Display Status")]
			public FieldWithEvents<string> LocalDisplayStatus {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["(L) Display Status"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Comment, which represents a text box.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.BatchComment"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Batch Comment")]
			public FieldWithEvents<string> BatchComment {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Batch Comment"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Status, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.BatchStatus"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Batch Status")]
			public FieldWithEvents<short> BatchStatus {
				get {
					// This is the line's own Batch Status. The window-level BatchStatus of the
					// same name is a distinct field.
					return (FieldWithEvents<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Batch Status"];
				}
			}

			/// <summary>Provides access to field Origin, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.Origin"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Origin")]
			public SingleSelectList<short> Origin {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Origin"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Source, which represents a text box.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.BatchSource"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Batch Source")]
			public FieldWithEvents<string> BatchSource {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Batch Source"];
				}
			}

			/// <summary>Provides access to field Batch&#32;Frequency, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.BatchFrequency"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Batch Frequency")]
			public SingleSelectList<short> BatchFrequency {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Batch Frequency"];
				}
			}

			/// <summary>Provides access to field Marked&#32;To&#32;Post, which represents a scrolling window check box control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchLookupScrollingWindowScrollingWindow.MarkedToPost"/>.</value>
			/// <seealso cref="BatchLookupScrollingWindowScrollingWindow"/>
			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost {
				get {
					// This is a check box on the scrolling line, read as a bool for the current
					// row only.
					return (FieldWithEvents<bool>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch_Lookup"].ScrollingWindows["Batch_Lookup_Scrolling_Window"].Fields["Marked To Post"];
				}
			}
		}

		/// <summary>Represents the dictionary window Batch&#32;Find.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		/// <remarks>This type is only intended to be accessed through the following entry point:
		/// <list type="bullet">
		///    <item><see cref="BatchLookupHmsForm.BatchFind"/></item>
		/// </list>
		/// </remarks>
		[OriginalName("Batch Find")]
		public class BatchFindWindow : WindowProxy {
			/// <summary>Initializes a new instance of the <see cref="BatchFindWindow"/> class.</summary>
			/// <seealso cref="BatchFindWindow"/>
			protected internal BatchFindWindow() : base(root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch Find"]) {}

			/// <summary>Provides access to field (L)&#32;Search&#32;Text, which represents a field.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchFindWindow.LocalSearchText"/>.</value>
			/// <seealso cref="BatchFindWindow"/>
			[OriginalName("(L) Search Text")]
			public FieldWithEvents<string> LocalSearchText {
				get {
					// The Batch Find window's fields are resolved under the window name "Batch
					// Find", with a space.
					return (FieldWithEvents<string>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch Find"].Fields["(L) Search Text"];
				}
			}

			/// <summary>Provides access to field Find&#32;Button&#32;NONE, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchFindWindow.FindButtonNone"/>.</value>
			/// <seealso cref="BatchFindWindow"/>
			[OriginalName("Find Button NONE")]
			public PushButton FindButtonNone {
				get {
					return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch Find"].Fields["Find Button NONE"];
				}
			}

			/// <summary>Provides access to field Cancel&#32;Button, which represents a push button control.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchFindWindow.CancelButton"/>.</value>
			/// <seealso cref="BatchFindWindow"/>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return (PushButton) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch Find"].Fields["Cancel Button"];
				}
			}

			/// <summary>Provides access to field Origin, which represents a list that allows single selections.</summary>
			/// <value>This property provides an alternate access path for the same field represented by the field <see cref="BatchFindWindow.Origin"/>.</value>
			/// <seealso cref="BatchFindWindow"/>
			[OriginalName("Origin")]
			public SingleSelectList<short> Origin {
				get {
					// This Origin field belongs to the Batch Find window and is separate from the
					// Origin fields on the lookup window and its lines.
					return (SingleSelectList<short>) root.Dictionary.Forms["Batch_Lookup_HMS"].Windows["Batch Find"].Fields["Origin"];
				}
			}
		}

		/// <summary>Represents the dictionary procedure DisplayBatchStatus.</summary>
		/// <seealso cref="FormProcedures"/>
		/// <remarks>This type is only intended to be accessed through the following entry point:
		/// <list type="bullet">
		///    <item><see cref="FormProcedures.DisplayBatchStatus"/></item>
		/// </list>
		/// </remarks>
		public class DisplayBatchStatusProcedure : ProcedureBase {
			private static DisplayBatchStatusProcedure instance;

			/// <summary>Initializes a new instance of the <see cref="DisplayBatchStatusProcedure"/> class.</summary>
			private DisplayBatchStatusProcedure() {}

			/// <summary>Fires before the main body of the procedure is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers run ahead of the procedure body, and after-handlers run once it
				// completes.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal takes no attach type, so the same delegate instance is looked up
				// whichever event it was added to.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Fires after the main body of the procedure is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Provides access to the underlying procedure.</summary>
			protected override Script WrappedScript {
				get {
					// The script is resolved by name on each access, so every invocation reaches
					// the current dictionary procedure.
					return
						root.Dictionary.Forms["Batch_Lookup_HMS"].Procedures["DisplayBatchStatus"];
				}
			}

			/// <summary>Provides access to the single instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static DisplayBatchStatusProcedure _Instance {
				get {
					// The single instance lives in a static field and is never cleared by form
					// disposal, so handlers attached to it stay attached across form proxies.
					if (instance == null) instance = new DisplayBatchStatusProcedure();
					return instance;
				}
			}


			/// <summary>
			/// The dictionary is created only on first access, so forms that never touch user
			/// properties allocate nothing.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>Returns developer-defined properties.</summary>
			/// <value>A collection of key/value pairs, created empty on first access.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						// A new empty dictionary is stored once. Later calls return the same
						// instance, so additions persist on the singleton.
						System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = result;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Provides access to the developer-defined documentation.</summary>
			/// <value>This property returns an empty string when no documentation is defined.</value>
			public string Documentation {
				get {
					if (documentation == null) {
						// Nothing shown assigns documentation, so this property always returns an
						// empty string.
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>Raises the invoke event to the given handler.</summary>
			/// <param name="args">Arguments for the event handler.</param>
			/// <param name="handler">Handler to be called.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast assumes every handler registered through the Invoke events is an
				// InvokeEventHandler. Those add accessors are the only registration path shown, so
				// the cast holds for them.
				InvokeEventHandler handlerInstance = (InvokeEventHandler) handler;
				handlerInstance(this, new InvokeEventArgs(args));
			}

			/// <summary>Invokes the dictionary procedure.</summary>
			/// <param name="NStatus">Field of type System.Int16 that is defined as an argument to the procedure.</param>
			/// <param name="BMarked">Field of type System.Boolean that is defined as an argument to the procedure.</param>
			/// <param name="NPost">Field of type System.Int16 that is defined as an argument to the procedure.</param>
			/// <param name="BNeeded">Field of type System.Boolean that is defined as an argument to the procedure.</param>
			/// <param name="BApproval">Field of type System.Boolean that is defined as an argument to the procedure.</param>
			/// <param name="INumTrx">Field of type System.Int32 that is defined as an argument to the procedure.</param>
			public void Invoke(FieldReadOnly<Int16> NStatus, FieldReadOnly<Boolean> BMarked, FieldReadOnly<Int16> NPost, FieldReadOnly<Boolean> BNeeded, FieldReadOnly<Boolean> BApproval, FieldReadOnly<Int32> INumTrx) {
				// The argument order and count must match the dictionary procedure's parameter
				// list exactly, because arguments are matched by position and not by name.
				Argument[] parameters = new Argument[6];
				parameters[0] = PrimitiveToArgument(NStatus);
				parameters[1] = PrimitiveToArgument(BMarked);
				parameters[2] = PrimitiveToArgument(NPost);
				parameters[3] = PrimitiveToArgument(BNeeded);
				parameters[4] = PrimitiveToArgument(BApproval);
				parameters[5] = PrimitiveToArgument(INumTrx);
				// InvokeOptions.None runs the procedure with no special options. Registered before
				// and after handlers fire around it.
				WrappedScript.Invoke(parameters, InvokeOptions.None);
			}

			/// <summary>Represents the event arguments for before or after a call to the dictionary procedure.</summary>
			/// <seealso cref="DisplayBatchStatusProcedure"/>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The arguments are converted in the same order Invoke packs them.
					// Convert.ChangeType throws if a value cannot be converted to the target type,
					// and that exception propagates out of the handler dispatch.
					_NStatus = (Int16) System.Convert.ChangeType(args[0].Value, typeof(Int16));
					_BMarked = (Boolean) System.Convert.ChangeType(args[1].Value, typeof(Boolean));
					_NPost = (Int16) System.Convert.ChangeType(args[2].Value, typeof(Int16));
					_BNeeded = (Boolean) System.Convert.ChangeType(args[3].Value, typeof(Boolean));
					_BApproval = (Boolean) System.Convert.ChangeType(args[4].Value, typeof(Boolean));
					_INumTrx = (Int32) System.Convert.ChangeType(args[5].Value, typeof(Int32));
				}


				#region Properties

				private Int16 _NStatus;
				private Boolean _BMarked;
				private Int16 _NPost;
				private Boolean _BNeeded;
				private Boolean _BApproval;
				private Int32 _INumTrx;

				/// <summary>Gets the value of argument NStatus, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam1 {
					// Each property exposes one argument in the order the procedure declares them:
					// inParam1 is NStatus, through inParam6, which is INumTrx.
					get { return _NStatus; }
				}
				/// <summary>Gets the value of argument BMarked, which is a field of type System.Boolean.</summary>
				public virtual Boolean inParam2 {
					get { return _BMarked; }
				}
				/// <summary>Gets the value of argument NPost, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam3 {
					get { return _NPost; }
				}
				/// <summary>Gets the value of argument BNeeded, which is a field of type System.Boolean.</summary>
				public virtual Boolean inParam4 {
					get { return _BNeeded; }
				}
				/// <summary>Gets the value of argument BApproval, which is a field of type System.Boolean.</summary>
				public virtual Boolean inParam5 {
					get { return _BApproval; }
				}
				/// <summary>Gets the value of argument INumTrx, which is a field of type System.Int32.</summary>
				public virtual Int32 inParam6 {
					get { return _INumTrx; }
				}
				#endregion
			}

			/// <summary>Represents the method that handles the procedure events.</summary>
			/// <param name="sender">Source of the event.</param>
			/// <param name="e">Event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Represents the dictionary procedure INITIALIZE.</summary>
		/// <seealso cref="FormProcedures"/>
		/// <remarks>This type is only intended to be accessed through the following entry point:
		/// <list type="bullet">
		///    <item><see cref="FormProcedures.Initialize"/></item>
		/// </list>
		/// </remarks>
		public class InitializeProcedure : ProcedureBase {
			private static InitializeProcedure instance;

			/// <summary>Initializes a new instance of the <see cref="InitializeProcedure"/> class.</summary>
			private InitializeProcedure() {}

			/// <summary>Fires before the main body of the procedure is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Fires after the main body of the procedure is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Provides access to the underlying procedure.</summary>
			protected override Script WrappedScript {
				get {
					// The script is looked up under the uppercase name INITIALIZE, which must
					// match the dictionary exactly.
					return
						root.Dictionary.Forms["Batch_Lookup_HMS"].Procedures["INITIALIZE"];
				}
			}

			/// <summary>Provides access to the single instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance {
				get {
					// A static singleton that is shared by every form proxy and kept after
					// Dispose.
					if (instance == null) instance = new InitializeProcedure();
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>Returns developer-defined properties.</summary>
			/// <value>A collection of key/value pairs, created empty on first access.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = result;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Provides access to the developer-defined documentation.</summary>
			/// <value>This property returns an empty string when no documentation is defined.</value>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>Raises the invoke event to the given handler.</summary>
			/// <param name="args">Arguments for the event handler.</param>
			/// <param name="handler">Handler to be called.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast assumes the handler came through InvokeBeforeOriginal or
				// InvokeAfterOriginal, the only registration paths shown here.
				InvokeEventHandler handlerInstance = (InvokeEventHandler) handler;
				handlerInstance(this, new InvokeEventArgs(args));
			}

			/// <summary>Invokes the dictionary procedure.</summary>
			/// <param name="InSeries">Field of type System.Int16 that is defined as an argument to the procedure.</param>
			/// <param name="InBatchNumber">Field of type System.String that is defined as an argument to the procedure.</param>
			/// <param name="InBatchSource">Field of type System.String that is defined as an argument to the procedure.</param>
			/// <param name="InReturnTo">Field of type System.Int16 that is defined as an argument to the procedure.</param>
			/// <param name="InSortBy">Field of type System.Int16 that is defined as an argument to the procedure.</param>
			public void Invoke(FieldReadOnly<Int16> InSeries, FieldReadOnly<String> InBatchNumber, FieldReadOnly<String> InBatchSource, FieldReadOnly<Int16> InReturnTo, FieldReadOnly<Int16> InSortBy) {
				// Five positional arguments are passed, matching the five values read back in
				// InvokeEventArgs.
				Argument[] parameters = new Argument[5];
				parameters[0] = PrimitiveToArgument(InSeries);
				parameters[1] = PrimitiveToArgument(InBatchNumber);
				parameters[2] = PrimitiveToArgument(InBatchSource);
				parameters[3] = PrimitiveToArgument(InReturnTo);
				parameters[4] = PrimitiveToArgument(InSortBy);
				// The procedure receives its arguments by position, and any registered before and
				// after handlers fire around the call.
				WrappedScript.Invoke(parameters, InvokeOptions.None);
			}

			/// <summary>Represents the event arguments for before or after a call to the dictionary procedure.</summary>
			/// <seealso cref="InitializeProcedure"/>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The indexes must stay in step with the order in InitializeProcedure.Invoke:
					// series, batch number, batch source, return to, sort by.
					_InSeries = (Int16) System.Convert.ChangeType(args[0].Value, typeof(Int16));
					// Converting to String keeps a null value as null rather than turning it into
					// an empty string.
					_InBatchNumber = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
					_InBatchSource = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
					_InReturnTo = (Int16) System.Convert.ChangeType(args[3].Value, typeof(Int16));
					_InSortBy = (Int16) System.Convert.ChangeType(args[4].Value, typeof(Int16));
				}


				#region Properties

				private Int16 _InSeries;
				private String _InBatchNumber;
				private String _InBatchSource;
				private Int16 _InReturnTo;
				private Int16 _InSortBy;

				/// <summary>Gets the value of argument InSeries, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam1 {
					// inParam1 through inParam5 map to the five arguments in declaration order,
					// starting with InSeries.
					get { return _InSeries; }
				}
				/// <summary>Gets the value of argument InBatchNumber, which is a field of type System.String.</summary>
				public virtual String inParam2 {
					get { return _InBatchNumber; }
				}
				/// <summary>Gets the value of argument InBatchSource, which is a field of type System.String.</summary>
				public virtual String inParam3 {
					get { return _InBatchSource; }
				}
				/// <summary>Gets the value of argument InReturnTo, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam4 {
					get { return _InReturnTo; }
				}
				/// <summary>Gets the value of argument InSortBy, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam5 {
					get { return _InSortBy; }
				}
				#endregion
			}

			/// <summary>Represents the method that handles the procedure events.</summary>
			/// <param name="sender">Source of the event.</param>
			/// <param name="e">Event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Provides access to the dictionary window procedures defined in the dictionary.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		public class FormProcedures {
			/// <summary>Provides access to the constructor.</summary>
			protected internal FormProcedures() {}

			/// <summary>Provides access to the procedure named DisplayBatchStatus.</summary>
			[OriginalName("DisplayBatchStatus")]
			public DisplayBatchStatusProcedure DisplayBatchStatus {
				// Returns the static singleton, so every FormProcedures instance exposes the same
				// procedure object.
				get { return DisplayBatchStatusProcedure._Instance; }
			}

			/// <summary>Provides access to the procedure named INITIALIZE.</summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize {
				get { return InitializeProcedure._Instance; }
			}
		}

		/// <summary>Represents the dictionary function DisplayOrigin.</summary>
		/// <seealso cref="FormFunctions"/>
		/// <remarks>This type is only intended to be accessed through the following entry point:
		/// <list type="bullet">
		///    <item><see cref="FormFunctions.DisplayOrigin"/></item>
		/// </list>
		/// </remarks>
		public class DisplayOriginFunction : FunctionBase {
			private static DisplayOriginFunction instance;

			/// <summary>Initializes a new instance of the <see cref="DisplayOriginFunction"/> class.</summary>
			private DisplayOriginFunction() {}

			/// <summary>Fires before the main body of the function is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers run ahead of the function body and can set result to influence
				// the returned value.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Fires after the main body of the function is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Provides access to the underlying function.</summary>
			protected override Script WrappedScript {
				get {
					// This is resolved from the form's Functions collection, not Procedures, so
					// the name must exist there.
					return
						root.Dictionary.Forms["Batch_Lookup_HMS"].Functions["DisplayOrigin"];
				}
			}

			/// <summary>Provides access to the single instance of this function.</summary>
			[CLSCompliant(false)]
			public static DisplayOriginFunction _Instance {
				get {
					// A static singleton shared across form proxies. Handlers attached to it are
					// not removed when the form is disposed.
					if (instance == null) instance = new DisplayOriginFunction();
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>Returns developer-defined properties.</summary>
			/// <value>A collection of key/value pairs, created empty on first access.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = result;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>Provides access to the developer-defined documentation.</summary>
			/// <value>This property returns an empty string when no documentation is defined.</value>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>Raises the invoke event to the given handler.</summary>
			/// <param name="args">Arguments for the event handler.</param>
			/// <param name="returnValue">Return value of the function.</param>
			/// <param name="handler">Handler to be called.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// Each call builds a new InvokeEventArgs, so handlers do not share an argument
				// object. A result set by one handler still reaches the shared return argument.
				InvokeEventHandler handlerInstance = (InvokeEventHandler) handler;
				handlerInstance(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invokes the dictionary function.</summary>
			/// <param name="NSeries">Field of type System.Int16 that is defined as an argument to the function.</param>
			/// <param name="NOrigin">Field of type System.Int16 that is defined as an argument to the function.</param>
			/// <returns>Value returned from the function; type is System.Boolean.</returns>
			public bool Invoke(FieldReadOnly<Int16> NSeries, FieldReadOnly<Int16> NOrigin) {
				// The array holds three slots for two arguments because a dictionary function
				// takes its return value as the first parameter. Slot 0 carries the result, and
				// NSeries and NOrigin follow at 1 and 2.
				Argument[] parameters = new Argument[3];
				// The result field starts as false. That is the value sent in slot 0 and the value
				// returned if nothing is copied back.
				Field<bool> result = false;
				// The cast to FieldReadOnly<bool> makes PrimitiveToArgument treat the return slot
				// like an ordinary input argument.
				parameters[0] = PrimitiveToArgument((FieldReadOnly<bool>) result);
				parameters[1] = PrimitiveToArgument(NSeries);
				parameters[2] = PrimitiveToArgument(NOrigin);
				// The call fills the return slot, and the copy back below reads it from index 0.
				WrappedScript.Invoke(parameters, InvokeOptions.None);
				// After the call, the function's return value is read back from slot 0. It is
				// copied into the local result only when that field is not anchored; if it is
				// anchored, result is returned as it stands.
				if (!((FieldReadOnly<bool>) result).IsAnchored) ((FieldReadWrite<bool>) result).Value = (bool) parameters[0].Value;
				// The Field<bool> converts implicitly to bool on return.
				return result;
			}

			/// <summary>Represents the event arguments for before or after a call to the dictionary function.</summary>
			/// <seealso cref="DisplayOriginFunction"/>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// The event arguments read NSeries from args[0] and NOrigin from args[1], while
				/// Invoke places them at 1 and 2. The array handed to event handlers therefore
				/// holds only the true arguments, and the return value arrives separately in
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The current return value is captured when the event arguments are built. An
					// after-event handler sees what the function produced, and a before-event
					// handler sees whatever the return slot held at that point.
					_BStatus = (Boolean) System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_NSeries = (Int16) System.Convert.ChangeType(args[0].Value, typeof(Int16));
					_NOrigin = (Int16) System.Convert.ChangeType(args[1].Value, typeof(Int16));
				}


				#region Properties

				/// <summary>
				/// BStatus is the function's return value, kept apart from the positional arguments
				/// below.
				/// </summary>
				private Boolean _BStatus;
				private Int16 _NSeries;
				private Int16 _NOrigin;

				/// <summary>Gets or sets the value of the BStatus, which is a field of type System.Boolean.</summary>
				public virtual Boolean result {
					// The getter returns the value captured at construction or the last value set
					// here; it does not re-read the return argument.
					get { return _BStatus; }
					// Setting result also writes to the underlying return argument, so a handler
					// can replace the value the function returns. Changing only the private field
					// would not reach the caller.
					set { _BStatus = value; _returnValue.Value = value; }
				}
				/// <summary>Gets the value of argument NSeries, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam1 {
					// inParam1 is NSeries and inParam2 is NOrigin. The return value is exposed
					// separately as result.
					get { return _NSeries; }
				}
				/// <summary>Gets the value of argument NOrigin, which is a field of type System.Int16.</summary>
				public virtual Int16 inParam2 {
					get { return _NOrigin; }
				}
				#endregion
			}

			/// <summary>Defines the types of delegates for handling events raised by the function.</summary>
			/// <param name="sender">Source of the event.</param>
			/// <param name="e">Event arguments for the event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Provides access to the dictionary window functions defined in the dictionary.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		public class FormFunctions {
			/// <summary>Provides access to the constructor.</summary>
			protected internal FormFunctions() {}

			/// <summary>Provides access to the function named DisplayOrigin.</summary>
			[OriginalName("DisplayOrigin")]
			public DisplayOriginFunction DisplayOrigin {
				// Returns the static singleton shared by every form proxy.
				get { return DisplayOriginFunction._Instance; }
			}
		}

		/// <summary>Provides access to the dictionary window tables defined in the dictionary.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		public class FormTables {
			/// <summary>Provides access to the constructor.</summary>
			protected internal FormTables() {}

			private BatchHeadersTable _BatchHeaders;

			/// <summary>Provides access to the table named Batch&lowbar;Headers.</summary>
			/// <seealso cref="BatchLookupHmsForm"/>
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if (_BatchHeaders == null) {
						// The table is bound to this form by name, so it uses the form's own table
						// buffer. It is created once per FormTables instance.
						_BatchHeaders = new BatchHeadersTable("Batch_Lookup_HMS");
					}
					return _BatchHeaders;
				}
			}

			private SyInitializationMstrTable _SyInitializationMstr;

			/// <summary>Provides access to the table named SY&lowbar;Initialization&lowbar;MSTR.</summary>
			/// <seealso cref="BatchLookupHmsForm"/>
			[OriginalName("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr {
				get {
					if (_SyInitializationMstr == null) {
						// The table is bound to this form by name and created on first access,
						// then reused for the life of this FormTables instance.
						_SyInitializationMstr = new SyInitializationMstrTable("Batch_Lookup_HMS");
					}
					return _SyInitializationMstr;
				}
			}

			private SyPostingJournalSettingsTable _SyPostingJournalSettings;

			/// <summary>Provides access to the table named SY&lowbar;Posting&lowbar;Journal&lowbar;Settings.</summary>
			/// <seealso cref="BatchLookupHmsForm"/>
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings {
				get {
					if (_SyPostingJournalSettings == null) {
						// The table is created lazily under this form's name and kept for the life
						// of the FormTables instance.
						_SyPostingJournalSettings = new SyPostingJournalSettingsTable("Batch_Lookup_HMS");
					}
					return _SyPostingJournalSettings;
				}
			}
		}

		/// <summary>Provides access to the dictionary window commands defined in the dictionary.</summary>
		/// <seealso cref="BatchLookupHmsForm"/>
		public class FormCommands {
			/// <summary>Provides access to the constructor.</summary>
			protected internal FormCommands() {}
		}
	}
}
