using System;
using System.Windows;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {

		#region Form Class
		[OriginalName("HMS_ProdHistoryMissingAmts_Inquiry")]
		public class HmsProdHistoryMissingAmtsInquiryForm : FormProxy, IDisposable {

			#region Constructors

			protected HmsProdHistoryMissingAmtsInquiryForm()
				: base(root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"]) { }

			#endregion

			#region Singleton Instance

			/// This object is the single instance of this form class.
			internal static HmsProdHistoryMissingAmtsInquiryForm Instance {
				get { return instance ?? (instance = new HmsProdHistoryMissingAmtsInquiryForm()); }
			}

			/// This object is the single instance of this form class.  There can be only one.
			private static HmsProdHistoryMissingAmtsInquiryForm instance;

			#endregion

			#region IDispose Pattern

			public void Dispose() {
				Dispose(true);
			}
			virtual protected void Dispose(bool managedResources) {
				if (!managedResources) return;

				if (!Disposed_) {
					// Forget about this dictionary member.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"]);
					Disposed_ = true;
					instance = null;
				}
			}

			/// <summary>
			/// True if managed code has called dispose.
			/// </summary>
			/// <value>True if the form is disposed.</value>
			/// <remarks>
			/// This class follows the IDispose pattern, see Microsoft documentation for details.
			/// </remarks>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			/// <summary>
			/// True when dispose is called.  Indicates dispose status.
			/// </summary>
			private bool disposed;

			#endregion

			#region Procedures
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures { get { return procedures; } }
			#endregion
			#region Functions
			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return functions; } }
			#endregion
			#region Tables
			private FormTables tables = new FormTables();
			public FormTables Tables { get { return tables; } }
			#endregion
			#region Commands
			private FormCommands commands = new FormCommands();
			public FormCommands Commands { get { return commands; } }
			#endregion

			#region Child Windows
			#region Overhead Inquiry
			private OverheadInquiryWindow _OverheadInquiry;
			[OriginalName("Overhead Inquiry")]
			public OverheadInquiryWindow OverheadInquiry {
				get {
					if (_OverheadInquiry == null)
						_OverheadInquiry = new OverheadInquiryWindow();
					return _OverheadInquiry;
				}
			}
			#endregion
			#endregion

			#region Window Class
			[OriginalName("Overhead Inquiry")]
			public class OverheadInquiryWindow : WindowProxy {
				protected internal OverheadInquiryWindow()
					: base(root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"]) { }
				#region Scrolling Windows
				private WoLinksScrollScrollingWindow _WoLinksScroll;
				[OriginalName("WOLinksScroll")]
				public WoLinksScrollScrollingWindow WoLinksScroll {
					get {
						if (_WoLinksScroll == null)
							_WoLinksScroll = new WoLinksScrollScrollingWindow();
						return _WoLinksScroll;
					}
				}
				#endregion
				#region Window Fields
				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Exit Button HZ"]; } }
				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Scroll Shrink Switch"]; } }
				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Scroll Expand Switch"]; } }
				[OriginalName("NoteObject")]
				public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["NoteObject"]); } }
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Note Present Button - Toolbar"]; } }
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Note Absent Button - Toolbar"]; } }
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["WindowHelp"]; } }
				[OriginalName("Process Button P")]
				public PushButton ProcessButtonP { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Process Button P"]; } }
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Redisplay Button"]; } }
				[OriginalName("Run Number")]
				public FieldWithEvents<int> RunNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Run Number"]; } }
				[OriginalName("Print Button")]
				public PushButton PrintButton { get { return (PushButton)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Print Button"]; } }
				[OriginalName("Labor Amount")]
				public FieldWithEvents<decimal> LaborAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Labor Amount"]; } }
				[OriginalName("Overhead Amount")]
				public FieldWithEvents<decimal> OverheadAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Overhead Amount"]; } }
				[OriginalName("QTY")]
				public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["QTY"]; } }
				[OriginalName("1099 Amount YTD")]
				public FieldWithEvents<decimal> Number1099AmountYtd { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["1099 Amount YTD"]; } }
				[OriginalName("Start Date")]
				public FieldWithEvents<System.DateTime> StartDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["Start Date"]; } }
				[OriginalName("End Date")]
				public FieldWithEvents<System.DateTime> EndDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["End Date"]; } }
				[OriginalName("(L) Abort Process")]
				public FieldWithEvents<bool> LocalAbortProcess { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].Fields["(L) Abort Process"]; } }
				#endregion
			}
			#endregion
			#region Procedures Class
			public class FormProcedures {
				protected internal FormProcedures() { }
			}
			#endregion
			#region Functions Class
			public class FormFunctions {
				protected internal FormFunctions() { }
			}
			#endregion
			#region Tables Class
			public class FormTables {
				protected internal FormTables() { }
				#region IV_Item_MSTR
				private IvItemMstrTable _IvItemMstr;
				/// <summary>
				/// Gets the Dexterity table accessor.
				/// </summary>
				/// <value>The table accessor is used for all interaction with the underlying database.</value>
				/// <remarks>
				/// This class represents a table in Dexterity.  Tables are file handles and are used for
				/// buffering records of database files.  Tables are implicitly opened when accessed and
				/// closed when the form is closed.  Tables may be accessed via the <see cref="Table"/> type
				/// or via the <see cref="DataBufferCursor{IvItemMstrRecord}"/> type which is inherited
				/// from <see cref="Table"/>.
				/// </remarks>
				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
						get { return _IvItemMstr ?? (_IvItemMstr = new IvItemMstrTable("HMS_ProdHistoryMissingAmts_Inquiry")); }
					}
				#endregion
				#region IV_Production_Calc_Errors_TEMP
				private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
				/// <summary>
				/// Gets the Dexterity table accessor.
				/// </summary>
				/// <value>The table accessor is used for all interaction with the underlying database.</value>
				/// <remarks>
				/// This class represents a table in Dexterity.  Tables are file handles and are used for
				/// buffering records of database files.  Tables are implicitly opened when accessed and
				/// closed when the form is closed.  Tables may be accessed via the <see cref="Table"/> type
				/// or via the <see cref="DataBufferCursor{IvProductionCalcErrorsTempRecord}"/> type which is inherited
				/// from <see cref="Table"/>.
				/// </remarks>
				[OriginalName("IV_Production_Calc_Errors_TEMP")]
				public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
						get { return _IvProductionCalcErrorsTemp ?? (_IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_ProdHistoryMissingAmts_Inquiry")); }
					}
				#endregion
			}
			#endregion
			#region Commands Class
			public class FormCommands {
				protected internal FormCommands() { }
			}
			#endregion
			#region Scrolling Window
			#region WOLinksScroll
			[OriginalName("WOLinksScroll")]
			public class WoLinksScrollScrollingWindow {
				protected internal WoLinksScrollScrollingWindow() { }
				private ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"]; } }
				#region Events
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}
				public event EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}
				public event EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}
				public event EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}
				public event EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}
				public event EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}
				public event EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}
				#endregion
				#region IsChanged
				/// <summary>
				/// Gets or sets a value indicating whether the window has unsaved User changes.  
				/// </summary>
				/// <value>True if the end User has changed the window.</value>
				/// <remarks>
				/// If a window has a boolean variable in the dictionary named IsChanged, then 
				/// the default window class will also have an IsChanged member which can be
				/// used to interrogate or set the value of the variable.  
				/// Presumably, the form code sets or resets IsChanged in various form 
				/// events using the IsChanged member that this class provides.
				/// <para>
				/// If the dictionary window does not have a variable named IsChanged,
				/// this class has no such member.
				/// </para>
				/// </remarks>
				public bool IsChanged {
					get { return scroll.IsChanged; }
					set { scroll.IsChanged = value; }
				}
				#endregion
				#region Fields
				[OriginalName("Item Number")]
				public FieldWithEvents<String> ItemNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Item Number"]; } }
				[OriginalName("Item Description")]
				public FieldWithEvents<String> ItemDescription { get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Item Description"]; } }
				[OriginalName("Document Number")]
				public FieldWithEvents<String> DocumentNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Document Number"]; } }
				[OriginalName("Comment1")]
				public FieldWithEvents<String> Comment1 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Comment1"]; } }
				[OriginalName("Component Item Number")]
				public FieldWithEvents<String> ComponentItemNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Component Item Number"]; } }
				[OriginalName("Build Date")]
				public FieldWithEvents<System.DateTime> BuildDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_ProdHistoryMissingAmts_Inquiry"].Windows["Overhead Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Build Date"]; } }
				#endregion
			}
			#endregion
			#endregion
		}
		#endregion
	}
}
