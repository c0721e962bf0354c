/*
 * Gives typed, named access to the columns of the dictionary table
 * "Z67_IV_Production_Cpnt_Issue_DUP" through the Dexterity Bridge TableProxy base. A proxy either
 * targets the dictionary-wide table (the shared _Instance, or any proxy made by the private
 * constructor) or, when built with a form name, the copy of that table attached to that form. The
 * underlying Table is looked up lazily on the first WrappedTable read and then cached for the
 * proxy's lifetime. Clone makes a new proxy around a cloned Table, and every column property goes
 * through WrappedTable and casts the named field to a typed read/write wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Holds at most two pieces of per-instance state: the optional form name chosen at construction
/// and the Table it resolves to, which together decide which table every property reads and writes.
/// </summary>
public class Z67IvProductionCpntIssueDupTable : TableProxy
{
	// Methods
	public Z67IvProductionCpntIssueDupTable Clone()
	{
		// The private constructor leaves formName null, but that has no effect here because the
		// next line assigns wrappedTable directly, so the clone never runs the lazy lookup.
		Z67IvProductionCpntIssueDupTable t = new Z67IvProductionCpntIssueDupTable();
		// Reading the WrappedTable property rather than the field makes this proxy resolve its own
		// table first if it has not done so yet, so cloning a never-used proxy still works.
		t.wrappedTable = WrappedTable.Clone(  );
		return t;
	}
	public Z67IvProductionCpntIssueDupTable Clone(TableReferenceValue arg)
	{
		Z67IvProductionCpntIssueDupTable t = new Z67IvProductionCpntIssueDupTable();
		// Passes the TableReferenceValue straight to the Bridge Table.Clone overload; how it
		// shapes the copy is decided there, and the result gets the same direct assignment as the
		// parameterless Clone.
		t.wrappedTable = WrappedTable.Clone(  arg  );
		return t;
	}
	/// <summary>
	/// Null selects the dictionary-level table; it is set only by the internal constructor and
	/// never changes afterwards.
	/// </summary>
	string formName; 
	/// <summary>
	/// Only stores the name; whether a form with this name exists is checked only on the first
	/// WrappedTable read, so a bad name fails then, not here.
	/// </summary>
	internal Z67IvProductionCpntIssueDupTable(string formName)
	{
		this.formName = formName;
	}
	/// <summary>
	/// Used by _Instance and by both Clone methods, so those proxies start with a null formName.
	/// </summary>
	private Z67IvProductionCpntIssueDupTable()
	{
	}
	/// <summary>
	/// Stays null until the first WrappedTable read or until Clone assigns it; once set it is never
	/// replaced.
	/// </summary>
	Table wrappedTable; 
	protected override Table WrappedTable
	{
		get
		{
			// The cache check means the dictionary or form lookup runs at most once per proxy,
			// even though every column property calls this getter.
			if (wrappedTable == null)
			{
				if (formName == null)
				{
					// Dictionary-wide path, taken by _Instance and by any proxy made through the
					// private constructor that has not been given a table by Clone.
					wrappedTable = root.Dictionary.Tables[ "Z67_IV_Production_Cpnt_Issue_DUP" ];
				}
				else
				{
					// Form-scoped path: the form is found by the stored name and the table by the
					// same fixed name inside that form.
					wrappedTable = root.Dictionary.Forms[ formName ].Tables[ "Z67_IV_Production_Cpnt_Issue_DUP" ];
				}
			}
			return wrappedTable;
		}
	}
	/// <summary>
	/// One static proxy shared by every caller in the process, so its table cache is shared too.
	/// </summary>
	static Z67IvProductionCpntIssueDupTable instance; 
	
	/// <summary>
	/// Marked non-CLS-compliant because the property name begins with an underscore, which CLS
	/// naming rules do not allow.
	/// </summary>
	[ CLSCompliant( false ) ]
	public static Z67IvProductionCpntIssueDupTable _Instance
	{
		get
		{
			// Created on first read and reused afterwards; it always uses the private constructor,
			// so it targets the dictionary-wide table.
			if (instance == null)
			{
				instance = new Z67IvProductionCpntIssueDupTable();
			}
			return instance;
		}
	}

	// Fields
	[OriginalName( "Item Parent" )]
	public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; } }
	/// <summary>
	/// Every property repeats the same pattern: look the field up by name in WrappedTable.Fields on
	/// each access, then cast it; a name that does not match the table, or a field of another type,
	/// surfaces as an error at that access, not at construction.
	/// </summary>
	[OriginalName( "Component Item Number" )]
	public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]; } }
	[OriginalName( "Item Revision Number" )]
	public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; } }
	[OriginalName( "Alternate Type" )]
	public FieldReadWrite<string> AlternateType { get { return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"]; } }
	[OriginalName( "Item Description" )]
	public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; } }
	/// <summary>
	/// The two decimal-places columns are short, unlike the int sequence columns below, so the
	/// casts must keep these exact type arguments.
	/// </summary>
	[OriginalName( "Decimal Places Currency" )]
	public FieldReadWrite<short> DecimalPlacesCurrency { get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"]; } }
	[OriginalName( "Decimal Places QTYS" )]
	public FieldReadWrite<short> DecimalPlacesQtys { get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"]; } }
	[OriginalName( "Document Number" )]
	public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; } }
	/// <summary>
	/// The document sequence and sequence numbers are both int fields and are read by name like
	/// every other column.
	/// </summary>
	[OriginalName( "Document Sequence Number" )]
	public FieldReadWrite<int> DocumentSequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Document Sequence Number"]; } }
	[OriginalName( "Sequence Number" )]
	public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
	[OriginalName( "Work Center ID" )]
	public FieldReadWrite<string> WorkCenterId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; } }
	[OriginalName( "Starting Location" )]
	public FieldReadWrite<string> StartingLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; } }
	[OriginalName( "Location of Item Currently" )]
	public FieldReadWrite<string> LocationOfItemCurrently { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location of Item Currently"]; } }
	[OriginalName( "Alternate-For Item Number" )]
	public FieldReadWrite<string> AlternateForItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Alternate-For Item Number"]; } }
	[OriginalName( "Vendor ID" )]
	public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; } }
	[OriginalName( "Vendor Address Code - Remit To" )]
	public FieldReadWrite<string> VendorAddressCodeRemitTo { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"]; } }
	[OriginalName( "Primary Shipto Address Code" )]
	public FieldReadWrite<string> PrimaryShiptoAddressCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"]; } }
	/// <summary>
	/// Bool columns such as this one and Do Not Post to WIP are exposed as
	/// FieldReadWrite&lt;bool&gt;, so a caller sets them with true or false.
	/// </summary>
	[OriginalName( "Post PO for Labor Entered" )]
	public FieldReadWrite<bool> PostPoForLaborEntered { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"]; } }
	[OriginalName( "Purchase Order Number" )]
	public FieldReadWrite<string> PurchaseOrderNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]; } }
	[OriginalName( "Do Not Post to WIP" )]
	public FieldReadWrite<bool> DoNotPostToWip { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"]; } }
	/// <summary>
	/// Quantities from here on are decimal, while Hours to Build and Hours Estimated below are int
	/// and the minutes columns are decimal again; each cast must match its column's type.
	/// </summary>
	[OriginalName( "Component Item QTY" )]
	public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"]; } }
	[OriginalName( "Routing Step" )]
	public FieldReadWrite<string> RoutingStep { get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step"]; } }
	[OriginalName( "Hours to Build" )]
	public FieldReadWrite<int> HoursToBuild { get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"]; } }
	[OriginalName( "Hours Estimated" )]
	public FieldReadWrite<int> HoursEstimated { get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours Estimated"]; } }
	[OriginalName( "Minutes to Build" )]
	public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"]; } }
	[OriginalName( "Minutes Estimated" )]
	public FieldReadWrite<decimal> MinutesEstimated { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes Estimated"]; } }
	[OriginalName( "Labor Amount" )]
	public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; } }
	[OriginalName( "Labor Calculated" )]
	public FieldReadWrite<decimal> LaborCalculated { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Calculated"]; } }
	[OriginalName( "Overhead Amt. Fixed" )]
	public FieldReadWrite<decimal> OverheadAmtFixed { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; } }
	[OriginalName( "Overhead Amt. Variable" )]
	public FieldReadWrite<decimal> OverheadAmtVariable { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; } }
	[OriginalName( "Overhead Calc. Fixed" )]
	public FieldReadWrite<decimal> OverheadCalcFixed { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"]; } }
	[OriginalName( "Overhead Calc. Variable" )]
	public FieldReadWrite<decimal> OverheadCalcVariable { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Variable"]; } }
	/// <summary>
	/// The three CB columns are flags typed as bool.
	/// </summary>
	[OriginalName( "Single Lot Only CB" )]
	public FieldReadWrite<bool> SingleLotOnlyCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"]; } }
	[OriginalName( "Issued CB" )]
	public FieldReadWrite<bool> IssuedCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"]; } }
	[OriginalName( "Completed CB" )]
	public FieldReadWrite<bool> CompletedCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Completed CB"]; } }
	/// <summary>
	/// Each quantity column in this run is its own decimal field; none of these properties computes
	/// one from another, so any totals must be set by the caller.
	/// </summary>
	[OriginalName( "QTY Each" )]
	public FieldReadWrite<decimal> QtyEach { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Each"]; } }
	[OriginalName( "QTY Issued" )]
	public FieldReadWrite<decimal> QtyIssued { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"]; } }
	[OriginalName( "QTY Transferred" )]
	public FieldReadWrite<decimal> QtyTransferred { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"]; } }
	[OriginalName( "QTY To Issue" )]
	public FieldReadWrite<decimal> QtyToIssue { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue"]; } }
	[OriginalName( "QTY To Issue Total" )]
	public FieldReadWrite<decimal> QtyToIssueTotal { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"]; } }
	[OriginalName( "QTY To Transfer" )]
	public FieldReadWrite<decimal> QtyToTransfer { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Transfer"]; } }
	[OriginalName( "QTY Attrition" )]
	public FieldReadWrite<decimal> QtyAttrition { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"]; } }
	[OriginalName( "QTY Attrition Calculated" )]
	public FieldReadWrite<decimal> QtyAttritionCalculated { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Calculated"]; } }
	[OriginalName( "QTY Attrition Posted" )]
	public FieldReadWrite<decimal> QtyAttritionPosted { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Posted"]; } }
	[OriginalName( "Qty Actually Used" )]
	public FieldReadWrite<decimal> QtyActuallyUsed { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"]; } }
	[OriginalName( "QTY Scrapped" )]
	public FieldReadWrite<decimal> QtyScrapped { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"]; } }
	[OriginalName( "QTY To Post Back" )]
	public FieldReadWrite<decimal> QtyToPostBack { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"]; } }
	[OriginalName( "Partials Qty" )]
	public FieldReadWrite<decimal> PartialsQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Partials Qty"]; } }
	/// <summary>
	/// Date Issued and Time are both typed System.DateTime.
	/// </summary>
	[OriginalName( "Date Issued" )]
	public FieldReadWrite<System.DateTime> DateIssued { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Issued"]; } }
	[OriginalName( "Time" )]
	public FieldReadWrite<System.DateTime> Time { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"]; } }
	[OriginalName( "User That Entered Actuals" )]
	public FieldReadWrite<string> UserThatEnteredActuals { get { return (FieldReadWrite<string>)WrappedTable.Fields["User That Entered Actuals"]; } }
	[OriginalName( "User That Issued" )]
	public FieldReadWrite<string> UserThatIssued { get { return (FieldReadWrite<string>)WrappedTable.Fields["User That Issued"]; } }
	/// <summary>
	/// Indented Level is one of the few short columns, alongside the two decimal-places fields.
	/// </summary>
	[OriginalName( "Indented Level" )]
	public FieldReadWrite<short> IndentedLevel { get { return (FieldReadWrite<short>)WrappedTable.Fields["Indented Level"]; } }
	[OriginalName( "Reference Designator" )]
	public FieldReadWrite<string> ReferenceDesignator { get { return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"]; } }
	[OriginalName( "U Of M" )]
	public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
	/// <summary>
	/// QTY In Base U Of M is a separate decimal field from the U Of M string above; nothing here
	/// converts between them.
	/// </summary>
	[OriginalName( "QTY In Base U Of M" )]
	public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; } }
	[OriginalName( "Posted to WIP" )]
	public FieldReadWrite<bool> PostedToWip { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Posted to WIP"]; } }
	[OriginalName( "Serial/Lot Number" )]
	public FieldReadWrite<string> SerialLotNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"]; } }
	/// <summary>
	/// The modified and created date columns are DateTime and their user ID columns are string;
	/// nothing in this class writes them, so callers fill them like any other field.
	/// </summary>
	[OriginalName( "Modified Date" )]
	public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }
	[OriginalName( "Modified User ID" )]
	public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }
	[OriginalName( "Created Date" )]
	public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }
	/// <summary>
	/// Last column; the OriginalName string on each property matches the key passed to Fields, so a
	/// rename must change both.
	/// </summary>
	[OriginalName( "User To Enter" )]
	public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }
}
}
