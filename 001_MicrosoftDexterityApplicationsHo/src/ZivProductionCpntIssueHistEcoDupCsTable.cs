using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

/// <summary>
/// 'ZIV_Production_Cpnt_Issue_HIST_ECODupCS' table.
/// </summary>
public class ZivProductionCpntIssueHistEcoDupCsTable : TableProxy
{
	/// <summary>
	/// Set only by the internal constructor. When non-null, the table is looked up through that
	/// form instead of the dictionary's global table list.
	/// </summary>
	private string formName;

	/// <summary>
	/// Creates a copy of this instance
	/// </summary>
	public new ZivProductionCpntIssueHistEcoDupCsTable Clone()
	{
		// The copy is built with the private constructor, so its formName stays null. That does
		// not matter, because wrappedTable is assigned right away and the lazy lookup in
		// WrappedTable never runs for the copy.
		ZivProductionCpntIssueHistEcoDupCsTable tbl = new ZivProductionCpntIssueHistEcoDupCsTable();
		// Assigns the backing field directly rather than going through WrappedTable. The copy
		// wraps the cloned Dexterity table, not the same table object as this instance.
		tbl.wrappedTable = this.WrappedTable.Clone();
		return tbl;
	}

	/// <summary>
	/// Creates a copy of this instance
	/// </summary>
	public new ZivProductionCpntIssueHistEcoDupCsTable Clone(TableReferenceValue arg)
	{
		// Same pattern as the parameterless Clone. The copy's formName stays null, and the
		// assigned wrappedTable makes it irrelevant.
		ZivProductionCpntIssueHistEcoDupCsTable tbl = new ZivProductionCpntIssueHistEcoDupCsTable();
		// The TableReferenceValue is passed straight to the underlying Clone. This wrapper adds no
		// handling of its own for it.
		tbl.wrappedTable = this.WrappedTable.Clone(arg);
		return tbl;
	}

	/// <summary>
	/// Used to bind the wrapper to the copy of the table owned by a specific form. The name must
	/// match a form in the dictionary, because it is used as a key into root.Dictionary.Forms on
	/// first access.
	/// </summary>
	internal ZivProductionCpntIssueHistEcoDupCsTable(string formName)
	{
		this.formName = formName;
	}
	/// <summary>
	/// Kept private so outside code obtains instances only through _Instance, Clone or the internal
	/// form constructor. An instance made here resolves the dictionary-level table.
	/// </summary>
	private ZivProductionCpntIssueHistEcoDupCsTable() {}

	/// <summary>
	/// Shared default wrapper. It is created lazily by _Instance and never reset in this class.
	/// </summary>
	private static ZivProductionCpntIssueHistEcoDupCsTable instance;
    /// <summary>
    /// Null until WrappedTable is first read or a Clone assigns it. Once set, it is never replaced.
    /// </summary>
    private Table wrappedTable;
	
	/// <summary>
	/// Gets the underlying Dexterity Table.
	/// </summary>
	protected override Table WrappedTable
	{
		get
		{
			// The lookup happens once per instance and is then cached. Changing the dictionary or
			// form afterwards does not re-resolve the table for an existing wrapper.
			if (wrappedTable == null)
			{
				// The choice between the global table and a form's table depends only on whether a
				// form name was given at construction.
				if (formName == null)
				{
					// The table name string must match the Dexterity table name exactly. Every
					// field getter below depends on this lookup succeeding.
					wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_HIST_ECODupCS"];
				}
				else
				{
					// Looks up the form first and then the table within it. Both names are used as
					// indexer keys.
					wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Cpnt_Issue_HIST_ECODupCS"];
				}
			}
			return wrappedTable;
		}
	}

	/// <summary>
	/// Default instance for table 'ZIV_Production_Cpnt_Issue_HIST_ECODupCS'.
	/// </summary>
	[CLSCompliant(false)]
	public static ZivProductionCpntIssueHistEcoDupCsTable _Instance
	{
		get
		{
			// The default instance is created on first use and then handed to every caller. Its
			// state, including the cached table, is therefore shared.
			if (instance == null)
			{
				// Uses the private constructor, so the shared instance always resolves the
				// dictionary-level table, never a form's copy.
				instance = new ZivProductionCpntIssueHistEcoDupCsTable();
			}
			return instance;
		}
	}
	
	/// <summary>
	/// Wrapper for field Item_Parent in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Item Parent")]
	public FieldReadWrite<string> ItemParent
	{
		get
		{
			// Each getter looks the field up by its Dexterity name on every access; nothing is
			// cached per field. The key must match the OriginalName attribute text exactly.
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Component_Item_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Component Item Number")]
	public FieldReadWrite<string> ComponentItemNumber
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Item_Revision_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Item Revision Number")]
	public FieldReadWrite<string> ItemRevisionNumber
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Item_Description in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Item Description")]
	public FieldReadWrite<string> ItemDescription
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Alternate_Type in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Alternate Type")]
	public FieldReadWrite<string> AlternateType
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Decimal_Places_Currency in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Decimal Places Currency")]
	public FieldReadWrite<short> DecimalPlacesCurrency
	{
		get
		{
			// Currency and quantity decimal places are stored as short, while the amount and
			// quantity fields themselves are decimal.
			return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Decimal_Places_QTYS in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Decimal Places QTYS")]
	public FieldReadWrite<short> DecimalPlacesQtys
	{
		get
		{
			return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Document_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Document Number")]
	public FieldReadWrite<string> DocumentNumber
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Document_Sequence_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Document Sequence Number")]
	public FieldReadWrite<int> DocumentSequenceNumber
	{
		get
		{
			// Document Sequence Number and Sequence Number are separate int fields. One must not
			// be used in place of the other.
			return (FieldReadWrite<int>)this.WrappedTable.Fields["Document Sequence Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Sequence_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Sequence Number")]
	public FieldReadWrite<int> SequenceNumber
	{
		get
		{
			return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Work_Center_ID in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Work Center ID")]
	public FieldReadWrite<string> WorkCenterId
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Starting_Location in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Starting Location")]
	public FieldReadWrite<string> StartingLocation
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Location_of_Item_Currently in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Location of Item Currently")]
	public FieldReadWrite<string> LocationOfItemCurrently
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Location of Item Currently"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Alternate_For_Item_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Alternate-For Item Number")]
	public FieldReadWrite<string> AlternateForItemNumber
	{
		get
		{
			// This key contains a hyphen. Field keys here keep the dictionary's own punctuation,
			// which the C# property names drop.
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate-For Item Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Vendor_ID in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Vendor ID")]
	public FieldReadWrite<string> VendorId
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Vendor_Address_Code__Remit_To in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Vendor Address Code - Remit To")]
	public FieldReadWrite<string> VendorAddressCodeRemitTo
	{
		get
		{
			// The key includes spaces around the dash. " - " must stay exactly as written for the
			// lookup to match.
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Primary_Shipto_Address_Code in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Primary Shipto Address Code")]
	public FieldReadWrite<string> PrimaryShiptoAddressCode
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Post_PO_for_Labor_Entered in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Post PO for Labor Entered")]
	public FieldReadWrite<bool> PostPoForLaborEntered
	{
		get
		{
			return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Purchase_Order_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Purchase Order Number")]
	public FieldReadWrite<string> PurchaseOrderNumber
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Do_Not_Post_to_WIP in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Do Not Post to WIP")]
	public FieldReadWrite<bool> DoNotPostToWip
	{
		get
		{
			return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Component_Item_QTY in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Component Item QTY")]
	public FieldReadWrite<decimal> ComponentItemQty
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Routing_Step in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Routing Step")]
	public FieldReadWrite<string> RoutingStep
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Hours_to_Build in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Hours to Build")]
	public FieldReadWrite<int> HoursToBuild
	{
		get
		{
			// The hour fields are cast as int, but the minute fields below are cast as decimal.
			// Each cast type must match the field's storage type, or the cast to FieldReadWrite<T>
			// fails.
			return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Hours_Estimated in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Hours Estimated")]
	public FieldReadWrite<int> HoursEstimated
	{
		get
		{
			return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours Estimated"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Minutes_to_Build in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Minutes to Build")]
	public FieldReadWrite<decimal> MinutesToBuild
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Minutes_Estimated in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Minutes Estimated")]
	public FieldReadWrite<decimal> MinutesEstimated
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes Estimated"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Labor_Amount in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Labor Amount")]
	public FieldReadWrite<decimal> LaborAmount
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Labor_Calculated in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Labor Calculated")]
	public FieldReadWrite<decimal> LaborCalculated
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Calculated"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Overhead_Amt_Fixed in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Overhead Amt. Fixed")]
	public FieldReadWrite<decimal> OverheadAmtFixed
	{
		get
		{
			// The key contains a period after "Amt". The same applies to the other three overhead
			// fields.
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Overhead_Calc_Fixed in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Overhead Calc. Fixed")]
	public FieldReadWrite<decimal> OverheadCalcFixed
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Fixed"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Overhead_Amt_Variable in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Overhead Amt. Variable")]
	public FieldReadWrite<decimal> OverheadAmtVariable
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Overhead_Calc_Variable in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Overhead Calc. Variable")]
	public FieldReadWrite<decimal> OverheadCalcVariable
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Variable"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Single_Lot_Only_CB in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Single Lot Only CB")]
	public FieldReadWrite<bool> SingleLotOnlyCb
	{
		get
		{
			return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Issued_CB in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Issued CB")]
	public FieldReadWrite<bool> IssuedCb
	{
		get
		{
			return (FieldReadWrite<bool>)this.WrappedTable.Fields["Issued CB"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Completed_CB in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Completed CB")]
	public FieldReadWrite<bool> CompletedCb
	{
		get
		{
			return (FieldReadWrite<bool>)this.WrappedTable.Fields["Completed CB"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_Each in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY Each")]
	public FieldReadWrite<decimal> QtyEach
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Each"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_Issued in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY Issued")]
	public FieldReadWrite<decimal> QtyIssued
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_Transferred in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY Transferred")]
	public FieldReadWrite<decimal> QtyTransferred
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Transferred"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_To_Issue_Total in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY To Issue Total")]
	public FieldReadWrite<decimal> QtyToIssueTotal
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue Total"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_Attrition in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY Attrition")]
	public FieldReadWrite<decimal> QtyAttrition
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_Attrition_Calculated in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY Attrition Calculated")]
	public FieldReadWrite<decimal> QtyAttritionCalculated
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Calculated"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Qty_Actually_Used in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Qty Actually Used")]
	public FieldReadWrite<decimal> QtyActuallyUsed
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_Scrapped in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY Scrapped")]
	public FieldReadWrite<decimal> QtyScrapped
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_To_Post_Back in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY To Post Back")]
	public FieldReadWrite<decimal> QtyToPostBack
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Partials_Qty in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Partials Qty")]
	public FieldReadWrite<decimal> PartialsQty
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Partials Qty"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field DATE_Issued in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Date Issued")]
	public FieldReadWrite<DateTime> DateIssued
	{
		get
		{
			// Date Issued and Time are separate DateTime fields. The issue moment is split across
			// both.
			return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Issued"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field TIME_ in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Time")]
	public FieldReadWrite<DateTime> Time
	{
		get
		{
			return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field User_That_Entered_Actuals in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("User That Entered Actuals")]
	public FieldReadWrite<string> UserThatEnteredActuals
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["User That Entered Actuals"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field User_That_Issued in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("User That Issued")]
	public FieldReadWrite<string> UserThatIssued
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["User That Issued"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Indented_Level in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Indented Level")]
	public FieldReadWrite<short> IndentedLevel
	{
		get
		{
			return (FieldReadWrite<short>)this.WrappedTable.Fields["Indented Level"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Reference_Designator in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Reference Designator")]
	public FieldReadWrite<string> ReferenceDesignator
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field U_Of_M in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("U Of M")]
	public FieldReadWrite<string> UOfM
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field QTY_In_Base_U_Of_M in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("QTY In Base U Of M")]
	public FieldReadWrite<decimal> QtyInBaseUOfM
	{
		get
		{
			return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Serial_Lot_Number in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Serial/Lot Number")]
	public FieldReadWrite<string> SerialLotNumber
	{
		get
		{
			// The key contains a slash, which the property name SerialLotNumber omits.
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Modified_Date in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Modified Date")]
	public FieldReadWrite<DateTime> ModifiedDate
	{
		get
		{
			return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Modified_User_ID in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Modified User ID")]
	public FieldReadWrite<string> ModifiedUserId
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field Created_Date in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("Created Date")]
	public FieldReadWrite<DateTime> CreatedDate
	{
		get
		{
			return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
		}
	}  
	
	/// <summary>
	/// Wrapper for field User_To_Enter in table ZIV_Production_Cpnt_Issue_HIST_ECODupCS.
	/// </summary>
	[OriginalName("User To Enter")]
	public FieldReadWrite<string> UserToEnter
	{
		get
		{
			return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
		}
	}  
}

}
