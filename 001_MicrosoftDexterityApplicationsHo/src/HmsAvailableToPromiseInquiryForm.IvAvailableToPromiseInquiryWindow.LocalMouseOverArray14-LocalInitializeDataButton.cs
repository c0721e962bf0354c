using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Dynamics GP Form schema class for HMS_AvailableToPromise_Inquiry.
	/// </summary>
	public partial class HmsAvailableToPromiseInquiryForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Dynamics GP Window schema class for ivAvailableToPromiseInquiry.
		/// </summary>
		public partial class IvAvailableToPromiseInquiryWindow : WindowProxy {
			
			[OriginalName("(L) Mouse Over Array[14]")]
			public FieldWithEvents<string> LocalMouseOverArray14 { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Mouse Over Array[14]"])); } }
			
			[OriginalName("(L) Mouse Over Array[15]")]
			public FieldWithEvents<string> LocalMouseOverArray15 { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Mouse Over Array[15]"])); } }
			
			[OriginalName("(L) Mouse Over Array[16]")]
			public FieldWithEvents<string> LocalMouseOverArray16 { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Mouse Over Array[16]"])); } }
			
			[OriginalName("(L) Item Type")]
			public FieldWithEvents<string> LocalItemType { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Item Type"])); } }
			
			[OriginalName("(L) Remove Planned WO")]
			public FieldWithEvents<bool> LocalRemovePlannedWo { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Remove Planned WO"])); } }
			
			[OriginalName("(L) Mouse Over Array[17]")]
			public FieldWithEvents<string> LocalMouseOverArray17 { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Mouse Over Array[17]"])); } }
			
			[OriginalName("(L) Mouse Over Array[18]")]
			public FieldWithEvents<string> LocalMouseOverArray18 { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Mouse Over Array[18]"])); } }
			
			[OriginalName("(L) Mouse Over Array[19]")]
			public FieldWithEvents<string> LocalMouseOverArray19 { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Mouse Over Array[19]"])); } }
			
			[OriginalName("(L) Add Components")]
			public FieldWithEvents<bool> LocalAddComponents { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Add Components"])); } }
			
			[OriginalName("Planning Lead Time")]
			public FieldWithEvents<short> PlanningLeadTime { get { return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["Planning Lead Time"])); } }
			
			[OriginalName("(L) Update Cpnt Order Date")]
			public FieldWithEvents<bool> LocalUpdateCpntOrderDate { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Update Cpnt Order Date"])); } }
			
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["Use WIP"])); } }
			
			[OriginalName("(L) Update Cpnt Demand Qtys")]
			public FieldWithEvents<bool> LocalUpdateCpntDemandQtys { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Update Cpnt Demand Qtys"])); } }
			
			[OriginalName("HZ_DDL_Array[1]")]
			public SingleSelectList<short> HzDdlArray1 { get { return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["HZ_DDL_Array[1]"])); } }
			
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["MRP In Use"])); } }
			
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 { get { return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["Zoom Buttons[4]"])); } }
			
			[OriginalName("(L) Table Type Documentation")]
			public FieldWithEvents<bool> LocalTableTypeDocumentation { get { return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Table Type Documentation"])); } }
			
			[OriginalName("(L) ATP_Doc_TempTableName")]
			public FieldWithEvents<string> LocalAtpDocTempTableName { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) ATP_Doc_TempTableName"])); } }
			
			[OriginalName("(L) ATP_Parent_TempTableName")]
			public FieldWithEvents<string> LocalAtpParentTempTableName { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) ATP_Parent_TempTableName"])); } }
			
			[OriginalName("(L) Initialize Parents Button")]
			public PushButton LocalInitializeParentsButton { get { return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Initialize Parents Button"])); } }
			
			[OriginalName("(L) Initialize Data Button")]
			public PushButton LocalInitializeDataButton { get { return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].Fields))["(L) Initialize Data Button"])); } }
		}
		
		/// <summary>
		/// Dynamics GP Scrolling Window schema class for ivATPScroll.
		/// </summary>
		[OriginalNameAttribute("ivATPScroll")]
		public partial class IvAtpScrollScrollingWindow {
			
			protected internal IvAtpScrollScrollingWindow() {
			}
			
			private ScrollingWindow scroll { get { return ((((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"]); } }
			
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { 
				add { this.scroll.LineChangeBeforeOriginal += value; } 
				remove { this.scroll.LineChangeBeforeOriginal -= value; } }
			
			public event System.EventHandler LineChangeAfterOriginal { 
				add { this.scroll.LineChangeAfterOriginal += value; } 
				remove { this.scroll.LineChangeAfterOriginal -= value; } }
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { 
				add { this.scroll.LineDeleteBeforeOriginal += value; } 
				remove { this.scroll.LineDeleteBeforeOriginal -= value; } }
			
			public event System.EventHandler LineDeleteAfterOriginal { 
				add { this.scroll.LineDeleteAfterOriginal += value; } 
				remove { this.scroll.LineDeleteAfterOriginal -= value; } }
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { 
				add { this.scroll.LineFillBeforeOriginal += value; } 
				remove { this.scroll.LineFillBeforeOriginal -= value; } }
			
			public event System.EventHandler LineFillAfterOriginal { 
				add { this.scroll.LineFillAfterOriginal += value; } 
				remove { this.scroll.LineFillAfterOriginal -= value; } }
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { 
				add { this.scroll.LineInsertBeforeOriginal += value; } 
				remove { this.scroll.LineInsertBeforeOriginal -= value; } }
			
			public event System.EventHandler LineInsertAfterOriginal { 
				add { this.scroll.LineInsertAfterOriginal += value; } 
				remove { this.scroll.LineInsertAfterOriginal -= value; } }
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { 
				add { this.scroll.LineLeaveBeforeOriginal += value; } 
				remove { this.scroll.LineLeaveBeforeOriginal -= value; } }
			
			public event System.EventHandler LineLeaveAfterOriginal { 
				add { this.scroll.LineLeaveAfterOriginal += value; } 
				remove { this.scroll.LineLeaveAfterOriginal -= value; } }
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { 
				add { this.scroll.LineEnterBeforeOriginal += value; } 
				remove { this.scroll.LineEnterBeforeOriginal -= value; } }
			
			public event System.EventHandler LineEnterAfterOriginal { 
				add { this.scroll.LineEnterAfterOriginal += value; } 
				remove { this.scroll.LineEnterAfterOriginal -= value; } }
			
			public bool IsChanged { get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }
			
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Document Number"])); } }
			
			[OriginalName("Customer or Vendor ID")]
			public FieldWithEvents<string> CustomerOrVendorId { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Customer or Vendor ID"])); } }
			
			[OriginalName("Customer Name")]
			public FieldWithEvents<string> CustomerName { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Customer Name"])); } }
			
			[OriginalName("Promised Date")]
			public FieldWithEvents<System.DateTime> PromisedDate { get { return ((FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Promised Date"])); } }
			
			[OriginalName("QTY Back Ordered")]
			public FieldWithEvents<decimal> QtyBackOrdered { get { return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["QTY Back Ordered"])); } }
			
			[OriginalName("SOP Type")]
			public SingleSelectList<short> SopType { get { return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["SOP Type"])); } }
			
			[OriginalName("Document Type")]
			public SingleSelectList<short> DocumentType { get { return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Document Type"])); } }
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { get { return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Decimal Places QTYS"])); } }
			
			[OriginalName("Transaction Type String")]
			public FieldWithEvents<string> TransactionTypeString { get { return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows))["ivAvailableToPromiseInquiry"].ScrollingWindows))["ivATPScroll"].Fields))["Transaction Type String"])); } }
		}
	}
}
