#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity ZS_HMS_Rtr_Postings_DUPCS table.
	/// </summary>
	public class ZsHmsRtrPostingsDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static ZsHmsRtrPostingsDupcsTable instance;
		
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZsHmsRtrPostingsDupcsTable Clone() {
			ZsHmsRtrPostingsDupcsTable result = new ZsHmsRtrPostingsDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public ZsHmsRtrPostingsDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZsHmsRtrPostingsDupcsTable result = new ZsHmsRtrPostingsDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal ZsHmsRtrPostingsDupcsTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		private ZsHmsRtrPostingsDupcsTable() : base() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZS_HMS_Rtr_Postings_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_HMS_Rtr_Postings_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZsHmsRtrPostingsDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZsHmsRtrPostingsDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Work Order Number" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Sequence Number" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Routing Seq Number" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "SFC_StepSeqNum" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_StepSeqNum")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SfcStepSeqNum {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["SFC_StepSeqNum"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Posted Date" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> PostedDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Journal Entry" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "TRX Source" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "WIP Account Index" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "WIP Labor Index" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "WIP Overhead Index" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "User Who Posted" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "TRX Location" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Transfer To Location" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "QTY Transferred" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "HZ_Net_Time" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
		public TimeHzComposite HzNetTime {
			get {
				return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Start Time TALTETRA" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartTimeTaltetra {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "End Time TALTETRA" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndTimeTaltetra {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Start Date" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "End Date" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Date"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "HZ_PostType" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostType")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzPostType {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_PostType"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "GL Posting Date" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> GlPostingDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Posted_Amount_HZ" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Labor Amount" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Overhead Amount" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Labor Burden Amount" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "Date_Backed_Out_HZ" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date_Backed_Out_HZ")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> DateBackedOutHz {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Date_Backed_Out_HZ"]));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity "User ID" field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
	}
}


#pragma warning restore 1591
