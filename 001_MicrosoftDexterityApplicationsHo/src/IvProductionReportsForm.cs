/*
 * Exposes the dictionary form keyed "IV_Production_Reports" to .NET code as typed objects: one
 * shared form proxy, one proxy for its "Production Reports" window, and five table proxies.
 * Callers start from the static Instance property, which builds the form proxy on first use. The
 * window and table proxies are then built on their first read and kept on that form object. Each
 * window field property, by contrast, repeats the name lookup through root.Dictionary on every
 * access and casts the result. Dispose removes the form from the dictionary's form collection and
 * clears the shared instance, so a later Instance read constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[OriginalName("IV_Production_Reports")]
	public partial class IvProductionReportsForm : FormProxy, IDisposable {
		/// <summary>
		/// Public IDisposable entry point. It passes the literal true, so the teardown branch in
		/// Dispose(bool) runs on this path.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Performs the actual teardown and can be overridden by derived classes. A call with
		/// managedResources false returns at once and changes no state. Only the true path removes
		/// the form and resets the shared instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;
			// The flag turns a second Dispose on the same object into a no-op, so the form entry
			// is removed at most once per proxy object. Without it, a repeat call would look the
			// name up again after removal and pass that result to Remove.
			if (!this.Disposed_) {
				// Uses the same name key as the constructor, the window constructor, every field
				// property and the table constructors. Renaming the form in the dictionary means
				// changing all of these strings together.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Reports"]);
				// Set only after Remove returns. If Remove throws, the proxy stays marked live and
				// a later Dispose call tries the removal again.
				this.Disposed_ = true;
				// Clears the static cache so the next Instance read constructs a new proxy instead
				// of handing out this disposed one.
				instance = null;
			}
		}
		/// <summary>
		/// These four accessors return objects that are created when the form proxy is constructed
		/// and handed back unchanged on every read. Callers can keep the returned references for as
		/// long as they keep the form proxy.
		/// </summary>
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// Field initializers run before the base constructor call, so these holders exist as soon
		/// as the object does. FormTables is the only one of the four with members; the other three
		/// declare only a constructor.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected, so code outside the type hierarchy cannot call new and must go through
		/// Instance. The base call binds this proxy to the dictionary form found by name at
		/// construction time.
		/// </summary>
		protected IvProductionReportsForm()
			:base(root.Dictionary.Forms["IV_Production_Reports"]) {
		}
		/// <summary>
		/// Lazily creates the shared proxy: the first read constructs it and stores it in the
		/// static field. Every later read returns that same object until Dispose sets the field
		/// back to null.
		/// </summary>
		internal static IvProductionReportsForm Instance {
			get {
				// The field is null both before the first read and after Dispose. For example,
				// reading Instance, disposing it and reading Instance again gives two different
				// objects.
				if (instance == null) {
					instance = new IvProductionReportsForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Backing store for Disposed_. It is false after construction and set to true by
		/// Dispose(bool) on the managed path.
		/// </summary>
		bool disposed;
		private bool Disposed_ { get { return disposed; } set { disposed = value; } }
		/// <summary>
		/// Static, so every caller of Instance shares one cached proxy until Dispose resets it.
		/// </summary>
		private static IvProductionReportsForm instance;
		/// <summary>
		/// Builds the window proxy the first time it is read and returns that same object
		/// afterwards. The cache lives on this form object, so after Dispose and a new Instance
		/// read, the new form proxy builds its own window proxy.
		/// </summary>
		[OriginalName("Production Reports")]
		public ProductionReportsWindow ProductionReports
		{
			get {
				if (this._ProductionReports == null) {
					this._ProductionReports = new ProductionReportsWindow();
				}
				return this._ProductionReports;
			}
		}
		/// <summary>
		/// Null until ProductionReports is first read on this form object.
		/// </summary>
		private ProductionReportsWindow _ProductionReports;
		/// <summary>
		/// Typed wrapper over the "Production Reports" window of the form. Each property below
		/// resolves its field on every call by walking form name, window name and field name, then
		/// casting. Nothing is cached, so two reads return whatever the dictionary holds at each
		/// moment. If a field's stored object is not of the cast target type, the explicit cast
		/// throws InvalidCastException at that property read, not when the window proxy is built.
		/// </summary>
		[OriginalName("Production Reports")]
		public class ProductionReportsWindow : WindowProxy {
			/// <summary>
			/// Only code in this assembly or a derived type can construct it, and the form's
			/// ProductionReports property is the path that does. The base is bound to the window
			/// found through both names at construction time.
			/// </summary>
			protected internal ProductionReportsWindow():base(root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"]) {
			}

			/// <summary>
			/// Each C# name strips punctuation and spaces from its dictionary key and turns (L)
			/// into a Local prefix. For example, "(L) To Doc Number" becomes LocalToDocNumber. The
			/// string passed to Fields[...] must keep the exact key, because the lookup matches on
			/// that string and not on the property name.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<String> DocumentNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Document Number"]; } }
			[OriginalName("(L) To Doc Number")]
			public FieldWithEvents<String> LocalToDocNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Doc Number"]; } }
			/// <summary>
			/// The start key here has no (L) prefix while the matching end key "(L) To Batch ID"
			/// does, and each property name follows its own key as written. Both are string fields.
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<String> BatchNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Batch Number"]; } }
			[OriginalName("(L) To Batch ID")]
			public FieldWithEvents<String> LocalToBatchId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Batch ID"]; } }
			/// <summary>
			/// String item bounds. Their zoom buttons appear further down as LocalFromItemZoom and
			/// LocalToItemZoom, which are separate PushButton lookups.
			/// </summary>
			[OriginalName("(L) From Item Number")]
			public FieldWithEvents<String> LocalFromItemNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) From Item Number"]; } }
			[OriginalName("(L) To Item Number")]
			public FieldWithEvents<String> LocalToItemNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Item Number"]; } }
			/// <summary>
			/// Both date bounds are typed as DateTime. Reads and writes go through
			/// FieldWithEvents&lt;DateTime&gt;, so no string conversion happens in this class.
			/// </summary>
			[OriginalName("(L) From Date")]
			public FieldWithEvents<DateTime> LocalFromDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) From Date"]; } }
			[OriginalName("(L) To Date")]
			public FieldWithEvents<DateTime> LocalToDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Date"]; } }
			/// <summary>
			/// String status bounds. Their zoom buttons come later as LocalFromStatusZoom and
			/// LocalToStatusZoom.
			/// </summary>
			[OriginalName("(L) From Status")]
			public FieldWithEvents<String> LocalFromStatus { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) From Status"]; } }
			[OriginalName("(L) To Status")]
			public FieldWithEvents<String> LocalToStatus { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Status"]; } }
			/// <summary>
			/// From here the window mixes Boolean fields whose keys end in CB with (L)-prefixed
			/// Boolean fields. The generic argument in the property type and the cast target must
			/// always match. Changing one without the other fails to compile.
			/// </summary>
			[OriginalName("BOM Edit List Report CB")]
			public FieldWithEvents<Boolean> BomEditListReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Edit List Report CB"]; } }
			[OriginalName("(L) Summary")]
			public FieldWithEvents<Boolean> LocalSummary { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Summary"]; } }
			[OriginalName("BOM GL Dist Report CB")]
			public FieldWithEvents<Boolean> BomGlDistReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM GL Dist Report CB"]; } }
			[OriginalName("BOM Locations Report CB")]
			public FieldWithEvents<Boolean> BomLocationsReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Locations Report CB"]; } }
			/// <summary>
			/// This key and "(L) Copy-Replace" further down are distinct dictionary fields with
			/// different keys, even though their C# names look related.
			/// </summary>
			[OriginalName("Copy Replace Send to Same")]
			public FieldWithEvents<Boolean> CopyReplaceSendToSame { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Copy Replace Send to Same"]; } }
			[OriginalName("BOM Lot Report CB")]
			public FieldWithEvents<Boolean> BomLotReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Lot Report CB"]; } }
			[OriginalName("BOM Variance Report CB")]
			public FieldWithEvents<Boolean> BomVarianceReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Variance Report CB"]; } }
			[OriginalName("BOM Time Entry Report CB")]
			public FieldWithEvents<Boolean> BomTimeEntryReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Time Entry Report CB"]; } }
			[OriginalName("BOM Job Cost Report CB")]
			public FieldWithEvents<Boolean> BomJobCostReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Job Cost Report CB"]; } }
			[OriginalName("BOM WorkOrder Summary CB")]
			public FieldWithEvents<Boolean> BomWorkOrderSummaryCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM WorkOrder Summary CB"]; } }
			[OriginalName("BOM Serial Report CB")]
			public FieldWithEvents<Boolean> BomSerialReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM Serial Report CB"]; } }
			[OriginalName("(L) Pick List")]
			public FieldWithEvents<Boolean> LocalPickList { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Pick List"]; } }
			[OriginalName("(L) Traveler Report")]
			public FieldWithEvents<Boolean> LocalTravelerReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Traveler Report"]; } }
			[OriginalName("(L) Router Variance")]
			public FieldWithEvents<Boolean> LocalRouterVariance { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Router Variance"]; } }
			[OriginalName("BOM WorkOrder Qtys Report CB")]
			public FieldWithEvents<Boolean> BomWorkOrderQtysReportCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["BOM WorkOrder Qtys Report CB"]; } }
			[OriginalName("(L) Recalc Qtys")]
			public FieldWithEvents<Boolean> LocalRecalcQtys { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Recalc Qtys"]; } }
			/// <summary>
			/// The only Decimal field on the window, read and written as System.Decimal through
			/// FieldWithEvents&lt;Decimal&gt;.
			/// </summary>
			[OriginalName("(L) Threshold Qty")]
			public FieldWithEvents<Decimal> LocalThresholdQty { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Threshold Qty"]; } }
			[OriginalName("(L) Show Item Totals")]
			public FieldWithEvents<Boolean> LocalShowItemTotals { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Show Item Totals"]; } }
			[OriginalName("(L) Show Attached WorkOrders")]
			public FieldWithEvents<Boolean> LocalShowAttachedWorkOrders { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Show Attached WorkOrders"]; } }
			[OriginalName("(L) By Item CB")]
			public FieldWithEvents<Boolean> LocalByItemCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) By Item CB"]; } }
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so their
			/// properties carry no value type parameter.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Print Button"]; } }
			[OriginalName("Post Button")]
			public PushButton PostButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Post Button"]; } }
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Note Present Button - Toolbar"]; } }
			[OriginalName("Note Name")]
			public FieldWithEvents<String> NoteName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Note Name"]; } }
			/// <summary>
			/// The dictionary key ends with a space after "Toolbar". The lookup string must keep
			/// that trailing space, while the C# name NoteAbsentButtonToolbar drops it.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Note Absent Button - Toolbar "]; } }
			/// <summary>
			/// A 16-bit integer field, exposed as FieldWithEvents&lt;Int16&gt;.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Dummy Note Show Hide"]; } }
			/// <summary>
			/// Eight numbered lookup buttons are spread through the window. Buttons 1 to 3 are
			/// here, 4 follows Sort By, 5 and 6 sit around the doc zoom button, and 7 and 8 come
			/// just before the status zooms.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 1"]; } }
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 2"]; } }
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 3"]; } }
			[OriginalName("(L) From Item Zoom")]
			public PushButton LocalFromItemZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) From Item Zoom"]; } }
			[OriginalName("(L) To Item Zoom")]
			public PushButton LocalToItemZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Item Zoom"]; } }
			[OriginalName("(L) Batch Zoom")]
			public PushButton LocalBatchZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Batch Zoom"]; } }
			/// <summary>
			/// A SingleSelectList&lt;Int16&gt; rather than a plain field, with Int16 as its value
			/// type. Casting it to FieldWithEvents would throw.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Sort By"]; } }
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 4"]; } }
			[OriginalName("(L) To Batch ID Zoom")]
			public PushButton LocalToBatchIdZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Batch ID Zoom"]; } }
			/// <summary>
			/// Five export filename strings numbered 1 to 5 start a block of parallel five-member
			/// sets. These are followed by export types, print returns, to-printer flags and
			/// to-screen flags, each numbered 1 to 5 in its key.
			/// </summary>
			[OriginalName("(L) Export Filename1")]
			public FieldWithEvents<String> LocalExportFilename1 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Filename1"]; } }
			[OriginalName("(L) Export Filename2")]
			public FieldWithEvents<String> LocalExportFilename2 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Filename2"]; } }
			[OriginalName("(L) Export Filename3")]
			public FieldWithEvents<String> LocalExportFilename3 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Filename3"]; } }
			[OriginalName("(L) Export Filename4")]
			public FieldWithEvents<String> LocalExportFilename4 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Filename4"]; } }
			[OriginalName("(L) Export Filename5")]
			public FieldWithEvents<String> LocalExportFilename5 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Filename5"]; } }
			/// <summary>
			/// The five export types are Int16 fields, numbered to match the filename fields above.
			/// </summary>
			[OriginalName("(L) Export Type1")]
			public FieldWithEvents<Int16> LocalExportType1 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Type1"]; } }
			[OriginalName("(L) Export Type2")]
			public FieldWithEvents<Int16> LocalExportType2 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Type2"]; } }
			[OriginalName("(L) Export Type3")]
			public FieldWithEvents<Int16> LocalExportType3 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Type3"]; } }
			[OriginalName("(L) Export Type4")]
			public FieldWithEvents<Int16> LocalExportType4 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Type4"]; } }
			[OriginalName("(L) Export Type5")]
			public FieldWithEvents<Int16> LocalExportType5 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Export Type5"]; } }
			/// <summary>
			/// The five print returns are also Int16 fields, numbered 1 to 5.
			/// </summary>
			[OriginalName("(L) Print Return1")]
			public FieldWithEvents<Int16> LocalPrintReturn1 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Print Return1"]; } }
			[OriginalName("(L) Print Return2")]
			public FieldWithEvents<Int16> LocalPrintReturn2 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Print Return2"]; } }
			[OriginalName("(L) Print Return3")]
			public FieldWithEvents<Int16> LocalPrintReturn3 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Print Return3"]; } }
			[OriginalName("(L) Print Return4")]
			public FieldWithEvents<Int16> LocalPrintReturn4 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Print Return4"]; } }
			[OriginalName("(L) Print Return5")]
			public FieldWithEvents<Int16> LocalPrintReturn5 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Print Return5"]; } }
			/// <summary>
			/// The to-printer flags are Boolean, and each key has a space between "To" and
			/// "Printer".
			/// </summary>
			[OriginalName("(L) To Printer1")]
			public FieldWithEvents<Boolean> LocalToPrinter1 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Printer1"]; } }
			[OriginalName("(L) To Printer2")]
			public FieldWithEvents<Boolean> LocalToPrinter2 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Printer2"]; } }
			[OriginalName("(L) To Printer3")]
			public FieldWithEvents<Boolean> LocalToPrinter3 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Printer3"]; } }
			[OriginalName("(L) To Printer4")]
			public FieldWithEvents<Boolean> LocalToPrinter4 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Printer4"]; } }
			[OriginalName("(L) To Printer5")]
			public FieldWithEvents<Boolean> LocalToPrinter5 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Printer5"]; } }
			/// <summary>
			/// Here the key is "(L) ToScreen1" with no space, unlike "(L) To Printer1". The C#
			/// names LocalToScreen1 and LocalToPrinter1 hide that difference, so each key must be
			/// copied exactly.
			/// </summary>
			[OriginalName("(L) ToScreen1")]
			public FieldWithEvents<Boolean> LocalToScreen1 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) ToScreen1"]; } }
			[OriginalName("(L) ToScreen2")]
			public FieldWithEvents<Boolean> LocalToScreen2 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) ToScreen2"]; } }
			[OriginalName("(L) ToScreen3")]
			public FieldWithEvents<Boolean> LocalToScreen3 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) ToScreen3"]; } }
			[OriginalName("(L) ToScreen4")]
			public FieldWithEvents<Boolean> LocalToScreen4 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) ToScreen4"]; } }
			[OriginalName("(L) ToScreen5")]
			public FieldWithEvents<Boolean> LocalToScreen5 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) ToScreen5"]; } }
			/// <summary>
			/// A string field, looked up like the others on every read.
			/// </summary>
			[OriginalName("(L) Values")]
			public FieldWithEvents<String> LocalValues { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Values"]; } }
			/// <summary>
			/// (L) report flags follow. Several share a topic with the earlier CB-suffixed keys,
			/// such as "(L) GL Report" and "BOM GL Dist Report CB", but each is a distinct
			/// dictionary field.
			/// </summary>
			[OriginalName("(L) GL Report")]
			public FieldWithEvents<Boolean> LocalGlReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) GL Report"]; } }
			[OriginalName("(L) Location Report")]
			public FieldWithEvents<Boolean> LocalLocationReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Location Report"]; } }
			[OriginalName("(L) Variance Report")]
			public FieldWithEvents<Boolean> LocalVarianceReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Variance Report"]; } }
			[OriginalName("(L) Time Entry Report")]
			public FieldWithEvents<Boolean> LocalTimeEntryReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Time Entry Report"]; } }
			[OriginalName("(L) Edit Report")]
			public FieldWithEvents<Boolean> LocalEditReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Edit Report"]; } }
			/// <summary>
			/// The key contains a question mark, as does "(L) Post To GL?" below. The C# names
			/// LocalPost and LocalPostToGl omit it.
			/// </summary>
			[OriginalName("(L) Post?")]
			public FieldWithEvents<Boolean> LocalPost { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Post?"]; } }
			/// <summary>
			/// The second DateTime pair member is absent here: this is a single DateTime field on
			/// its own.
			/// </summary>
			[OriginalName("(L) GL Post Date")]
			public FieldWithEvents<DateTime> LocalGlPostDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) GL Post Date"]; } }
			[OriginalName("(L) Post To GL?")]
			public FieldWithEvents<Boolean> LocalPostToGl { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Post To GL?"]; } }
			[OriginalName("(L) Print but not Post yet")]
			public FieldWithEvents<Boolean> LocalPrintButNotPostYet { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Print but not Post yet"]; } }
			/// <summary>
			/// This field and "(L) To SeqNum" further down are the Int32 fields on the window. The
			/// other FieldWithEvents integer fields here use Int16.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Sequence Number"]; } }
			/// <summary>
			/// A Boolean field distinct from "Copy Replace Send to Same" above. The hyphen in the
			/// key is dropped in the name LocalCopyReplace.
			/// </summary>
			[OriginalName("(L) Copy-Replace")]
			public FieldWithEvents<Boolean> LocalCopyReplace { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Copy-Replace"]; } }
			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Clear Button"]; } }
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 5"]; } }
			[OriginalName("(L) Doc Zoom Button")]
			public PushButton LocalDocZoomButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Doc Zoom Button"]; } }
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 6"]; } }
			/// <summary>
			/// Another Int16 field, typed separately from the Decimal threshold quantity field.
			/// </summary>
			[OriginalName("(L) Decimals for Qty")]
			public FieldWithEvents<Int16> LocalDecimalsForQty { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Decimals for Qty"]; } }
			/// <summary>
			/// Server ID is a string and Use Process Server CB just below is a Boolean. Each is
			/// looked up on its own.
			/// </summary>
			[OriginalName("Server ID")]
			public FieldWithEvents<String> ServerId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Server ID"]; } }
			[OriginalName("Use Process Server CB")]
			public FieldWithEvents<Boolean> UseProcessServerCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Use Process Server CB"]; } }
			/// <summary>
			/// Int32 like Sequence Number. The key abbreviates differently ("SeqNum"), and the
			/// property name follows that key.
			/// </summary>
			[OriginalName("(L) To SeqNum")]
			public FieldWithEvents<Int32> LocalToSeqNum { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To SeqNum"]; } }
			[OriginalName("(L) Append Records")]
			public FieldWithEvents<Boolean> LocalAppendRecords { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Append Records"]; } }
			[OriginalName("(L) To Doc Zoom")]
			public PushButton LocalToDocZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Doc Zoom"]; } }
			[OriginalName("(L) Job Cost Report")]
			public FieldWithEvents<Boolean> LocalJobCostReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Job Cost Report"]; } }
			[OriginalName("(L) WO Quantities Report")]
			public FieldWithEvents<Boolean> LocalWoQuantitiesReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) WO Quantities Report"]; } }
			[OriginalName("(L) WO Summary Report")]
			public FieldWithEvents<Boolean> LocalWoSummaryReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) WO Summary Report"]; } }
			/// <summary>
			/// "(L) Lot Report" here and "BOM Lot Report CB" earlier are separate Boolean fields.
			/// The same applies to "(L) Serial Report" and "BOM Serial Report CB".
			/// </summary>
			[OriginalName("(L) Lot Report")]
			public FieldWithEvents<Boolean> LocalLotReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Lot Report"]; } }
			[OriginalName("(L) Serial Report")]
			public FieldWithEvents<Boolean> LocalSerialReport { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Serial Report"]; } }
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 7"]; } }
			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Lookup Button 8"]; } }
			[OriginalName("(L) From Status Zoom")]
			public PushButton LocalFromStatusZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) From Status Zoom"]; } }
			[OriginalName("(L) To Status Zoom")]
			public PushButton LocalToStatusZoom { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) To Status Zoom"]; } }
			/// <summary>
			/// The second SingleSelectList&lt;Int16&gt; on the window, alongside Sort By.
			/// </summary>
			[OriginalName("(L) Dates VS")]
			public SingleSelectList<Int16> LocalDatesVs { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Dates VS"]; } }
			[OriginalName("(L) Show SOP CB")]
			public FieldWithEvents<Boolean> LocalShowSopCb { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Show SOP CB"]; } }
			/// <summary>
			/// The key has no spaces, so the property name matches it exactly.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["WindowHelp"]; } }
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Exit Button HZ"]; } }
			[OriginalName("(L) Detail Traveler")]
			public FieldWithEvents<Boolean> LocalDetailTraveler { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Detail Traveler"]; } }
			[OriginalName("Use Router")]
			public FieldWithEvents<Boolean> UseRouter { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Use Router"]; } }
			[OriginalName("(L) SFC Button")]
			public PushButton LocalSfcButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) SFC Button"]; } }
			/// <summary>
			/// The key contains underscores. The property name LocalSfcWoStatus drops them and
			/// changes the letter case.
			/// </summary>
			[OriginalName("(L) SFC_WO_Status")]
			public FieldWithEvents<Boolean> LocalSfcWoStatus { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) SFC_WO_Status"]; } }
			[OriginalName("Use SFC")]
			public FieldWithEvents<Boolean> UseSfc { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Use SFC"]; } }
			[OriginalName("(L) Show Phantom SAs")]
			public FieldWithEvents<Boolean> LocalShowPhantomSAs { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Show Phantom SAs"]; } }
			[OriginalName("(L) Use Current WIP Location")]
			public FieldWithEvents<Boolean> LocalUseCurrentWipLocation { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Use Current WIP Location"]; } }
			/// <summary>
			/// The key uses an underscore that UseSbf drops, unlike the neighbouring "Use Router"
			/// and "Use SFC" keys, which use spaces.
			/// </summary>
			[OriginalName("Use_SBF")]
			public FieldWithEvents<Boolean> UseSbf { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["Use_SBF"]; } }
			[OriginalName("(L) Combine")]
			public FieldWithEvents<Boolean> LocalCombine { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Combine"]; } }
			[OriginalName("(L) WIP Button")]
			public PushButton LocalWipButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) WIP Button"]; } }
			[OriginalName("(L) HMS Crystal Button")]
			public PushButton LocalHmsCrystalButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) HMS Crystal Button"]; } }
			/// <summary>
			/// The key contains a slash that LocalShowFgSL drops. The key string therefore cannot
			/// be rebuilt mechanically from the property name.
			/// </summary>
			[OriginalName("(L) Show FG S/L")]
			public FieldWithEvents<Boolean> LocalShowFgSL { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports"].Windows["Production Reports"].Fields["(L) Show FG S/L"]; } }
		}
		/// <summary>
		/// Holder returned by the Procedures property. It declares no members beyond its
		/// constructor.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		/// <summary>
		/// Holder returned by the Functions property. Like FormProcedures, it has only a
		/// constructor.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		/// <summary>
		/// Table proxies for this form. Each is built on its first read and cached in its own
		/// field. Every constructor call passes the form name "IV_Production_Reports", so renaming
		/// the form means updating these five strings too.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// All five fields stay null until their property is first read. After that they hold
			/// the same object for the life of this FormTables instance.
			/// </summary>
			private IvProductionReportSetupTable _IvProductionReportSetup;
			private IvItemMstrTable _IvItemMstr;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionBatchesTable _IvProductionBatches;
			private IvBomSetpTable _IvBomSetp;
			/// <summary>
			/// Only code in this assembly or a derived type can construct it. The form creates one
			/// in a field initializer.
			/// </summary>
			protected internal FormTables() {
			}
			/// <summary>
			/// The first read creates the proxy with the form name. Later reads return the cached
			/// object, which lives as long as this FormTables instance and therefore as long as the
			/// form proxy that owns it.
			/// </summary>
			[OriginalName("IV_Production_Report_Setup")]
			public IvProductionReportSetupTable IvProductionReportSetup {
				get {
					if (this._IvProductionReportSetup == null) {
						// The argument is the form name, not the table name
						// "IV_Production_Report_Setup" from the attribute.
						this._IvProductionReportSetup = new IvProductionReportSetupTable("IV_Production_Reports");
					}
					return this._IvProductionReportSetup;
				}
			}
			/// <summary>
			/// Follows the same lazy pattern as IvProductionReportSetup. The first read constructs
			/// the proxy and later reads reuse it.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (this._IvItemMstr == null) {
						this._IvItemMstr = new IvItemMstrTable("IV_Production_Reports");
					}
					return this._IvItemMstr;
				}
			}
			/// <summary>
			/// Lazily built and cached like its neighbours, and constructed with the same form
			/// name.
			/// </summary>
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if (this._IvProductionMstr == null) {
						this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Reports");
					}
					return this._IvProductionMstr;
				}
			}
			/// <summary>
			/// Lazily built and cached. The batches table proxy is separate from the production
			/// master proxy above.
			/// </summary>
			[OriginalName("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches {
				get {
					if (this._IvProductionBatches == null) {
						this._IvProductionBatches = new IvProductionBatchesTable("IV_Production_Reports");
					}
					return this._IvProductionBatches;
				}
			}
			/// <summary>
			/// The last of the five lazily built table proxies, also constructed with the form
			/// name.
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if (this._IvBomSetp == null) {
						this._IvBomSetp = new IvBomSetpTable("IV_Production_Reports");
					}
					return this._IvBomSetp;
				}
			}
		}
		/// <summary>
		/// Holder returned by the Commands property. Like the procedure and function holders, it
		/// has only a constructor.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
