/*
 * Exposes the fields of the IV_Production_Time_Entry form's Time Entry Detail and Operation Note
 * windows, and the tables that form uses, as typed .NET wrappers. Each window field property walks
 * root.Dictionary by form, window and field name on every read and casts the result. Nothing is
 * cached, so a misspelled name or a wrong wrapper type shows up only when that property is read.
 * The table wrappers in FormTables work differently: each is built on its first read, given the
 * form name, and the same instance is returned from then on. FormProcedures, FormFunctions and
 * FormCommands declare no members, and their protected internal constructors limit creation to
 * this assembly and derived types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionTimeEntryForm : FormProxy, IDisposable
	{
		public partial class TimeEntryDetailWindow : WindowProxy
		{
			/// <summary>
			/// The form, window and field are looked up again on every get. The cast is direct, so
			/// it throws InvalidCastException if the named field is not a
			/// FieldWithEvents&lt;Int32&gt;. The generic argument therefore has to match the type
			/// the field really holds.
			/// </summary>
			[OriginalName("WIP Account Index")]
			public FieldWithEvents<Int32> WipAccountIndex => (FieldWithEvents<Int32>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["WIP Account Index"]);
			/// <summary>
			/// These properties differ only in the field-name key and the cast target (Int32 here,
			/// String for LocalOldRef). Reading one does not touch or refresh the other.
			/// </summary>
			[OriginalName("(L) Old Index")]
			public FieldWithEvents<Int32> LocalOldIndex => (FieldWithEvents<Int32>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["(L) Old Index"]);
			[OriginalName("(L) Old Ref")]
			public FieldWithEvents<String> LocalOldRef => (FieldWithEvents<String>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["(L) Old Ref"]);
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["WindowHelp"]);
			/// <summary>
			/// The bracketed suffix is part of the lookup key. Each element of the Zoom Buttons
			/// array is reached through its own name string, so ZoomButtons1 through ZoomButtons4
			/// map to the keys ending [1] through [4]. Changing the number in the property name
			/// without changing the key would silently point at a different element.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Zoom Buttons[1]"]);
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Zoom Buttons[2]"]);
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Zoom Buttons[3]"]);
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Zoom Buttons[4]"]);
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Lookup Button 10"]);
			/// <summary>
			/// Both this field and WipAccountIndex are read as Int32 through separate name lookups.
			/// A value written to one is not copied to the other by this code.
			/// </summary>
			[OriginalName("Account Index")]
			public FieldWithEvents<Int32> AccountIndex => (FieldWithEvents<Int32>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Account Index"]);
			[OriginalName("(L) Acct Description")]
			public FieldWithEvents<String> LocalAcctDescription => (FieldWithEvents<String>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["(L) Acct Description"]);
			/// <summary>
			/// Decimal fields such as this one, PostedAmountHz and StdLaborBurden are cast straight
			/// to FieldWithEvents&lt;Decimal&gt;. Nothing here rounds them or applies
			/// DecimalPlacesCurrency.
			/// </summary>
			[OriginalName("Standard Cost")]
			public FieldWithEvents<Decimal> StandardCost => (FieldWithEvents<Decimal>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Standard Cost"]);
			/// <summary>
			/// Unlike the plain field properties, this one wraps the CompositeField in a new
			/// TimeHzCompositeWithFullEvents on every read. Two reads give two distinct wrapper
			/// objects, so comparing them by reference is false. Keep one reference if later code
			/// needs the same wrapper object.
			/// </summary>
			[OriginalName("StandardTimeHZ")]
			public TimeHzCompositeWithFullEvents StandardTimeHz => new TimeHzCompositeWithFullEvents((CompositeField)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["StandardTimeHZ"]));
			[OriginalName("(L) Disable for WIP")]
			public FieldWithEvents<Boolean> LocalDisableForWip => (FieldWithEvents<Boolean>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["(L) Disable for WIP"]);
			[OriginalName("Posted_Amount_HZ")]
			public FieldWithEvents<Decimal> PostedAmountHz => (FieldWithEvents<Decimal>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Posted_Amount_HZ"]);
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Zoom Button"]);
			[OriginalName("Lookup Button 11")]
			public PushButton LookupButton11 => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Lookup Button 11"]);
			[OriginalName("Std_LaborBurden")]
			public FieldWithEvents<Decimal> StdLaborBurden => (FieldWithEvents<Decimal>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Std_LaborBurden"]);
			/// <summary>
			/// The cast fixes the list's value type at Int16. A list stored with another element
			/// type fails here at read time, not at compile time.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency => (SingleSelectList<Int16>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Decimal Places Currency"]);
			/// <summary>
			/// Builds a new wrapper on each read, just as StandardTimeHz does, but around a
			/// different composite field in the same window.
			/// </summary>
			[OriginalName("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime => new TimeHzCompositeWithFullEvents((CompositeField)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]).Fields["Setup_Flat_Time"]));
		}

		[OriginalName("Operation Note")]
		public partial class OperationNoteWindow : WindowProxy
		{
			/// <summary>
			/// Looks up the Operation Note window by name once, at construction, and hands it to
			/// the WindowProxy base. Protected internal means only this assembly or a subclass can
			/// create the proxy.
			/// </summary>
			protected internal OperationNoteWindow() : base(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Operation Note"]))
			{
			}

			/// <summary>
			/// The field properties repeat the full form-and-window lookup rather than reuse the
			/// window given to the base constructor. The two paths must therefore name the same
			/// window string.
			/// </summary>
			[OriginalName("Router Operation Note")]
			public FieldWithEvents<String> RouterOperationNote => (FieldWithEvents<String>)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Operation Note"]).Fields["Router Operation Note"]);
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton)(((Window)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Operation Note"]).Fields["Exit Button HZ"]);
		}



		/// <summary>
		/// Declares no procedures. The non-public constructor stops outside code from creating it
		/// directly.
		/// </summary>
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

		/// <summary>
		/// Holds one lazily built wrapper per table the form uses. The wrappers are instance state,
		/// so two FormTables objects each build and keep their own set.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			/// <summary>
			/// Stays null until IvProductionTime is first read. Nothing in this class ever resets
			/// it to null.
			/// </summary>
			private IvProductionTimeTable _IvProductionTime;
			[OriginalName("IV_Production_Time")]
			public IvProductionTimeTable IvProductionTime
			{
				get
				{
					// The null check is the only guard. The first read allocates the wrapper and
					// every later read returns that same object, so all callers sharing this
					// FormTables object share one wrapper and any state it holds.
					if (_IvProductionTime == null)
					{
						// Every table wrapper in this class receives the same form-name string
						// that the window lookups above use. Editing one occurrence without the
						// others would make them disagree.
						_IvProductionTime = new IvProductionTimeTable("IV_Production_Time_Entry");
					}
					return _IvProductionTime;
				}
			}

			private IvProductionMstrTable _IvProductionMstr;
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
					{
						_IvProductionMstr = new IvProductionMstrTable("IV_Production_Time_Entry");
					}
					return _IvProductionMstr;
				}
			}

			private IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Time_Entry");
					}
					return _IvItemMstr;
				}
			}

			/// <summary>
			/// IvBomSetp and IvBomSetp2 have separate backing fields and separate wrapper types.
			/// Reading one never creates the other.
			/// </summary>
			private IvBomSetpTable _IvBomSetp;
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("IV_Production_Time_Entry");
					}
					return _IvBomSetp;
				}
			}

			private IvBomSetp2Table _IvBomSetp2;
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if (_IvBomSetp2 == null)
					{
						_IvBomSetp2 = new IvBomSetp2Table("IV_Production_Time_Entry");
					}
					return _IvBomSetp2;
				}
			}

			private IvBomUserActivityTable _IvBomUserActivity;
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				get
				{
					if (_IvBomUserActivity == null)
					{
						_IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Time_Entry");
					}
					return _IvBomUserActivity;
				}
			}

			/// <summary>
			/// Same create-on-first-read pattern. Only the wrapper type, the backing field and the
			/// table name in the attribute change.
			/// </summary>
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			[OriginalName("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if (_TaltetraWorkCenterSetup == null)
					{
						_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_Production_Time_Entry");
					}
					return _TaltetraWorkCenterSetup;
				}
			}

			private IvProductionBatchesTable _IvProductionBatches;
			[OriginalName("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches
			{
				get
				{
					if (_IvProductionBatches == null)
					{
						_IvProductionBatches = new IvProductionBatchesTable("IV_Production_Time_Entry");
					}
					return _IvProductionBatches;
				}
			}

			private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
			[OriginalName("TALTETRA_Routing_Step_Setup")]
			public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup
			{
				get
				{
					if (_TaltetraRoutingStepSetup == null)
					{
						_TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("IV_Production_Time_Entry");
					}
					return _TaltetraRoutingStepSetup;
				}
			}

			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
			[OriginalName("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
			{
				get
				{
					if (_TaltetraCostCenterSetup == null)
					{
						_TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("IV_Production_Time_Entry");
					}
					return _TaltetraCostCenterSetup;
				}
			}

			private IvProductionMstrDistTable _IvProductionMstrDist;
			[OriginalName("IV_Production_MSTR_Dist")]
			public IvProductionMstrDistTable IvProductionMstrDist
			{
				get
				{
					if (_IvProductionMstrDist == null)
					{
						_IvProductionMstrDist = new IvProductionMstrDistTable("IV_Production_Time_Entry");
					}
					return _IvProductionMstrDist;
				}
			}

			/// <summary>
			/// Built on first read like the rest. Until some code reads GlAccountMstr, no
			/// GlAccountMstrTable exists for this form.
			/// </summary>
			private GlAccountMstrTable _GlAccountMstr;
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("IV_Production_Time_Entry");
					}
					return _GlAccountMstr;
				}
			}

			private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
			[OriginalName("IV_Production_FinishedGoods")]
			public IvProductionFinishedGoodsTable IvProductionFinishedGoods
			{
				get
				{
					if (_IvProductionFinishedGoods == null)
					{
						_IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_Time_Entry");
					}
					return _IvProductionFinishedGoods;
				}
			}

			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
			[OriginalName("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
			{
				get
				{
					if (_TaltetraProductionOperationsSetup == null)
					{
						_TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("IV_Production_Time_Entry");
					}
					return _TaltetraProductionOperationsSetup;
				}
			}

			/// <summary>
			/// Created lazily, and reused after the first read, on the same terms as the permanent
			/// tables above. The class treats it no differently.
			/// </summary>
			private HmsVarianceRptTempTable _HmsVarianceRptTemp;
			[OriginalName("HMS_VarianceRptTEMP")]
			public HmsVarianceRptTempTable HmsVarianceRptTemp
			{
				get
				{
					if (_HmsVarianceRptTemp == null)
					{
						_HmsVarianceRptTemp = new HmsVarianceRptTempTable("IV_Production_Time_Entry");
					}
					return _HmsVarianceRptTemp;
				}
			}

			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (_IvFinishedGoodsBom == null)
					{
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Time_Entry");
					}
					return _IvFinishedGoodsBom;
				}
			}

			/// <summary>
			/// UprSetpPayType, UprMstr and UprMstrPayType are three independent lazy wrappers.
			/// Reading any one of them leaves the others null until they are read.
			/// </summary>
			private UprSetpPayTypeTable _UprSetpPayType;
			[OriginalName("UPR_SETP_Pay_Type")]
			public UprSetpPayTypeTable UprSetpPayType
			{
				get
				{
					if (_UprSetpPayType == null)
					{
						_UprSetpPayType = new UprSetpPayTypeTable("IV_Production_Time_Entry");
					}
					return _UprSetpPayType;
				}
			}

			private UprMstrTable _UprMstr;
			[OriginalName("UPR_MSTR")]
			public UprMstrTable UprMstr
			{
				get
				{
					if (_UprMstr == null)
					{
						_UprMstr = new UprMstrTable("IV_Production_Time_Entry");
					}
					return _UprMstr;
				}
			}

			private UprMstrPayTypeTable _UprMstrPayType;
			[OriginalName("UPR_MSTR_Pay_Type")]
			public UprMstrPayTypeTable UprMstrPayType
			{
				get
				{
					if (_UprMstrPayType == null)
					{
						_UprMstrPayType = new UprMstrPayTypeTable("IV_Production_Time_Entry");
					}
					return _UprMstrPayType;
				}
			}

			private HmsEmployeePositionsTable _HmsEmployeePositions;
			[OriginalName("HMS_Employee_Positions")]
			public HmsEmployeePositionsTable HmsEmployeePositions
			{
				get
				{
					if (_HmsEmployeePositions == null)
					{
						_HmsEmployeePositions = new HmsEmployeePositionsTable("IV_Production_Time_Entry");
					}
					return _HmsEmployeePositions;
				}
			}

			/// <summary>
			/// The wrapper is allocated on the first get and returned unchanged by every later get
			/// on this FormTables instance.
			/// </summary>
			private PopPoLineTable _PopPoLine;
			[OriginalName("POP_POLine")]
			public PopPoLineTable PopPoLine
			{
				get
				{
					if (_PopPoLine == null)
					{
						_PopPoLine = new PopPoLineTable("IV_Production_Time_Entry");
					}
					return _PopPoLine;
				}
			}

			/// <summary>
			/// This is the last lazily built table wrapper in the class and follows the same
			/// null-check, allocate and return steps.
			/// </summary>
			private HmsServicePoTable _HmsServicePo;
			[OriginalName("HMS_Service_PO")]
			public HmsServicePoTable HmsServicePo
			{
				get
				{
					if (_HmsServicePo == null)
					{
						_HmsServicePo = new HmsServicePoTable("IV_Production_Time_Entry");
					}
					return _HmsServicePo;
				}
			}

		}


		/// <summary>
		/// Declares no commands. Like FormProcedures and FormFunctions, it can be created only from
		/// this assembly or a derived type.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

	}
}
