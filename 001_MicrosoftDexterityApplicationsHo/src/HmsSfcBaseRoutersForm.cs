/*
 * Exposes one dictionary form as typed .NET objects: its four windows, the step grid inside the
 * main window, its OPEN procedure and the tables it uses, each found by name through
 * root.Dictionary at the moment it is used. The form proxy is a lazily built static singleton
 * reached through Instance. That singleton owns cached window proxies plus procedures, functions,
 * tables and commands holders, all created with it. Field properties cache nothing: every read
 * walks the form, window and field names again and casts the result, and composite fields get a
 * fresh wrapper each time. Disposing the form removes it from the dictionary's form collection and
 * clears the singleton, so the next Instance read builds a new proxy with empty caches. The OPEN
 * procedure wrapper is a separate static singleton that Dispose leaves in place.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Ties this proxy to the dictionary form name. The same literal is repeated in every lookup in
	/// this class, so renaming the form means changing each occurrence, including the ones passed
	/// to the table wrappers.
	/// </summary>
	[OriginalName("HMS_SFC_Base_Routers")]
	public class HmsSfcBaseRoutersForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared instance behind Instance. Dispose sets it to null, so a later access builds a
		/// fresh proxy instead of returning the disposed one.
		/// </summary>
		private static HmsSfcBaseRoutersForm instance;
		
		/// <summary>
		/// Guards Dispose so that removing the form from the collection happens at most once for
		/// each proxy object.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Always passes true, which is the only value that reaches the cleanup in the overload
		/// below.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Cleanup runs only for true and only once per object. The first call removes the form,
		/// looked up by name, from root.Dictionary.Forms, marks this object disposed and clears the
		/// static instance. A second call, or any call with false, returns without doing anything.
		/// Only the static is cleared, so callers that still hold this object keep their reference
		/// after disposal.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) return;
			
			if (!this.Disposed_) {
				// The form is looked up by name again rather than through this proxy. The removal
				// therefore targets whatever entry the collection holds under that name when
				// Dispose runs.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFC_Base_Routers"]);
				this.Disposed_ = true;
				// Clearing the singleton makes the next Instance read construct a new proxy, whose
				// window and table caches start empty.
				instance = null;
			}
		}
		
		/// <summary>
		/// Created with each form proxy. Its Open property hands out the static OpenProcedure
		/// singleton, so every form instance shares one procedure wrapper.
		/// </summary>
		private HmsSfcBaseRoutersForm.FormProcedures procedures = new HmsSfcBaseRoutersForm.FormProcedures();
		
		public HmsSfcBaseRoutersForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// A holder with no members in this class, created per form instance like the other
		/// holders.
		/// </summary>
		private HmsSfcBaseRoutersForm.FormFunctions functions = new HmsSfcBaseRoutersForm.FormFunctions();
		
		public HmsSfcBaseRoutersForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// A per-instance holder. Its table wrappers are built lazily on first access and stay
		/// cached for as long as this form proxy is used.
		/// </summary>
		private HmsSfcBaseRoutersForm.FormTables tables = new HmsSfcBaseRoutersForm.FormTables();
		
		public HmsSfcBaseRoutersForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// A holder with no members, created per form instance.
		/// </summary>
		private HmsSfcBaseRoutersForm.FormCommands commands = new HmsSfcBaseRoutersForm.FormCommands();
		
		public HmsSfcBaseRoutersForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected, so code outside this class and its subclasses reaches the proxy through
		/// Instance. The base receives the form looked up by name at construction time.
		/// </summary>
		protected HmsSfcBaseRoutersForm() : base(root.Dictionary.Forms["HMS_SFC_Base_Routers"]) {}
		
		/// <summary>
		/// Lazy singleton. The first read constructs the proxy, and later reads return the same
		/// object until Dispose clears the static field. Because it is internal, only this assembly
		/// can reach it.
		/// </summary>
		internal static HmsSfcBaseRoutersForm Instance {
			get {
				if (instance == null) {
					instance = new HmsSfcBaseRoutersForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A private wrapper over the disposed flag. Only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Cache for the main window proxy. It is filled on the first access to SfcBaseRouters and
		/// kept for the life of this form proxy.
		/// </summary>
		private HmsSfcBaseRoutersForm.SfcBaseRoutersWindow _SfcBaseRouters;
		
		[OriginalName("SFC Base Routers")]
		public HmsSfcBaseRoutersForm.SfcBaseRoutersWindow SfcBaseRouters {
			get {
				if (this._SfcBaseRouters == null) {
					this._SfcBaseRouters = new HmsSfcBaseRoutersForm.SfcBaseRoutersWindow();
				}
				return this._SfcBaseRouters;
			}
		}
		
		private HmsSfcBaseRoutersForm.ActualTimeEntryMethodWindow _ActualTimeEntryMethod;
		
		[OriginalName("Actual Time Entry Method")]
		public HmsSfcBaseRoutersForm.ActualTimeEntryMethodWindow ActualTimeEntryMethod {
			get {
				if (this._ActualTimeEntryMethod == null) {
					this._ActualTimeEntryMethod = new HmsSfcBaseRoutersForm.ActualTimeEntryMethodWindow();
				}
				return this._ActualTimeEntryMethod;
			}
		}
		
		private HmsSfcBaseRoutersForm.OperationNoteWindow _OperationNote;
		
		[OriginalName("Operation Note")]
		public HmsSfcBaseRoutersForm.OperationNoteWindow OperationNote {
			get {
				if (this._OperationNote == null) {
					this._OperationNote = new HmsSfcBaseRoutersForm.OperationNoteWindow();
				}
				return this._OperationNote;
			}
		}
		
		private HmsSfcBaseRoutersForm.CopyRouterWindow _CopyRouter;
		
		[OriginalName("Copy Router")]
		public HmsSfcBaseRoutersForm.CopyRouterWindow CopyRouter {
			get {
				if (this._CopyRouter == null) {
					this._CopyRouter = new HmsSfcBaseRoutersForm.CopyRouterWindow();
				}
				return this._CopyRouter;
			}
		}
		
		[OriginalName("SFC Base Routers")]
		public class SfcBaseRoutersWindow : WindowProxy {
			/// <summary>
			/// Cache for the step grid proxy. That proxy stores nothing itself and resolves the
			/// scrolling window each time it is used.
			/// </summary>
			private HmsSfcBaseRoutersForm.StepScrollScrollingWindow _StepScroll;
			
			/// <summary>
			/// Protected internal, so instances normally come from the form's lazy SfcBaseRouters
			/// property rather than from outside callers.
			/// </summary>
			protected internal SfcBaseRoutersWindow() : 
					base(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"]) {
			}
			
			[OriginalName("StepScroll")]
			public HmsSfcBaseRoutersForm.StepScrollScrollingWindow StepScroll {
				get {
					if (this._StepScroll == null) {
						this._StepScroll = new HmsSfcBaseRoutersForm.StepScrollScrollingWindow();
					}
					return this._StepScroll;
				}
			}
			
			[OriginalName("Routing ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Routing ID"]));
				}
			}
			
			[OriginalName("Routing Inactive")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RoutingInactive {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Routing Inactive"]));
				}
			}
			
			[OriginalName("Routing Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Routing Description"]));
				}
			}
			
			[OriginalName("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Save Button"]));
				}
			}
			
			[OriginalName("Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Delete Button"]));
				}
			}
			
			[OriginalName("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Clear Button"]));
				}
			}
			
			[OriginalName("Copy Button")]
			public Microsoft.Dexterity.Bridge.PushButton CopyButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Copy Button"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("Costs_Button")]
			public Microsoft.Dexterity.Bridge.PushButton CostsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Costs_Button"]));
				}
			}
			
			[OriginalName("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Select Button"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalName("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["NoteObject"])));
				}
			}
			
			[OriginalName("Note_Object2")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2 {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note_Object2"])));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			[OriginalName("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Save Record"]));
				}
			}
			
			[OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalName("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Sort By"]));
				}
			}
			
			[OriginalName("Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Handle Changes"]));
				}
			}
			
			[OriginalName("Zoom Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Zoom Buttons[3]"]));
				}
			}
			
			[OriginalName("Zoom Buttons[4]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Zoom Buttons[4]"]));
				}
			}
			
			[OriginalName("Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Changed {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Changed"]));
				}
			}
			
			[OriginalName("Queue Time HZ")]
			public TimeHzCompositeWithFullEvents QueueTimeHz {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Queue Time HZ"])));
				}
			}
			
			[OriginalName("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Run Time"])));
				}
			}
			
			[OriginalName("Wait Time")]
			public TimeHzCompositeWithFullEvents WaitTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Wait Time"])));
				}
			}
			
			[OriginalName("Move Time")]
			public TimeHzCompositeWithFullEvents MoveTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Move Time"])));
				}
			}
			
			[OriginalName("Repair Time")]
			public TimeHzCompositeWithFullEvents RepairTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Repair Time"])));
				}
			}
			
			[OriginalName("Total LeadCycle Time")]
			public TimeHzCompositeWithFullEvents TotalLeadCycleTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Total LeadCycle Time"])));
				}
			}
			
			[OriginalName("Material Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MaterialCost {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Material Cost"]));
				}
			}
			
			[OriginalName("Labor Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Labor Amount"]));
				}
			}
			
			[OriginalName("Overhead Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Overhead Amount"]));
				}
			}
			
			[OriginalName("Total")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Total {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Total"]));
				}
			}
			
			[OriginalName("Calculate Button")]
			public Microsoft.Dexterity.Bridge.PushButton CalculateButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Calculate Button"]));
				}
			}
			
			[OriginalName("Expansion Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Expansion Button 1"]));
				}
			}
			
			[OriginalName("Zoom Buttons[6]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons6 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Zoom Buttons[6]"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("HZ_Service_Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzServiceAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["HZ_Service_Amount"]));
				}
			}
			
			[OriginalName("ActualTimeEnteredRollUpStds")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ActualTimeEnteredRollUpStds {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["ActualTimeEnteredRollUpStds"]));
				}
			}
			
			[OriginalName("HZ_Actual_Time_Button")]
			public Microsoft.Dexterity.Bridge.PushButton HzActualTimeButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["HZ_Actual_Time_Button"]));
				}
			}
			
			[OriginalName("HZ_Set_ToolTips")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["HZ_Set_ToolTips"]));
				}
			}
			
			[OriginalName("Zoom Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Zoom Buttons[2]"]));
				}
			}
			
			[OriginalName("Zoom Buttons[5]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Zoom Buttons[5]"]));
				}
			}
			
			[OriginalName("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Setup_Flat_Time"])));
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalName("Lookup Button 5")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalName("Lookup Button 6")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalName("(L) Recalc Totals")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcTotals {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Recalc Totals"]));
				}
			}
			
			[OriginalName("Labor Burden Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborBurdenAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Labor Burden Amount"]));
				}
			}
			
			[OriginalName("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Print Button"]));
				}
			}
			
			[OriginalName("Days to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DaysToBuild {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Days to Build"]));
				}
			}
			
			[OriginalName("Hours to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Hours to Build"]));
				}
			}
			
			[OriginalName("Minutes to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Minutes to Build"]));
				}
			}
			
			[OriginalName("(L) Flat Days")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFlatDays {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Flat Days"]));
				}
			}
			
			[OriginalName("(L) Flat Hours")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalFlatHours {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Flat Hours"]));
				}
			}
			
			[OriginalName("(L) Flat Minutes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalFlatMinutes {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Flat Minutes"]));
				}
			}
			
			[OriginalName("Note Present Button- Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea_ {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note Present Button- Window Area"]));
				}
			}
			
			[OriginalName("Note Array Absent - Window Area[1]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Note Array Absent - Window Area[1]"]));
				}
			}
			
			[OriginalName("(L) Note Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNoteChanged {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Note Changed"]));
				}
			}
			
			[OriginalName("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalName("(L) Items Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Items Button"]));
				}
			}
			
			[OriginalName("(L) Copy Router Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCopyRouterButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].Fields["(L) Copy Router Button"]));
				}
			}
		}
		
		[OriginalName("StepScroll")]
		public class StepScrollScrollingWindow {
			/// <summary>
			/// Looked up on every use, so this class never holds the scrolling window between
			/// calls.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["SFC Base Routers"].ScrollingWindows["StepScroll"];
				}
			}
			
			protected internal StepScrollScrollingWindow() {}
			
			/// <summary>
			/// The event accessors forward add and remove straight to the scrolling window, so
			/// subscribing here is the same as subscribing on it. A removal must pass the same
			/// delegate that was added. The before events use CancelEventHandler, whose
			/// CancelEventArgs lets a handler set Cancel. The after events are plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineChangeAfterOriginal {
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
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The fill, insert, leave and enter pairs below repeat the same before and after
			/// forwarding.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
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
			
			public event EventHandler LineInsertAfterOriginal {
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
			
			public event EventHandler LineLeaveAfterOriginal {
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
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly. A value set here goes
			/// to the grid object itself, because this proxy keeps no copy.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalName("Routing Seq Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.scroll.Fields["Routing Seq Number"]));
				}
			}
			
			[OriginalName("Operation ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Operation ID"]));
				}
			}
			
			[OriginalName("Cost Center ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CostCenterId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Cost Center ID"]));
				}
			}
			
			[OriginalName("Work Center ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Work Center ID"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Capacity_Factor")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CapacityFactor {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Capacity_Factor"]));
				}
			}
			
			[OriginalName("Rate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Rate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Rate"]));
				}
			}
			
			[OriginalName("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime {
				get {
					// Like the window-level composites, each read builds a new time wrapper around
					// the grid's composite field.
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.scroll.Fields["Setup_Flat_Time"])));
				}
			}
			
			[OriginalName("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime {
				get {
					return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.scroll.Fields["Run Time"])));
				}
			}
			
			[OriginalName("Total Amount Paid")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TotalAmountPaid {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Total Amount Paid"]));
				}
			}
			
			[OriginalName("Labor Burden Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborBurdenAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Labor Burden Amount"]));
				}
			}
			
			[OriginalName("Required_TALTETRA")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RequiredTaltetra {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.scroll.Fields["Required_TALTETRA"]));
				}
			}
			
			[OriginalName("Production Status")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductionStatus {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Production Status"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalName("Labor Burden Percent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborBurdenPercent {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["Labor Burden Percent"]));
				}
			}
			
			[OriginalName("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
				}
			}
			
			[OriginalName("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalName("Extended Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Extended Cost"]));
				}
			}
			
			[OriginalName("Router_Variant_Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RouterVariantDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Router_Variant_Description"]));
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalName("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Note Index"]));
				}
			}
			
			[OriginalName("(L) Old Step")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOldStep {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.scroll.Fields["(L) Old Step"]));
				}
			}
		}
		
		[OriginalName("Actual Time Entry Method")]
		public class ActualTimeEntryMethodWindow : WindowProxy {
			protected internal ActualTimeEntryMethodWindow() : 
					base(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Actual Time Entry Method"]) {
			}
			
			[OriginalName("ActualTimeEntryMethod")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ActualTimeEntryMethod {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Actual Time Entry Method"].Fields["ActualTimeEntryMethod"]));
				}
			}
			
			[OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Actual Time Entry Method"].Fields["OK Button"]));
				}
			}
		}
		
		[OriginalName("Operation Note")]
		public class OperationNoteWindow : WindowProxy {
			protected internal OperationNoteWindow() : 
					base(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"]) {
			}
			
			[OriginalName("(L) Text7")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalText7 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"].Fields["(L) Text7"]));
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"].Fields["NoteObject"])));
				}
			}
			
			[OriginalName("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			[OriginalName("Operation ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Operation Note"].Fields["Operation ID"]));
				}
			}
		}
		
		[OriginalName("Copy Router")]
		public class CopyRouterWindow : WindowProxy {
			protected internal CopyRouterWindow() : 
					base(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Copy Router"]) {
			}
			
			[OriginalName("Routing ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Copy Router"].Fields["Routing ID"]));
				}
			}
			
			[OriginalName("Routing Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Copy Router"].Fields["Routing Description"]));
				}
			}
			
			[OriginalName("Copy Button")]
			public Microsoft.Dexterity.Bridge.PushButton CopyButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Copy Router"].Fields["Copy Button"]));
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFC_Base_Routers"].Windows["Copy Router"].Fields["Exit Button HZ"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the form's OPEN script as a static singleton with a private constructor. Every
		/// caller, and every form instance through FormProcedures, gets the same wrapper. The
		/// script itself is fetched by name each time WrappedScript is read.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			/// <summary>
			/// Not cleared by the form's Dispose, so it outlives any single form proxy.
			/// </summary>
			private static HmsSfcBaseRoutersForm.OpenProcedure instance;
			
			/// <summary>
			/// Created on the first read of UserProperties and starts empty.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers the handler with AttachType.Before. Removal calls RemoveEventHandler
			/// without an attach type, the same call used by the after event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same registration as the before event, but with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure() {}
			
			/// <summary>
			/// Looked up by form and procedure name on each read. Invoke reaches the script through
			/// this override.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_SFC_Base_Routers"].Procedures["OPEN"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsSfcBaseRoutersForm.OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new HmsSfcBaseRoutersForm.OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Never returns null. The first read stores an empty dictionary, and later reads
			/// return that same mutable object, so entries added by one caller are visible to every
			/// other caller of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _default = new Dictionary<string, string>();
						this.userProperties = _default;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null. No member of this class assigns it any other text.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Given one handler and the argument array, casts the handler to InvokeEventHandler
			/// and calls it with this wrapper as sender. A delegate of any other type throws
			/// InvalidCastException here. New event args are built from the array on every call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the single Router value into a one-element argument array through
			/// PrimitiveToArgument, then runs the script with InvokeOptions.None. The array has
			/// exactly one slot, matching the one parameter this method takes.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Router) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(Router);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// The handler-side view of the arguments. The constructor reads only args[0] and
			/// converts its value to string with Convert.ChangeType. An empty array throws
			/// IndexOutOfRangeException, a null value gives a null string, and a value that is not
			/// IConvertible makes the conversion throw InvalidCastException.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _Router;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._Router = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Returns the string captured at construction. Later changes to the argument array
				/// do not show up here.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._Router;
					}
				}
			}
			
			/// <summary>
			/// The handler signature used by both invoke events. The sender is the OpenProcedure
			/// singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Exposes the OPEN wrapper. Because Open returns the static singleton, holders from
		/// different form instances all return the same object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
			
			[OriginalName("OPEN")]
			public HmsSfcBaseRoutersForm.OpenProcedure Open {
				get {
					return HmsSfcBaseRoutersForm.OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// A holder with no members, created with each form proxy.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
		}
		
		/// <summary>
		/// Each table wrapper is created on first access, with the form name passed to its
		/// constructor, and then cached in this holder. A new form proxy built after Dispose gets a
		/// new holder and new wrappers.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}
			
			private HmsRoutingHdrTable _HmsRoutingHdr;
			
			[OriginalName("HMS_Routing_HDR")]
			public HmsRoutingHdrTable HmsRoutingHdr {
				get {
					if ((this._HmsRoutingHdr == null)) {
						this._HmsRoutingHdr = new HmsRoutingHdrTable("HMS_SFC_Base_Routers");
					}
					return this._HmsRoutingHdr;
				}
			}

			private HmsRoutingStepsTable _HmsRoutingSteps;
			
			[OriginalName("HMS_Routing_Steps")]
			public HmsRoutingStepsTable HmsRoutingSteps {
				get {
					if ((this._HmsRoutingSteps == null)) {
						this._HmsRoutingSteps = new HmsRoutingStepsTable("HMS_SFC_Base_Routers");
					}
					return this._HmsRoutingSteps;
				}
			}

			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
			
			[OriginalName("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup {
				get {
					if ((this._TaltetraProductionOperationsSetup == null)) {
						this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_SFC_Base_Routers");
					}
					return this._TaltetraProductionOperationsSetup;
				}
			}

			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			
			[OriginalName("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
				get {
					if ((this._TaltetraWorkCenterSetup == null)) {
						this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_SFC_Base_Routers");
					}
					return this._TaltetraWorkCenterSetup;
				}
			}

			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
			
			[OriginalName("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
				get {
					if ((this._TaltetraCostCenterSetup == null)) {
						this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_SFC_Base_Routers");
					}
					return this._TaltetraCostCenterSetup;
				}
			}

			private IvItemMstrTable _IvItemMstr;
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("HMS_SFC_Base_Routers");
					}
					return this._IvItemMstr;
				}
			}

			private IvBomSetpTable _IvBomSetp;
			
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((this._IvBomSetp == null)) {
						this._IvBomSetp = new IvBomSetpTable("HMS_SFC_Base_Routers");
					}
					return this._IvBomSetp;
				}
			}

			private IvProductionStatusTable _IvProductionStatus;
			
			[OriginalName("IV_Production_Status")]
			public IvProductionStatusTable IvProductionStatus {
				get {
					if ((this._IvProductionStatus == null)) {
						this._IvProductionStatus = new IvProductionStatusTable("HMS_SFC_Base_Routers");
					}
					return this._IvProductionStatus;
				}
			}
		}
		
		/// <summary>
		/// A holder with no members, created with each form proxy like the functions holder.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}
}
