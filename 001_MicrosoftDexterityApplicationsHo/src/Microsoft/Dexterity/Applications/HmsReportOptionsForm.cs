/*
 * Wraps the HMS_Report_Options form of the Dexterity dictionary so .NET code can read and set its
 * window fields, call or hook its form procedures, and reach the tables it uses. The form proxy is
 * a lazily created singleton reached through Instance, and its HmsReportOptions property returns
 * one cached window proxy whose properties look up fields by name on every read. Procedures,
 * Tables, Functions and Commands expose helper objects created once per form proxy, and the
 * procedure wrappers behind Procedures are static singletons. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a fresh
 * proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Form-level proxy with a protected constructor, so outside code gets it through Instance.
		/// It holds the static singleton, the disposal flag and the cached window proxy.
		/// </summary>
		[OriginalName("HMS_Report_Options")]
		public class HmsReportOptionsForm : FormProxy, IDisposable {
			/// <summary>
			/// Shared singleton, set by Instance on its first read and reset to null by Dispose;
			/// that reset lets a later Instance read build a new proxy.
			/// </summary>
			private static HmsReportOptionsForm instance;
			/// <summary>
			/// Guards Dispose so the form entry is removed from the dictionary collection at most
			/// once per proxy object.
			/// </summary>
			private bool disposed;
			/// <summary>
			/// Cached window proxy, created on the first read of HmsReportOptions and kept for the
			/// life of this form proxy.
			/// </summary>
			private HmsReportOptionsWindow _HmsReportOptions;
			/// <summary>
			/// Always passes true, so an explicit Dispose call reaches the removal logic in
			/// Dispose(bool).
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}
			/// <summary>
			/// Only the managed path does any work: with false it returns at once. With true and
			/// not yet disposed, it looks up HMS_Report_Options by name, removes that entry from
			/// the dictionary's Forms collection, marks this proxy disposed and clears the static
			/// instance. A second call finds Disposed_ true and does nothing. The procedure
			/// singletons and the cached table and window proxies are not touched here.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}
				if (!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Report_Options"]);
					Disposed_ = true;
					// Clearing the static field makes later Instance reads create a new form proxy
					// rather than return this one. References already held to this object still
					// point at the disposed proxy.
					instance = null;
				}
			}
			/// <summary>
			/// Each of these four accessors returns an object created when this form proxy was
			/// constructed, so repeated reads give the same helper object.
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
			/// Field initializers run before the constructor body, so all four helpers exist as
			/// soon as the proxy is built.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			/// <summary>
			/// Binds the base proxy to the dictionary form looked up by its name string. The
			/// constructor is protected, so instances come from Instance or from a subclass.
			/// </summary>
			protected HmsReportOptionsForm()
					:
				base(root.Dictionary.Forms["HMS_Report_Options"]) {
			}
			/// <summary>
			/// Lazy singleton: the first read constructs the proxy, and later reads return the same
			/// object until Dispose sets instance back to null. For example, if you read Instance,
			/// call Dispose on it and read Instance again, the second read returns a different
			/// object.
			/// </summary>
			internal static HmsReportOptionsForm Instance {
				get {
					if (instance == null) {
						instance = new HmsReportOptionsForm();
					}
					return instance;
				}
			}
			/// <summary>
			/// Private wrapper over the disposed flag; only Dispose reads and writes it.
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
			/// Returns one cached window proxy per form proxy. After Dispose and a new Instance
			/// read, the new form proxy builds its own window proxy on first access.
			/// </summary>
			[OriginalName("HMS Report Options")]
			public HmsReportOptionsWindow HmsReportOptions {
				get {
					if (_HmsReportOptions == null) {
						_HmsReportOptions = new HmsReportOptionsWindow();
					}
					return _HmsReportOptions;
				}
			}
			/// <summary>
			/// Window proxy for the "HMS Report Options" window. Every field property below looks
			/// the field up by name in Fields and casts it on each read, with no caching. If a
			/// field's runtime type is not the cast type, the read throws InvalidCastException at
			/// run time rather than failing at compile time.
			/// </summary>
			[OriginalName("HMS Report Options")]
			public class HmsReportOptionsWindow : WindowProxy {
				/// <summary>
				/// Locates its window by form name and then window name, using the same form name
				/// string as the enclosing form proxy.
				/// </summary>
				protected internal HmsReportOptionsWindow()
						:
					base(root.Dictionary.Forms["HMS_Report_Options"].Windows["HMS Report Options"]) {
				}
				/// <summary>
				/// List fields come back as SingleSelectList with either a short or a string value
				/// type. The generic argument must match the object actually stored in Fields, or
				/// the cast fails.
				/// </summary>
				[OriginalName("HMS_Report_List")]
				public SingleSelectList<short> HmsReportList {
					get {
						// The lookup and cast happen again on each read; holding the returned
						// field object in a local avoids repeating the by-name search in loops.
						return (SingleSelectList<short>)Fields["HMS_Report_List"];
					}
				}
				[OriginalName("(L) Reports DDL")]
				public SingleSelectList<string> LocalReportsDdl {
					get {
						return (SingleSelectList<string>)Fields["(L) Reports DDL"];
					}
				}
				[OriginalName("(L) Range List")]
				public SingleSelectList<short> LocalRangeList {
					get {
						return (SingleSelectList<short>)Fields["(L) Range List"];
					}
				}
				/// <summary>
				/// Paired with HmsToItem by name only; each end is a separate field, read and
				/// written independently through this proxy.
				/// </summary>
				[OriginalName("HMS_From_Item")]
				public FieldWithEvents<string> HmsFromItem {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Item"];
					}
				}
				[OriginalName("HMS_To_Item")]
				public FieldWithEvents<string> HmsToItem {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Item"];
					}
				}
				/// <summary>
				/// Date fields are exposed as FieldWithEvents&lt;DateTime&gt;; both reading and
				/// writing go through the field object returned here.
				/// </summary>
				[OriginalName("HMS_From_Date")]
				public FieldWithEvents<DateTime> HmsFromDate {
					get {
						return (FieldWithEvents<DateTime>)Fields["HMS_From_Date"];
					}
				}
				[OriginalName("HMS_To_Date")]
				public FieldWithEvents<DateTime> HmsToDate {
					get {
						return (FieldWithEvents<DateTime>)Fields["HMS_To_Date"];
					}
				}
				/// <summary>
				/// Push buttons are returned as PushButton proxies, looked up anew on each read
				/// like the other fields.
				/// </summary>
				[OriginalName("Insert Button")]
				public PushButton InsertButton {
					get {
						return (PushButton)Fields["Insert Button"];
					}
				}
				[OriginalName("Print Button")]
				public PushButton PrintButton {
					get {
						return (PushButton)Fields["Print Button"];
					}
				}
				[OriginalName("(L) ForShow1")]
				public FieldWithEvents<string> LocalForShow1 {
					get {
						return (FieldWithEvents<string>)Fields["(L) ForShow1"];
					}
				}
				[OriginalName("(L) ForShow2")]
				public FieldWithEvents<string> LocalForShow2 {
					get {
						return (FieldWithEvents<string>)Fields["(L) ForShow2"];
					}
				}
				/// <summary>
				/// Unlike the other properties, this one wraps the composite field in a new
				/// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
				/// distinct objects, and a reference comparison between them is false. Keep one
				/// reference if the same wrapper is needed across calls.
				/// </summary>
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject {
					get {
						return new NoteObjectCompositeWithFullEvents((CompositeField)Fields["NoteObject"]);
					}
				}
				[OriginalName("HMS_To_Build_Date")]
				public FieldWithEvents<DateTime> HmsToBuildDate {
					get {
						return (FieldWithEvents<DateTime>)Fields["HMS_To_Build_Date"];
					}
				}
				/// <summary>
				/// The toolbar note buttons are a present/absent pair, each fetched by its own
				/// literal name.
				/// </summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						return (PushButton)Fields["Note Present Button - Toolbar"];
					}
				}
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return (PushButton)Fields["Note Absent Button - Toolbar"];
					}
				}
				[OriginalName("HMS_Select_Option")]
				public FieldWithEvents<string> HmsSelectOption {
					get {
						return (FieldWithEvents<string>)Fields["HMS_Select_Option"];
					}
				}
				/// <summary>
				/// Boolean fields like this one, Changed, SaveRecord and HandleChanges are separate
				/// flags, each read and written on its own.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return (FieldWithEvents<bool>)Fields["Display Existing Record"];
					}
				}
				[OriginalName("HMS_From_Lit_ID")]
				public FieldWithEvents<string> HmsFromLitId {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Lit_ID"];
					}
				}
				[OriginalName("HMS_To_Lit_ID")]
				public FieldWithEvents<string> HmsToLitId {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Lit_ID"];
					}
				}
				[OriginalName("HMS_From_Activity")]
				public FieldWithEvents<string> HmsFromActivity {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Activity"];
					}
				}
				[OriginalName("HMS_To_Activity")]
				public FieldWithEvents<string> HmsToActivity {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Activity"];
					}
				}
				[OriginalName("HMS_From_Salesperson")]
				public FieldWithEvents<string> HmsFromSalesperson {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Salesperson"];
					}
				}
				[OriginalName("HMS_To_Salesperson")]
				public FieldWithEvents<string> HmsToSalesperson {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Salesperson"];
					}
				}
				[OriginalName("HMS_From_Customer")]
				public FieldWithEvents<string> HmsFromCustomer {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Customer"];
					}
				}
				[OriginalName("HMS_To_Customer")]
				public FieldWithEvents<string> HmsToCustomer {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Customer"];
					}
				}
				/// <summary>
				/// HMSTokenDateLo and HMSTokenDateHi are list fields holding short values, not
				/// DateTime fields like the date properties above.
				/// </summary>
				[OriginalName("HMSTokenDateLo")]
				public SingleSelectList<short> HmsTokenDateLo {
					get {
						return (SingleSelectList<short>)Fields["HMSTokenDateLo"];
					}
				}
				[OriginalName("HMSTokenDateHi")]
				public SingleSelectList<short> HmsTokenDateHi {
					get {
						return (SingleSelectList<short>)Fields["HMSTokenDateHi"];
					}
				}
				[OriginalName("HMS_From_Contact")]
				public FieldWithEvents<string> HmsFromContact {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Contact"];
					}
				}
				[OriginalName("HMS_To_Contact")]
				public FieldWithEvents<string> HmsToContact {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Contact"];
					}
				}
				[OriginalName("HMS_From_SOP")]
				public FieldWithEvents<string> HmsFromSop {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_SOP"];
					}
				}
				[OriginalName("HMS_To_SOP")]
				public FieldWithEvents<string> HmsToSop {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_SOP"];
					}
				}
				[OriginalName("HMS_From_Ad_Source")]
				public FieldWithEvents<string> HmsFromAdSource {
					get {
						return (FieldWithEvents<string>)Fields["HMS_From_Ad_Source"];
					}
				}
				[OriginalName("HMS_To_Ad_Source")]
				public FieldWithEvents<string> HmsToAdSource {
					get {
						return (FieldWithEvents<string>)Fields["HMS_To_Ad_Source"];
					}
				}
				[OriginalName("Remove Button")]
				public PushButton RemoveButton {
					get {
						return (PushButton)Fields["Remove Button"];
					}
				}
				[OriginalName("Remove All Button")]
				public PushButton RemoveAllButton {
					get {
						return (PushButton)Fields["Remove All Button"];
					}
				}
				[OriginalName("Sort By")]
				public SingleSelectList<short> SortBy {
					get {
						return (SingleSelectList<short>)Fields["Sort By"];
					}
				}
				[OriginalName("Destination Button")]
				public PushButton DestinationButton {
					get {
						return (PushButton)Fields["Destination Button"];
					}
				}
				[OriginalName("Delete Button")]
				public PushButton DeleteButton {
					get {
						return (PushButton)Fields["Delete Button"];
					}
				}
				[OriginalName("Clear Button")]
				public PushButton ClearButton {
					get {
						return (PushButton)Fields["Clear Button"];
					}
				}
				[OriginalName("Save Button")]
				public PushButton SaveButton {
					get {
						return (PushButton)Fields["Save Button"];
					}
				}
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 {
					get {
						return (PushButton)Fields["Lookup Button 2"];
					}
				}
				/// <summary>
				/// The "(L)" prefix is part of the literal field name and must be kept in the
				/// lookup string.
				/// </summary>
				[OriginalName("(L) Listbox1")]
				public SingleSelectList<short> LocalListbox1 {
					get {
						return (SingleSelectList<short>)Fields["(L) Listbox1"];
					}
				}
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 {
					get {
						return (PushButton)Fields["Lookup Button 3"];
					}
				}
				[OriginalName("Lookup Button 4")]
				public PushButton LookupButton4 {
					get {
						return (PushButton)Fields["Lookup Button 4"];
					}
				}
				/// <summary>
				/// Returns the raw short value; this proxy applies no mapping from numbers to named
				/// choices.
				/// </summary>
				[OriginalName("(L) Print Return")]
				public FieldWithEvents<short> LocalPrintReturn {
					get {
						return (FieldWithEvents<short>)Fields["(L) Print Return"];
					}
				}
				[OriginalName("Ask Each Time")]
				public FieldWithEvents<bool> AskEachTime {
					get {
						return (FieldWithEvents<bool>)Fields["Ask Each Time"];
					}
				}
				/// <summary>
				/// Export Type is a plain short field, with the same raw-value handling as the
				/// other numeric fields.
				/// </summary>
				[OriginalName("Export Type")]
				public FieldWithEvents<short> ExportType {
					get {
						return (FieldWithEvents<short>)Fields["Export Type"];
					}
				}
				[OriginalName("File Export Name")]
				public FieldWithEvents<string> FileExportName {
					get {
						return (FieldWithEvents<string>)Fields["File Export Name"];
					}
				}
				/// <summary>
				/// Print to File, Print to Printer and Print to Screen are three separate boolean
				/// fields; this proxy does not make them exclusive of one another.
				/// </summary>
				[OriginalName("Print to File")]
				public FieldWithEvents<bool> PrintToFile {
					get {
						return (FieldWithEvents<bool>)Fields["Print to File"];
					}
				}
				[OriginalName("Print to Printer")]
				public FieldWithEvents<bool> PrintToPrinter {
					get {
						return (FieldWithEvents<bool>)Fields["Print to Printer"];
					}
				}
				[OriginalName("Print to Screen")]
				public FieldWithEvents<bool> PrintToScreen {
					get {
						return (FieldWithEvents<bool>)Fields["Print to Screen"];
					}
				}
				[OriginalName("HMS_Append_Replace")]
				public FieldWithEvents<short> HmsAppendReplace {
					get {
						return (FieldWithEvents<short>)Fields["HMS_Append_Replace"];
					}
				}
				/// <summary>
				/// Several "(L)" fields share names with fields above (append or replace, the print
				/// targets, file name, export type, ask each time). They are separate fields, and
				/// writing one through this proxy does not update its counterpart.
				/// </summary>
				[OriginalName("(L) Append or Replace")]
				public FieldWithEvents<short> LocalAppendOrReplace {
					get {
						return (FieldWithEvents<short>)Fields["(L) Append or Replace"];
					}
				}
				[OriginalName("(L) Print To Screen")]
				public FieldWithEvents<bool> LocalPrintToScreen {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Print To Screen"];
					}
				}
				[OriginalName("(L) Print To Printer")]
				public FieldWithEvents<bool> LocalPrintToPrinter {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Print To Printer"];
					}
				}
				[OriginalName("(L) Print To File")]
				public FieldWithEvents<bool> LocalPrintToFile {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Print To File"];
					}
				}
				[OriginalName("(L) File Name")]
				public FieldWithEvents<string> LocalFileName {
					get {
						return (FieldWithEvents<string>)Fields["(L) File Name"];
					}
				}
				[OriginalName("(L) Export Type")]
				public FieldWithEvents<short> LocalExportType {
					get {
						return (FieldWithEvents<short>)Fields["(L) Export Type"];
					}
				}
				[OriginalName("(L) Ask Each Time")]
				public FieldWithEvents<bool> LocalAskEachTime {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Ask Each Time"];
					}
				}
				[OriginalName("(L) Get Destination")]
				public FieldWithEvents<bool> LocalGetDestination {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Get Destination"];
					}
				}
				[OriginalName("Changed")]
				public FieldWithEvents<bool> Changed {
					get {
						return (FieldWithEvents<bool>)Fields["Changed"];
					}
				}
				[OriginalName("HMS_Main_Report_Table")]
				public FieldWithEvents<short> HmsMainReportTable {
					get {
						return (FieldWithEvents<short>)Fields["HMS_Main_Report_Table"];
					}
				}
				[OriginalName("Save Record")]
				public FieldWithEvents<bool> SaveRecord {
					get {
						return (FieldWithEvents<bool>)Fields["Save Record"];
					}
				}
				[OriginalName("Handle Changes")]
				public FieldWithEvents<bool> HandleChanges {
					get {
						return (FieldWithEvents<bool>)Fields["Handle Changes"];
					}
				}
				[OriginalName("(L) Display Ranges")]
				public FieldWithEvents<bool> LocalDisplayRanges {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Display Ranges"];
					}
				}
				[OriginalName("Suppress_When_No_Notes")]
				public FieldWithEvents<bool> SuppressWhenNoNotes {
					get {
						return (FieldWithEvents<bool>)Fields["Suppress_When_No_Notes"];
					}
				}
				[OriginalName("HMS_Report_Option")]
				public FieldWithEvents<string> HmsReportOption {
					get {
						return (FieldWithEvents<string>)Fields["HMS_Report_Option"];
					}
				}
				/// <summary>
				/// The bracketed index is part of the field name string, so "Zoom Buttons[1]" is
				/// looked up as one literal name rather than as an element of an array.
				/// </summary>
				[OriginalName("Zoom Buttons[1]")]
				public PushButton ZoomButtons1 {
					get {
						return (PushButton)Fields["Zoom Buttons[1]"];
					}
				}
				[OriginalName("(L) Show Sort GB")]
				public FieldWithEvents<short> LocalShowSortGb {
					get {
						return (FieldWithEvents<short>)Fields["(L) Show Sort GB"];
					}
				}
				/// <summary>
				/// Year CMB is a string list, while Year is a separate short field; this proxy does
				/// not convert between them.
				/// </summary>
				[OriginalName("Year CMB")]
				public SingleSelectList<string> YearCmb {
					get {
						return (SingleSelectList<string>)Fields["Year CMB"];
					}
				}
				[OriginalName("Year")]
				public FieldWithEvents<short> Year {
					get {
						return (FieldWithEvents<short>)Fields["Year"];
					}
				}
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return (PushButton)Fields["WindowHelp"];
					}
				}
				[OriginalName("(L) Report_Number")]
				public FieldWithEvents<short> LocalReportNumber {
					get {
						return (FieldWithEvents<short>)Fields["(L) Report_Number"];
					}
				}
				[OriginalName("(L) Item Type")]
				public SingleSelectList<short> LocalItemType {
					get {
						return (SingleSelectList<short>)Fields["(L) Item Type"];
					}
				}
				[OriginalName("HMS_From_Build_Date")]
				public FieldWithEvents<DateTime> HmsFromBuildDate {
					get {
						return (FieldWithEvents<DateTime>)Fields["HMS_From_Build_Date"];
					}
				}
				[OriginalName("HMS_From_Release_Date")]
				public FieldWithEvents<DateTime> HmsFromReleaseDate {
					get {
						return (FieldWithEvents<DateTime>)Fields["HMS_From_Release_Date"];
					}
				}
				[OriginalName("Factory_HMS")]
				public FieldWithEvents<string> FactoryHms {
					get {
						return (FieldWithEvents<string>)Fields["Factory_HMS"];
					}
				}
				[OriginalName("Location Code")]
				public FieldWithEvents<string> LocationCode {
					get {
						return (FieldWithEvents<string>)Fields["Location Code"];
					}
				}
				[OriginalName("(L) Use Multiple Locations Setup")]
				public FieldWithEvents<bool> LocalUseMultipleLocationsSetup {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Use Multiple Locations Setup"];
					}
				}
				[OriginalName("Lookup Button 5")]
				public PushButton LookupButton5 {
					get {
						return (PushButton)Fields["Lookup Button 5"];
					}
				}
				[OriginalName("Lookup Button 6")]
				public PushButton LookupButton6 {
					get {
						return (PushButton)Fields["Lookup Button 6"];
					}
				}
				[OriginalName("HZ_Set_ToolTips")]
				public FieldWithEvents<bool> HzSetToolTips {
					get {
						return (FieldWithEvents<bool>)Fields["HZ_Set_ToolTips"];
					}
				}
				/// <summary>
				/// MRP Date To and MRP Date From are separate DateTime fields declared apart from
				/// each other. Each is looked up by its own name, so the declaration order has no
				/// effect.
				/// </summary>
				[OriginalName("MRP Date To")]
				public FieldWithEvents<DateTime> MrpDateTo {
					get {
						return (FieldWithEvents<DateTime>)Fields["MRP Date To"];
					}
				}
				[OriginalName("HZ_RecalcBuckets")]
				public FieldWithEvents<bool> HzRecalcBuckets {
					get {
						return (FieldWithEvents<bool>)Fields["HZ_RecalcBuckets"];
					}
				}
				/// <summary>
				/// From_Param and To_Param are plain string fields with no link to the typed
				/// From/To fields above.
				/// </summary>
				[OriginalName("From_Param")]
				public FieldWithEvents<string> FromParam {
					get {
						return (FieldWithEvents<string>)Fields["From_Param"];
					}
				}
				[OriginalName("To_Param")]
				public FieldWithEvents<string> ToParam {
					get {
						return (FieldWithEvents<string>)Fields["To_Param"];
					}
				}
				[OriginalName("MRP Date From")]
				public FieldWithEvents<DateTime> MrpDateFrom {
					get {
						return (FieldWithEvents<DateTime>)Fields["MRP Date From"];
					}
				}
				[OriginalName("Report Name")]
				public FieldWithEvents<string> ReportName {
					get {
						return (FieldWithEvents<string>)Fields["Report Name"];
					}
				}
				[OriginalName("(L) grossBucket")]
				public FieldWithEvents<string> LocalGrossBucket {
					get {
						return (FieldWithEvents<string>)Fields["(L) grossBucket"];
					}
				}
				[OriginalName("Use WIP")]
				public FieldWithEvents<bool> UseWip {
					get {
						return (FieldWithEvents<bool>)Fields["Use WIP"];
					}
				}
				[OriginalName("(L) Recalc MRP Schedule")]
				public FieldWithEvents<bool> LocalRecalcMrpSchedule {
					get {
						return (FieldWithEvents<bool>)Fields["(L) Recalc MRP Schedule"];
					}
				}
				[OriginalName("HZ_GR_Bucket")]
				public SingleSelectList<short> HzGrBucket {
					get {
						return (SingleSelectList<short>)Fields["HZ_GR_Bucket"];
					}
				}
				[OriginalName("Start Date")]
				public FieldWithEvents<DateTime> StartDate {
					get {
						return (FieldWithEvents<DateTime>)Fields["Start Date"];
					}
				}
				/// <summary>
				/// The last field of the window, a short-valued list looked up by name like the
				/// rest.
				/// </summary>
				[OriginalName("(L) Report Categories")]
				public SingleSelectList<short> LocalReportCategories {
					get {
						return (SingleSelectList<short>)Fields["(L) Report Categories"];
					}
				}
			}
			/// <summary>
			/// Wraps the form procedure Get_Next_SeqNum, which takes two strings and an int that
			/// goes in and comes back. Callers run it with Invoke. Handlers on InvokeBeforeOriginal
			/// and InvokeAfterOriginal receive its arguments as InvokeEventArgs. One static
			/// instance is shared through _Instance.
			/// </summary>
			public class GetNextSeqNumProcedure : ProcedureBase {
				/// <summary>
				/// Handlers added here register with AttachType.Before, and handlers on
				/// InvokeAfterOriginal use AttachType.After. Both remove paths call
				/// RemoveEventHandler with the handler alone, without the attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Private, so the only instance is the one built by _Instance.
				/// </summary>
				private GetNextSeqNumProcedure()
						:
					base() {
				}
				/// <summary>
				/// Resolves the script by form name and procedure name on each read rather than
				/// storing it.
				/// </summary>
				protected override Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["HMS_Report_Options"].Procedures["Get_Next_SeqNum"];
					}
				}
				/// <summary>
				/// Static and lazily filled. The form proxy's Dispose does not reset it, so the
				/// same procedure wrapper outlives a disposed form proxy.
				/// </summary>
				private static GetNextSeqNumProcedure instance = null;
				[CLSCompliant(false)]
				public static GetNextSeqNumProcedure _Instance {
					get {
						if (instance == null) {
							instance = new GetNextSeqNumProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Created on the first read. Callers may store any string pairs in it; this class
				/// never reads them.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string,string>();
						}
						return userProperties;
					}
				}
				/// <summary>
				/// Never null to callers: a null backing field is replaced by an empty string on
				/// the first read, and nothing here sets any other value.
				/// </summary>
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				/// <summary>
				/// The base class passes back the stored Delegate. The cast succeeds for handlers
				/// added through the two events above, all of which are InvokeEventHandler. Each
				/// firing builds a fresh InvokeEventArgs from the current argument array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Converts the positional Argument values into typed properties in the
				/// constructor: indexes 0 and 1 to strings and index 2 to int.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
							:
						base(args) {
						// Convert.ChangeType turns a null value into null for string but throws
						// for int. Argument 2 must therefore hold a value when handlers fire.
						inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
						_SeqNum = (int) Convert.ChangeType(args[2].Value, typeof(int));
					}
					private string _ReportOption;
					/// <summary>
					/// Named by position; the backing field name shows which script parameter it
					/// holds. The setter is private, so handlers can read the input strings but not
					/// replace them.
					/// </summary>
					public virtual string inParam1 {
						get {
							return _ReportOption;
						}
						private set {
							_ReportOption = value;
						}
					}
					private string _ReportName;
					public virtual string inParam2 {
						get {
							return _ReportName;
						}
						private set {
							_ReportName = value;
						}
					}
					private int _SeqNum;
					/// <summary>
					/// The only writable property. Setting it updates the local copy and also
					/// writes the value into _arguments[2], so the change does not stay only in
					/// this object. For example, when a handler sets inoutParam3 = 5, both _SeqNum
					/// and _arguments[2].Value become 5.
					/// </summary>
					public virtual int inoutParam3 {
						get {
							return _SeqNum;
						}
						set {
							_SeqNum = value;
							_arguments[2].Value = value;
						}
					}
				}
				/// <summary>
				/// Packs the three values into a three-slot array in the script's parameter order,
				/// runs the script, and then reads slot 2 back. The copy-back happens only when
				/// SeqNum.IsAnchored is false; when it is true, this method does not assign SeqNum.
				/// For example, if an unanchored SeqNum holds 0 and the script leaves 7 in
				/// arguments[2], SeqNum ends with Value 7.
				/// </summary>
				public void Invoke(FieldReadOnly<string> ReportOption, FieldReadOnly<string> ReportName, ref Field<int> SeqNum) {
					Argument[] arguments = new Argument[3];
					arguments[0] = PrimitiveToArgument(ReportOption);
					arguments[1] = PrimitiveToArgument(ReportName);
					arguments[2] = PrimitiveToArgument(SeqNum);
					WrappedScript.Invoke(arguments);
					if (!SeqNum.IsAnchored) {
						// The direct cast unboxes, so slot 2 must hold a boxed int after the
						// script runs; any other boxed numeric type throws InvalidCastException.
						SeqNum.Value = (int) arguments[2].Value;
					}
				}
				/// <summary>
				/// Overload for plain values. Implicit conversions wrap the strings and the int
				/// into field objects, the field overload is called, and the returned
				/// Field&lt;int&gt; is converted back into the caller's int. For example, if the
				/// caller passes SeqNum = 3 and the script returns 4, the caller's variable ends at
				/// 4, provided the temporary field is not anchored.
				/// </summary>
				public void Invoke(string ReportOption, string ReportName, ref int SeqNum) {
					FieldReadOnly<string> SeqNum_tempReportOption = ReportOption;
					FieldReadOnly<string> SeqNum_tempReportName = ReportName;
					Field<int> SeqNum_tempSeqNum = SeqNum;
					Invoke(SeqNum_tempReportOption, SeqNum_tempReportName, ref SeqNum_tempSeqNum);
					SeqNum = SeqNum_tempSeqNum;
				}
			}
			/// <summary>
			/// Wraps Lookup_Code_From, which takes one string input and has no output. It is built
			/// the same way as GetNextSeqNumProcedure, with a static instance, before and after
			/// events, and a by-name lookup of the script on each use.
			/// </summary>
			public class LookupCodeFromProcedure : ProcedureBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private LookupCodeFromProcedure()
						:
					base() {
				}
				protected override Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["HMS_Report_Options"].Procedures["Lookup_Code_From"];
					}
				}
				private static LookupCodeFromProcedure instance = null;
				[CLSCompliant(false)]
				public static LookupCodeFromProcedure _Instance {
					get {
						if (instance == null) {
							instance = new LookupCodeFromProcedure();
						}
						return instance;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string,string>();
						}
						return userProperties;
					}
				}
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
							:
						base(args) {
						// Takes a single string from argument 0; a null value converts to null
						// instead of throwing.
						inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					}
					private string _RangeSelected;
					public virtual string inParam1 {
						get {
							return _RangeSelected;
						}
						private set {
							_RangeSelected = value;
						}
					}
				}
				/// <summary>
				/// Sends one argument and copies nothing back after the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<string> RangeSelected) {
					Argument[] arguments = new Argument[1];
					arguments[0] = PrimitiveToArgument(RangeSelected);
					WrappedScript.Invoke(arguments);
				}
			}
			/// <summary>
			/// Mirrors LookupCodeFromProcedure for Lookup_Code_To, with the same single string
			/// argument; only the procedure name in WrappedScript differs.
			/// </summary>
			public class LookupCodeToProcedure : ProcedureBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private LookupCodeToProcedure()
						:
					base() {
				}
				protected override Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["HMS_Report_Options"].Procedures["Lookup_Code_To"];
					}
				}
				private static LookupCodeToProcedure instance = null;
				[CLSCompliant(false)]
				public static LookupCodeToProcedure _Instance {
					get {
						if (instance == null) {
							instance = new LookupCodeToProcedure();
						}
						return instance;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string,string>();
						}
						return userProperties;
					}
				}
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
							:
						base(args) {
						inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					}
					private string _RangeSelected;
					public virtual string inParam1 {
						get {
							return _RangeSelected;
						}
						private set {
							_RangeSelected = value;
						}
					}
				}
				/// <summary>
				/// As with LookupCodeFrom, no values are copied back to the caller after the script
				/// runs.
				/// </summary>
				public void Invoke(FieldReadOnly<string> RangeSelected) {
					Argument[] arguments = new Argument[1];
					arguments[0] = PrimitiveToArgument(RangeSelected);
					WrappedScript.Invoke(arguments);
				}
			}
			/// <summary>
			/// Wraps Remove_Ranges, which takes five read-only inputs: three strings, an int
			/// sequence number and a bool.
			/// </summary>
			public class RemoveRangesProcedure : ProcedureBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private RemoveRangesProcedure()
						:
					base() {
				}
				protected override Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["HMS_Report_Options"].Procedures["Remove_Ranges"];
					}
				}
				private static RemoveRangesProcedure instance = null;
				[CLSCompliant(false)]
				public static RemoveRangesProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RemoveRangesProcedure();
						}
						return instance;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string,string>();
						}
						return userProperties;
					}
				}
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
							:
						base(args) {
						// Converts positions 0 to 4 into string, string, string, int and bool. A
						// null value makes the int and bool conversions throw, while the string
						// conversions yield null.
						inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
						inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
						inParam4 = (int) Convert.ChangeType(args[3].Value, typeof(int));
						inParam5 = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
					}
					private string _Param;
					public virtual string inParam1 {
						get {
							return _Param;
						}
						private set {
							_Param = value;
						}
					}
					private string _ReportName;
					public virtual string inParam2 {
						get {
							return _ReportName;
						}
						private set {
							_ReportName = value;
						}
					}
					private string _RptOption;
					public virtual string inParam3 {
						get {
							return _RptOption;
						}
						private set {
							_RptOption = value;
						}
					}
					private int _SeqNum;
					public virtual int inParam4 {
						get {
							return _SeqNum;
						}
						private set {
							_SeqNum = value;
						}
					}
					private bool _Delete;
					/// <summary>
					/// All five properties have private setters, so handlers of this procedure can
					/// inspect the inputs through these args but cannot change them.
					/// </summary>
					public virtual bool inParam5 {
						get {
							return _Delete;
						}
						private set {
							_Delete = value;
						}
					}
				}
				/// <summary>
				/// Argument order must match the script's parameter order: Param, ReportName,
				/// RptOption, SeqNum, Delete. Unlike GetNextSeqNum, the report name comes before
				/// the option here, and swapping them would still compile because both are strings.
				/// Nothing is read back after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Param, FieldReadOnly<string> ReportName, FieldReadOnly<string> RptOption, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> Delete) {
					Argument[] arguments = new Argument[5];
					arguments[0] = PrimitiveToArgument(Param);
					arguments[1] = PrimitiveToArgument(ReportName);
					arguments[2] = PrimitiveToArgument(RptOption);
					arguments[3] = PrimitiveToArgument(SeqNum);
					arguments[4] = PrimitiveToArgument(Delete);
					WrappedScript.Invoke(arguments);
				}
			}
			/// <summary>
			/// Wraps Save_Report, which takes eleven read-only inputs: a short, seven strings, two
			/// dates and an int.
			/// </summary>
			public class SaveReportProcedure : ProcedureBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private SaveReportProcedure()
						:
					base() {
				}
				protected override Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["HMS_Report_Options"].Procedures["Save_Report"];
					}
				}
				private static SaveReportProcedure instance = null;
				[CLSCompliant(false)]
				public static SaveReportProcedure _Instance {
					get {
						if (instance == null) {
							instance = new SaveReportProcedure();
						}
						return instance;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string,string>();
						}
						return userProperties;
					}
				}
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
							:
						base(args) {
						// Converts by position: 0 to short, 1 to 7 to strings, 8 and 9 to
						// DateTime, and 10 to int. A value that cannot convert, such as null in
						// the short, DateTime or int slots, throws while the event args are built.
						inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
						inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
						inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
						inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
						inParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
						inParam6 = (string) Convert.ChangeType(args[5].Value, typeof(string));
						inParam7 = (string) Convert.ChangeType(args[6].Value, typeof(string));
						inParam8 = (string) Convert.ChangeType(args[7].Value, typeof(string));
						inParam9 = (DateTime) Convert.ChangeType(args[8].Value, typeof(DateTime));
						inParam10 = (DateTime) Convert.ChangeType(args[9].Value, typeof(DateTime));
						inParam11 = (int) Convert.ChangeType(args[10].Value, typeof(int));
					}
					/// <summary>
					/// The backing field names record each slot's meaning. The public names are
					/// only positional, so handler code must map inParamN to the intended value by
					/// index; for example, inParam5 is the from-string and inParam6 the to-string.
					/// </summary>
					private short _StdReport;
					public virtual short inParam1 {
						get {
							return _StdReport;
						}
						private set {
							_StdReport = value;
						}
					}
					private string _CustomReport;
					public virtual string inParam2 {
						get {
							return _CustomReport;
						}
						private set {
							_CustomReport = value;
						}
					}
					private string _OptionId;
					public virtual string inParam3 {
						get {
							return _OptionId;
						}
						private set {
							_OptionId = value;
						}
					}
					private string _Type;
					public virtual string inParam4 {
						get {
							return _Type;
						}
						private set {
							_Type = value;
						}
					}
					private string _FromStr;
					public virtual string inParam5 {
						get {
							return _FromStr;
						}
						private set {
							_FromStr = value;
						}
					}
					private string _ToStr;
					public virtual string inParam6 {
						get {
							return _ToStr;
						}
						private set {
							_ToStr = value;
						}
					}
					private string _AddorFilter;
					public virtual string inParam7 {
						get {
							return _AddorFilter;
						}
						private set {
							_AddorFilter = value;
						}
					}
					private string _ItemType;
					public virtual string inParam8 {
						get {
							return _ItemType;
						}
						private set {
							_ItemType = value;
						}
					}
					private DateTime _FromDate;
					public virtual DateTime inParam9 {
						get {
							return _FromDate;
						}
						private set {
							_FromDate = value;
						}
					}
					private DateTime _ToDate;
					public virtual DateTime inParam10 {
						get {
							return _ToDate;
						}
						private set {
							_ToDate = value;
						}
					}
					private int _SeqNum;
					public virtual int inParam11 {
						get {
							return _SeqNum;
						}
						private set {
							_SeqNum = value;
						}
					}
				}
				/// <summary>
				/// Fills the eleven slots in declaration order. Seven string parameters sit in a
				/// row, so a swapped pair such as FromStr and ToStr still compiles and is passed
				/// through as given. No value is read back after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<short> StdReport, FieldReadOnly<string> CustomReport, FieldReadOnly<string> OptionId, FieldReadOnly<string> Type, FieldReadOnly<string> FromStr, FieldReadOnly<string> ToStr, FieldReadOnly<string> AddorFilter, FieldReadOnly<string> ItemType, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<int> SeqNum) {
					Argument[] arguments = new Argument[11];
					arguments[0] = PrimitiveToArgument(StdReport);
					arguments[1] = PrimitiveToArgument(CustomReport);
					arguments[2] = PrimitiveToArgument(OptionId);
					arguments[3] = PrimitiveToArgument(Type);
					arguments[4] = PrimitiveToArgument(FromStr);
					arguments[5] = PrimitiveToArgument(ToStr);
					arguments[6] = PrimitiveToArgument(AddorFilter);
					arguments[7] = PrimitiveToArgument(ItemType);
					arguments[8] = PrimitiveToArgument(FromDate);
					arguments[9] = PrimitiveToArgument(ToDate);
					arguments[10] = PrimitiveToArgument(SeqNum);
					WrappedScript.Invoke(arguments);
				}
			}
			/// <summary>
			/// Each property returns the static singleton of its wrapper. Every FormProcedures
			/// object, including those of later form proxies, therefore hands out the same five
			/// wrapper instances.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}
				[OriginalName("Get_Next_SeqNum")]
				public GetNextSeqNumProcedure GetNextSeqNum {
					get {
						return GetNextSeqNumProcedure._Instance;
					}
				}
				[OriginalName("Lookup_Code_From")]
				public LookupCodeFromProcedure LookupCodeFrom {
					get {
						return LookupCodeFromProcedure._Instance;
					}
				}
				[OriginalName("Lookup_Code_To")]
				public LookupCodeToProcedure LookupCodeTo {
					get {
						return LookupCodeToProcedure._Instance;
					}
				}
				[OriginalName("Remove_Ranges")]
				public RemoveRangesProcedure RemoveRanges {
					get {
						return RemoveRangesProcedure._Instance;
					}
				}
				[OriginalName("Save_Report")]
				public SaveReportProcedure SaveReport {
					get {
						return SaveReportProcedure._Instance;
					}
				}
			}
			/// <summary>
			/// Has no members; the Functions property returns an instance of it.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}
			}
			/// <summary>
			/// Lazily builds one proxy per table and passes the form name to each constructor. Each
			/// proxy is built on first read and cached on this FormTables object, which lives as
			/// long as the form proxy that created it.
			/// </summary>
			public class FormTables {
				private HmsReportsTable _HmsReports;
				private HmsReportOptionsTable _HmsReportOptions;
				private HmsReportUserParamsTable _HmsReportUserParams;
				private HmsReportParamsTable _HmsReportParams;
				private SyPeriodHdrTable _SyPeriodHdr;
				private IvLocationSetpTable _IvLocationSetp;
				private IvBomSetpTable _IvBomSetp;
				protected internal FormTables() {
				}
				[OriginalName("HMS_Reports")]
				public HmsReportsTable HmsReports {
					get {
						if (_HmsReports == null) {
							// The form name string here is the same literal used by every table
							// below and by the form and window constructors.
							_HmsReports = new HmsReportsTable("HMS_Report_Options");
						}
						return _HmsReports;
					}
				}
				[OriginalName("HMS_Report_Options")]
				public HmsReportOptionsTable HmsReportOptions {
					get {
						if (_HmsReportOptions == null) {
							_HmsReportOptions = new HmsReportOptionsTable("HMS_Report_Options");
						}
						return _HmsReportOptions;
					}
				}
				[OriginalName("HMS_Report_User_Params")]
				public HmsReportUserParamsTable HmsReportUserParams {
					get {
						if (_HmsReportUserParams == null) {
							_HmsReportUserParams = new HmsReportUserParamsTable("HMS_Report_Options");
						}
						return _HmsReportUserParams;
					}
				}
				[OriginalName("HMS_Report_Params")]
				public HmsReportParamsTable HmsReportParams {
					get {
						if (_HmsReportParams == null) {
							_HmsReportParams = new HmsReportParamsTable("HMS_Report_Options");
						}
						return _HmsReportParams;
					}
				}
				[OriginalName("SY_Period_HDR")]
				public SyPeriodHdrTable SyPeriodHdr {
					get {
						if (_SyPeriodHdr == null) {
							_SyPeriodHdr = new SyPeriodHdrTable("HMS_Report_Options");
						}
						return _SyPeriodHdr;
					}
				}
				[OriginalName("IV_Location_SETP")]
				public IvLocationSetpTable IvLocationSetp {
					get {
						if (_IvLocationSetp == null) {
							_IvLocationSetp = new IvLocationSetpTable("HMS_Report_Options");
						}
						return _IvLocationSetp;
					}
				}
				[OriginalName("IV_BOM_SETP")]
				public IvBomSetpTable IvBomSetp {
					get {
						if (_IvBomSetp == null) {
							_IvBomSetp = new IvBomSetpTable("HMS_Report_Options");
						}
						return _IvBomSetp;
					}
				}
			}
			/// <summary>
			/// Has no members; the Commands property returns an instance of it.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}
			}
		}
	}
}
