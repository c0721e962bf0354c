namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table: Production Time Details - Dupcs(ZS69_IV_Production_Time_DUPCS)
	/// </summary>
	public class ZS69IvProductionTimeDupcsTable : TableProxy {
		
		private string formName;
		
		private static ZS69IvProductionTimeDupcsTable instance;
		
		private Table wrappedTable;

		public ZS69IvProductionTimeDupcsTable Clone()
		{
			ZS69IvProductionTimeDupcsTable ret = new ZS69IvProductionTimeDupcsTable();
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}

		public ZS69IvProductionTimeDupcsTable Clone(TableReferenceValue arg)
		{
			ZS69IvProductionTimeDupcsTable ret = new ZS69IvProductionTimeDupcsTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		internal ZS69IvProductionTimeDupcsTable(string formName) {
			this.formName = formName;
		}

		private ZS69IvProductionTimeDupcsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZS69_IV_Production_Time_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZS69_IV_Production_Time_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static ZS69IvProductionTimeDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZS69IvProductionTimeDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field: Document Number (DOCNUMBR) - This field store the prerequisite 
		/// document number when in the upcs mode
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Field: Sequence Number (SEQNUMBR) - This is a clarifier for label, it will 
		/// track the sequence number of step in upcs mode.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Field: Cost Center ID (COSTCNTRLID) - This field store the cost center 
		/// you are tracking time against on flow.
		/// </summary>
		[OriginalNameAttribute("Cost Center ID")]
		public FieldReadWrite<string> CostCenterId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// Field: Cost Type VS (COSTTYPEVS)
		/// </summary>
		[OriginalNameAttribute("Cost Type VS")]
		public FieldReadWrite<short> CostTypeVs {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		/// <summary>
		/// Field: Cost Center Description (COSTCNTRLDSCRPTN)
		/// </summary>
		[OriginalNameAttribute("Cost Center Description")]
		public FieldReadWrite<string> CostCenterDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		/// <summary>
		/// Field: Job Title (JOBTITLE)
		/// </summary>
		[OriginalNameAttribute("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		/// <summary>
		/// Field: Department (DEPRTMNT)
		/// </summary>
		[OriginalNameAttribute("Department")]
		public FieldReadWrite<string> Department {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		/// <summary>
		/// Field: Pay Record (PAYRECORD)
		/// </summary>
		[OriginalNameAttribute("Pay Record")]
		public FieldReadWrite<string> PayRecord {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		/// <summary>
		/// Field: State (STATE)
		/// </summary>
		[OriginalNameAttribute("State")]
		public FieldReadWrite<string> State {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		/// <summary>
		/// Field: Work Center ID (WORKCNTRID) - Work Center which the work is from. 
		/// 
		/// 300 - purchased part 400 - outside operation.
		/// </summary>
		[OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// Field: Routing Step ID (ROUTINGID)
		/// </summary>
		[OriginalNameAttribute("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Field: Routing Seq Number (ROUTINGSEQNUM)
		/// </summary>
		[OriginalNameAttribute("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// Field: Operation ID (OPERATIONID)
		/// </summary>
		[OriginalNameAttribute("Operation ID")]
		public FieldReadWrite<string> OperationId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		/// <summary>
		/// Field: Location Code (LOCNCODE)
		/// </summary>
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Field: Days to Build (DAYSTOBUILD)
		/// </summary>
		[OriginalNameAttribute("Days to Build")]
		public FieldReadWrite<short> DaysToBuild {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
			}
		}
		
		/// <summary>
		/// Field: Hours to Build (HRSTOBUILD)
		/// </summary>
		[OriginalNameAttribute("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Field: Minutes to Build (MINUTSTOBUILD)
		/// </summary>
		[OriginalNameAttribute("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Field: StandardTimeHZ (STDTIMEHZ)
		/// </summary>
		[OriginalNameAttribute("StandardTimeHZ")]
		public TimeHzComposite StandardTimeHz {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
			}
		}
		
		/// <summary>
		/// Field: Standard Cost (STNDCOST) - Standard cost per Minute, for step, as 
		/// defined in Manage Resource.
		/// </summary>
		[OriginalNameAttribute("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		/// <summary>
		/// Field: Units Built (BLDPIECES)
		/// </summary>
		[OriginalNameAttribute("Units Built")]
		public FieldReadWrite<decimal> UnitsBuilt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		/// <summary>
		/// Field: Item Number (ITEMNMBR)
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Field: Pay Rate (PAYRATE)
		/// </summary>
		[OriginalNameAttribute("Pay Rate")]
		public FieldReadWrite<decimal> PayRate {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		/// <summary>
		/// Field: Pay Rate Per (PAYRATEPER)
		/// </summary>
		[OriginalNameAttribute("Pay Rate Per")]
		public FieldReadWrite<short> PayRatePer {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		/// <summary>
		/// Field: Pay Run Start Date (PAYPRDBEG)
		/// </summary>
		[OriginalNameAttribute("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		/// <summary>
		/// Field: Pay Run End Date (PAYPRDEND)
		/// </summary>
		[OriginalNameAttribute("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		/// <summary>
		/// Field: Extended Cost (XTNDCOST)
		/// </summary>
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>
		/// Field: Date Done (DATEDONE)
		/// </summary>
		[OriginalNameAttribute("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Field: Time (TIME1)
		/// </summary>
		[OriginalNameAttribute("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// Field: Start Time TALTETRA (STARTTIMEHLM)
		/// </summary>
		[OriginalNameAttribute("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Field: End Time TALTETRA (ENDTIMEHLM)
		/// </summary>
		[OriginalNameAttribute("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Field: Add Cost to Finished Good (ADDCSTTOFG)
		/// </summary>
		[OriginalNameAttribute("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// Field: Comment1 80 (CMMTTEXT)
		/// </summary>
		[OriginalNameAttribute("Comment1 80")]
		public FieldReadWrite<string> Comment180 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		/// <summary>
		/// Field: Account Index (ACTINDX)
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// Field: Reference (REFRENCE)
		/// </summary>
		[OriginalNameAttribute("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		/// <summary>
		/// Field: Marked To Post (MRKDPOST)
		/// </summary>
		[OriginalNameAttribute("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		/// <summary>
		/// Field: Purchase Order Number (PONUMBER)
		/// </summary>
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Field: Estimate Record (ESTIMATERECORD) - This field is used to indicate 
		/// a record that will never be posted. IE, created for the purpose of 
		/// estimating.
		/// </summary>
		[OriginalNameAttribute("Estimate Record")]
		public FieldReadWrite<bool> EstimateRecord {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
			}
		}
		
		/// <summary>
		/// Field: Labor Burden GL Account (LBRBRDNIDX) - GL account to post the 
		/// Burden amount
		/// </summary>
		[OriginalNameAttribute("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Field: Labor Burden GL Reference (LBRBRDNREFRNC) - Burden Description/
		/// Reference
		/// </summary>
		[OriginalNameAttribute("Labor Burden GL Reference")]
		public FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		
		/// <summary>
		/// Field: Labor Burden Amount (LBRBDNAMT)
		/// </summary>
		[OriginalNameAttribute("Labor Burden Amount")]
		public FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		/// <summary>
		/// Field: WIP Account Index (WIPINDX) - Store the WIP account
		/// </summary>
		[OriginalNameAttribute("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// Field: Journal Entry (JRNENTRY)
		/// </summary>
		[OriginalNameAttribute("Journal Entry")]
		public FieldReadWrite<int> JournalEntry {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>
		/// Field: TRX Source (ORIGIN)
		/// </summary>
		[OriginalNameAttribute("TRX Source")]
		public FieldReadWrite<string> TrxSource {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Field: Posted Date (POSTEDDT)
		/// </summary>
		[OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Field: GL Posting Date (GLPOSTDT)
		/// </summary>
		[OriginalNameAttribute("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		/// <summary>
		/// Field: End Date TALTETRA (ENDDATEHLM)
		/// </summary>
		[OriginalNameAttribute("End Date TALTETRA")]
		public FieldReadWrite<DateTime> EndDateTaltetra {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Field: Shift ID (SHIFTID)
		/// </summary>
		[OriginalNameAttribute("Shift ID")]
		public FieldReadWrite<string> ShiftId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
			}
		}
		
		/// <summary>
		/// Field: Doff Time (DOFFTIME)
		/// </summary>
		[OriginalNameAttribute("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Doff Time"])));
			}
		}
		
		/// <summary>
		/// Field: From_Router (FROMROUTER) - Indicates booking coming from the 
		/// router.
		/// </summary>
		[OriginalNameAttribute("From_Router")]
		public FieldReadWrite<bool> FromRouter {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
			}
		}
		
		/// <summary>
		/// Field: Flat_Time_CB (CB_FLATTIME) - Value that can be used to mark 
		/// booking as Flat Time when first item is built.
		/// </summary>
		[OriginalNameAttribute("Flat_Time_CB")]
		public FieldReadWrite<bool> FlatTimeCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
			}
		}
		
		/// <summary>
		/// Field: Posted_Amount_HZ (POSTEDAMT) - Amount posted with transaction to 
		/// clear from the WIP account later in ICFD p_62.
		/// </summary>
		[OriginalNameAttribute("Posted_Amount_HZ")]
		public FieldReadWrite<decimal> PostedAmountHz {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
			}
		}
		
		/// <summary>
		/// Field: Posted_LBAmt_HZ (POSTEDLBAMT) - Labor burden amount posted to GL.
		/// </summary>
		[OriginalNameAttribute("Posted_LBAmt_HZ")]
		public FieldReadWrite<decimal> PostedLbAmtHz {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
			}
		}
		
		/// <summary>
		/// Field: Posted_LBAcct (POSTEDLBACT) - Labor Burden account that the 
		/// Posted_LBAmt_HZ was posted to.
		/// </summary>
		[OriginalNameAttribute("Posted_LBAcct")]
		public FieldReadWrite<int> PostedLbAcct {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
			}
		}
		
		/// <summary>
		/// Field: Modified Date (MODIFDT)
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Field: Modified User ID (MODIFUSERID) - User who last modified this 
		/// record.
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Field: Created Date (CREATDDT)
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Field: User To Enter (USERTOEXECUTE) - Stores the user id of the 
		/// supervisor that enter the transaction.
		/// </summary>
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Field: Router Operation Note (ROUTER_NOTE_INDX) - Operation note of the 
		/// routing which is associated with the item.
		/// </summary>
		[OriginalNameAttribute("Router Operation Note")]
		public FieldReadWrite<string> RouterOperationNote {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
