namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>The IV Production Reports HIST dictionary form.</summary>
	[OriginalNameAttribute("IV_Production_Reports_HIST")]
	public class IvProductionReportsHistForm : FormProxy, IDisposable
	{
		#region Internal Constructors

		/// <summary>
		/// The base proxy is bound to the form looked up by its dictionary name, so this string
		/// must match the dictionary entry exactly. The constructor is protected, so code outside
		/// this class and its subclasses gets the form through Instance.
		/// </summary>
		protected IvProductionReportsHistForm() : base(root.Dictionary.Forms["IV_Production_Reports_HIST"])
		{
		}

		#endregion

		#region Dispose handling

		/// <summary>
		/// This flag belongs to the instance, so a new proxy created after Dispose starts out not
		/// disposed.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// This one static field is shared by every caller in the add-in. Dispose resets it, which
		/// affects all holders of the old reference.
		/// </summary>
		private static IvProductionReportsHistForm instance;

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		internal static IvProductionReportsHistForm Instance
		{
			get
			{
				// The proxy is created on the first read and then reused. After Dispose sets
				// instance to null, the next read creates a fresh one.
				if (instance == null)
					instance = new IvProductionReportsHistForm();
				return instance;
			}
		}

		/// <summary>
		/// Releases the unmanaged resources allocated for the form and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources">Is called from Dispose.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the Dispose() path passes true. A call with false releases nothing and leaves
			// the form registered and the singleton in place.
			if (!managedResources)
				return;

			// This guard makes a second Dispose call a no-op, so the form is removed from the
			// collection only once per instance.
			if (!Disposed_)
			{
				// The form is removed from the dictionary's Forms collection by looking it up by
				// name again. Every property that resolves "IV_Production_Reports_HIST" afterwards
				// depends on that entry, so nothing on this proxy should be used after Dispose.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Reports_HIST"]);
				Disposed_ = true;
				// Clearing the static reference lets the next read of Instance build a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Releases the unmanaged resources used by the FormProxy and optionally releases the managed resources.
		/// </summary>
		public void Dispose()
		{
			// Passing true selects the branch in Dispose(bool) that removes the form and resets
			// the singleton.
			Dispose(true);
		}

		///<summary>Gets or sets disposed of.</summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { disposed = value; }
		}
		#endregion

		#region Procedures
		/// <summary>Provides access to the Procedures tree.</summary>
		public FormProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// This dictionary form exposes no procedures, so the tree has no members. It is created
		/// eagerly so Procedures is never null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>The Procedures tree.</summary>
		public class FormProcedures
		{
			#region Internal Constructors

			protected internal FormProcedures()
			{
			}

			#endregion
		}
		#endregion
		#region Functions
		/// <summary>Provides access to the Functions tree.</summary>
		public FormFunctions Functions { get { return functions; } }
		/// <summary>
		/// This dictionary form exposes no functions. The empty tree is created eagerly so
		/// Functions is never null.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		/// <summary>The Functions tree.</summary>
		public class FormFunctions
		{
			#region Internal Constructors

			protected internal FormFunctions()
			{
			}

			#endregion
		}
		#endregion
		#region Windows
		/// <summary>Provides access to the window named Production History Reports.</summary>
		[OriginalNameAttribute("Production History Reports")]
		public ProductionHistoryReportsWindow ProductionHistoryReports
		{
			get
			{
				// The window proxy is created on first access and kept for the lifetime of this
				// form proxy. A new form proxy created after Dispose gets its own window proxy.
				if (_ProductionHistoryReports == null)
				{
					_ProductionHistoryReports = new ProductionHistoryReportsWindow();
				}
				return _ProductionHistoryReports;
			}
		}
		private ProductionHistoryReportsWindow _ProductionHistoryReports;

		/// <summary>The window named Production History Reports.</summary>
		[OriginalNameAttribute("Production History Reports")]
		public class ProductionHistoryReportsWindow : WindowProxy
		{
			#region Internal Constructors

			/// <summary>
			/// The window proxy is bound through both the form name and the window name. Both
			/// strings must stay in step with the Windows["Production History Reports"] lookups in
			/// the field getters below.
			/// </summary>
			protected internal ProductionHistoryReportsWindow()
				: base(root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"])
			{
			}
			#endregion
			#region Fields
			/// <summary>Provides access to the field named Batch Number.</summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<String> BatchNumber
			{
				get
				{
					// Each field getter resolves the form, the window and the field by name on
					// every read, and nothing is cached. The cast target must match the field's
					// type in the dictionary, or the cast fails when the property is read.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Batch Number"];
				}
			}
			/// <summary>Provides access to the field named (L) To Batch ID.</summary>
			[OriginalNameAttribute("(L) To Batch ID")]
			public FieldWithEvents<String> LocalToBatchId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Batch ID"];
				}
			}
			/// <summary>Provides access to the field named Document Number.</summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<String> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Document Number"];
				}
			}
			/// <summary>Provides access to the field named (L) Seq # 1.</summary>
			[OriginalNameAttribute("(L) Seq # 1")]
			public FieldWithEvents<Int32> LocalSeq1
			{
				get
				{
					// The sequence fields are 32-bit integers. A wider value cannot be stored
					// through this proxy.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Seq # 1"];
				}
			}
			/// <summary>Provides access to the field named (L) To Doc Number.</summary>
			[OriginalNameAttribute("(L) To Doc Number")]
			public FieldWithEvents<String> LocalToDocNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Doc Number"];
				}
			}
			/// <summary>Provides access to the field named (L) Seq # 2.</summary>
			[OriginalNameAttribute("(L) Seq # 2")]
			public FieldWithEvents<Int32> LocalSeq2
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Seq # 2"];
				}
			}
			/// <summary>Provides access to the field named (L) From Item Number.</summary>
			[OriginalNameAttribute("(L) From Item Number")]
			public FieldWithEvents<String> LocalFromItemNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) From Item Number"];
				}
			}
			/// <summary>Provides access to the field named (L) To Item Number.</summary>
			[OriginalNameAttribute("(L) To Item Number")]
			public FieldWithEvents<String> LocalToItemNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Item Number"];
				}
			}
			/// <summary>Provides access to the field named (L) From Date.</summary>
			[OriginalNameAttribute("(L) From Date")]
			public FieldWithEvents<DateTime> LocalFromDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) From Date"];
				}
			}
			/// <summary>Provides access to the field named (L) To Date.</summary>
			[OriginalNameAttribute("(L) To Date")]
			public FieldWithEvents<DateTime> LocalToDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Date"];
				}
			}
			/// <summary>Provides access to the field named (L) Date GB.</summary>
			[OriginalNameAttribute("(L) Date GB")]
			public FieldWithEvents<Int16> LocalDateGb
			{
				get
				{
					// This field is typed as a 16-bit integer in the dictionary, so reads and
					// writes go through Int16 rather than a date type.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Date GB"];
				}
			}
			/// <summary>Provides access to the field named Print Button.</summary>
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Print Button"];
				}
			}
			/// <summary>Provides access to the field named Note Present Button - Toolbar.</summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Note Present Button - Toolbar"];
				}
			}
			/// <summary>Provides access to the field named Note Absent Button - Toolbar .</summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The dictionary name of this button ends with a space, and that space is part
					// of the lookup key. Trimming it here or in the attribute would break the
					// lookup.
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Note Absent Button - Toolbar "];
				}
			}
			/// <summary>Provides access to the field named Dummy Note Show Hide.</summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					// This field is a 16-bit integer, even though its name reads like a flag.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Dummy Note Show Hide"];
				}
			}
			/// <summary>Provides access to the field named BOM Edit List Report CB.</summary>
			[OriginalNameAttribute("BOM Edit List Report CB")]
			public FieldWithEvents<Boolean> BomEditListReportCb
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["BOM Edit List Report CB"];
				}
			}
			/// <summary>Provides access to the field named BOM GL Dist Report CB.</summary>
			[OriginalNameAttribute("BOM GL Dist Report CB")]
			public FieldWithEvents<Boolean> BomGlDistReportCb
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["BOM GL Dist Report CB"];
				}
			}
			/// <summary>Provides access to the field named BOM Locations Report CB.</summary>
			[OriginalNameAttribute("BOM Locations Report CB")]
			public FieldWithEvents<Boolean> BomLocationsReportCb
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["BOM Locations Report CB"];
				}
			}
			/// <summary>Provides access to the field named BOM Lot Report CB.</summary>
			[OriginalNameAttribute("BOM Lot Report CB")]
			public FieldWithEvents<Boolean> BomLotReportCb
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["BOM Lot Report CB"];
				}
			}
			/// <summary>Provides access to the field named BOM Serial Report CB.</summary>
			[OriginalNameAttribute("BOM Serial Report CB")]
			public FieldWithEvents<Boolean> BomSerialReportCb
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["BOM Serial Report CB"];
				}
			}
			/// <summary>Provides access to the field named Lookup Button 1.</summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Lookup Button 1"];
				}
			}
			/// <summary>Provides access to the field named Lookup Button 2.</summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Lookup Button 2"];
				}
			}
			/// <summary>Provides access to the field named Lookup Button 3.</summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Lookup Button 3"];
				}
			}
			/// <summary>Provides access to the field named (L) From Item Zoom.</summary>
			[OriginalNameAttribute("(L) From Item Zoom")]
			public PushButton LocalFromItemZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) From Item Zoom"];
				}
			}
			/// <summary>Provides access to the field named (L) To Item Zoom.</summary>
			[OriginalNameAttribute("(L) To Item Zoom")]
			public PushButton LocalToItemZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Item Zoom"];
				}
			}
			/// <summary>Provides access to the field named (L) Batch Zoom.</summary>
			[OriginalNameAttribute("(L) Batch Zoom")]
			public PushButton LocalBatchZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Batch Zoom"];
				}
			}
			/// <summary>Provides access to the field named Sort By.</summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<Int16> SortBy
			{
				get
				{
					// The sort choice is exposed as a 16-bit list index. Its values come from the
					// dictionary list, not from this class.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Sort By"];
				}
			}
			/// <summary>Provides access to the field named Lookup Button 4.</summary>
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Lookup Button 4"];
				}
			}
			/// <summary>Provides access to the field named (L) To Batch ID Zoom.</summary>
			[OriginalNameAttribute("(L) To Batch ID Zoom")]
			public PushButton LocalToBatchIdZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Batch ID Zoom"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Filename1.</summary>
			[OriginalNameAttribute("(L) Export Filename1")]
			public FieldWithEvents<String> LocalExportFilename1
			{
				get
				{
					// The export filename, export type, print return, printer and screen fields
					// come in five groups numbered 1 to 5. Each group's members share the same
					// suffix in their dictionary names.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Filename1"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Filename2.</summary>
			[OriginalNameAttribute("(L) Export Filename2")]
			public FieldWithEvents<String> LocalExportFilename2
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Filename2"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Filename3.</summary>
			[OriginalNameAttribute("(L) Export Filename3")]
			public FieldWithEvents<String> LocalExportFilename3
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Filename3"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Filename4.</summary>
			[OriginalNameAttribute("(L) Export Filename4")]
			public FieldWithEvents<String> LocalExportFilename4
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Filename4"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Filename5.</summary>
			[OriginalNameAttribute("(L) Export Filename5")]
			public FieldWithEvents<String> LocalExportFilename5
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Filename5"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Type1.</summary>
			[OriginalNameAttribute("(L) Export Type1")]
			public FieldWithEvents<Int16> LocalExportType1
			{
				get
				{
					// The export type is stored as a 16-bit integer. Its meaning is defined by the
					// form's scripts, not here.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Type1"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Type2.</summary>
			[OriginalNameAttribute("(L) Export Type2")]
			public FieldWithEvents<Int16> LocalExportType2
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Type2"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Type3.</summary>
			[OriginalNameAttribute("(L) Export Type3")]
			public FieldWithEvents<Int16> LocalExportType3
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Type3"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Type4.</summary>
			[OriginalNameAttribute("(L) Export Type4")]
			public FieldWithEvents<Int16> LocalExportType4
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Type4"];
				}
			}
			/// <summary>Provides access to the field named (L) Export Type5.</summary>
			[OriginalNameAttribute("(L) Export Type5")]
			public FieldWithEvents<Int16> LocalExportType5
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Export Type5"];
				}
			}
			/// <summary>Provides access to the field named (L) Print Return1.</summary>
			[OriginalNameAttribute("(L) Print Return1")]
			public FieldWithEvents<Int16> LocalPrintReturn1
			{
				get
				{
					// The print return values are 16-bit integers written by the form. This class
					// only exposes them.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print Return1"];
				}
			}
			/// <summary>Provides access to the field named (L) Print Return2.</summary>
			[OriginalNameAttribute("(L) Print Return2")]
			public FieldWithEvents<Int16> LocalPrintReturn2
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print Return2"];
				}
			}
			/// <summary>Provides access to the field named (L) Print Return3.</summary>
			[OriginalNameAttribute("(L) Print Return3")]
			public FieldWithEvents<Int16> LocalPrintReturn3
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print Return3"];
				}
			}
			/// <summary>Provides access to the field named (L) Print Return4.</summary>
			[OriginalNameAttribute("(L) Print Return4")]
			public FieldWithEvents<Int16> LocalPrintReturn4
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print Return4"];
				}
			}
			/// <summary>Provides access to the field named (L) Print Return5.</summary>
			[OriginalNameAttribute("(L) Print Return5")]
			public FieldWithEvents<Int16> LocalPrintReturn5
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print Return5"];
				}
			}
			/// <summary>Provides access to the field named (L) To Printer1.</summary>
			[OriginalNameAttribute("(L) To Printer1")]
			public FieldWithEvents<Boolean> LocalToPrinter1
			{
				get
				{
					// The printer and screen destination flags are Boolean fields, one per
					// numbered group.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Printer1"];
				}
			}
			/// <summary>Provides access to the field named (L) To Printer2.</summary>
			[OriginalNameAttribute("(L) To Printer2")]
			public FieldWithEvents<Boolean> LocalToPrinter2
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Printer2"];
				}
			}
			/// <summary>Provides access to the field named (L) To Printer3.</summary>
			[OriginalNameAttribute("(L) To Printer3")]
			public FieldWithEvents<Boolean> LocalToPrinter3
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Printer3"];
				}
			}
			/// <summary>Provides access to the field named (L) To Printer4.</summary>
			[OriginalNameAttribute("(L) To Printer4")]
			public FieldWithEvents<Boolean> LocalToPrinter4
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Printer4"];
				}
			}
			/// <summary>Provides access to the field named (L) To Printer5.</summary>
			[OriginalNameAttribute("(L) To Printer5")]
			public FieldWithEvents<Boolean> LocalToPrinter5
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) To Printer5"];
				}
			}
			/// <summary>Provides access to the field named (L) ToScreen1.</summary>
			[OriginalNameAttribute("(L) ToScreen1")]
			public FieldWithEvents<Boolean> LocalToScreen1
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) ToScreen1"];
				}
			}
			/// <summary>Provides access to the field named (L) ToScreen2.</summary>
			[OriginalNameAttribute("(L) ToScreen2")]
			public FieldWithEvents<Boolean> LocalToScreen2
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) ToScreen2"];
				}
			}
			/// <summary>Provides access to the field named (L) ToScreen3.</summary>
			[OriginalNameAttribute("(L) ToScreen3")]
			public FieldWithEvents<Boolean> LocalToScreen3
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) ToScreen3"];
				}
			}
			/// <summary>Provides access to the field named (L) ToScreen4.</summary>
			[OriginalNameAttribute("(L) ToScreen4")]
			public FieldWithEvents<Boolean> LocalToScreen4
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) ToScreen4"];
				}
			}
			/// <summary>Provides access to the field named (L) ToScreen5.</summary>
			[OriginalNameAttribute("(L) ToScreen5")]
			public FieldWithEvents<Boolean> LocalToScreen5
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) ToScreen5"];
				}
			}
			/// <summary>Provides access to the field named Copy Replace Send to Same.</summary>
			[OriginalNameAttribute("Copy Replace Send to Same")]
			public FieldWithEvents<Boolean> CopyReplaceSendToSame
			{
				get
				{
					// This Boolean comes from the dictionary field with the name shown. Its use is
					// decided by the form, not by this proxy.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Copy Replace Send to Same"];
				}
			}
			/// <summary>Provides access to the field named (L) Values.</summary>
			[OriginalNameAttribute("(L) Values")]
			public FieldWithEvents<String> LocalValues
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Values"];
				}
			}
			/// <summary>Provides access to the field named (L) GL Report.</summary>
			[OriginalNameAttribute("(L) GL Report")]
			public FieldWithEvents<Boolean> LocalGlReport
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) GL Report"];
				}
			}
			/// <summary>Provides access to the field named (L) Location Report.</summary>
			[OriginalNameAttribute("(L) Location Report")]
			public FieldWithEvents<Boolean> LocalLocationReport
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Location Report"];
				}
			}
			/// <summary>Provides access to the field named (L) Lot Report.</summary>
			[OriginalNameAttribute("(L) Lot Report")]
			public FieldWithEvents<Boolean> LocalLotReport
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Lot Report"];
				}
			}
			/// <summary>Provides access to the field named (L) Serial Report.</summary>
			[OriginalNameAttribute("(L) Serial Report")]
			public FieldWithEvents<Boolean> LocalSerialReport
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Serial Report"];
				}
			}
			/// <summary>Provides access to the field named (L) Edit Report.</summary>
			[OriginalNameAttribute("(L) Edit Report")]
			public FieldWithEvents<Boolean> LocalEditReport
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Edit Report"];
				}
			}
			/// <summary>Provides access to the field named (L) Post?.</summary>
			[OriginalNameAttribute("(L) Post?")]
			public FieldWithEvents<Boolean> LocalPost
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Post?"];
				}
			}
			/// <summary>Provides access to the field named (L) GL Post Date.</summary>
			[OriginalNameAttribute("(L) GL Post Date")]
			public FieldWithEvents<DateTime> LocalGlPostDate
			{
				get
				{
					// The GL post date is exposed as a DateTime through the Bridge field type.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) GL Post Date"];
				}
			}
			/// <summary>Provides access to the field named (L) Post To GL?.</summary>
			[OriginalNameAttribute("(L) Post To GL?")]
			public FieldWithEvents<Boolean> LocalPostToGl
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Post To GL?"];
				}
			}
			/// <summary>Provides access to the field named (L) Print but not Post yet.</summary>
			[OriginalNameAttribute("(L) Print but not Post yet")]
			public FieldWithEvents<Boolean> LocalPrintButNotPostYet
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print but not Post yet"];
				}
			}
			/// <summary>Provides access to the field named Sequence Number.</summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber
			{
				get
				{
					// Sequence Number is an Int32 field, the same type as the two local sequence
					// fields above.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Sequence Number"];
				}
			}
			/// <summary>Provides access to the field named (L) Copy-Replace.</summary>
			[OriginalNameAttribute("(L) Copy-Replace")]
			public FieldWithEvents<Boolean> LocalCopyReplace
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Copy-Replace"];
				}
			}
			/// <summary>Provides access to the field named Clear Button.</summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Clear Button"];
				}
			}
			/// <summary>Provides access to the field named (L) Summary.</summary>
			[OriginalNameAttribute("(L) Summary")]
			public FieldWithEvents<Boolean> LocalSummary
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Summary"];
				}
			}
			/// <summary>Provides access to the field named Lookup Button 5.</summary>
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Lookup Button 5"];
				}
			}
			/// <summary>Provides access to the field named Lookup Button 6.</summary>
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Lookup Button 6"];
				}
			}
			/// <summary>Provides access to the field named (L) Doc 1 Zoom.</summary>
			[OriginalNameAttribute("(L) Doc 1 Zoom")]
			public PushButton LocalDoc1Zoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Doc 1 Zoom"];
				}
			}
			/// <summary>Provides access to the field named (L) Doc 2 Zoom.</summary>
			[OriginalNameAttribute("(L) Doc 2 Zoom")]
			public PushButton LocalDoc2Zoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Doc 2 Zoom"];
				}
			}
			/// <summary>Provides access to the field named Post Button.</summary>
			[OriginalNameAttribute("Post Button")]
			public PushButton PostButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Post Button"];
				}
			}
			/// <summary>Provides access to the field named (L) Variance Rpt.</summary>
			[OriginalNameAttribute("(L) Variance Rpt")]
			public FieldWithEvents<Boolean> LocalVarianceRpt
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Variance Rpt"];
				}
			}
			/// <summary>Provides access to the field named WindowHelp.</summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["WindowHelp"];
				}
			}
			/// <summary>Provides access to the field named Exit Button HZ.</summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Exit Button HZ"];
				}
			}
			/// <summary>Provides access to the field named (L) Traveler.</summary>
			[OriginalNameAttribute("(L) Traveler")]
			public FieldWithEvents<Boolean> LocalTraveler
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Traveler"];
				}
			}
			/// <summary>Provides access to the field named (L) Router Variance.</summary>
			[OriginalNameAttribute("(L) Router Variance")]
			public FieldWithEvents<Boolean> LocalRouterVariance
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Router Variance"];
				}
			}
			/// <summary>Provides access to the field named (L) Print Detail.</summary>
			[OriginalNameAttribute("(L) Print Detail")]
			public FieldWithEvents<Boolean> LocalPrintDetail
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) Print Detail"];
				}
			}
			/// <summary>Provides access to the field named Use Router.</summary>
			[OriginalNameAttribute("Use Router")]
			public FieldWithEvents<Boolean> UseRouter
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Use Router"];
				}
			}
			/// <summary>Provides access to the field named Use_SBF.</summary>
			[OriginalNameAttribute("Use_SBF")]
			public FieldWithEvents<Boolean> UseSbf
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["Use_SBF"];
				}
			}
			/// <summary>Provides access to the field named (L) GL Tie Print Detail.</summary>
			[OriginalNameAttribute("(L) GL Tie Print Detail")]
			public FieldWithEvents<Boolean> LocalGlTiePrintDetail
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) GL Tie Print Detail"];
				}
			}
			/// <summary>Provides access to the field named (L) GL Tie Acct Summary.</summary>
			[OriginalNameAttribute("(L) GL Tie Acct Summary")]
			public FieldWithEvents<Boolean> LocalGlTieAcctSummary
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Reports_HIST"].Windows["Production History Reports"].Fields["(L) GL Tie Acct Summary"];
				}
			}
			#endregion
		}
		#endregion
		#region Tables
		/// <summary>Provides access to the Tables tree.</summary>
		public FormTables Tables { get { return tables; } }
		/// <summary>
		/// The tables tree is created together with the form proxy. A proxy rebuilt after Dispose
		/// gets a new tree with new table proxies.
		/// </summary>
		private FormTables tables = new FormTables();

		/// <summary>The Tables tree.</summary>
		public class FormTables
		{
			#region Internal Constructors

			protected internal FormTables()
			{
			}

			#endregion
			/// <summary>Provides access to the table named IV_Production_Report_Setup.</summary>
			[OriginalNameAttribute("IV_Production_Report_Setup")]
			public IvProductionReportSetupTable IvProductionReportSetup
			{
				get
				{
					if (_IvProductionReportSetup == null)
					{
						// Each table proxy is constructed with this form's name, which ties it to
						// the table as this form uses it. The instance is created on first access
						// and reused after that.
						_IvProductionReportSetup = new IvProductionReportSetupTable("IV_Production_Reports_HIST");
					}
					return _IvProductionReportSetup;
				}
			}
			private IvProductionReportSetupTable _IvProductionReportSetup;
			/// <summary>Provides access to the table named IV_Item_MSTR.</summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						// Like the other table accessors, this table is created lazily once per
						// FormTables instance and bound to this form's name.
						_IvItemMstr = new IvItemMstrTable("IV_Production_Reports_HIST");
					}
					return _IvItemMstr;
				}
			}
			private IvItemMstrTable _IvItemMstr;
			/// <summary>Provides access to the table named IV_Production_MSTR_HIST.</summary>
			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if (_IvProductionMstrHist == null)
					{
						// The history master table is bound to this form by name and created on
						// first access only.
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Reports_HIST");
					}
					return _IvProductionMstrHist;
				}
			}
			private IvProductionMstrHistTable _IvProductionMstrHist;
			/// <summary>Provides access to the table named IV_Production_Batches.</summary>
			[OriginalNameAttribute("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches
			{
				get
				{
					if (_IvProductionBatches == null)
					{
						// The batches table is bound to this form by name and created once, then
						// reused.
						_IvProductionBatches = new IvProductionBatchesTable("IV_Production_Reports_HIST");
					}
					return _IvProductionBatches;
				}
			}
			private IvProductionBatchesTable _IvProductionBatches;
			/// <summary>Provides access to the table named IV_BOM_SETP.</summary>
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						// The setup table for BOM is bound to this form by name and cached after
						// first use.
						_IvBomSetp = new IvBomSetpTable("IV_Production_Reports_HIST");
					}
					return _IvBomSetp;
				}
			}
			private IvBomSetpTable _IvBomSetp;
		}
		#endregion
		#region Locals
		#endregion
		#region Commands
		/// <summary>Provides access to the Commands tree.</summary>
		public FormCommands Commands { get { return commands; } }
		/// <summary>
		/// This form exposes no commands. The empty tree is created eagerly so Commands is never
		/// null.
		/// </summary>
		private FormCommands commands = new FormCommands();

		/// <summary>The Commands tree.</summary>
		public class FormCommands
		{
			#region Internal Constructors

			protected internal FormCommands()
			{
			}

			#endregion
		}
		#endregion
	}
}
