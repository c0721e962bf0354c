/*
 * Exposes the dictionary table "JC_Job_TRX_LINE_WORK" as a typed proxy with one property per table
 * field. The first read of WrappedTable looks up the underlying Table and caches it. The lookup
 * uses the dictionary-wide table list when no form name is set, and otherwise that form's own
 * table list. Each field property then indexes the cached table's Fields by its dictionary name
 * and casts the result to the matching FieldReadWrite<T> or composite wrapper. Clones and the
 * shared _Instance are built without a form name, and a clone gets its Table handed over directly
 * rather than looked up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Holds three pieces of state: an optional form name that picks where the table is looked up,
	/// a per-object cached Table, and a single static shared proxy.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="The code is generated from DDIC")]
	public class JcJobTrxLineWorkTable : TableProxy
	{
		/// <summary>
		/// Stays null for the dictionary-wide proxy, and only the internal constructor sets it. It
		/// is read only once, on the first WrappedTable read that finds no cached table, so
		/// changing where lookups go means changing it before that read.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It is created with no form name on first access and reused
		/// after that.
		/// </summary>
		private static JcJobTrxLineWorkTable instance;
		/// <summary>
		/// Cached Table for this proxy. It stays null until the first WrappedTable read, or until a
		/// Clone method assigns it directly. Once set, WrappedTable never looks it up again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable, so the source proxy resolves its own table first if it hasn't
		/// yet. The Table's clone goes straight into the new proxy's cache field, so the copy never
		/// repeats the name lookup, and its null form name never comes into play.
		/// </summary>
		public JcJobTrxLineWorkTable Clone()
		{
			var clone = new JcJobTrxLineWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Same as the parameterless Clone, except that the TableReferenceValue is passed through
		/// to the Table.Clone overload. How arg shapes the copy is left entirely to that overload.
		/// </summary>
		public JcJobTrxLineWorkTable Clone(TableReferenceValue arg)
		{
			var clone = new JcJobTrxLineWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Builds a form-scoped proxy. The name is only stored here and is first used as a key into
		/// root.Dictionary.Forms when WrappedTable is first read, so a bad name surfaces then, not
		/// at construction.
		/// </summary>
		internal JcJobTrxLineWorkTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null, so if nothing else
		/// fills the cache, the lookup goes to the dictionary-wide table.
		/// </summary>
		private JcJobTrxLineWorkTable()
		{
		}

		/// <summary>
		/// Every field property goes through this getter, so the first property access on a proxy
		/// triggers the lookup. Later accesses return the same cached Table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The null test makes the lookup run at most once per proxy object. Proxies made
				// by Clone arrive already filled and skip both branches.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// With no form name, the table comes from the dictionary-level Tables
						// collection under its fixed name.
						wrappedTable = root.Dictionary.Tables["JC_Job_TRX_LINE_WORK"];
					}
					else
					{
						// With a form name, for example "Entry", the lookup becomes
						// Forms["Entry"].Tables["JC_Job_TRX_LINE_WORK"], which binds this proxy to
						// that form's copy of the table.
						wrappedTable = root.Dictionary.Forms[formName].Tables["JC_Job_TRX_LINE_WORK"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns a shared instance of the class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static JcJobTrxLineWorkTable _Instance
		{
			get
			{
				// The shared proxy never has a form name, so it only ever wraps the
				// dictionary-level table. Form-scoped access needs the internal constructor
				// instead.
				if (instance == null)
				{
					instance = new JcJobTrxLineWorkTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Like every field property below, this reads WrappedTable on each call and indexes Fields
		/// by the same string given in OriginalName. The explicit cast fixes the value type and
		/// throws InvalidCastException if the returned field object is of another type. It hands
		/// back the field object itself rather than a copy of its value.
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}
		
		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
			}
		}
		
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
			}
		}
		
		/// <summary>
		/// Typed as decimal even though its name reads like a line counter, so callers must pass
		/// and compare decimal values.
		/// </summary>
		[OriginalName("Sequence Line")]
		public FieldReadWrite<decimal> SequenceLine
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Sequence Line"];
			}
		}
		
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
		
		[OriginalName("WS Job Number")]
		public FieldReadWrite<string> WsJobNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["WS Job Number"];
			}
		}
		
		[OriginalName("Project Number")]
		public FieldReadWrite<string> ProjectNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Project Number"];
			}
		}
		
		/// <summary>
		/// The only property that returns a wrapper. Each call casts the field to CompositeField
		/// and wraps it in a new CpCostCodeComposite, so two reads give two distinct objects over
		/// the same field.
		/// </summary>
		[OriginalName("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber
		{
			get
			{
				return new CpCostCodeComposite((CompositeField)this.WrappedTable.Fields["Cost Code Number"]);
			}
		}
		
		[OriginalName("Cost Code Description")]
		public FieldReadWrite<string> CostCodeDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Code Description"];
			}
		}
		
		[OriginalName("Cost Element")]
		public FieldReadWrite<short> CostElement
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Cost Element"];
			}
		}
		
		/// <summary>
		/// Amount and quantity fields here and below use decimal. Short and int are kept for
		/// status, type and index fields.
		/// </summary>
		[OriginalName("TRX Amount")]
		public FieldReadWrite<decimal> TrxAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["TRX Amount"];
			}
		}
		
		[OriginalName("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Description"];
			}
		}
		
		[OriginalName("Profit Type Number")]
		public FieldReadWrite<short> ProfitTypeNumber
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Profit Type Number"];
			}
		}
		
		[OriginalName("Profit Amount")]
		public FieldReadWrite<decimal> ProfitAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Profit Amount"];
			}
		}
		
		[OriginalName("TRX QTY")]
		public FieldReadWrite<decimal> TrxQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["TRX QTY"];
			}
		}
		
		[OriginalName("Posting Status")]
		public FieldReadWrite<short> PostingStatus
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Posting Status"];
			}
		}
		
		[OriginalName("GL LINE Messages")]
		public FieldReadWrite<int> GlLineMessages
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["GL LINE Messages"];
			}
		}
		
		/// <summary>
		/// Looked up under a separate dictionary name from GL LINE Messages, so the two properties
		/// read two independent int fields.
		/// </summary>
		[OriginalName("GL LINE Messages2")]
		public FieldReadWrite<int> GlLineMessages2
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["GL LINE Messages2"];
			}
		}
		
		[OriginalName("GL Line Valid")]
		public FieldReadWrite<int> GlLineValid
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["GL Line Valid"];
			}
		}
		
		[OriginalName("Account Type")]
		public FieldReadWrite<short> AccountType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Account Type"];
			}
		}
		
		/// <summary>
		/// FixedOrVariable, BalanceForCalculation and PostingType are plain short fields. Whatever
		/// meaning their numbers carry is not set in this proxy.
		/// </summary>
		[OriginalName("Fixed Or Variable")]
		public FieldReadWrite<short> FixedOrVariable
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Fixed Or Variable"];
			}
		}
		
		[OriginalName("Balance For Calculation")]
		public FieldReadWrite<short> BalanceForCalculation
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Balance For Calculation"];
			}
		}
		
		[OriginalName("Posting Type")]
		public FieldReadWrite<short> PostingType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Posting Type"];
			}
		}
		
		[OriginalName("Decimal Places")]
		public FieldReadWrite<short> DecimalPlaces
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places"];
			}
		}
		
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
			}
		}
		
		[OriginalName("Rate Per Unit")]
		public FieldReadWrite<decimal> RatePerUnit
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Rate Per Unit"];
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}
		
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Employee ID"];
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}
		
		/// <summary>
		/// Date fields in this table are all exposed as FieldReadWrite&lt;System.DateTime&gt;.
		/// </summary>
		[OriginalName("WS Transaction Date")]
		public FieldReadWrite<System.DateTime> WsTransactionDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["WS Transaction Date"];
			}
		}
		
		[OriginalName("Payroll Pay Type")]
		public FieldReadWrite<short> PayrollPayType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Payroll Pay Type"];
			}
		}
		
		[OriginalName("Department")]
		public FieldReadWrite<string> Department
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Department"];
			}
		}
		
		[OriginalName("Job Title")]
		public FieldReadWrite<string> JobTitle
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Title"];
			}
		}
		
		[OriginalName("Pay Rate Amount")]
		public FieldReadWrite<decimal> PayRateAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Rate Amount"];
			}
		}
		
		[OriginalName("UPR TRX Code")]
		public FieldReadWrite<string> UprTrxCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["UPR TRX Code"];
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// "User Define 1/2" and the following "User Defined 1/2" are different dictionary names,
		/// so these are four separate string fields. Their lookup strings must not be merged.
		/// </summary>
		[OriginalName("User Define 1")]
		public FieldReadWrite<string> UserDefine1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Define 1"];
			}
		}
		
		[OriginalName("User Define 2")]
		public FieldReadWrite<string> UserDefine2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Define 2"];
			}
		}
		
		[OriginalName("User Defined 1")]
		public FieldReadWrite<string> UserDefined1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"];
			}
		}
		
		[OriginalName("User Defined 2")]
		public FieldReadWrite<string> UserDefined2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"];
			}
		}
		
		[OriginalName("User Defined Integer 1")]
		public FieldReadWrite<int> UserDefinedInteger1
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 1"];
			}
		}
		
		[OriginalName("User Defined Integer 2")]
		public FieldReadWrite<int> UserDefinedInteger2
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 2"];
			}
		}
		
		[OriginalName("User Defined Integer 3")]
		public FieldReadWrite<int> UserDefinedInteger3
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 3"];
			}
		}
		
		[OriginalName("User Defined Integer 4")]
		public FieldReadWrite<int> UserDefinedInteger4
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 4"];
			}
		}
		
		/// <summary>
		/// The four dollar fields follow the same decimal pattern as the amount fields above.
		/// </summary>
		[OriginalName("User Defined Dollar 1")]
		public FieldReadWrite<decimal> UserDefinedDollar1
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 1"];
			}
		}
		
		[OriginalName("User Defined Dollar 2")]
		public FieldReadWrite<decimal> UserDefinedDollar2
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 2"];
			}
		}
		
		[OriginalName("User Defined Dollar 3")]
		public FieldReadWrite<decimal> UserDefinedDollar3
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 3"];
			}
		}
		
		[OriginalName("User Defined Dollar 4")]
		public FieldReadWrite<decimal> UserDefinedDollar4
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 4"];
			}
		}
		
		[OriginalName("User Defined Date 1")]
		public FieldReadWrite<System.DateTime> UserDefinedDate1
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 1"];
			}
		}
		
		[OriginalName("User Defined Date 2")]
		public FieldReadWrite<System.DateTime> UserDefinedDate2
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 2"];
			}
		}
		
		[OriginalName("User Defined Date 3")]
		public FieldReadWrite<System.DateTime> UserDefinedDate3
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 3"];
			}
		}
		
		[OriginalName("User Defined Date 4")]
		public FieldReadWrite<System.DateTime> UserDefinedDate4
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 4"];
			}
		}
		
		/// <summary>
		/// The CB fields are exposed as bool. A cast mismatch here would fail on every read.
		/// </summary>
		[OriginalName("User Defined CB 1")]
		public FieldReadWrite<bool> UserDefinedCb1
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 1"];
			}
		}
		
		[OriginalName("User Defined CB 2")]
		public FieldReadWrite<bool> UserDefinedCb2
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 2"];
			}
		}
		
		[OriginalName("User Defined CB 3")]
		public FieldReadWrite<bool> UserDefinedCb3
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 3"];
			}
		}
		
		[OriginalName("User Defined CB 4")]
		public FieldReadWrite<bool> UserDefinedCb4
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 4"];
			}
		}
		
		[OriginalName("Dalvero Affiliate")]
		public FieldReadWrite<string> DalveroAffiliate
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Dalvero Affiliate"];
			}
		}
		
		[OriginalName("Dalvero Branch")]
		public FieldReadWrite<string> DalveroBranch
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Dalvero Branch"];
			}
		}
		
		[OriginalName("Dalvero Region")]
		public FieldReadWrite<string> DalveroRegion
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Dalvero Region"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// Kept as its own field beside Modified Date even though both share the System.DateTime
		/// type, so updating one does not touch the other.
		/// </summary>
		[OriginalName("Modified Time")]
		public FieldReadWrite<System.DateTime> ModifiedTime
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("SV Language ID")]
		public FieldReadWrite<short> SvLanguageId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["SV Language ID"];
			}
		}
		
		[OriginalName("Time Zone")]
		public FieldReadWrite<string> TimeZone
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Time Zone"];
			}
		}
		
		/// <summary>
		/// The property names use the casing WsReservedCB and WsReservedStR. Lookups depend only on
		/// the bracketed strings, so renaming these properties leaves table access unchanged.
		/// </summary>
		[OriginalName("WSReserved CB1")]
		public FieldReadWrite<bool> WsReservedCB1
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB1"];
			}
		}
		
		[OriginalName("WSReserved CB2")]
		public FieldReadWrite<bool> WsReservedCB2
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB2"];
			}
		}
		
		[OriginalName("WSReserved CB3")]
		public FieldReadWrite<bool> WsReservedCB3
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB3"];
			}
		}
		
		[OriginalName("WSReserved CB4")]
		public FieldReadWrite<bool> WsReservedCB4
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB4"];
			}
		}
		
		[OriginalName("WSReserved CB5")]
		public FieldReadWrite<bool> WsReservedCB5
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB5"];
			}
		}
		
		/// <summary>
		/// The two reserved string fields end the table and follow the same per-call lookup and
		/// cast as every other property.
		/// </summary>
		[OriginalName("WSReserved STR1")]
		public FieldReadWrite<string> WsReservedStR1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["WSReserved STR1"];
			}
		}
		
		[OriginalName("WSReserved STR2")]
		public FieldReadWrite<string> WsReservedStR2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["WSReserved STR2"];
			}
		}
	}
}
