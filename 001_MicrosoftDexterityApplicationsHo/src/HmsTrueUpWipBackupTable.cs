/*
 * Exposes one table from the Dexterity dictionary as a typed object, with one strongly typed
 * accessor per table field. The underlying bridge table is looked up by name the first time any
 * member reads WrappedTable, and the result is cached in that proxy instance. Where that lookup
 * happens depends on how the proxy was made: the shared _Instance and clones use the
 * dictionary-level table, while the internal constructor scopes the lookup to a named form's copy
 * of the table. Every field accessor goes through WrappedTable, so simply reading a field property
 * is enough to trigger the lookup. Clone produces a second proxy that holds its own bridge table
 * and never repeats the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Builds on TableProxy, whose inherited root gives access to the dictionary and which declares
	/// the WrappedTable property overridden below. Instances come only from the internal
	/// constructor, the private constructor through _Instance, or Clone.
	/// </summary>
	public class HmsTrueUpWipBackupTable : TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks up the table. Null means the dictionary-level Tables
		/// collection; any other value is used as a key into Forms first. Only the internal
		/// constructor sets it, so instances from _Instance and Clone leave it null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance. It is filled lazily by the private constructor, so the
		/// shared proxy always resolves to the dictionary-level table, never to a form's copy.
		/// </summary>
		private static HmsTrueUpWipBackupTable instance;
		/// <summary>
		/// Cache for the resolved bridge table. It stays null until the first WrappedTable read, or
		/// until Clone assigns it directly. Once it is set, formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable rather than the field, so if this proxy has not resolved its
		/// table yet, the name lookup runs here first. The clone comes from the private
		/// constructor, so its formName is null. Because its wrappedTable is filled immediately,
		/// the getter never falls back to that null and the clone stays bound to the table it was
		/// cloned from, even when that table belongs to a form.
		/// </summary>
		public HmsTrueUpWipBackupTable Clone()
		{
			HmsTrueUpWipBackupTable recordClone = new HmsTrueUpWipBackupTable();
			recordClone.wrappedTable = this.WrappedTable.Clone();
			return recordClone;
		}
		
		/// <summary>
		/// Same steps as the parameterless Clone, except that arg is passed through to the bridge
		/// table's Clone. How arg shapes the copy is up to that call, not to this class.
		/// </summary>
		public HmsTrueUpWipBackupTable Clone(TableReferenceValue arg)
		{
			HmsTrueUpWipBackupTable recordClone = new HmsTrueUpWipBackupTable();
			recordClone.wrappedTable = this.WrappedTable.Clone(arg);
			return recordClone;
		}
		
		/// <summary>
		/// Used for a form-scoped proxy. Each instance made this way resolves and caches its own
		/// table. Two proxies built with the same form name therefore do not share a cached bridge
		/// table object unless the bridge itself returns the same one.
		/// </summary>
		internal HmsTrueUpWipBackupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null so the lookup targets the dictionary-level table. This constructor
		/// is private, so outside code reaches that table only through _Instance or Clone.
		/// </summary>
		private HmsTrueUpWipBackupTable()
		{
		}
		
		/// <summary>
		/// Resolves the table on first use and then returns the cached object. For example, a proxy
		/// built with a form name reads Forms[formName].Tables["HMS_TrueUp_WIP_Backup"] once. A
		/// proxy with a null formName reads Tables["HMS_TrueUp_WIP_Backup"] instead. Every later
		/// call, including each field accessor, returns the same object without indexing the
		/// dictionary again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The null test makes the lookup happen at most once per proxy in this getter. A
				// proxy whose field was set by Clone skips both branches entirely.
				if (wrappedTable == null)
				{
					// The branch decides between the global table and a form's table. formName
					// never changes after construction, so a proxy cannot switch from one to the
					// other.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_TrueUp_WIP_Backup"];
					}
					else
					{
						// Indexes Forms by formName and then the form's Tables by the same literal
						// table name as the global branch. If either table-name literal is
						// changed, both must be kept in step.
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_TrueUp_WIP_Backup"];
					}
				}
				
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the property name begins with an underscore, which CLS
		/// identifier rules do not allow.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsTrueUpWipBackupTable _Instance
		{
			get
			{
				// Creates the shared proxy on first access. Every later caller gets that same
				// object, and so the same cached bridge table it resolves.
				if (instance == null)
				{
					instance = new HmsTrueUpWipBackupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The OriginalName argument and the string key passed to Fields are the same dictionary
		/// field name. When adding or editing an accessor, keep the two identical, because the key
		/// is the one used at run time.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemParent
		{
			get
			{
				// Every read indexes Fields again. The returned field object is not cached by this
				// class. The explicit cast throws InvalidCastException if the bridge returns an
				// object that is not a FieldReadWrite of string, so the generic argument must
				// match the field's stored type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Parent"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AlternateType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Alternate Type"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Description"];
			}
		}
		
		/// <summary>
		/// The generic argument varies by field: Int16 here and for other small counts such as
		/// Indented Level and Routing Seq Number, and Int32 for fields such as Document Sequence
		/// Number. Using the wrong width makes the cast in the getter fail.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>
		/// Int32 field. Reading the Value of a FieldReadWrite through this accessor gives an int,
		/// not the short used by Decimal Places fields, so arithmetic that mixes the two widens
		/// implicitly.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DocumentSequenceNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Document Sequence Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Center ID"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> StartingLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Starting Location"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationOfItemCurrently
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Location of Item Currently"];
			}
		}
		
		/// <summary>
		/// The key keeps the dictionary's punctuation, including the hyphen. The property name
		/// drops it, so when searching for this field, use the string key, not the C# name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AlternateForItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Alternate-For Item Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor ID"];
			}
		}
		
		/// <summary>
		/// The key contains spaced hyphens that the PascalCase property name removes. Match on the
		/// exact key when tracing this field elsewhere.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorAddressCodeRemitTo
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PrimaryShiptoAddressCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}
		
		/// <summary>
		/// Boolean fields are cast to FieldReadWrite of System.Boolean. The cast has the same
		/// failure rule as the string accessors if the runtime type differs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostPoForLaborEntered
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Post PO for Labor Entered"];
			}
		}
		
		/// <summary>
		/// The key uses underscores while the property name does not, so the property-to-key
		/// mapping is not a mechanical case change. Copy the key from OriginalName.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AsIsCb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["As_Is_CB"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Purchase Order Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotPostToWip
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Do Not Post to WIP"];
			}
		}
		
		/// <summary>
		/// Quantities and amounts in this table are exposed as System.Decimal, so values read here
		/// keep decimal precision in C#.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ComponentItemQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing Step ID"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Hours to Build"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Hours Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursEstimated
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Hours Estimated"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesEstimated
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Minutes Estimated"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Labor Amount"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborCalculated
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Labor Calculated"];
			}
		}
		
		/// <summary>
		/// The key contains a period after the abbreviation, as do the other Overhead fields.
		/// Dropping it would change the lookup name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtFixed
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtVariable
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Calc. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadCalcFixed
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Overhead Calc. Fixed"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Calc. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadCalcVariable
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Overhead Calc. Variable"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SingleLotOnlyCb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IssuedCb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Issued CB"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Completed CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CompletedCb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Completed CB"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Each")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyEach
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Each"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyIssued
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Issued"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Transferred")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyTransferred
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Transferred"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToIssue
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY To Issue"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToIssueTotal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY To Issue Total"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Transfer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToTransfer
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY To Transfer"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyAttrition
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Attrition"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyAttritionCalculated
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Attrition Calculated"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyAttritionPosted
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Attrition Posted"];
			}
		}
		
		/// <summary>
		/// This key writes "Qty" in mixed case, unlike the neighbouring "QTY" keys. Copy it exactly
		/// rather than normalising the casing.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyActuallyUsed
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Qty Actually Used"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyScrapped
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Scrapped"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToPostBack
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY To Post Back"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Partials Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PartialsQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Partials Qty"];
			}
		}
		
		/// <summary>
		/// Dates are exposed as System.DateTime, and so is the separate Time field below. Date
		/// Issued and Time are two independent fields, and neither accessor combines them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Issued"];
			}
		}
		
		/// <summary>
		/// Also typed as DateTime even though the field holds a time. The Time property name hides
		/// the System.DateTime members only by name, and callers reach it as a field accessor like
		/// the others.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserThatEnteredActuals
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User That Entered Actuals"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User That Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserThatIssued
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User That Issued"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Indented Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> IndentedLevel
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Indented Level"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Posted to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostedToWip
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Posted to WIP"];
			}
		}
		
		/// <summary>
		/// The slash is part of the field name in the key. The property name omits it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialLotNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Serial/Lot Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Routing Seq Number"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Concurrent Run ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ConcurrentRunId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Concurrent Run ID"];
			}
		}
		
		/// <summary>
		/// Int32 like the sequence fields, so callers read it as an int.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> BatchPercent
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Batch Percent"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Component Sequence"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Auto Recalc Qtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAutoRecalcQtys
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Do Not Auto Recalc Qtys"];
			}
		}
		
		/// <summary>
		/// Another underscore-separated key. Its Boolean type must match the dictionary field for
		/// the cast to succeed.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_By_WO_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzByWoQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["HZ_By_WO_Qty"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_MultiplyFactor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzMultiplyFactor
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["HZ_MultiplyFactor"];
			}
		}
		
		/// <summary>
		/// The only array-valued field in this table. Its accessor differs in shape from all the
		/// others.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Rejection_Code")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> RejectionCode
		{
			get
			{
				// Unlike the scalar accessors, this getter does not cast the field to the return
				// type. It casts the looked-up field to ArrayField, which throws
				// InvalidCastException if the field is not an array, and wraps it in a new
				// FieldArrayReadWrite of string. Each read therefore allocates a fresh wrapper
				// around the field, so callers that index it repeatedly can keep one instance.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Rejection_Code"]);
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OperationId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Operation ID"];
			}
		}
		
		/// <summary>
		/// Decimal, like the other quantity fields. The key keeps the underscore form used by the
		/// HZ fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_AdditionalQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzAdditionalQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["HZ_AdditionalQty"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_AdditionalStock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzAdditionalStock
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["HZ_AdditionalStock"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_UofM_Check_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzUofMCheckItem
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["HZ_UofM_Check_Item"];
			}
		}
		
		/// <summary>
		/// The table carries separate Modified Date and Created Date fields, both exposed as
		/// DateTime. Nothing in this class sets them; writes happen only through whatever caller
		/// uses these accessors.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// String field paired with Modified Date. Both are plain read-write accessors, so this
		/// class adds no rule linking their values.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		
		/// <summary>
		/// Final accessor. Adding another field means adding a property with a matching
		/// OriginalName and Fields key and the exact value type. Otherwise the cast fails when the
		/// property is first read, not when the class is compiled.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TextField
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Text Field"];
			}
		}
	}
}
