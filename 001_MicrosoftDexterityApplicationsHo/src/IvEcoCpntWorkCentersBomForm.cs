namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	[OriginalNameAttribute("IV_ECO_Cpnt_WorkCenters_BOM")]
	public class IvEcoCpntWorkCentersBomForm : FormProxy, IDisposable
	{
		static IvEcoCpntWorkCentersBomForm instance = null;
		
		bool disposed = false;
		
		TaltetraEcoComponentWorkCentersWindow _TaltetraEcoComponentWorkCenters;
		OutSourceVendorsWindow _OutSourceVendors;
		AccountsWindow _Accounts;
		OperationsDescriptionWindow _OperationsDescription;
		
		public void Dispose()
		{
			Dispose(true);
			return;
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"]);
				Disposed_ = true;
				instance = null;
			}
			return;
		}

		protected IvEcoCpntWorkCentersBomForm() : base( root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"])
		{

		}

		internal static IvEcoCpntWorkCentersBomForm Instance
		{
			get
			{
				if (instance == null)
					instance = new IvEcoCpntWorkCentersBomForm();
				return instance;
			}
		}

		private bool Disposed_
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

		[OriginalNameAttribute("TALTETRA ECO Component WorkCenters")]
public TaltetraEcoComponentWorkCentersWindow TaltetraEcoComponentWorkCenters
		{
			get
			{
				if (_TaltetraEcoComponentWorkCenters == null)
					_TaltetraEcoComponentWorkCenters = new TaltetraEcoComponentWorkCentersWindow();
				return _TaltetraEcoComponentWorkCenters;
			}
		}

		[OriginalNameAttribute("OutSource Vendors")]
public OutSourceVendorsWindow OutSourceVendors
		{
			get
			{
				if (_OutSourceVendors == null)
					_OutSourceVendors = new OutSourceVendorsWindow();
				return _OutSourceVendors;
			}
		}

		[OriginalNameAttribute("Accounts")]
public AccountsWindow Accounts
		{
			get
			{
				if (_Accounts == null)
					_Accounts = new AccountsWindow();
				return _Accounts;
			}
		}

		[OriginalNameAttribute("Operations Description")]
public OperationsDescriptionWindow OperationsDescription
		{
			get
			{
				if (_OperationsDescription == null)
					_OperationsDescription = new OperationsDescriptionWindow();
				return _OperationsDescription;
			}
		}

		FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		FormFunctions functions = new FormFunctions();

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		FormTables tables = new FormTables();

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		FormCommands commands = new FormCommands();

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		[OriginalNameAttribute("TALTETRA ECO Component WorkCenters")]
public class TaltetraEcoComponentWorkCentersWindow : WindowProxy
		{
			protected internal TaltetraEcoComponentWorkCentersWindow() : base( root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"])
			{

			}

			CmpntWorkCentersScrollScrollingWindow _CmpntWorkCentersScroll;

			[OriginalNameAttribute("Cmpnt WorkCenters Scroll")]
public CmpntWorkCentersScrollScrollingWindow CmpntWorkCentersScroll
			{
				get
				{
					if (_CmpntWorkCentersScroll == null)
						_CmpntWorkCentersScroll = new CmpntWorkCentersScrollScrollingWindow();
					return _CmpntWorkCentersScroll;
				}
			}

			[OriginalNameAttribute("Work Center ID")]
public FieldWithEvents<String> WorkCenterId
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Work Center ID"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Component Item QTY")]
public FieldWithEvents<Decimal> ComponentItemQty
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Component Item QTY"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("Routing Step ID")]
public FieldWithEvents<String> RoutingStepId
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Routing Step ID"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Labor Amount")]
public FieldWithEvents<Decimal> LaborAmount
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Labor Amount"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("Labor Type")]
public SingleSelectList<Int16> LaborType
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Labor Type"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("Overhead Amt. Fixed")]
public FieldWithEvents<Decimal> OverheadAmtFixed
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Overhead Amt. Fixed"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("Overhead Type Fixed")]
public SingleSelectList<Int16> OverheadTypeFixed
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Overhead Type Fixed"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("Overhead Amt. Variable")]
public FieldWithEvents<Decimal> OverheadAmtVariable
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Overhead Amt. Variable"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("Overhead Percent")]
public FieldWithEvents<Int16> OverheadPercent
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Overhead Percent"] as FieldWithEvents<Int16>;
				}
			}

			[OriginalNameAttribute("Overhead Type Variable")]
public SingleSelectList<Int16> OverheadTypeVariable
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Overhead Type Variable"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
public FieldWithEvents<Boolean> UseCalcCostAsActualCost
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Use Calc. Cost as Actual Cost"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Add Cost Only When A Component")]
public FieldWithEvents<Int16> AddCostOnlyWhenAComponent
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Add Cost Only When A Component"] as FieldWithEvents<Int16>;
				}
			}

			[OriginalNameAttribute("Location Code")]
public FieldWithEvents<String> LocationCode
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Location Code"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Batch Percent")]
public FieldWithEvents<Int32> BatchPercent
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Batch Percent"] as FieldWithEvents<Int32>;
				}
			}

			[OriginalNameAttribute("Reference Designator")]
public FieldWithEvents<String> ReferenceDesignator
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Reference Designator"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Hours to Build")]
public FieldWithEvents<Int32> HoursToBuild
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Hours to Build"] as FieldWithEvents<Int32>;
				}
			}

			[OriginalNameAttribute("Minutes to Build")]
public FieldWithEvents<Decimal> MinutesToBuild
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Minutes to Build"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
public FieldWithEvents<Boolean> IncludeLaborInOverheadPercentCalc
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Include Labor In Overhead Percent Calc"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
public FieldWithEvents<Boolean> HzOverheadOnLaborOnly
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["HZ_OverheadOnLaborOnly"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Do Not Post to WIP")]
public FieldWithEvents<Boolean> DoNotPostToWip
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Do Not Post to WIP"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("(L) Vendors Button")]
public PushButton LocalVendorsButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Vendors Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Accounts Button")]
public PushButton LocalAccountsButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Accounts Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Clear Button")]
public PushButton ClearButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Clear Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Print Button")]
public PushButton PrintButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Print Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Item Finished_Item")]
public FieldWithEvents<String> ItemFinishedItem
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Item Finished_Item"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Finished Good Rev")]
public FieldWithEvents<String> FinishedGoodRev
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Finished Good Rev"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Component Item Number")]
public FieldWithEvents<String> ComponentItemNumber
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Component Item Number"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Item Revision Number")]
public FieldWithEvents<String> ItemRevisionNumber
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Item Revision Number"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Sequence Number")]
public FieldWithEvents<Int32> SequenceNumber
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Sequence Number"] as FieldWithEvents<Int32>;
				}
			}

			[OriginalNameAttribute("QTY")]
public FieldWithEvents<Decimal> Qty
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["QTY"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("End of File Button - Toolbar")]
public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["End of File Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Next Button - Toolbar")]
public PushButton NextButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Next Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Previous Button - Toolbar")]
public PushButton PreviousButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Previous Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Top of File Button - Toolbar")]
public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Top of File Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Note Present Button - Toolbar")]
public PushButton NotePresentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Note Present Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Note Absent Button - Toolbar "] as PushButton;
				}
			}

			[OriginalNameAttribute("Dummy Note Show Hide")]
public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Dummy Note Show Hide"] as FieldWithEvents<Int16>;
				}
			}

			[OriginalNameAttribute("(L) Select Button")]
public PushButton LocalSelectButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Select Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Display Existing Record")]
public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Display Existing Record"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Handle Changes")]
public FieldWithEvents<Boolean> HandleChanges
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Handle Changes"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Save Record")]
public FieldWithEvents<Boolean> SaveRecord
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Save Record"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Delete Button")]
public PushButton DeleteButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Delete Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Sort By")]
public SingleSelectList<Int16> SortBy
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Sort By"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("Lookup Button 1")]
public PushButton LookupButton1
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Lookup Button 1"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) F.G. Zoom")]
public PushButton LocalFGZoom
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) F.G. Zoom"] as PushButton;
				}
			}

			[OriginalNameAttribute("Lookup Button 2")]
public PushButton LookupButton2
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Lookup Button 2"] as PushButton;
				}
			}

			[OriginalNameAttribute("Decimal Places QTYS")]
public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Decimal Places QTYS"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("Decimal Places Currency")]
public SingleSelectList<Int16> DecimalPlacesCurrency
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Decimal Places Currency"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("(L) Changed")]
public FieldWithEvents<Boolean> LocalChanged
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Changed"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Lookup Button 3")]
public PushButton LookupButton3
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Lookup Button 3"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Work Center Zoom")]
public PushButton LocalWorkCenterZoom
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Work Center Zoom"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Routing Zoom")]
public PushButton LocalRoutingZoom
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Routing Zoom"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Next Seq #")]
public FieldWithEvents<Int32> LocalNextSeq
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Next Seq #"] as FieldWithEvents<Int32>;
				}
			}

			[OriginalNameAttribute("(L) Initial Display")]
public FieldWithEvents<Boolean> LocalInitialDisplay
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Initial Display"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Next Button - Window Area")]
public PushButton NextButtonWindowArea
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Next Button - Window Area"] as PushButton;
				}
			}

			[OriginalNameAttribute("Previous Button - Window Area")]
public PushButton PreviousButtonWindowArea
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Previous Button - Window Area"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Total Qty So Far")]
public FieldWithEvents<Decimal> LocalTotalQtySoFar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Total Qty So Far"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("(L) Placement Changed")]
public FieldWithEvents<Boolean> LocalPlacementChanged
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Placement Changed"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("(L) Count")]
public FieldWithEvents<Int16> LocalCount
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Count"] as FieldWithEvents<Int16>;
				}
			}

			[OriginalNameAttribute("(L) Clear,Delete or Save")]
public FieldWithEvents<Boolean> LocalClearDeleteOrSave
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Clear,Delete or Save"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("(L) Quick Create Button")]
public PushButton LocalQuickCreateButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Quick Create Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("End of File Button - Window Area")]
public PushButton EndOfFileButtonWindowArea
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["End of File Button - Window Area"] as PushButton;
				}
			}

			[OriginalNameAttribute("Top of File Button - Window Area")]
public PushButton TopOfFileButtonWindowArea
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Top of File Button - Window Area"] as PushButton;
				}
			}

			[OriginalNameAttribute("U Of M")]
public FieldWithEvents<String> UOfM
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["U Of M"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Sort By 2")]
public SingleSelectList<Int16> SortBy2
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Sort By 2"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("(L) Op Descr Button")]
public PushButton LocalOpDescrButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Op Descr Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Lookup Button 4")]
public PushButton LookupButton4
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Lookup Button 4"] as PushButton;
				}
			}

			[OriginalNameAttribute("OK Button")]
public PushButton OkButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["OK Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Lock Fields")]
public FieldWithEvents<Boolean> LocalLockFields
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Lock Fields"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("WindowHelp")]
public PushButton WindowHelp
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["WindowHelp"] as PushButton;
				}
			}

			[OriginalNameAttribute("Save Button")]
public PushButton SaveButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["Save Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Sequencing Button")]
public PushButton LocalSequencingButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].Fields["(L) Sequencing Button"] as PushButton;
				}
			}

		}
		[OriginalNameAttribute("Cmpnt WorkCenters Scroll")]
public class CmpntWorkCentersScrollScrollingWindow
		{
			protected internal CmpntWorkCentersScrollScrollingWindow()
			{

			}

			ScrollingWindow scroll 
			 { 
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"];
				}
			}

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			public Boolean IsChanged
			 { 
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					 scroll.IsChanged = value;
				}
			}

			[OriginalNameAttribute("Decimal Places QTYS")]
public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Decimal Places QTYS"] as SingleSelectList<Int16>;
				}
			}

			[OriginalNameAttribute("Component Item Number")]
public FieldWithEvents<String> ComponentItemNumber
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Component Item Number"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Component Item QTY")]
public FieldWithEvents<Decimal> ComponentItemQty
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Component Item QTY"] as FieldWithEvents<Decimal>;
				}
			}

			[OriginalNameAttribute("Routing Step")]
public FieldWithEvents<String> RoutingStep
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Routing Step"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Work Center ID")]
public FieldWithEvents<String> WorkCenterId
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["TALTETRA ECO Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Work Center ID"] as FieldWithEvents<String>;
				}
			}

		}
		[OriginalNameAttribute("OutSource Vendors")]
public class OutSourceVendorsWindow : WindowProxy
		{
			protected internal OutSourceVendorsWindow() : base( root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"])
			{

			}

			[OriginalNameAttribute("Vendor ID")]
public FieldWithEvents<String> VendorId
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Vendor ID"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Primary Shipto Address Code")]
public FieldWithEvents<String> PrimaryShiptoAddressCode
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Primary Shipto Address Code"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Vendor Address Code - Remit To")]
public FieldWithEvents<String> VendorAddressCodeRemitTo
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Vendor Address Code - Remit To"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Post PO for Labor Entered")]
public FieldWithEvents<Boolean> PostPoForLaborEntered
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Post PO for Labor Entered"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("Do Not Add Cost to Finished Good")]
public FieldWithEvents<Boolean> DoNotAddCostToFinishedGood
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Do Not Add Cost to Finished Good"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("OK Button")]
public PushButton OkButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["OK Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("Note Present Button - Toolbar")]
public PushButton NotePresentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Note Present Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Address 1")]
public FieldWithEvents<String> Address1
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Address 1"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Address 2")]
public FieldWithEvents<String> Address2
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Address 2"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("City")]
public FieldWithEvents<String> City
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["City"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("State")]
public FieldWithEvents<String> State
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["State"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Zip")]
public FieldWithEvents<String> Zip
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Zip"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Vendor Name")]
public FieldWithEvents<String> VendorName
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Vendor Name"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("(L) Addresss Type")]
public FieldWithEvents<String> LocalAddresssType
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["(L) Addresss Type"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Lookup Button 1")]
public PushButton LookupButton1
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Lookup Button 1"] as PushButton;
				}
			}

			[OriginalNameAttribute("Lookup Button 2")]
public PushButton LookupButton2
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Lookup Button 2"] as PushButton;
				}
			}

			[OriginalNameAttribute("Lookup Button 3")]
public PushButton LookupButton3
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Lookup Button 3"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Finished Good Item")]
public FieldWithEvents<String> LocalFinishedGoodItem
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["(L) Finished Good Item"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("(L) Component Item")]
public FieldWithEvents<String> LocalComponentItem
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["(L) Component Item"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Dummy Note Show Hide")]
public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Dummy Note Show Hide"] as FieldWithEvents<Int16>;
				}
			}

			[OriginalNameAttribute("(L) Remit To Zoom")]
public PushButton LocalRemitToZoom
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["(L) Remit To Zoom"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Ship To Zoom")]
public PushButton LocalShipToZoom
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["(L) Ship To Zoom"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Vendor Zoom")]
public PushButton LocalVendorZoom
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["(L) Vendor Zoom"] as PushButton;
				}
			}

			[OriginalNameAttribute("Country")]
public FieldWithEvents<String> Country
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Country"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["Note Absent Button - Toolbar "] as PushButton;
				}
			}

			[OriginalNameAttribute("WindowHelp")]
public PushButton WindowHelp
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"].Fields["WindowHelp"] as PushButton;
				}
			}

		}
		[OriginalNameAttribute("Accounts")]
public class AccountsWindow : WindowProxy
		{
			protected internal AccountsWindow() : base( root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"])
			{

			}

			[OriginalNameAttribute("Account Number Array[1]")]
public AccountNumberCompositeWithEvents AccountNumberArray1
			{
				get
				{
					return new AccountNumberCompositeWithEvents(root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Account Number Array[1]"] as CompositeField);
				}
			}

			[OriginalNameAttribute("Account Number Array[3]")]
public AccountNumberCompositeWithEvents AccountNumberArray3
			{
				get
				{
					return new AccountNumberCompositeWithEvents(root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Account Number Array[3]"] as CompositeField);
				}
			}

			[OriginalNameAttribute("OK Button")]
public PushButton OkButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["OK Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("IV Labor Index")]
public FieldWithEvents<Int32> IvLaborIndex
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["IV Labor Index"] as FieldWithEvents<Int32>;
				}
			}

			[OriginalNameAttribute("IV Overhead Index")]
public FieldWithEvents<Int32> IvOverheadIndex
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["IV Overhead Index"] as FieldWithEvents<Int32>;
				}
			}

			[OriginalNameAttribute("Note Present Button - Toolbar")]
public PushButton NotePresentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Note Present Button - Toolbar"] as PushButton;
				}
			}

			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Note Absent Button - Toolbar "] as PushButton;
				}
			}

			[OriginalNameAttribute("Dummy Note Show Hide")]
public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Dummy Note Show Hide"] as FieldWithEvents<Int16>;
				}
			}

			[OriginalNameAttribute("Lookup Button 3")]
public PushButton LookupButton3
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Lookup Button 3"] as PushButton;
				}
			}

			[OriginalNameAttribute("(L) Account Descr. Array[1]")]
public FieldWithEvents<String> LocalAccountDescrArray1
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["(L) Account Descr. Array[1]"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("(L) Account Descr. Array[3]")]
public FieldWithEvents<String> LocalAccountDescrArray3
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["(L) Account Descr. Array[3]"] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("Lookup Button 1")]
public PushButton LookupButton1
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Lookup Button 1"] as PushButton;
				}
			}

			[OriginalNameAttribute("Expansion Button 1")]
public PushButton ExpansionButton1
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Expansion Button 1"] as PushButton;
				}
			}

			[OriginalNameAttribute("Expansion Button 3")]
public PushButton ExpansionButton3
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Expansion Button 3"] as PushButton;
				}
			}

			[OriginalNameAttribute("Display Existing Record")]
public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["Display Existing Record"] as FieldWithEvents<Boolean>;
				}
			}

			[OriginalNameAttribute("WindowHelp")]
public PushButton WindowHelp
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Accounts"].Fields["WindowHelp"] as PushButton;
				}
			}

		}
		[OriginalNameAttribute("Operations Description")]
public class OperationsDescriptionWindow : WindowProxy
		{
			protected internal OperationsDescriptionWindow() : base( root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Operations Description"])
			{

			}

			[OriginalNameAttribute("Work Center Operation Descr.")]
public FieldWithEvents<String> WorkCenterOperationDescr
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Operations Description"].Fields["Work Center Operation Descr."] as FieldWithEvents<String>;
				}
			}

			[OriginalNameAttribute("OK Button")]
public PushButton OkButton
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Operations Description"].Fields["OK Button"] as PushButton;
				}
			}

			[OriginalNameAttribute("WindowHelp")]
public PushButton WindowHelp
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Cpnt_WorkCenters_BOM"].Windows["Operations Description"].Fields["WindowHelp"] as PushButton;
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
			TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
			TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters;
			TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
			PmVendorMstrTable _PmVendorMstr;
			PmAddressMstrTable _PmAddressMstr;
			IvBomSetpTable _IvBomSetp;
			TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			IvItemMstrTable _IvItemMstr;
			IvItemCpntWcBomTempTable _IvItemCpntWcBomTemp;
			GlAccountMstrTable _GlAccountMstr;
			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			IvItemMstrQtysTable _IvItemMstrQtys;

			protected internal FormTables()
			{

			}

			[OriginalNameAttribute("TALTETRA_Routing_Step_Setup")]
public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup
			{
				get
				{
					if (_TaltetraRoutingStepSetup == null)
						_TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _TaltetraRoutingStepSetup;
				}
			}

			[OriginalNameAttribute("TALTETRA_ECO_Cpnt_WorkCenters")]
public TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters
			{
				get
				{
					if (_TaltetraEcoCpntWorkCenters == null)
						_TaltetraEcoCpntWorkCenters = new TaltetraEcoCpntWorkCentersTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _TaltetraEcoCpntWorkCenters;
				}
			}

			[OriginalNameAttribute("TALTETRA_ECO_CpntDTL")]
public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl
			{
				get
				{
					if (_TaltetraEcoCpntDtl == null)
						_TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _TaltetraEcoCpntDtl;
				}
			}

			[OriginalNameAttribute("PM_Vendor_MSTR")]
public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
						_PmVendorMstr = new PmVendorMstrTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _PmVendorMstr;
				}
			}

			[OriginalNameAttribute("PM_Address_MSTR")]
public PmAddressMstrTable PmAddressMstr
			{
				get
				{
					if (_PmAddressMstr == null)
						_PmAddressMstr = new PmAddressMstrTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _PmAddressMstr;
				}
			}

			[OriginalNameAttribute("IV_BOM_SETP")]
public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
						_IvBomSetp = new IvBomSetpTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _IvBomSetp;
				}
			}

			[OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if (_TaltetraWorkCenterSetup == null)
						_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _TaltetraWorkCenterSetup;
				}
			}

			[OriginalNameAttribute("IV_Item_MSTR")]
public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
						_IvItemMstr = new IvItemMstrTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _IvItemMstr;
				}
			}

			[OriginalNameAttribute("IV_Item_Cpnt_WC_BOM_TEMP")]
public IvItemCpntWcBomTempTable IvItemCpntWcBomTemp
			{
				get
				{
					if (_IvItemCpntWcBomTemp == null)
						_IvItemCpntWcBomTemp = new IvItemCpntWcBomTempTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _IvItemCpntWcBomTemp;
				}
			}

			[OriginalNameAttribute("GL_Account_MSTR")]
public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
						_GlAccountMstr = new GlAccountMstrTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _GlAccountMstr;
				}
			}

			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (_IvFinishedGoodsBom == null)
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _IvFinishedGoodsBom;
				}
			}

			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (_IvItemMstrQtys == null)
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_ECO_Cpnt_WorkCenters_BOM");
					return _IvItemMstrQtys;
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
