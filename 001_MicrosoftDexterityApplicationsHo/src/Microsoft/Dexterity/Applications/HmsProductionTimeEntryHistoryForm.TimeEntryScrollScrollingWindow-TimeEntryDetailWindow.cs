using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Represents the Dexterity HMS_Production_Time_Entry_History form.
		/// </summary>
		public partial class HmsProductionTimeEntryHistoryForm : FormProxy, IDisposable {


			/// <summary>
			/// Represents the scrolling window named Time Entry Scroll.
			/// </summary>
			public partial class TimeEntryScrollScrollingWindow {
				/// <summary>
				/// Gets the field named Lookup Button 6.
				/// </summary>
				[OriginalName("Lookup Button 6")]
				public PushButton LookupButton6 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Lookup Button 6"];

				/// <summary>
				/// Gets the field named Lookup Button 7.
				/// </summary>
				[OriginalName("Lookup Button 7")]
				public PushButton LookupButton7 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Lookup Button 7"];

				/// <summary>
				/// Gets the field named Lookup Button 8.
				/// </summary>
				[OriginalName("Lookup Button 8")]
				public PushButton LookupButton8 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Lookup Button 8"];

				/// <summary>
				/// Gets the field named Lookup Button 10.
				/// </summary>
				[OriginalName("Lookup Button 10")]
				public PushButton LookupButton10 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Lookup Button 10"];

				/// <summary>
				/// Gets the field named Lookup Button 11.
				/// </summary>
				[OriginalName("Lookup Button 11")]
				public PushButton LookupButton11 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Lookup Button 11"];

				/// <summary>
				/// Gets the field named Lookup Button 12.
				/// </summary>
				[OriginalName("Lookup Button 12")]
				public PushButton LookupButton12 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Lookup Button 12"];

				/// <summary>
				/// Gets the field named Scroll Next Button.
				/// </summary>
				[OriginalName("Scroll Next Button")]
				public PushButton ScrollNextButton => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Scroll Next Button"];

				/// <summary>
				/// Gets the field named Scroll Prev Button.
				/// </summary>
				[OriginalName("Scroll Prev Button")]
				public PushButton ScrollPrevButton => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Scroll Prev Button"];

				/// <summary>
				/// Gets the field named Flat_Time_CB.
				/// </summary>
				[OriginalName("Flat_Time_CB")]
				public FieldWithEvents<bool> FlatTimeCb => (FieldWithEvents<bool>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Flat_Time_CB"];

				/// <summary>
				/// Gets the field named Note Absent Button - Window Area.
				/// </summary>
				[OriginalName("Note Absent Button - Window Area")]
				public PushButton NoteAbsentButtonWindowArea => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Note Absent Button - Window Area"];

				/// <summary>
				/// Gets the field named Note Present Button - Window Area.
				/// </summary>
				[OriginalName("Note Present Button - Window Area")]
				public PushButton NotePresentButtonWindowArea => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Note Present Button - Window Area"];

				/// <summary>
				/// Gets the field named (L) Calculate Cost.
				/// </summary>
				[OriginalName("(L) Calculate Cost")]
				public FieldWithEvents<bool> LocalCalculateCost => (FieldWithEvents<bool>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["(L) Calculate Cost"];

				/// <summary>
				/// Gets the field named Zoom Buttons[1].
				/// </summary>
				[OriginalName("Zoom Buttons[1]")]
				public PushButton ZoomButtons1 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["Zoom Buttons[1]"];

				/// <summary>
				/// Gets the field named LineNumber.
				/// </summary>
				[OriginalName("LineNumber")]
				public FieldWithEvents<short> LineNumber => (FieldWithEvents<short>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["LineNumber"];

				/// <summary>
				/// Gets the field named (L) PO Indicator.
				/// </summary>
				[OriginalName("(L) PO Indicator")]
				public FieldWithEvents<string> LocalPoIndicator => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Production Time History Inquiry"]
					.ScrollingWindows["Time Entry Scroll"]
					.Fields["(L) PO Indicator"];
			} // class TimeEntryScrollScrollingWindow

			/// <summary>
			/// Represents the window named Time Entry Detail.
			/// </summary>
			[OriginalName("Time Entry Detail")]
			public partial class TimeEntryDetailWindow : WindowProxy {
				/// <summary>
				/// Initializes a new instance.
				/// </summary>
				protected internal TimeEntryDetailWindow() : base(root.Dictionary.Forms
					["HMS_Production_Time_Entry_History"].Windows["Time Entry Detail"]) {
				}

				/// <summary>
				/// Gets the field named Reference.
				/// </summary>
				[OriginalName("Reference")]
				public FieldWithEvents<string> Reference => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Reference"];

				/// <summary>
				/// Gets the field named Item Parent.
				/// </summary>
				[OriginalName("Item Parent")]
				public FieldWithEvents<string> ItemParent => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Item Parent"];

				/// <summary>
				/// Gets the field named Item Description.
				/// </summary>
				[OriginalName("Item Description")]
				public FieldWithEvents<string> ItemDescription => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Item Description"];

				/// <summary>
				/// Gets the field named Labor Burden Amount.
				/// </summary>
				[OriginalName("Labor Burden Amount")]
				public FieldWithEvents<decimal> LaborBurdenAmount => (FieldWithEvents<decimal>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Labor Burden Amount"];

				/// <summary>
				/// Gets the field named Account Number Array[1].
				/// </summary>
				[OriginalName("Account Number Array[1]")]
				public DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 =>
					new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField) root.Dictionary
						.Forms["HMS_Production_Time_Entry_History"]
						.Windows["Time Entry Detail"]
						.Fields["Account Number Array[1]"]);

				/// <summary>
				/// Gets the field named Account Description.
				/// </summary>
				[OriginalName("Account Description")]
				public FieldWithEvents<string> AccountDescription => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Account Description"];

				/// <summary>
				/// Gets the field named Labor Burden GL Reference.
				/// </summary>
				[OriginalName("Labor Burden GL Reference")]
				public FieldWithEvents<string> LaborBurdenGlReference => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Labor Burden GL Reference"];

				/// <summary>
				/// Gets the field named Purchase Order Number.
				/// </summary>
				[OriginalName("Purchase Order Number")]
				public FieldWithEvents<string> PurchaseOrderNumber => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Purchase Order Number"];

				/// <summary>
				/// Gets the field named Operation ID.
				/// </summary>
				[OriginalName("Operation ID")]
				public FieldWithEvents<string> OperationId => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Operation ID"];

				/// <summary>
				/// Gets the field named Shift ID.
				/// </summary>
				[OriginalName("Shift ID")]
				public FieldWithEvents<string> ShiftId => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Shift ID"];

				/// <summary>
				/// Gets the field named Job Title.
				/// </summary>
				[OriginalName("Job Title")]
				public FieldWithEvents<string> JobTitle => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Job Title"];

				/// <summary>
				/// Gets the field named Pay Record.
				/// </summary>
				[OriginalName("Pay Record")]
				public FieldWithEvents<string> PayRecord => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Pay Record"];

				/// <summary>
				/// Gets the field named Department.
				/// </summary>
				[OriginalName("Department")]
				public FieldWithEvents<string> Department => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Department"];

				/// <summary>
				/// Gets the field named State.
				/// </summary>
				[OriginalName("State")]
				public FieldWithEvents<string> State => (FieldWithEvents<string>) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["State"];

				/// <summary>
				/// Gets the field named Note Present Button - Toolbar.
				/// </summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Note Present Button - Toolbar"];

				/// <summary>
				/// Gets the field named Note Absent Button - Toolbar .
				/// </summary>
				[OriginalName("Note Absent Button - Toolbar ")]
				public PushButton NoteAbsentButtonToolbar => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Note Absent Button - Toolbar "];

				/// <summary>
				/// Gets the field named Lookup Button 1.
				/// </summary>
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Lookup Button 1"];

				/// <summary>
				/// Gets the field named Lookup Button 2.
				/// </summary>
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Lookup Button 2"];

				/// <summary>
				/// Gets the field named Lookup Button 3.
				/// </summary>
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 => (PushButton) root.Dictionary
					.Forms["HMS_Production_Time_Entry_History"]
					.Windows["Time Entry Detail"]
					.Fields["Lookup Button 3"];
			} // class TimeEntryDetailWindow
		} // class HmsProductionTimeEntryHistoryForm
	} // namespace HorizonsManufacturingSuiteDictionary
} // namespace Microsoft.Dexterity.Applications
