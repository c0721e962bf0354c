/*
 * Wraps the Dexterity form HMS_Commands from the dictionary reached through root.Dictionary as a
 * typed .NET proxy, so callers can reach its one window and its named commands without spelling
 * out dictionary lookups. Callers get the proxy through the internal static Instance property.
 * Instance builds a single shared HmsCommandsForm on first use and reuses it until Dispose removes
 * the form from root.Dictionary.Forms and clears that shared reference. The window proxy is built
 * lazily and cached per form object, while every command property repeats a lookup by name each
 * time it is read. The procedure, function and table collections expose no members.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Auto-generated wrapper for Dexterity form HMS_Commands
	/// </summary>
	[OriginalNameAttribute("HMS_Commands")]
	public class HmsCommandsForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared proxy handed out by Instance. It stays null until the first read of Instance, and
		/// Dispose(true) sets it back to null, so the next read builds a new proxy.
		/// </summary>
		private static HmsCommandsForm instance;
		
		/// <summary>
		/// Backing store for Disposed_. It starts false and only Dispose(true) sets it, so later
		/// Dispose calls on the same object do nothing.
		/// </summary>
		private bool disposed;
		
		#  region Component Fields
		
		/// <summary>
		/// Cached window proxy, left null until the Window1 getter first runs. It belongs to this
		/// form object, so a proxy built after Dispose starts with its own empty cache.
		/// </summary>
		private Window1Window _Window1;
		#  endregion
		
		/// <summary>
		/// Passes true so the managed cleanup path in Dispose(bool) runs; a derived class that
		/// overrides Dispose(bool) takes part in this call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Cleanup happens only on the managed path: with false the method returns at once and
		/// touches neither the dictionary nor the shared instance. With true and not yet disposed,
		/// it looks the form up by name, removes it from root.Dictionary.Forms, marks this object
		/// disposed and clears the static instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			// Guards against a second removal: a repeated Dispose(true) on the same object finds
			// Disposed_ true and skips every step below.
			if (!this.Disposed_) {
				// The form is fetched by the same literal name the constructor uses and then
				// passed to Remove, so the name here, in the constructor, in Window1Window and in
				// every command getter must all stay the same.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Commands"]);
				this.Disposed_ = true;
				// Clears the static field whether or not this object is the one Instance handed
				// out, so after any disposal the next Instance read constructs a fresh
				// HmsCommandsForm.
				instance = null;
			}
		}
		
		#  region Component Properties
		
		/// <summary>
		/// Returns the FormProcedures object built by the field initializer. It is the same object
		/// for the life of this proxy and exposes no members.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Follows the same fixed-object pattern as Procedures; FormTables exposes nothing, so this
		/// property only returns the initializer's instance.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gives access to the named commands. The FormCommands object holds no state, so each
		/// command it returns comes from a lookup made when its property is read.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#  endregion
		
		#  region Constructor & Cleanup
		
		/// <summary>
		/// These four initializers run when an HmsCommandsForm is constructed. In C#, instance
		/// field initializers run before the base constructor, so the collections already exist
		/// while FormProxy is still being set up.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code cannot call new directly and must go through Instance, while
		/// a derived class can still chain to it. The base receives the dictionary's form object
		/// named HMS_Commands.
		/// </summary>
		protected HmsCommandsForm() : 
				base(root.Dictionary.Forms["HMS_Commands"]) {
		}
		
		/// <summary>
		/// Lazily builds the shared proxy: the first read finds instance null, runs the protected
		/// constructor and stores the result. Later reads return that same object until
		/// Dispose(true) sets the field back to null. Internal, so only code in this assembly
		/// obtains the proxy this way.
		/// </summary>
		internal static HmsCommandsForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsCommandsForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#  endregion
		
		/// <summary>
		/// Returns the proxy for the form's window named Window1, creating it on first read and
		/// returning the cached object afterwards; Dispose does not clear this cache.
		/// </summary>
		[OriginalNameAttribute("Window1")]
		public Window1Window Window1 {
			get {
				// The null check is the only condition for building the window proxy; once built,
				// the same WindowProxy is returned for every later read on this form object.
				if ((this._Window1 == null)) {
					this._Window1 = new Window1Window();
				}
				return this._Window1;
			}
		}
		
		#  region Window Classes
		
		/// <summary>
		/// Typed proxy for the window named Window1 of HMS_Commands. It adds no fields or controls
		/// of its own beyond what WindowProxy provides.
		/// </summary>
		[OriginalNameAttribute("Window1")]
		public class Window1Window : WindowProxy {
			
			/// <summary>
			/// Protected internal, so code outside this assembly reaches the window only through
			/// the Window1 property. The lookup finds the form first, then the window by name
			/// within that form.
			/// </summary>
			protected internal Window1Window() : 
					base(root.Dictionary.Forms["HMS_Commands"].Windows["Window1"]) {
			}
		}
		#  endregion
		
		#  region Collection Classes
		
		/// <summary>
		/// Empty holder for form procedures: the form exposes none, so the class has only a
		/// constructor that code outside the assembly cannot call.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Same shape as FormProcedures, with no form functions to expose.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Same shape again, with no form tables to expose.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
		}
		
		/// <summary>
		/// Holds one read-only property per command of HMS_Commands. Each property carries the
		/// Dexterity command name in OriginalNameAttribute, and its getter passes a literal string
		/// to Commands[...]. The .NET name mostly drops underscores and recases parts; for example,
		/// Cpnt_WC_Sequencing becomes CpntWcSequencing.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
			
			/// <summary>
			/// The attribute string and the lookup string below are separate literals. Editing one
			/// without the other would leave the attribute naming a different command from the one
			/// returned.
			/// </summary>
			[OriginalNameAttribute("Alternate_Cpnts")]
			public Command AlternateCpnts {
				get {
					// Each read walks Forms["HMS_Commands"] and then Commands["Alternate_Cpnts"]
					// again. Nothing is cached, unlike Window1, so every read goes back to
					// root.Dictionary.Forms rather than returning an earlier Command.
					return root.Dictionary.Forms["HMS_Commands"].Commands["Alternate_Cpnts"];
				}
			}
			
			[OriginalNameAttribute("BoM_Approval")]
			public Command BoMApproval {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["BoM_Approval"];
				}
			}
			
			[OriginalNameAttribute("BoM_Maintenance")]
			public Command BoMMaintenance {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["BoM_Maintenance"];
				}
			}
			
			[OriginalNameAttribute("BoM_Treeview")]
			public Command BoMTreeview {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["BoM_Treeview"];
				}
			}
			
			[OriginalNameAttribute("ByProducts")]
			public Command ByProducts {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ByProducts"];
				}
			}
			
			[OriginalNameAttribute("Component_WorkCenters")]
			public Command ComponentWorkCenters {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Component_WorkCenters"];
				}
			}
			
			/// <summary>
			/// Mixed-case parts such as CopyReplace keep their inner capitals, so CopyReplace_Cpnts
			/// maps to CopyReplaceCpnts.
			/// </summary>
			[OriginalNameAttribute("CopyReplace_Cpnts")]
			public Command CopyReplaceCpnts {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["CopyReplace_Cpnts"];
				}
			}
			
			[OriginalNameAttribute("Cost_Center_Setup")]
			public Command CostCenterSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Cost_Center_Setup"];
				}
			}
			
			[OriginalNameAttribute("Cpnt_WC_Sequencing")]
			public Command CpntWcSequencing {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Cpnt_WC_Sequencing"];
				}
			}
			
			[OriginalNameAttribute("ECO_Approval_User_Setup")]
			public Command EcoApprovalUserSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Approval_User_Setup"];
				}
			}
			
			[OriginalNameAttribute("ECO_Approvals")]
			public Command EcoApprovals {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Approvals"];
				}
			}
			
			[OriginalNameAttribute("ECO_Engin_Change_Orders")]
			public Command EcoEnginChangeOrders {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Engin_Change_Orders"];
				}
			}
			
			/// <summary>
			/// All-capital parts are recased to one capital followed by lower-case letters, so
			/// ECO_HMS_Notes_Setup yields EcoHmsNotesSetup. The string inside the getter keeps the
			/// original capitals, and that string decides the lookup.
			/// </summary>
			[OriginalNameAttribute("ECO_HMS_Notes_Setup")]
			public Command EcoHmsNotesSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_HMS_Notes_Setup"];
				}
			}
			
			[OriginalNameAttribute("ECO_Hardware_Dispositions")]
			public Command EcoHardwareDispositions {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Hardware_Dispositions"];
				}
			}
			
			[OriginalNameAttribute("ECO_Maintenance")]
			public Command EcoMaintenance {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Maintenance"];
				}
			}
			
			[OriginalNameAttribute("ECO_Manual_Rev_Adjust")]
			public Command EcoManualRevAdjust {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Manual_Rev_Adjust"];
				}
			}
			
			[OriginalNameAttribute("ECO_Process_Changes")]
			public Command EcoProcessChanges {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Process_Changes"];
				}
			}
			
			/// <summary>
			/// The repeated ECO in ECO_Remove_ECO_History is recased both times, giving
			/// EcoRemoveEcoHistory.
			/// </summary>
			[OriginalNameAttribute("ECO_Remove_ECO_History")]
			public Command EcoRemoveEcoHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Remove_ECO_History"];
				}
			}
			
			[OriginalNameAttribute("ECO_Reports")]
			public Command EcoReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Reports"];
				}
			}
			
			[OriginalNameAttribute("ECO_Setup")]
			public Command EcoSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Setup"];
				}
			}
			
			[OriginalNameAttribute("Finals_Entry")]
			public Command FinalsEntry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Finals_Entry"];
				}
			}
			
			[OriginalNameAttribute("Floor_Stock_Items")]
			public Command FloorStockItems {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Floor_Stock_Items"];
				}
			}
			
			/// <summary>
			/// GL_References becomes GlReferences. To find a command by its dictionary name, search
			/// the attribute or lookup strings, not the property names.
			/// </summary>
			[OriginalNameAttribute("GL_References")]
			public Command GlReferences {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["GL_References"];
				}
			}
			
			[OriginalNameAttribute("HMS_Item_Maintenance")]
			public Command HmsItemMaintenance {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Item_Maintenance"];
				}
			}
			
			[OriginalNameAttribute("HMS_Registration")]
			public Command HmsRegistration {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Registration"];
				}
			}
			
			[OriginalNameAttribute("HMS_Setup")]
			public Command HmsSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Setup"];
				}
			}
			
			[OriginalNameAttribute("HMS_Version_Window")]
			public Command HmsVersionWindow {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Version_Window"];
				}
			}
			
			/// <summary>
			/// BoM keeps its mixed case in the property name, as in ImpChangeKitsToBoMs and the
			/// other BoM commands, while fully capital parts such as MRP and GP are recased.
			/// </summary>
			[OriginalNameAttribute("Imp_Change_Kits_To_BoMs")]
			public Command ImpChangeKitsToBoMs {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Imp_Change_Kits_To_BoMs"];
				}
			}
			
			[OriginalNameAttribute("Imp_Generic_Text_Import")]
			public Command ImpGenericTextImport {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Imp_Generic_Text_Import"];
				}
			}
			
			[OriginalNameAttribute("Imp_Import_MRP_Cpnts")]
			public Command ImpImportMrpCpnts {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Imp_Import_MRP_Cpnts"];
				}
			}
			
			[OriginalNameAttribute("Imp_Migrate_GP_BoMs")]
			public Command ImpMigrateGpBoMs {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Imp_Migrate_GP_BoMs"];
				}
			}
			
			[OriginalNameAttribute("Inq_Cpnt_Change_Log")]
			public Command InqCpntChangeLog {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Cpnt_Change_Log"];
				}
			}
			
			[OriginalNameAttribute("Inq_FG_Component")]
			public Command InqFgComponent {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_FG_Component"];
				}
			}
			
			[OriginalNameAttribute("Inq_Gross_Requirements")]
			public Command InqGrossRequirements {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Gross_Requirements"];
				}
			}
			
			[OriginalNameAttribute("Inq_Indented_BoM")]
			public Command InqIndentedBoM {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Indented_BoM"];
				}
			}
			
			[OriginalNameAttribute("Inq_Production_Distributions")]
			public Command InqProductionDistributions {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Production_Distributions"];
				}
			}
			
			[OriginalNameAttribute("Inq_Production_History")]
			public Command InqProductionHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Production_History"];
				}
			}
			
			[OriginalNameAttribute("Inq_Quantities_Inquiry")]
			public Command InqQuantitiesInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Quantities_Inquiry"];
				}
			}
			
			/// <summary>
			/// Inq_SFC_Inquiry shows the rule for an all-capital middle part: SFC becomes Sfc,
			/// giving InqSfcInquiry.
			/// </summary>
			[OriginalNameAttribute("Inq_SFC_Inquiry")]
			public Command InqSfcInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_SFC_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("Inq_SerialLot")]
			public Command InqSerialLot {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_SerialLot"];
				}
			}
			
			[OriginalNameAttribute("Inq_Variance_Inquiry")]
			public Command InqVarianceInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Variance_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("Inq_WIP_Inquiry")]
			public Command InqWipInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_WIP_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("Inq_WIP_Locations")]
			public Command InqWipLocations {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_WIP_Locations"];
				}
			}
			
			[OriginalNameAttribute("MPS_Master_Schedule")]
			public Command MpsMasterSchedule {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MPS_Master_Schedule"];
				}
			}
			
			[OriginalNameAttribute("MPS_Summary")]
			public Command MpsSummary {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MPS_Summary"];
				}
			}
			
			/// <summary>
			/// The casing of the .NET names is not uniform: AdvPO here becomes AdvPo, while
			/// Service_POs further down keeps POs in ServicePOs. A property name therefore cannot
			/// be rebuilt from the dictionary name by one rule.
			/// </summary>
			[OriginalNameAttribute("MRP_AdvPO_Req_Inquiry")]
			public Command MrpAdvPoReqInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_AdvPO_Req_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("MRP_Advanced_PO_Inquiry")]
			public Command MrpAdvancedPoInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Advanced_PO_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("MRP_Item_Vendors")]
			public Command MrpItemVendors {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Item_Vendors"];
				}
			}
			
			[OriginalNameAttribute("MRP_MPS_Item_Groups")]
			public Command MrpMpsItemGroups {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_MPS_Item_Groups"];
				}
			}
			
			[OriginalNameAttribute("MRP_Order_Cpnts")]
			public Command MrpOrderCpnts {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Order_Cpnts"];
				}
			}
			
			[OriginalNameAttribute("MRP_PO_Postings")]
			public Command MrpPoPostings {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_PO_Postings"];
				}
			}
			
			[OriginalNameAttribute("MRP_Processing")]
			public Command MrpProcessing {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Processing"];
				}
			}
			
			[OriginalNameAttribute("MRP_Purchasing")]
			public Command MrpPurchasing {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Purchasing"];
				}
			}
			
			[OriginalNameAttribute("MRP_Reports")]
			public Command MrpReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Reports"];
				}
			}
			
			[OriginalNameAttribute("MRP_SOP_Quantities")]
			public Command MrpSopQuantities {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_SOP_Quantities"];
				}
			}
			
			[OriginalNameAttribute("MRP_Scheduling")]
			public Command MrpScheduling {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Scheduling"];
				}
			}
			
			[OriginalNameAttribute("MRP_Scheduling_Inquiry")]
			public Command MrpSchedulingInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Scheduling_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("MRP_WO_Planning")]
			public Command MrpWoPlanning {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_WO_Planning"];
				}
			}
			
			[OriginalNameAttribute("Manuf_Part_Numbers")]
			public Command ManufPartNumbers {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Manuf_Part_Numbers"];
				}
			}
			
			[OriginalNameAttribute("Optional_Components")]
			public Command OptionalComponents {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Optional_Components"];
				}
			}
			
			[OriginalNameAttribute("Post_WO_Approval")]
			public Command PostWoApproval {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Post_WO_Approval"];
				}
			}
			
			[OriginalNameAttribute("Production_Batches")]
			public Command ProductionBatches {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Production_Batches"];
				}
			}
			
			[OriginalNameAttribute("Production_Disassemble")]
			public Command ProductionDisassemble {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Production_Disassemble"];
				}
			}
			
			[OriginalNameAttribute("Production_Entry")]
			public Command ProductionEntry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Production_Entry"];
				}
			}
			
			[OriginalNameAttribute("Production_Status")]
			public Command ProductionStatus {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Production_Status"];
				}
			}
			
			[OriginalNameAttribute("Quantity_Locations")]
			public Command QuantityLocations {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Quantity_Locations"];
				}
			}
			
			/// <summary>
			/// Router_NonSFC becomes RouterNonSfc, recasing the capital run at the end of a
			/// mixed-case part.
			/// </summary>
			[OriginalNameAttribute("Router_NonSFC")]
			public Command RouterNonSfc {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Router_NonSFC"];
				}
			}
			
			[OriginalNameAttribute("Rpt_BoM_Changes")]
			public Command RptBoMChanges {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_BoM_Changes"];
				}
			}
			
			[OriginalNameAttribute("Rpt_BoM_Reports")]
			public Command RptBoMReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_BoM_Reports"];
				}
			}
			
			[OriginalNameAttribute("Rpt_Crystal_Reports")]
			public Command RptCrystalReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_Crystal_Reports"];
				}
			}
			
			[OriginalNameAttribute("Rpt_Production_History")]
			public Command RptProductionHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_Production_History"];
				}
			}
			
			[OriginalNameAttribute("Rpt_Production_WIP")]
			public Command RptProductionWip {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_Production_WIP"];
				}
			}
			
			[OriginalNameAttribute("Rpt_Production_Work")]
			public Command RptProductionWork {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_Production_Work"];
				}
			}
			
			[OriginalNameAttribute("Rpt_SerialLot_Reports")]
			public Command RptSerialLotReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_SerialLot_Reports"];
				}
			}
			
			[OriginalNameAttribute("SFC_Base_Router_Setup")]
			public Command SfcBaseRouterSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Base_Router_Setup"];
				}
			}
			
			[OriginalNameAttribute("SFC_Capacity_By_WorkCenter")]
			public Command SfcCapacityByWorkCenter {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Capacity_By_WorkCenter"];
				}
			}
			
			[OriginalNameAttribute("SFC_FG_Router_Setup")]
			public Command SfcFgRouterSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_FG_Router_Setup"];
				}
			}
			
			[OriginalNameAttribute("SFC_Operations")]
			public Command SfcOperations {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Operations"];
				}
			}
			
			[OriginalNameAttribute("SFC_Production_Traveler")]
			public Command SfcProductionTraveler {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Production_Traveler"];
				}
			}
			
			[OriginalNameAttribute("SFC_Reject_Code_Setup")]
			public Command SfcRejectCodeSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Reject_Code_Setup"];
				}
			}
			
			[OriginalNameAttribute("SFC_Reports")]
			public Command SfcReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Reports"];
				}
			}
			
			[OriginalNameAttribute("SFC_Traveler_Processing")]
			public Command SfcTravelerProcessing {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Traveler_Processing"];
				}
			}
			
			[OriginalNameAttribute("SFC_WC_Capacity_Detail")]
			public Command SfcWcCapacityDetail {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_WC_Capacity_Detail"];
				}
			}
			
			[OriginalNameAttribute("SFC_WorkCenter_Departments")]
			public Command SfcWorkCenterDepartments {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_WorkCenter_Departments"];
				}
			}
			
			[OriginalNameAttribute("SFC_WorkCenter_Setup")]
			public Command SfcWorkCenterSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_WorkCenter_Setup"];
				}
			}
			
			[OriginalNameAttribute("SFC_Work_Order_Scheduling")]
			public Command SfcWorkOrderScheduling {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Work_Order_Scheduling"];
				}
			}
			
			[OriginalNameAttribute("SFC_Work_Order_Status")]
			public Command SfcWorkOrderStatus {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Work_Order_Status"];
				}
			}
			
			[OriginalNameAttribute("SOP_Auto_Create")]
			public Command SopAutoCreate {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SOP_Auto_Create"];
				}
			}
			
			[OriginalNameAttribute("SerialLot_Apply")]
			public Command SerialLotApply {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SerialLot_Apply"];
				}
			}
			
			[OriginalNameAttribute("SerialLot_Edit")]
			public Command SerialLotEdit {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SerialLot_Edit"];
				}
			}
			
			[OriginalNameAttribute("SerialLot_Entry")]
			public Command SerialLotEntry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SerialLot_Entry"];
				}
			}
			
			[OriginalNameAttribute("Time_Entry")]
			public Command TimeEntry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Time_Entry"];
				}
			}
			
			[OriginalNameAttribute("Utl_Create_BoM_WorkCenters")]
			public Command UtlCreateBoMWorkCenters {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Create_BoM_WorkCenters"];
				}
			}
			
			[OriginalNameAttribute("Utl_File_Maintenance")]
			public Command UtlFileMaintenance {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_File_Maintenance"];
				}
			}
			
			[OriginalNameAttribute("Utl_HMS_IV_Utilities")]
			public Command UtlHmsIvUtilities {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_HMS_IV_Utilities"];
				}
			}
			
			[OriginalNameAttribute("Utl_Install_And_Update")]
			public Command UtlInstallAndUpdate {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Install_And_Update"];
				}
			}
			
			[OriginalNameAttribute("Utl_Mass_Delete_FG")]
			public Command UtlMassDeleteFg {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Mass_Delete_FG"];
				}
			}
			
			[OriginalNameAttribute("Utl_ReCreate_SL_History")]
			public Command UtlReCreateSlHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_ReCreate_SL_History"];
				}
			}
			
			[OriginalNameAttribute("Utl_Reconcile_BoM_Items")]
			public Command UtlReconcileBoMItems {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Reconcile_BoM_Items"];
				}
			}
			
			[OriginalNameAttribute("Utl_Reconcile_Costs")]
			public Command UtlReconcileCosts {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Reconcile_Costs"];
				}
			}
			
			[OriginalNameAttribute("Utl_Release_Batches")]
			public Command UtlReleaseBatches {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Release_Batches"];
				}
			}
			
			[OriginalNameAttribute("Utl_Remove_History")]
			public Command UtlRemoveHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Remove_History"];
				}
			}
			
			[OriginalNameAttribute("Utl_SmartList_Setup")]
			public Command UtlSmartListSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_SmartList_Setup"];
				}
			}
			
			[OriginalNameAttribute("Utl_User_Activity")]
			public Command UtlUserActivity {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_User_Activity"];
				}
			}
			
			[OriginalNameAttribute("WIP_Locations")]
			public Command WipLocations {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["WIP_Locations"];
				}
			}
			
			[OriginalNameAttribute("WIP_Transfer")]
			public Command WipTransfer {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["WIP_Transfer"];
				}
			}
			
			[OriginalNameAttribute("Work_In_Process")]
			public Command WorkInProcess {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Work_In_Process"];
				}
			}
			
			/// <summary>
			/// From SFP_Transactions onward the properties are no longer in alphabetical order. The
			/// order has no effect on lookups, since each property finds its command by name.
			/// </summary>
			[OriginalNameAttribute("SFP_Transactions")]
			public Command SfpTransactions {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFP_Transactions"];
				}
			}
			
			/// <summary>
			/// CSharpBOM has no underscores; only its trailing capitals are recased, giving
			/// CSharpBom.
			/// </summary>
			[OriginalNameAttribute("CSharpBOM")]
			public Command CSharpBom {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["CSharpBOM"];
				}
			}
			
			[OriginalNameAttribute("CSharpCopyReplace")]
			public Command CSharpCopyReplace {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["CSharpCopyReplace"];
				}
			}
			
			[OriginalNameAttribute("HMS_Palette")]
			public Command HmsPalette {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Palette"];
				}
			}
			
			[OriginalNameAttribute("Router_SBF")]
			public Command RouterSbf {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Router_SBF"];
				}
			}
			
			[OriginalNameAttribute("SBF_QuickStart")]
			public Command SbfQuickStart {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SBF_QuickStart"];
				}
			}
			
			[OriginalNameAttribute("SBF_Version_Window")]
			public Command SbfVersionWindow {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SBF_Version_Window"];
				}
			}
			
			[OriginalNameAttribute("Batch_Finals")]
			public Command BatchFinals {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Batch_Finals"];
				}
			}
			
			[OriginalNameAttribute("SFC_Detail_Inquiry")]
			public Command SfcDetailInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Detail_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("SFC_Summary_Inquiry")]
			public Command SfcSummaryInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["SFC_Summary_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("Fill_Batches")]
			public Command FillBatches {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Fill_Batches"];
				}
			}
			
			[OriginalNameAttribute("MRP_Vendor_Pricing")]
			public Command MrpVendorPricing {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_Vendor_Pricing"];
				}
			}
			
			[OriginalNameAttribute("Inq_WO_Linking")]
			public Command InqWoLinking {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_WO_Linking"];
				}
			}
			
			[OriginalNameAttribute("HMS_Report_Destinations")]
			public Command HmsReportDestinations {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Report_Destinations"];
				}
			}
			
			/// <summary>
			/// Service_POs keeps POs as written, giving ServicePOs; compare AdvPO becoming AdvPo
			/// above.
			/// </summary>
			[OriginalNameAttribute("Service_POs")]
			public Command ServicePOs {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Service_POs"];
				}
			}
			
			[OriginalNameAttribute("Inq_Lot_Trace")]
			public Command InqLotTrace {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Lot_Trace"];
				}
			}
			
			[OriginalNameAttribute("MRP_MultiFactory_Setup")]
			public Command MrpMultiFactorySetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MRP_MultiFactory_Setup"];
				}
			}
			
			[OriginalNameAttribute("MultiFactory_Setup")]
			public Command MultiFactorySetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["MultiFactory_Setup"];
				}
			}
			
			[OriginalNameAttribute("Auto_Process_Inquiry_Edit")]
			public Command AutoProcessInquiryEdit {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Auto_Process_Inquiry_Edit"];
				}
			}
			
			[OriginalNameAttribute("BoM_Security_Setup")]
			public Command BoMSecuritySetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["BoM_Security_Setup"];
				}
			}
			
			[OriginalNameAttribute("GP_Item_Maintenance")]
			public Command GpItemMaintenance {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["GP_Item_Maintenance"];
				}
			}
			
			[OriginalNameAttribute("Inq_Indented_BoM_No_Cost")]
			public Command InqIndentedBoMNoCost {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Indented_BoM_No_Cost"];
				}
			}
			
			[OriginalNameAttribute("HMS_Allergen_Setup")]
			public Command HmsAllergenSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Allergen_Setup"];
				}
			}
			
			[OriginalNameAttribute("Utl_BoM_Loop_Check")]
			public Command UtlBoMLoopCheck {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_BoM_Loop_Check"];
				}
			}

			/// <summary>
			/// Laid out differently from its neighbours but built the same way: the attribute and
			/// the lookup both use Inq_SerialLot_Log.
			/// </summary>
			[OriginalNameAttribute("Inq_SerialLot_Log")]
            public Command InqSerialLotLog
            {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_SerialLot_Log"];
				}
			}
			
			[OriginalNameAttribute("Factory_Setup")]
			public Command FactorySetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Factory_Setup"];
				}
			}
			
			/// <summary>
			/// ECO_Multi-BoM_Maintenance contains a hyphen, which a C# identifier cannot hold. The
			/// property drops it as EcoMultiBoMMaintenance, while the lookup string keeps the
			/// hyphen exactly.
			/// </summary>
			[OriginalNameAttribute("ECO_Multi-BoM_Maintenance")]
			public Command EcoMultiBoMMaintenance {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["ECO_Multi-BoM_Maintenance"];
				}
			}
			
			/// <summary>
			/// Utl_Remove_Open_WOs keeps WOs with its capitals, giving UtlRemoveOpenWOs;
			/// Utl_Post_WOs below is treated the same way.
			/// </summary>
			[OriginalNameAttribute("Utl_Remove_Open_WOs")]
			public Command UtlRemoveOpenWOs {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Remove_Open_WOs"];
				}
			}
			
			[OriginalNameAttribute("Utl_WO_Activity")]
			public Command UtlWoActivity {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_WO_Activity"];
				}
			}
			
			[OriginalNameAttribute("Inq_ATP_Inquiry")]
			public Command InqAtpInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_ATP_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("Utl_Post_WOs")]
			public Command UtlPostWOs {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Post_WOs"];
				}
			}
			
			/// <summary>
			/// Inq_Calc_Errors and Inq_Calc_Errors_By_WO below are separate dictionary names,
			/// giving InqCalcErrors and InqCalcErrorsByWo. There the trailing WO is recased, unlike
			/// WOs in UtlPostWOs.
			/// </summary>
			[OriginalNameAttribute("Inq_Calc_Errors")]
			public Command InqCalcErrors {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Calc_Errors"];
				}
			}
			
			[OriginalNameAttribute("Utl_Calc_Error_Edit")]
			public Command UtlCalcErrorEdit {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_Calc_Error_Edit"];
				}
			}
			
			[OriginalNameAttribute("HMS_Inventory_Trx_Entry")]
			public Command HmsInventoryTrxEntry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Inventory_Trx_Entry"];
				}
			}
			
			[OriginalNameAttribute("HMS_Reason_Code_Setup")]
			public Command HmsReasonCodeSetup {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HMS_Reason_Code_Setup"];
				}
			}
			
			[OriginalNameAttribute("Inq_Calc_Errors_By_WO")]
			public Command InqCalcErrorsByWo {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Calc_Errors_By_WO"];
				}
			}
			
			[OriginalNameAttribute("Utl_HMS_Inv_Reconcile")]
			public Command UtlHmsInvReconcile {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_HMS_Inv_Reconcile"];
				}
			}
			
			[OriginalNameAttribute("GL_Account_Allocation")]
			public Command GlAccountAllocation {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["GL_Account_Allocation"];
				}
			}
			
			/// <summary>
			/// The HZS_ prefix is recased to Hzs like any other all-capital part. These commands
			/// still come from the HMS_Commands form, since every getter here names that form.
			/// </summary>
			[OriginalNameAttribute("HZS_GL_Allocations")]
			public Command HzsGlAllocations {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HZS_GL_Allocations"];
				}
			}
			
			[OriginalNameAttribute("HZS_GL_Allocations_History")]
			public Command HzsGlAllocationsHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["HZS_GL_Allocations_History"];
				}
			}
			
			[OriginalNameAttribute("Inq_MPP_GL_Journal_Inquiry")]
			public Command InqMppGlJournalInquiry {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_MPP_GL_Journal_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("Utl_GL_Batch_Update")]
			public Command UtlGlBatchUpdate {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Utl_GL_Batch_Update"];
				}
			}
			
			[OriginalNameAttribute("Inq_Acct_Summary_History")]
			public Command InqAcctSummaryHistory {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Acct_Summary_History"];
				}
			}
			
			/// <summary>
			/// The longest name here, Rpt_HMS_StockStatus_HITB_Reports, shows both treatments at
			/// once: HMS and HITB are recased, while StockStatus keeps its inner capital.
			/// </summary>
			[OriginalNameAttribute("Rpt_HMS_StockStatus_HITB_Reports")]
			public Command RptHmsStockStatusHitbReports {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Rpt_HMS_StockStatus_HITB_Reports"];
				}
			}
			
			/// <summary>
			/// Last command of the class. To add a command, copy this pattern and put the exact
			/// dictionary name in both the attribute and the lookup string.
			/// </summary>
			[OriginalNameAttribute("Inq_Product_Params")]
			public Command InqProductParams {
				get {
					return root.Dictionary.Forms["HMS_Commands"].Commands["Inq_Product_Params"];
				}
			}
		}

		#  endregion
	}
}
