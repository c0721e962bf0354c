#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	[OriginalNameAttribute("IV_Production_SerialLot_Reports")]
	public class IvProductionSerialLotReportsForm : FormProxy, IDisposable
	{
		static IvProductionSerialLotReportsForm instance = null;
		bool disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SerialLot_Reports"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected IvProductionSerialLotReportsForm()
			: base(root.Dictionary.Forms["IV_Production_SerialLot_Reports"])
		{
		}

		internal static IvProductionSerialLotReportsForm Instance
		{
			get
			{
				if (instance == null)
					instance = new IvProductionSerialLotReportsForm();

				return instance;
			}
		}
		
		bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		private ProductionSerialLotReportsWindow _ProductionSerialLotReports = null;

		[OriginalNameAttribute("Production Serial Lot Reports")]
		public ProductionSerialLotReportsWindow ProductionSerialLotReports
		{
			get
            {
                return this._ProductionSerialLotReports ?? (this._ProductionSerialLotReports = new ProductionSerialLotReportsWindow());
			}
		}

		[OriginalNameAttribute("Production Serial Lot Reports")]
		public class ProductionSerialLotReportsWindow : WindowProxy
		{
			protected internal ProductionSerialLotReportsWindow ()
				: base(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"])
			{
			}

			[OriginalNameAttribute("(L) Report To Print")]
			public SingleSelectList<short> LocalReportToPrint
			{
				get
				{
					return (SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Report To Print"]);
				}
			}
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Sort By"]);
				}
			}
			[OriginalNameAttribute("(L) Work Or History GB")]
			public FieldWithEvents<short> LocalWorkOrHistoryGb
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Work Or History GB"]);
				}
			}
			[OriginalNameAttribute("(L) AppliedTo Or From GB")]
			public FieldWithEvents<short> LocalAppliedToOrFromGb
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) AppliedTo Or From GB"]);
				}
			}
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Document Number"]);
				}
			}
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Sequence Number"]);
				}
			}
			[OriginalNameAttribute("Document Number Cash")]
			public FieldWithEvents<string> DocumentNumberCash
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Document Number Cash"]);
				}
			}
			[OriginalNameAttribute("Serial_Lot Sequence")]
			public FieldWithEvents<int> SerialLotSequence
			{
				get
				{
					return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Serial_Lot Sequence"]);
				}
			}
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Item Number"]);
				}
			}
			[OriginalNameAttribute("Item Parent")]
			public FieldWithEvents<string> ItemParent
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Item Parent"]);
				}
			}
			[OriginalNameAttribute("(L) FG or Parent SerialLot GB")]
			public FieldWithEvents<short> LocalFgOrParentSerialLotGb
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) FG or Parent SerialLot GB"]);
				}
			}
			[OriginalNameAttribute("Serial Number Range Begin")]
			public FieldWithEvents<string> SerialNumberRangeBegin
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Serial Number Range Begin"]);
				}
			}
			[OriginalNameAttribute("Serial Number Range End")]
			public FieldWithEvents<string> SerialNumberRangeEnd
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Serial Number Range End"]);
				}
			}
			[OriginalNameAttribute("Customer Number")]
			public FieldWithEvents<string> CustomerNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Customer Number"]);
				}
			}
			[OriginalNameAttribute("(L) To Customer ID")]
			public FieldWithEvents<string> LocalToCustomerId
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) To Customer ID"]);
				}
			}
			[OriginalNameAttribute("SOP Number")]
			public FieldWithEvents<string> SopNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["SOP Number"]);
				}
			}
			[OriginalNameAttribute("(L) To SOP Number")]
			public FieldWithEvents<string> LocalToSopNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) To SOP Number"]);
				}
			}
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Print Button"]);
				}
			}
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Clear Button"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 1"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 2"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 3"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 4"]);
				}
			}
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Note Present Button - Toolbar"]);
				}
			}
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Dummy Note Show Hide"]);
				}
			}
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Print to Screen"]);
				}
			}
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Print to Printer"]);
				}
			}
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Print Return"]);
				}
			}
			[OriginalNameAttribute("(L) Export Type")]
			public FieldWithEvents<short> LocalExportType
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Export Type"]);
				}
			}
			[OriginalNameAttribute("(L) Export Filename")]
			public FieldWithEvents<string> LocalExportFilename
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Export Filename"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 5"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 6"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 7"]);
				}
			}
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Lookup Button 8"]);
				}
			}
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Note Absent Button - Toolbar"]);
				}
			}
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["NoteObject"]));
				}
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["WindowHelp"]);
				}
			}
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["Exit Button HZ"]);
				}
			}
			[OriginalNameAttribute("(L) Lot Trace")]
			public PushButton LocalLotTrace
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Lot Trace"]);
				}
			}
			[OriginalNameAttribute("(L) Show FG SLs")]
			public FieldWithEvents<bool> LocalShowFgSLs
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Reports"].Windows["Production Serial Lot Reports"].Fields["(L) Show FG SLs"]);
				}
			}

		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

		}
		
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

		}
		
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			private HmsProductionBatchTempTable _HmsProductionBatchTemp = null;

			[OriginalNameAttribute("HMS_ProductionBatch_Temp")]
			public HmsProductionBatchTempTable HmsProductionBatchTemp
			{
				get
                {
                    return this._HmsProductionBatchTemp ?? (this._HmsProductionBatchTemp =
                        new HmsProductionBatchTempTable("IV_Production_SerialLot_Reports"));
                }
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
#pragma warning restore CS1591
