/*
 * Wraps one Dexterity form, its main window, that window's scrolling window and the form's tables
 * as typed .NET objects, finding each by name under root.Dictionary.Forms. Instance creates one
 * shared wrapper and caches it in a static field. Dispose removes the named form from the
 * dictionary's form collection and clears that field, so the next Instance read builds a new
 * wrapper. Window, scrolling-window and table wrappers are created on first access and cached in
 * their parent. Field properties are not cached: every read repeats the name lookup chain and
 * casts the result.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Contains definitions for a window.
		/// </summary>
		[OriginalNameAttribute("IV_MRP_Req_Attached_Schedules")]
		public class IvMrpReqAttachedSchedulesForm: FormProxy, IDisposable {
			/// <summary>
			/// Returns the object created when this wrapper was built; FormProcedures declares no
			/// members, so only the type itself is exposed.
			/// </summary>
			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
			public FormTables Tables {
				get {
					return tables;
				}
			}
			public FormCommands Commands {
				get {
					return commands;
				}
			}
			/// <summary>
			/// These initializers run before the base constructor call, so all four properties are
			/// non-null from construction on.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			/// <summary>
			/// Protected, so the Instance getter is the only place in this code that creates the
			/// wrapper. The base class receives the form looked up by its dictionary name.
			/// </summary>
			protected IvMrpReqAttachedSchedulesForm() : 	base(
						root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"]) {
			}
			
			/// <summary>
			/// Shared cached wrapper: null until Instance is first read, and null again after
			/// Dispose runs with true.
			/// </summary>
			private static IvMrpReqAttachedSchedulesForm instance;
			/// <summary>
			/// Per-instance flag that makes Dispose(bool) do its removal work at most once.
			/// </summary>
			private bool disposed;
			/// <summary>
			/// On first read, or after Dispose has cleared the field, this creates a new wrapper;
			/// later reads return that same object.
			/// </summary>
			internal static IvMrpReqAttachedSchedulesForm Instance {
				get {
					if (null == instance) {
						instance = new IvMrpReqAttachedSchedulesForm();
					}
					return instance;
				}
			}
			/// <summary>
			/// Private accessor over disposed; Dispose(bool) reads and writes the flag only through
			/// it.
			/// </summary>
			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
			/// <summary>
			/// Always passes true, so a first call reaches the removal branch of Dispose(bool).
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}
			/// <summary>
			/// With false it returns at once and changes no state. With true, the first call
			/// removes the form found by name, then sets the flag and clears the static instance.
			/// If Remove throws, the flag stays false and a later call tries again.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}
				if (!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"]);
					Disposed_ = true;
					// Clearing the shared reference makes the next Instance read construct a new
					// wrapper, and with it a new name lookup.
					instance = null;
				}
			}
			/// <summary>
			/// Proxy for the form's main window. Its members resolve by name on each read, apart
			/// from the cached SchedScroll wrapper.
			/// </summary>
			[OriginalName("Requirement Attached Schedules")]
			public class RequirementAttachedSchedulesWindow : WindowProxy {
				/// <summary>
				/// Holds the scrolling-window wrapper once SchedScroll has been read, so repeated
				/// reads return the same object.
				/// </summary>
				private SchedScrollScrollingWindow _SchedScroll;
				/// <summary>
				/// The base class gets the window found by name inside the same named form that the
				/// outer wrapper uses.
				/// </summary>
				protected internal RequirementAttachedSchedulesWindow() : 
						base(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"]) {
				}
				
				/// <summary>
				/// Creates the scrolling-window wrapper on first read. That wrapper holds no state
				/// of its own, so caching saves only the allocation.
				/// </summary>
				[OriginalName("Sched Scroll")]
				public SchedScrollScrollingWindow SchedScroll {
					get {
						if (null == _SchedScroll) {
							_SchedScroll = new SchedScrollScrollingWindow();
						}
						return _SchedScroll;
					}
				}
				/// <summary>
				/// Each read walks form, then window, then field by name and casts the result. The
				/// cast goes through object, so it is checked only at run time, and a type mismatch
				/// would throw InvalidCastException.
				/// </summary>
				[OriginalName("Requirements ID")]
				public FieldWithEvents<string> RequirementsId {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Requirements ID"]);
					}
				}
				[OriginalName("Requirements Description")]
				public FieldWithEvents<string> RequirementsDescription {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Requirements Description"]);
					}
				}
				/// <summary>
				/// Same lookup chain as the other fields, but the result is cast to PushButton
				/// rather than a typed field.
				/// </summary>
				[OriginalName("(L) View-One Button")]
				public PushButton LocalViewOneButton {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["(L) View-One Button"]);
					}
				}
				[OriginalName("(L) View-All Button")]
				public PushButton LocalViewAllButton {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["(L) View-All Button"]);
					}
				}
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Lookup Button 1"]);
					}
				}
				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Exit Button HZ"]);
					}
				}
				[OriginalName("(L) Additional Detail")]
				public PushButton LocalAdditionalDetail {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["(L) Additional Detail"]);
					}
				}
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Note Present Button - Toolbar"]);
					}
				}
				/// <summary>
				/// The lookup key ends in a space, as the attribute does; trimming either one would
				/// change the name being matched.
				/// </summary>
				[OriginalName("Note Absent Button - Toolbar ")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Note Absent Button - Toolbar "]);
					}
				}
				/// <summary>
				/// Typed as short rather than bool, so callers read and write a numeric value here.
				/// </summary>
				[OriginalName("Dummy Note Show Hide")]
				public FieldWithEvents<short> DummyNoteShowHide {
					get {
						return (FieldWithEvents<short>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Dummy Note Show Hide"]);
					}
				}
				[OriginalName("BrowseBox")]
				public FieldWithEvents<string> BrowseBox {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["BrowseBox"]);
					}
				}
				[OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["End of File Button - Toolbar"]);
					}
				}
				[OriginalName("Next Button - Toolbar")]
				public PushButton NextButtonToolbar {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Next Button - Toolbar"]);
					}
				}
				[OriginalName("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Previous Button - Toolbar"]);
					}
				}
				[OriginalName("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Top of File Button - Toolbar"]);
					}
				}
				/// <summary>
				/// Boolean field; like every field property, each read performs a fresh lookup.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return (FieldWithEvents<bool>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Display Existing Record"]);
					}
				}
				[OriginalName("(L) Display All CB")]
				public FieldWithEvents<bool> LocalDisplayAllCb {
					get {
						return (FieldWithEvents<bool>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["(L) Display All CB"]);
					}
				}
				[OriginalName("Zoom Button")]
				public PushButton ZoomButton {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["Zoom Button"]);
					}
				}
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return (PushButton)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].Fields["WindowHelp"]);
					}
				}
			}
			/// <summary>
			/// Backing field for the lazily created main-window wrapper.
			/// </summary>
			private RequirementAttachedSchedulesWindow _RequirementAttachedSchedules;
			[OriginalName("Requirement Attached Schedules")]
			public RequirementAttachedSchedulesWindow RequirementAttachedSchedules {
				get {
					if (null == _RequirementAttachedSchedules) {
						_RequirementAttachedSchedules = new RequirementAttachedSchedulesWindow();
					}
					return _RequirementAttachedSchedules;
				}
			}
			/// <summary>
			/// Unlike the window wrapper, this class has no proxy base. It forwards events,
			/// IsChanged and field lookups to the named scrolling window.
			/// </summary>
			[OriginalName("Sched Scroll")]
			public class SchedScrollScrollingWindow {
				protected internal SchedScrollScrollingWindow() {
				}
				
				/// <summary>
				/// Resolved on every access, so each event add, event remove and IsChanged call
				/// does its own name lookup.
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"];
					}
				}
				/// <summary>
				/// Handlers are attached to the underlying scrolling window, not stored here, so
				/// removal must pass the same delegate instance. The Before events use
				/// CancelEventHandler, which gives handlers a Cancel flag; the After events use a
				/// plain EventHandler.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal {
					add {
						scroll.LineChangeBeforeOriginal += value;
					} 
					remove {
						scroll.LineChangeBeforeOriginal -= value;
					} 
				}
				/// <summary>
				/// The After counterpart of the line-change event, forwarded the same way but with
				/// no Cancel flag.
				/// </summary>
				public event EventHandler LineChangeAfterOriginal {
					add {
						scroll.LineChangeAfterOriginal += value;
					} 
					remove {
						scroll.LineChangeAfterOriginal -= value;
					} 
				}
				/// <summary>
				/// Same forwarding pattern for the line-delete events.
				/// </summary>
				public event CancelEventHandler LineDeleteBeforeOriginal {
					add {
						scroll.LineDeleteBeforeOriginal += value;
					} 
					remove {
						scroll.LineDeleteBeforeOriginal -= value;
					} 
				}
				public event EventHandler LineDeleteAfterOriginal {
					add {
						scroll.LineDeleteAfterOriginal += value;
					} 
					remove {
						scroll.LineDeleteAfterOriginal -= value;
					} 
				}
				/// <summary>
				/// Line-fill events; they are forwarded like the others and hold no local state.
				/// </summary>
				public event CancelEventHandler LineFillBeforeOriginal {
					add {
						scroll.LineFillBeforeOriginal += value;
					} 
					remove {
						scroll.LineFillBeforeOriginal -= value;
					} 
				}
				public event EventHandler LineFillAfterOriginal {
					add {
						scroll.LineFillAfterOriginal += value;
					} 
					remove {
						scroll.LineFillAfterOriginal -= value;
					} 
				}
				/// <summary>
				/// Line-insert events, forwarded unchanged to the scrolling window.
				/// </summary>
				public event CancelEventHandler LineInsertBeforeOriginal {
					add {
						scroll.LineInsertBeforeOriginal += value;
					} 
					remove {
						scroll.LineInsertBeforeOriginal -= value;
					} 
				}
				public event EventHandler LineInsertAfterOriginal {
					add {
						scroll.LineInsertAfterOriginal += value;
					} 
					remove {
						scroll.LineInsertAfterOriginal -= value;
					} 
				}
				/// <summary>
				/// Line-leave events follow the same add and remove forwarding.
				/// </summary>
				public event CancelEventHandler LineLeaveBeforeOriginal {
					add {
						scroll.LineLeaveBeforeOriginal += value;
					} 
					remove {
						scroll.LineLeaveBeforeOriginal -= value;
					} 
				}
				public event EventHandler LineLeaveAfterOriginal {
					add {
						scroll.LineLeaveAfterOriginal += value;
					} 
					remove {
						scroll.LineLeaveAfterOriginal -= value;
					} 
				}
				/// <summary>
				/// Line-enter events, the last pair forwarded in this pattern.
				/// </summary>
				public event CancelEventHandler LineEnterBeforeOriginal {
					add {
						scroll.LineEnterBeforeOriginal += value;
					} 
					remove {
						scroll.LineEnterBeforeOriginal -= value;
					} 
				}
				public event EventHandler LineEnterAfterOriginal {
					add {
						scroll.LineEnterAfterOriginal += value;
					} 
					remove {
						scroll.LineEnterAfterOriginal -= value;
					} 
				}
				/// <summary>
				/// Reads and writes go straight to the scrolling window's IsChanged; no value is
				/// cached here.
				/// </summary>
				public bool IsChanged {
					get {
						return scroll.IsChanged;
					}
					set {
						scroll.IsChanged = value;
					}
				}
				/// <summary>
				/// Looked up under ScrollingWindows rather than the window's Fields, so it is a
				/// different field from the window-level RequirementsId despite the shared name.
				/// </summary>
				[OriginalName("Requirements ID")]
				public FieldWithEvents<string> RequirementsId {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["Requirements ID"]);
					}
				}
				[OriginalName("Item Number")]
				public FieldWithEvents<string> ItemNumber {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["Item Number"]);
					}
				}
				[OriginalName("MRP Category")]
				public FieldWithEvents<string> MrpCategory {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["MRP Category"]);
					}
				}
				/// <summary>
				/// Cast to FieldWithEvents of DateTime; the lookup name keeps its full dictionary
				/// spelling.
				/// </summary>
				[OriginalName("Required Date TALTETRA")]
				public FieldWithEvents<System.DateTime> RequiredDateTaltetra {
					get {
						return (FieldWithEvents<System.DateTime>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["Required Date TALTETRA"]);
					}
				}
				[OriginalName("(L) Status")]
				public FieldWithEvents<string> LocalStatus {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["(L) Status"]);
					}
				}
				/// <summary>
				/// Decimal-typed field reached through the same scrolling-window chain.
				/// </summary>
				[OriginalName("QTY Forecasted")]
				public FieldWithEvents<decimal> QtyForecasted {
					get {
						return (FieldWithEvents<decimal>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["QTY Forecasted"]);
					}
				}
				[OriginalName("Document Number")]
				public FieldWithEvents<string> DocumentNumber {
					get {
						return (FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["Document Number"]);
					}
				}
				/// <summary>
				/// Returned as a SingleSelectList of short rather than a FieldWithEvents.
				/// </summary>
				[OriginalName("Decimal Places QTYS")]
				public SingleSelectList<short> DecimalPlacesQtys {
					get {
						return (SingleSelectList<short>)(object)(root.Dictionary.Forms["IV_MRP_Req_Attached_Schedules"].Windows["Requirement Attached Schedules"].ScrollingWindows["Sched Scroll"].Fields["Decimal Places QTYS"]);
					}
				}
			}
			/// <summary>
			/// Declares no procedures, so the Procedures property exposes an empty object.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}
			}
			/// <summary>
			/// Empty, like FormProcedures.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}
			}
			/// <summary>
			/// Each table wrapper is created on first read and cached in this object, so repeated
			/// reads return the same instance.
			/// </summary>
			public class FormTables {
				protected internal FormTables() {
				}
				/// <summary>
				/// Backing field, null until IvMrpReqSchedules is first read.
				/// </summary>
				private IvMrpReqSchedulesTable _IvMrpReqSchedules;
				[OriginalName("IV_MRP_Req_Schedules")]
				public IvMrpReqSchedulesTable IvMrpReqSchedules {
					get {
						if (null == _IvMrpReqSchedules) {
							// Every table wrapper here is built with this form's dictionary name
							// string.
							_IvMrpReqSchedules = new IvMrpReqSchedulesTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvMrpReqSchedules;
					}
				}
				/// <summary>
				/// Same lazy creation and caching as the other table properties.
				/// </summary>
				private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
				[OriginalName("IV_MRP_Scheduling_HDR")]
				public IvMrpSchedulingHdrTable IvMrpSchedulingHdr {
					get {
						if (null == _IvMrpSchedulingHdr) {
							_IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvMrpSchedulingHdr;
					}
				}
				/// <summary>
				/// Backing field for the requirements header table wrapper.
				/// </summary>
				private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
				[OriginalName("IV_MRP_Requirements_HDR")]
				public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
					get {
						if (null == _IvMrpRequirementsHdr) {
							_IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvMrpRequirementsHdr;
					}
				}
				/// <summary>
				/// Cached scheduling detail table wrapper.
				/// </summary>
				private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
				[OriginalName("IV_MRP_Scheduling_Detail")]
				public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
					get {
						if (null == _IvMrpSchedulingDetail) {
							_IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvMrpSchedulingDetail;
					}
				}
				/// <summary>
				/// Backing field for the production master table wrapper.
				/// </summary>
				private IvProductionMstrTable _IvProductionMstr;
				[OriginalName("IV_Production_MSTR")]
				public IvProductionMstrTable IvProductionMstr {
					get {
						if (null == _IvProductionMstr) {
							_IvProductionMstr = new IvProductionMstrTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvProductionMstr;
					}
				}
				/// <summary>
				/// Backing field for the production history table wrapper.
				/// </summary>
				private IvProductionMstrHistTable _IvProductionMstrHist;
				[OriginalName("IV_Production_MSTR_HIST")]
				public IvProductionMstrHistTable IvProductionMstrHist {
					get {
						if (null == _IvProductionMstrHist) {
							_IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvProductionMstrHist;
					}
				}
				/// <summary>
				/// Backing field for the SOP header work table wrapper.
				/// </summary>
				private SopHdrWorkTable _SopHdrWork;
				[OriginalName("SOP_HDR_WORK")]
				public SopHdrWorkTable SopHdrWork {
					get {
						if (null == _SopHdrWork) {
							_SopHdrWork = new SopHdrWorkTable("IV_MRP_Req_Attached_Schedules");
						}
						return _SopHdrWork;
					}
				}
				/// <summary>
				/// Backing field for the SOP header history table wrapper.
				/// </summary>
				private SopHdrHistTable _SopHdrHist;
				[OriginalName("SOP_HDR_HIST")]
				public SopHdrHistTable SopHdrHist {
					get {
						if (null == _SopHdrHist) {
							_SopHdrHist = new SopHdrHistTable("IV_MRP_Req_Attached_Schedules");
						}
						return _SopHdrHist;
					}
				}
				/// <summary>
				/// Backing field for the item master table wrapper, the last table property here.
				/// </summary>
				private IvItemMstrTable _IvItemMstr;
				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get {
						if (null == _IvItemMstr) {
							_IvItemMstr = new IvItemMstrTable("IV_MRP_Req_Attached_Schedules");
						}
						return _IvItemMstr;
					}
				}
			}
			/// <summary>
			/// Declares no commands, so the Commands property exposes an empty object.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}
			}
		}
	}
}
