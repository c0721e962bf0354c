/*
 * Gives typed access to the Dexterity form IV_Item_Component_Maintenance: fields of its Job Cost
 * and FG_Notes windows, its OPEN procedure, and the tables the form uses. Window field properties
 * store nothing and look the field up by form, window and field name through root.Dictionary on
 * every read. OpenProcedure is a single shared object whose Before and After events attach to the
 * form's OPEN script, and FormProcedures hands out that object. FormTables creates each table
 * object on first read and keeps it for later reads. FormFunctions and FormCommands expose no
 * members.
 */
#pragma warning disable

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class IvItemComponentMaintenanceForm : FormProxy, IDisposable {
		public partial class JobCostWindow : WindowProxy {
			/// <summary>
			/// Each read walks form, window and field by name and casts the result to
			/// FieldWithEvents&lt;bool&gt;, so the names must match the dictionary exactly; if the
			/// returned object is not of that type, the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("HZ_DoNotPostLaborToJC")]
			public FieldWithEvents<bool> HzDoNotPostLaborToJc {
				get {return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["HZ_DoNotPostLaborToJC"];}
			}
			[OriginalName("HZ_DoNotPostOHToJC")]
			public FieldWithEvents<bool> HzDoNotPostOhToJc {
				get {return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["HZ_DoNotPostOHToJC"];}
			}
			/// <summary>
			/// Push buttons are cast to PushButton rather than FieldWithEvents, so any wrong string
			/// name only shows up when the property is first read, not at compile time.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["WindowHelp"];}
			}
			/// <summary>
			/// The FG_Notes window below also has a field named "Exit Button HZ". The window name
			/// in each lookup keeps the two ExitButtonHz properties pointing at separate fields.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["Exit Button HZ"];}
			}
			/// <summary>
			/// The four lookup button properties differ only in the number in the field name; each
			/// resolves its own field on every read.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["Lookup Button 1"];}
			}
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["Lookup Button 2"];}
			}
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["Lookup Button 3"];}
			}
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["Lookup Button 4"];}
			}
			/// <summary>
			/// Like the other checkbox properties here, this returns the field wrapper itself, so
			/// callers read or set the value through the wrapper rather than getting a plain bool.
			/// </summary>
			[OriginalName("HZ_UseFG_JCDefaults")]
			public FieldWithEvents<bool> HzUseFgJcDefaults {
				get {return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Job Cost"].Fields["HZ_UseFG_JCDefaults"];}
			}
		}
		/// <summary>
		/// Binds to the FG_Notes window of the same form; its field properties resolve by name on
		/// every read in the same way as those of JobCostWindow.
		/// </summary>
		[OriginalName("FG_Notes")]
		public class FgNotesWindow : WindowProxy {
			[OriginalName("Comment Text 32000")]
			public FieldWithEvents<string> CommentText32000 {
				get {return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG_Notes"].Fields["Comment Text 32000"];}
			}
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG_Notes"].Fields["Exit Button HZ"];}
			}
			/// <summary>
			/// The base constructor receives the window object looked up at construction time.
			/// Being protected internal, the window can only be created inside this assembly or by
			/// a derived class.
			/// </summary>
			protected internal FgNotesWindow() : base(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG_Notes"]) {}
		}
		#region==== FormProcedures
		/// <summary>
		/// Wraps the form-level OPEN script. Callers either run it through Invoke or attach
		/// handlers that fire around it.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			// OPEN
			#region UserState
			private static OpenProcedure instance=null;
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// wrapped script. Removal passes only the handler, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			/// <summary>
			/// Same as InvokeBeforeOriginal, but handlers attach with AttachType.After and run once
			/// the wrapped script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}
			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain an object, so
			/// every caller shares one set of event handlers.
			/// </summary>
			private OpenProcedure() {}
			#region TemplateHasUserForm
			/// <summary>
			/// The script is looked up by form and procedure name on each access rather than being
			/// cached.
			/// </summary>
			protected override Script WrappedScript {
				get {return root.Dictionary.Forms["IV_Item_Component_Maintenance"].Procedures["OPEN"];}
			}
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				// The first read creates the object and stores it in the static field; every later
				// read returns that same object.
				get {return instance??(instance=new OpenProcedure());}
			}
			#endregion TemplateHasUserForm
			/// <summary>
			/// Stays null until UserProperties is first read, which then creates an empty
			/// dictionary. The code shown never adds entries itself.
			/// </summary>
			Dictionary<string,string> userProperties = null;
			public Dictionary<string, string> UserProperties {
				get {return userProperties??(userProperties=new Dictionary<string,string>());}
			}
			string documentation = null;
			/// <summary>
			/// Returns an empty string when nothing has been assigned; the shown code never sets
			/// any other value.
			/// </summary>
			public string Documentation {
				get {return documentation??(documentation="");}
			}
			/// <summary>
			/// The cast assumes the handler is an InvokeEventHandler, which holds for handlers
			/// added through the two events above. A new InvokeEventArgs is built from the raw
			/// arguments for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handle =(InvokeEventHandler) handler;
				handle(this, new InvokeEventArgs(args));
			}
			#endregion UserState
			/// <summary>
			/// Packs Item into a one-element Argument array through PrimitiveToArgument and runs
			/// the script with it. The order of the array must match the script's parameter list,
			/// so any added parameter needs its own slot at the matching index.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Item) {
				Argument[] args=new Argument[1];
				args[0] = PrimitiveToArgument(Item);
				WrappedScript.Invoke(args);
			}
			#region EventArgs
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Carries the script's single string argument to Before and After handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _Item;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Reads only args[0], so the array must hold at least one element, or an
					// IndexOutOfRangeException is thrown. Convert.ChangeType returns null for a
					// null value when the target is string, and otherwise converts through
					// IConvertible.
					_Item	= (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Returns the value captured when the event args were built; later changes to the
				/// argument do not show up here.
				/// </summary>
				public virtual string inParam1 {get {return _Item;}}
			}
			#endregion EventArgs
		}	// OpenProcedure
		#endregion FormProcedures
		#region==== Procedures sub-class
		/// <summary>
		/// Groups the form's procedures. Open returns the shared OpenProcedure, so handlers
		/// attached through any FormProcedures object are attached to the same procedure.
		/// </summary>
		public class FormProcedures {
			[OriginalName("OPEN")]
			public OpenProcedure Open {get {return OpenProcedure._Instance;}}
			protected internal FormProcedures() {}
		}	// FormProcedures
		#endregion Procedures sub-class
		#region Functions sub-class
		/// <summary>
		/// Has no members beyond its constructor, so the form exposes no functions through it.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
		}	// FormFunctions
		#endregion Functions sub-class
		#region Tables sub-class
		/// <summary>
		/// Each property builds its table object on first read, passing the form name, and returns
		/// the cached object afterward. The cache belongs to one FormTables object, so separate
		/// FormTables objects hold separate table objects.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Every backing field starts null and is filled only by its property's getter. Reading
			/// a field directly before that getter runs gives null.
			/// </summary>
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom = null;
			private IvItemMstrTable _IvItemMstr = null;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;
			private IvBomSetpTable _IvBomSetp = null;
			private IvBomSetp2Table _IvBomSetp2 = null;
			private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog = null;
			private IvItemMstrQtysTable _IvItemMstrQtys = null;
			private IvComponentOptionalsTable _IvComponentOptionals = null;
			private IvBomUserActivityTable _IvBomUserActivity = null;
			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom = null;
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup = null;
			private IvItemCpntRefDesTable _IvItemCpntRefDes = null;
			private GlAccountMstrTable _GlAccountMstr = null;
			private IvItemAlternateTypesTable _IvItemAlternateTypes = null;
			private IvUofMSetpDtlTable _IvUofMSetpDtl = null;
			private IvUofMSetpHdrTable _IvUofMSetpHdr = null;
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = null;
			private SyPostingAccountMstrTable _SyPostingAccountMstr = null;
			private IvFgTimeEntryEstimatesTable _IvFgTimeEntryEstimates = null;
			private IvProductionBatchesTable _IvProductionBatches = null;
			private IvFgBomReverseTable _IvFgBomReverse = null;
			private IvIndentedBomTable _IvIndentedBom = null;
			private HmsRoutingHdrTable _HmsRoutingHdr = null;
			private JcJobDetailMstrTable _JcJobDetailMstr = null;
			private JcJobIndexMstrTable _JcJobIndexMstr = null;
			private JcCostCodesMstrSetpTable _JcCostCodesMstrSetp = null;
			private HmsUofMTempTable _HmsUofMTemp = null;
			private IvLocationSetpTable _IvLocationSetp = null;
			private HmsFactoriesTable _HmsFactories = null;
			private HmsRoutingStepsTable _HmsRoutingSteps = null;
			private HmsCpntParentsTable _HmsCpntParents = null;
			private HmsComponentFactoriesTable _HmsComponentFactories = null;
			private HmsFormulatorSetupTable _HmsFormulatorSetup = null;
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				// For example, the first read of IvItemMstrCpntBom finds the field null,
				// constructs the table with the form name and stores it; a second read finds it
				// set and returns the same object.
				get {return _IvItemMstrCpntBom??(_IvItemMstrCpntBom=new IvItemMstrCpntBomTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {return _IvItemMstr??(_IvItemMstr=new IvItemMstrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {return _IvFinishedGoodsBom??(_IvFinishedGoodsBom=new IvFinishedGoodsBomTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {return _IvBomSetp??(_IvBomSetp=new IvBomSetpTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {return _IvBomSetp2??(_IvBomSetp2=new IvBomSetp2Table("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Component_Maintenance_Log")]
			public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
				get {return _IvComponentMaintenanceLog??(_IvComponentMaintenanceLog=new IvComponentMaintenanceLogTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {return _IvItemMstrQtys??(_IvItemMstrQtys=new IvItemMstrQtysTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Component_Optionals")]
			public IvComponentOptionalsTable IvComponentOptionals {
				get {return _IvComponentOptionals??(_IvComponentOptionals=new IvComponentOptionalsTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {return _IvBomUserActivity??(_IvBomUserActivity=new IvBomUserActivityTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
			public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
				get {return _IvItemCpntWorkCentersBom??(_IvItemCpntWorkCentersBom=new IvItemCpntWorkCentersBomTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
				get {return _TaltetraWorkCenterSetup??(_TaltetraWorkCenterSetup=new TaltetraWorkCenterSetupTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Item_Cpnt_Ref_Des")]
			public IvItemCpntRefDesTable IvItemCpntRefDes {
				get {return _IvItemCpntRefDes??(_IvItemCpntRefDes=new IvItemCpntRefDesTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {return _GlAccountMstr??(_GlAccountMstr=new GlAccountMstrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Item_Alternate_Types")]
			public IvItemAlternateTypesTable IvItemAlternateTypes {
				get {return _IvItemAlternateTypes??(_IvItemAlternateTypes=new IvItemAlternateTypesTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {return _IvUofMSetpDtl??(_IvUofMSetpDtl=new IvUofMSetpDtlTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {return _IvUofMSetpHdr??(_IvUofMSetpHdr=new IvUofMSetpHdrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {return _IvItemMstrTaltetraAddon??(_IvItemMstrTaltetraAddon=new IvItemMstrTaltetraAddonTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("SY_Posting_Account_MSTR")]
			public SyPostingAccountMstrTable SyPostingAccountMstr {
				get {return _SyPostingAccountMstr??(_SyPostingAccountMstr=new SyPostingAccountMstrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_FG_TimeEntry_Estimates")]
			public IvFgTimeEntryEstimatesTable IvFgTimeEntryEstimates {
				get {return _IvFgTimeEntryEstimates??(_IvFgTimeEntryEstimates=new IvFgTimeEntryEstimatesTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches {
				get {return _IvProductionBatches??(_IvProductionBatches=new IvProductionBatchesTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_FG_BOM_Reverse")]
			public IvFgBomReverseTable IvFgBomReverse {
				get {return _IvFgBomReverse??(_IvFgBomReverse=new IvFgBomReverseTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Indented_BOM")]
			public IvIndentedBomTable IvIndentedBom {
				get {return _IvIndentedBom??(_IvIndentedBom=new IvIndentedBomTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_Routing_HDR")]
			public HmsRoutingHdrTable HmsRoutingHdr {
				get {return _HmsRoutingHdr??(_HmsRoutingHdr=new HmsRoutingHdrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("JC_Job_Detail_MSTR")]
			public JcJobDetailMstrTable JcJobDetailMstr {
				get {return _JcJobDetailMstr??(_JcJobDetailMstr=new JcJobDetailMstrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("JC_Job_Index_MSTR")]
			public JcJobIndexMstrTable JcJobIndexMstr {
				get {return _JcJobIndexMstr??(_JcJobIndexMstr=new JcJobIndexMstrTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("JC_Cost_Codes_MSTR_SETP")]
			public JcCostCodesMstrSetpTable JcCostCodesMstrSetp {
				get {return _JcCostCodesMstrSetp??(_JcCostCodesMstrSetp=new JcCostCodesMstrSetpTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_UofM_TEMP")]
			public HmsUofMTempTable HmsUofMTemp {
				get {return _HmsUofMTemp??(_HmsUofMTemp=new HmsUofMTempTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {return _IvLocationSetp??(_IvLocationSetp=new IvLocationSetpTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_Factories")]
			public HmsFactoriesTable HmsFactories {
				get {return _HmsFactories??(_HmsFactories=new HmsFactoriesTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_Routing_Steps")]
			public HmsRoutingStepsTable HmsRoutingSteps {
				get {return _HmsRoutingSteps??(_HmsRoutingSteps=new HmsRoutingStepsTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_Cpnt_Parents")]
			public HmsCpntParentsTable HmsCpntParents {
				get {return _HmsCpntParents??(_HmsCpntParents=new HmsCpntParentsTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_Component_Factories")]
			public HmsComponentFactoriesTable HmsComponentFactories {
				get {return _HmsComponentFactories??(_HmsComponentFactories=new HmsComponentFactoriesTable("IV_Item_Component_Maintenance"));}
			}
			[OriginalName("HMS_Formulator_Setup")]
			public HmsFormulatorSetupTable HmsFormulatorSetup {
				get {return _HmsFormulatorSetup??(_HmsFormulatorSetup=new HmsFormulatorSetupTable("IV_Item_Component_Maintenance"));}
			}
			/// <summary>
			/// Protected internal, so only this assembly or derived classes can create a FormTables
			/// object.
			/// </summary>
			protected internal FormTables() {}
		}	// FormTables
		#endregion Tables sub-class
		#region Commands sub-class
		/// <summary>
		/// Has no members beyond its constructor, so the form exposes no commands through it.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}	// FormCommands
		#endregion Commands sub-class
	}
}
#pragma warning restore
