using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Reverse Cost Weighting form.
	/// </summary>
	[OriginalNameAttribute("HMS_Reverse_Weighting")]
	public class HmsReverseWeightingForm : FormProxy, IDisposable {

		private HmsReverseWeightingForm.FormProcedures procedures = new HmsReverseWeightingForm.FormProcedures();
		private HmsReverseWeightingForm.FormFunctions functions = new HmsReverseWeightingForm.FormFunctions();
		private HmsReverseWeightingForm.FormTables tables = new HmsReverseWeightingForm.FormTables();
		private HmsReverseWeightingForm.FormCommands commands = new HmsReverseWeightingForm.FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref="HmsReverseWeightingForm"/> class. 
		/// </summary>
		protected HmsReverseWeightingForm() : base(root.Dictionary.Forms[@"HMS_Reverse_Weighting"]) {
		}
		internal static HmsReverseWeightingForm Instance {
			get {
				if (instance == null) instance = new HmsReverseWeightingForm();
				return instance;
			}
		}

		#region Implement IDisposable interface
		/// <summary>
		/// Releases all dependent resources created <see cref="HmsReverseWeightingForm"/>.
		/// </summary>
		/// <remarks>
		/// Do not use the singleton instance after this call.
		/// </remarks>
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Releases all dependent resources created <see cref="HmsReverseWeightingForm"/>.
		/// </summary>
		/// <param name="managedResources">If set to <c>true</c> release managed resources otherwise only unmanaged resources.</param>
		/// <remarks>
		/// Do not use the singleton instance after this call.
		/// </remarks>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Reverse_Weighting"]);
				Disposed_ = true;
				instance = null;
			}
		}
		private static HmsReverseWeightingForm instance;
		private bool disposed;

		#endregion

		/// <summary>
		/// Gets the <see cref="HmsReverseWeightingForm.FormProcedures"/> object that provide access to this instance's procedures.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}
		/// <summary>
		/// Gets the <see cref="HmsReverseWeightingForm.FormFunctions"/> object that provide access to this instance's functions.
		/// </summary>
		public FormFunctions Functions {
			get { return functions; }
		}
		/// <summary>
		/// Gets the <see cref="HmsReverseWeightingForm.FormTables"/> object that provide access to this instance's tables.
		/// </summary>
		public FormTables Tables {
			get { return tables; }
		}
		/// <summary>
		/// Gets the <see cref="HmsReverseWeightingForm.FormCommands"/> object that provide access to this instance's commands.
		/// </summary>
		public FormCommands Commands {
			get { return commands; }
		}

		#region Variable Factory Methods
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion

		#region Windows Methods
		private HmsReverseWeightingForm.ReverseCostWeightingWindow _ReverseCostWeighting;
		/// <summary>
		/// Creates or gets the var Reverse_Cost_Weighting.
		/// </summary>
		[OriginalNameAttribute("Reverse Cost Weighting")]
		public ReverseCostWeightingWindow ReverseCostWeighting {
			get {
				if (_ReverseCostWeighting == null) _ReverseCostWeighting = new ReverseCostWeightingWindow();
				return _ReverseCostWeighting;
			}
		}

		/// <summary>
		/// Represents the Dexterity Reverse_Cost_Weighting window.
		/// </summary>
		[OriginalNameAttribute("Reverse Cost Weighting")]
		public class ReverseCostWeightingWindow : WindowProxy {
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="ReverseCostWeightingWindow"/> class.
			/// </summary>
			protected internal ReverseCostWeightingWindow() : base(root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"]) {
			}
			#endregion
			#region Child Scroll Accessor
			private HmsReverseWeightingForm.ReverseFgScrollScrollingWindow _ReverseFgScroll;
			/// <summary>
			/// Creates or gets the var Reverse_FG_Scroll.  This is the first top level scroll in this window.
			/// </summary>
			[OriginalNameAttribute("Reverse FG Scroll")]
			public ReverseFgScrollScrollingWindow ReverseFgScroll {
				get {
					if (_ReverseFgScroll == null) _ReverseFgScroll = new ReverseFgScrollScrollingWindow();
					return _ReverseFgScroll;
				}
			}

			#endregion

			#region Controls

			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Item Qty Inquiry Button")]
			public PushButton ItemQtyInquiryButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Item Qty Inquiry Button"]; } }
			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents"/> automation.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"NoteObject"] ); } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Note Present Button - Toolbar"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Note Absent Button - Toolbar"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;String&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem { get { return (FieldWithEvents<string>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Item Finished_Item"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;String&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Item Description"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Item Zoom")]
			public PushButton LocalItemZoom { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Item Zoom"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;Int16&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Total Percent")]
			public FieldWithEvents<Int16> LocalTotalPercent { get { return (FieldWithEvents<Int16>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Total Percent"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"WindowHelp"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;Boolean&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Save Note Index")]
			public FieldWithEvents<bool> LocalSaveNoteIndex { get { return (FieldWithEvents<bool>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Save Note Index"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Exit Button HZ"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;System.Boolean&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Changed")]
			public FieldWithEvents<bool> Changed { get { return (FieldWithEvents<bool>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Changed"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Redisplay Button"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Clear Button"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Save Button"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Calculate Button")]
			public PushButton LocalCalculateButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Calculate Button"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Material Cost")]
			public FieldWithEvents<decimal> MaterialCost { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Material Cost"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Labor Amount")]
			public FieldWithEvents<decimal> LaborAmount { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Labor Amount"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Overhead Amount")]
			public FieldWithEvents<decimal> OverheadAmount { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Overhead Amount"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Lookup Button 1"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Expansion Button")]
			public PushButton ExpansionButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Expansion Button"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Cpnt Inquiry")]
			public PushButton LocalCpntInquiry { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Cpnt Inquiry"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Item Inquiry")]
			public PushButton LocalItemInquiry { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Item Inquiry"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Total")]
			public FieldWithEvents<decimal> Total { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"Total"]; } }
			/// <summary>
			/// Gets the <see cref="PushButton"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) BoM Maint Button")]
			public PushButton LocalBoMMaintButton { get { return (PushButton) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) BoM Maint Button"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Calc Material")]
			public FieldWithEvents<decimal> LocalCalcMaterial { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Calc Material"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Calc Labor")]
			public FieldWithEvents<decimal> LocalCalcLabor { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Calc Labor"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Calc OH")]
			public FieldWithEvents<decimal> LocalCalcOh { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Calc OH"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("(L) Calc Total")]
			public FieldWithEvents<decimal> LocalCalcTotal { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].Fields[@"(L) Calc Total"]; } }
			#endregion
		}
		#region Scrolling Window Scroll Methods
		/// <summary>
		/// Represents the Dexterity scrolling window.
		/// </summary>
		[OriginalNameAttribute("Reverse FG Scroll")]
		public class ReverseFgScrollScrollingWindow {

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="ReverseFgScrollScrollingWindow"/> class.
			/// </summary>
			protected internal ReverseFgScrollScrollingWindow() {
			}
			#endregion

			#region Scroll Window Accessor
			private ScrollingWindow scroll { get { return root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"]; } }

			#region Events

			/// <summary>
			/// Occurs before the user leaves a scrolling window and moves to a different line.
			/// </summary>
			/// <remarks>
			/// Note: Canceling this event will prevent the user from leaving the line.
			/// </remarks>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after the user leaves a scrolling window and moves to a different line.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// Occurs before the line is deleted from the scrolling window.
			/// </summary>
			/// <remarks>
			/// Note: Canceling this event will prevent the delete from occurring.
			/// </remarks>
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after the line is deleted from the scrolling window.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Occurs before the line is filled in the scrolling window.
			/// </summary>
			/// <remarks>
			/// Note: Canceling this event will prevent the line from filling.
			/// </remarks>
			public event CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after the line is filled in the scrolling window.
			/// </summary>
			public event EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Occurs before a line is inserted into the scrolling window.
			/// </summary>
			/// <remarks>
			/// Note: Canceling this event will prevent the user from inserting the line.
			/// </remarks>
			public event CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after a line is inserted into the scrolling window.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Occurs before the user leaves a scrolling window's last field.
			/// </summary>
			/// <remarks>
			/// Note: Canceling this event will prevent the user from leaving the line.
			/// </remarks>
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after the user leaves a scrolling window's last field.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>
			/// Occurs before the user enters the first field of the scrolling window.
			/// </summary>
			/// <remarks>
			/// Note: Canceling this event will prevent the user from entering the line.
			/// </remarks>
			public event CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after the user enters the first field of the scrolling window.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Gets or sets the <see cref="System.Boolean"/> scroll changed state.
			/// </summary>
			public bool IsChanged { 
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			#endregion
			#endregion

			#region Controls

			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;String&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"Item Number"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"QTY"]; } }
			/// <summary>
			/// Gets the <see cref="SingleSelectList&lt;Int16&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency { get { return (SingleSelectList<Int16>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"Decimal Places Currency"]; } }
			/// <summary>
			/// Gets the <see cref="SingleSelectList&lt;Int16&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys { get { return (SingleSelectList<Int16>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"Decimal Places QTYS"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("HZ_RevMaterialWeight")]
			public FieldWithEvents<decimal> HzRevMaterialWeight { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"HZ_RevMaterialWeight"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("HZ_RevLaborWeight")]
			public FieldWithEvents<decimal> HzRevLaborWeight { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"HZ_RevLaborWeight"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("HZ_RevOverheadWeight")]
			public FieldWithEvents<decimal> HzRevOverheadWeight { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"HZ_RevOverheadWeight"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"Unit Cost"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;decimal&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost { get { return (FieldWithEvents<decimal>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"Extended Cost"]; } }
			/// <summary>
			/// Gets the <see cref="FieldWithEvents&lt;Int16&gt;"/> (normal).
			/// </summary>
			[OriginalNameAttribute("Percent Change")]
			public FieldWithEvents<Int16> PercentChange { get { return (FieldWithEvents<Int16>) root.Dictionary.Forms[@"HMS_Reverse_Weighting"].Windows[@"Reverse Cost Weighting"].ScrollingWindows[@"Reverse FG Scroll"].Fields[@"Percent Change"]; } }
			#endregion
		}
		#endregion

		#endregion

		#region Procedures
		/// <summary>
		/// Provides access to this instance's procedures.
		/// </summary>
		public class FormProcedures {
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="FormProcedures"/> class.
			/// </summary>
			protected internal FormProcedures() {
			}
			#endregion
		}
		#endregion

		#region Functions
		/// <summary>
		/// Provides access to this instance's functions.
		/// </summary>
		public class FormFunctions {
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="FormFunctions"/> class.
			/// </summary>
			protected internal FormFunctions() {
			}
			#endregion
		}
		#endregion

		#region Tables

		/// <summary>
		/// Provides access to this instance's tables.
		/// </summary>
		public class FormTables {
			private IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// Gets [tbl:IV_Item_MSTR]
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (_IvItemMstr == null) _IvItemMstr = new IvItemMstrTable("HMS_Reverse_Weighting");
					return _IvItemMstr;
				}
			}
			private IvFgBomReverseTable _IvFgBomReverse;

			/// <summary>
			/// Gets [tbl:IV_FG_BOM_Reverse]
			/// </summary>
			[OriginalNameAttribute("IV_FG_BOM_Reverse")]
			public IvFgBomReverseTable IvFgBomReverse {
				get {
					if (_IvFgBomReverse == null) _IvFgBomReverse = new IvFgBomReverseTable("HMS_Reverse_Weighting");
					return _IvFgBomReverse;
				}
			}
			private IvFgBomReverseTempTable _IvFgBomReverseTemp;

			/// <summary>
			/// Gets [tbl:IV_FG_BOM_Reverse_TEMP]
			/// </summary>
			[OriginalNameAttribute("IV_FG_BOM_Reverse_TEMP")]
			public IvFgBomReverseTempTable IvFgBomReverseTemp {
				get {
					if (_IvFgBomReverseTemp == null) _IvFgBomReverseTemp = new IvFgBomReverseTempTable("HMS_Reverse_Weighting");
					return _IvFgBomReverseTemp;
				}
			}
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

			/// <summary>
			/// Gets [tbl:IV_Finished_Goods_BOM]
			/// </summary>
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (_IvFinishedGoodsBom == null) _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Reverse_Weighting");
					return _IvFinishedGoodsBom;
				}
			}
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

			/// <summary>
			/// Gets [tbl:IV_Item_MSTR_CPNT_BOM]
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if (_IvItemMstrCpntBom == null) _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Reverse_Weighting");
					return _IvItemMstrCpntBom;
				}
			}
			private GlAccountMstrTable _GlAccountMstr;

			/// <summary>
			/// Gets [tbl:GL_Account_MSTR]
			/// </summary>
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if (_GlAccountMstr == null) _GlAccountMstr = new GlAccountMstrTable("HMS_Reverse_Weighting");
					return _GlAccountMstr;
				}
			}
			private SyPostingAccountMstrTable _SyPostingAccountMstr;

			/// <summary>
			/// Gets [tbl:SY_Posting_Account_MSTR]
			/// </summary>
			[OriginalNameAttribute("SY_Posting_Account_MSTR")]
			public SyPostingAccountMstrTable SyPostingAccountMstr {
				get {
					if (_SyPostingAccountMstr == null) _SyPostingAccountMstr = new SyPostingAccountMstrTable("HMS_Reverse_Weighting");
					return _SyPostingAccountMstr;
				}
			}
			private IvUofMSetpHdrTable _IvUofMSetpHdr;

			/// <summary>
			/// Gets [tbl:IV_UofM_SETP_HDR]
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					if (_IvUofMSetpHdr == null) _IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Reverse_Weighting");
					return _IvUofMSetpHdr;
				}
			}
			private IvUofMSetpDtlTable _IvUofMSetpDtl;

			/// <summary>
			/// Gets [tbl:IV_UofM_SETP_DTL]
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					if (_IvUofMSetpDtl == null) _IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Reverse_Weighting");
					return _IvUofMSetpDtl;
				}
			}
			private IvLocationSetpTable _IvLocationSetp;

			/// <summary>
			/// Gets [tbl:IV_Location_SETP]
			/// </summary>
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if (_IvLocationSetp == null) _IvLocationSetp = new IvLocationSetpTable("HMS_Reverse_Weighting");
					return _IvLocationSetp;
				}
			}
			private IvBomSetpTable _IvBomSetp;

			/// <summary>
			/// Gets [tbl:IV_BOM_SETP]
			/// </summary>
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if (_IvBomSetp == null) _IvBomSetp = new IvBomSetpTable("HMS_Reverse_Weighting");
					return _IvBomSetp;
				}
			}
			private IvItemMstrQtysTable _IvItemMstrQtys;

			/// <summary>
			/// Gets [tbl:IV_Item_MSTR_QTYS]
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if (_IvItemMstrQtys == null) _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Reverse_Weighting");
					return _IvItemMstrQtys;
				}
			}
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="FormTables"/> class.
			/// </summary>
			protected internal FormTables() {
			}
			#endregion
		}
		#endregion

		#region Commands

		/// <summary>
		/// Provides access to this instance's commands.
		/// </summary>
		public class FormCommands {
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="FormCommands"/> class.
			/// </summary>
			protected internal FormCommands() {
			}
			#endregion
		}
		#endregion

	}
}
