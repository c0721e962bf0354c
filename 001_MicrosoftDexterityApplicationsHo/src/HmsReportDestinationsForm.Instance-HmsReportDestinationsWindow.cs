using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsReportDestinationsForm : FormProxy, IDisposable
	{
		protected HmsReportDestinationsForm() : base(root.Dictionary.Forms["HMS_Report_Destinations"])
		{
		}

		internal static new HmsReportDestinationsForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsReportDestinationsForm();
				}

				return instance;
			}
		}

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
	}

	public partial class HmsReportDestinationsForm
	{
		/// <summary>
		/// The window 'HMS Report Destinations'.
		/// </summary>
		[OriginalName("HMS Report Destinations")]
		public HmsReportDestinationsWindow HmsReportDestinations
		{
			get
			{
				if (this._HmsReportDestinations == null)
				{
					this._HmsReportDestinations = new HmsReportDestinationsWindow();
				}

				return this._HmsReportDestinations;
			}
		}

		private HmsReportDestinationsWindow _HmsReportDestinations;
	}

	/// <summary>
	/// Represents the Dynamics GP form 'HMS_Report_Destinations'.
	/// </summary>
	[OriginalName("HMS_Report_Destinations")]
	public partial class HmsReportDestinationsForm
	{
		[OriginalName("HMS Report Destinations")]
		public class HmsReportDestinationsWindow : WindowProxy
		{
			private AuditReportScrollingWindow _AuditReport;

			protected internal HmsReportDestinationsWindow() : base(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"]) { }

			/// <summary>
			/// The scrolling window 'Audit Report'.
			/// </summary>
			[OriginalName("Audit Report")]
			public AuditReportScrollingWindow AuditReport
			{
				get
				{
					if (this._AuditReport == null)
					{
						this._AuditReport = new AuditReportScrollingWindow();
					}

					return this._AuditReport;
				}
			}

			/// <summary>
			/// Gets the field &apos;User ID&apos;.
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<String> UserId
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["User ID"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;(L) Transaction Source&apos;.
			/// </summary>
			[OriginalName("(L) Transaction Source")]
			public SingleSelectList<Int16> LocalTransactionSource
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["(L) Transaction Source"]);
				}
			}

			/// <summary>
			/// The button field 'OK Button'.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["OK Button"]);
				}
			}

			/// <summary>
			/// The button field 'Mark All'.
			/// </summary>
			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Mark All"]);
				}
			}

			/// <summary>
			/// The button field 'Mark None'.
			/// </summary>
			[OriginalName("Mark None")]
			public PushButton MarkNone
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Mark None"]);
				}
			}

			/// <summary>
			/// The button field 'Note Absent Button - Toolbar '.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Note Absent Button - Toolbar "]);
				}
			}

			/// <summary>
			/// The button field 'Note Present Button - Toolbar'.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Note Present Button - Toolbar"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;Scroll Shrink Switch&apos;.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Scroll Shrink Switch"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;Scroll Expand Switch&apos;.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Scroll Expand Switch"]);
				}
			}

			/// <summary>
			/// The button field 'Scrolling Window Shrink'.
			/// </summary>
			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Scrolling Window Shrink"]);
				}
			}

			/// <summary>
			/// The button field 'Scrolling Window Expand Button'.
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Scrolling Window Expand Button"]);
				}
			}

			/// <summary>
			/// The button field 'Path Button[1]'.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Path Button[1]"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;File Export Name&apos;.
			/// </summary>
			[OriginalName("File Export Name")]
			public FieldWithEvents<String> FileExportName
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["File Export Name"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;Export File Type&apos;.
			/// </summary>
			[OriginalName("Export File Type")]
			public SingleSelectList<Int16> ExportFileType
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Export File Type"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;(L) Constant Transaction Source&apos;.
			/// </summary>
			[OriginalName("(L) Constant Transaction Source")]
			public SingleSelectList<Int16> LocalConstantTransactionSource
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["(L) Constant Transaction Source"]);
				}
			}

			/// <summary>
			/// The button field 'WindowPrint'.
			/// </summary>
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["WindowPrint"]);
				}
			}

			/// <summary>
			/// The button field 'WindowHelp'.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["WindowHelp"]);
				}
			}

			/// <summary>
			/// Gets the composite field 'NoteObject'.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["NoteObject"]));
				}
			}

			/// <summary>
			/// The button field 'Lookup Button 1'.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Lookup Button 1"]);
				}
			}

			/// <summary>
			/// Gets the field &apos;(L) All Users prompt&apos;.
			/// </summary>
			[OriginalName("(L) All Users prompt")]
			public FieldWithEvents<String> LocalAllUsersPrompt
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["(L) All Users prompt"]);
				}
			}

			/// <summary>
			/// The button field 'Delete Button'.
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].Fields["Delete Button"]);
				}
			}
		}
	}

	public partial class HmsReportDestinationsForm
	{
		/// <summary>
		/// Provides access to all fields and controls in the composite resource 'Audit Report'.
		/// </summary>
		[OriginalName("Audit Report")]
		public class AuditReportScrollingWindow
		{
			protected internal AuditReportScrollingWindow() { }

			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"];
				}
			}

			/// <summary>Occurs when the edited item has changed and left the On Entry acting as prefix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>Occurs when the edited item has changed and left the On Entry acting as postfix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>Occurs when a line inside the window scrolling window is deleted by the user and acting as the prefix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>Occurs when a line inside the window scrolling window is deleted by the user and acting as the postfix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>Occurs when the line is filled by the program and acts as the prefix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>Occurs when the line is filled by the program and acts as the postfix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>Occurs when a line inside the window scrolling window is inserted by the user and acting as the prefix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>Occurs when a line inside the window scrolling window is inserted by the user and acting as the postfix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>Occurs when the cursor leaves a line of the window scrolling window because a different line has been selected and the window is acting as the prefix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>Occurs when the cursor leaves a line of the window scrolling window because a different line has been selected and the window is acting as the postfix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>Occurs when a line inside the window scrolling window is selected and acts as the prefix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>Occurs when a line inside the window scrolling window is selected and acts as the postfix event.</summary>
			/// <value>The event handler can be attached or detached as many times as needed.</value>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Gets or sets a value indicating whether the value of the visible window fields has been changed.
			/// </summary>
			public System.Boolean IsChanged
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
		    /// Gets the field &apos;Print Journal&apos;.
		    /// </summary>
			[OriginalName("Print Journal")]
			public FieldWithEvents<Boolean> PrintJournal
			{
				get
				{
					return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Print Journal"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Posting Report Name&apos;.
		    /// </summary>
			[OriginalName("Posting Report Name")]
			public FieldWithEvents<String> PostingReportName
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Posting Report Name"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;(L) Posting Report Name&apos;.
		    /// </summary>
			[OriginalName("(L) Posting Report Name")]
			public FieldWithEvents<String> LocalPostingReportName
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["(L) Posting Report Name"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Ask Each Time NT&apos;.
		    /// </summary>
			[OriginalName("Ask Each Time NT")]
			public FieldWithEvents<Boolean> AskEachTimeNt
			{
				get
				{
					return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Ask Each Time NT"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Print to Screen NT&apos;.
		    /// </summary>
			[OriginalName("Print to Screen NT")]
			public FieldWithEvents<Boolean> PrintToScreenNt
			{
				get
				{
					return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Print to Screen NT"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Print to Printer NT&apos;.
		    /// </summary>
			[OriginalName("Print to Printer NT")]
			public FieldWithEvents<Boolean> PrintToPrinterNt
			{
				get
				{
					return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Print to Printer NT"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Print to File NT&apos;.
		    /// </summary>
			[OriginalName("Print to File NT")]
			public FieldWithEvents<Boolean> PrintToFileNt
			{
				get
				{
					return (FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Print to File NT"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Export File Type&apos;.
		    /// </summary>
			[OriginalName("Export File Type")]
			public SingleSelectList<Int16> ExportFileType
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Export File Type"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Append Replace&apos;.
		    /// </summary>
			[OriginalName("Append Replace")]
			public SingleSelectList<Int16> AppendReplace
			{
				get
				{
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Append Replace"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;File Export Name&apos;.
		    /// </summary>
			[OriginalName("File Export Name")]
			public FieldWithEvents<String> FileExportName
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["File Export Name"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;Export Type&apos;.
		    /// </summary>
			[OriginalName("Export Type")]
			public FieldWithEvents<Int16> ExportType
			{
				get
				{
					return (FieldWithEvents<Int16>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Export Type"]);
				}
			}

		    /// <summary>
		    /// The button field &apos;Lookup Button 1&apos;.
		    /// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["Lookup Button 1"]);
				}
			}

		    /// <summary>
		    /// Gets the field &apos;User ID&apos;.
		    /// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<String> UserId
			{
				get
				{
					return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Report_Destinations"].Windows["HMS Report Destinations"].ScrollingWindows["Audit Report"].Fields["User ID"]);
				}
			}
		}
	}
}
