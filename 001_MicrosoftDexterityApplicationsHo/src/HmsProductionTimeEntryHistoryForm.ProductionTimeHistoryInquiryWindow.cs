#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 219

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// HMS_Production_Time_Entry_History [Form]
	/// </summary>
	public partial class HmsProductionTimeEntryHistoryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Production Time History Inquiry [window]
		/// </summary>
		public partial class ProductionTimeHistoryInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			#region Field accessors
			
			/// <summary>
			/// (L) Save Line Item [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Line Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSaveLineItem {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Save Line Item"]));
				}
			}
			
			/// <summary>
			/// Exit Button HZ [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Routing Seq Number [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> RoutingSeqNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Routing Seq Number"]));
				}
			}
			
			/// <summary>
			/// Date Done [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Date Done"]));
				}
			}
			
			/// <summary>
			/// Operation ID [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OperationId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Operation ID"]));
				}
			}
			
			/// <summary>
			/// Shift ID [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ShiftId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Shift ID"]));
				}
			}
			
			/// <summary>
			/// Use_SBF [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_SBF")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UseSbf {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Use_SBF"]));
				}
			}
			
			/// <summary>
			/// Go To Button [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Go To Button")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> GoToButton {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Go To Button"]));
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Time Entry Scroll [scrolling window]
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time Entry Scroll")]
		public partial class TimeEntryScrollScrollingWindow {
			
			#region Parents of this ScrollingWindow
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].ScrollingWindows["Time Entry Scroll"]));
				}
			}
			#endregion
			
			#region Events attachable to the WindowProxy
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			#endregion
			public System.Boolean IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			#region Field accessors
			
			/// <summary>
			/// Cost Center ID [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CostCenterId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Cost Center ID"]));
				}
			}
			
			/// <summary>
			/// Document Number [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Sequence Number [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.scroll.Fields["Sequence Number"]));
				}
			}
			
			/// <summary>
			/// Cost Type VS [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> CostTypeVs {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.scroll.Fields["Cost Type VS"]));
				}
			}
			
			/// <summary>
			/// Date Done [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["Date Done"]));
				}
			}
			
			/// <summary>
			/// Hours to Build [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> HoursToBuild {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.scroll.Fields["Hours to Build"]));
				}
			}
			
			/// <summary>
			/// Minutes to Build [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> MinutesToBuild {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.scroll.Fields["Minutes to Build"]));
				}
			}
			
			/// <summary>
			/// Start Time TALTETRA [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTimeTaltetra {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["Start Time TALTETRA"]));
				}
			}
			
			/// <summary>
			/// End Time TALTETRA [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeTaltetra {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["End Time TALTETRA"]));
				}
			}
			
			/// <summary>
			/// Add Cost to Finished Good [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> AddCostToFinishedGood {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.scroll.Fields["Add Cost to Finished Good"]));
				}
			}
			
			/// <summary>
			/// Cost Center Description [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CostCenterDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Cost Center Description"]));
				}
			}
			
			/// <summary>
			/// End Date TALTETRA [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndDateTaltetra {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["End Date TALTETRA"]));
				}
			}
			
			/// <summary>
			/// Pay Rate [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> PayRate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.scroll.Fields["Pay Rate"]));
				}
			}
			
			/// <summary>
			/// (L) Filler 1 [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filler 1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalFiller1 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["(L) Filler 1"]));
				}
			}
			
			/// <summary>
			/// Routing Step ID [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> RoutingStepId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Routing Step ID"]));
				}
			}
			
			/// <summary>
			/// Pay Rate Per [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> PayRatePer {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.scroll.Fields["Pay Rate Per"]));
				}
			}
			
			/// <summary>
			/// Extended Cost [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ExtendedCost {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.scroll.Fields["Extended Cost"]));
				}
			}
			
			/// <summary>
			/// Account Number [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.scroll.Fields["Account Number"])));
				}
			}
			
			/// <summary>
			/// Routing Seq Number [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> RoutingSeqNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.scroll.Fields["Routing Seq Number"]));
				}
			}
			
			/// <summary>
			/// Work Center ID [field]
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> WorkCenterId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Work Center ID"]));
				}
			}
			#endregion
			
			#region Constructor
			protected internal TimeEntryScrollScrollingWindow() {
			}
			#endregion
		}
	}
}
#pragma warning restore 1591
