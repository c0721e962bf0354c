namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The [Z71_IV_Production_Cpnt_Issue_DUP] table.
	/// </summary>
	public class Z71IvProductionCpntIssueDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static Z71IvProductionCpntIssueDupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a new table proxy that wraps a clone of the underlying table.
		/// </summary>
		public new Z71IvProductionCpntIssueDupTable Clone()
		{
			Z71IvProductionCpntIssueDupTable retval = new Z71IvProductionCpntIssueDupTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
	
		/// <summary>
		/// Creates a new table proxy that wraps a clone of the table given by the table reference.
		/// </summary>
		/// <param name="arg">The table reference to clone.</param>
		public new Z71IvProductionCpntIssueDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z71IvProductionCpntIssueDupTable retval = new Z71IvProductionCpntIssueDupTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}

		internal Z71IvProductionCpntIssueDupTable(string formName)
		{
			this.formName = formName;
		}

		private Z71IvProductionCpntIssueDupTable()
		{
		}

		/// <summary>
		/// The Dexterity table object associated with this class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// Determine if we're connecting to a global table or a form-based table.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Cpnt_Issue_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_Cpnt_Issue_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets the Singleton instance of the [Z71_IV_Production_Cpnt_Issue_DUP] table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z71IvProductionCpntIssueDupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new Z71IvProductionCpntIssueDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The [Item Parent] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"]; }
		}

		/// <summary>
		/// The [Component Item Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; }
		}

		/// <summary>
		/// The [Item Revision Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
		}

		/// <summary>
		/// The [Alternate Type] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"]; }
		}

		/// <summary>
		/// The [Item Description] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
		}

		/// <summary>
		/// The [Decimal Places Currency] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"]; }
		}

		/// <summary>
		/// The [Decimal Places QTYS] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
		}

		/// <summary>
		/// The [Document Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; }
		}

		/// <summary>
		/// The [Document Sequence Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Document Sequence Number"]; }
		}

		/// <summary>
		/// The [Sequence Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
		}

		/// <summary>
		/// The [Work Center ID] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"]; }
		}

		/// <summary>
		/// The [Starting Location] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"]; }
		}

		/// <summary>
		/// The [Location of Item Currently] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location of Item Currently"]; }
		}

		/// <summary>
		/// The [Alternate-For Item Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate-For Item Number"]; }
		}

		/// <summary>
		/// The [Vendor ID] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; }
		}

		/// <summary>
		/// The [Vendor Address Code - Remit To] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"]; }
		}

		/// <summary>
		/// The [Primary Shipto Address Code] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"]; }
		}

		/// <summary>
		/// The [Post PO for Labor Entered] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"]; }
		}

		/// <summary>
		/// The [As_Is_CB] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["As_Is_CB"]; }
		}

		/// <summary>
		/// The [Purchase Order Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"]; }
		}

		/// <summary>
		/// The [Do Not Post to WIP] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"]; }
		}

		/// <summary>
		/// The [Component Item QTY] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; }
		}

		/// <summary>
		/// The [Routing Step ID] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"]; }
		}

		/// <summary>
		/// The [Hours to Build] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"]; }
		}

		/// <summary>
		/// The [Hours Estimated] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Hours Estimated"]; }
		}

		/// <summary>
		/// The [Minutes to Build] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"]; }
		}

		/// <summary>
		/// The [Minutes Estimated] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes Estimated"]; }
		}

		/// <summary>
		/// The [Labor Amount] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; }
		}

		/// <summary>
		/// The [Labor Calculated] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Calculated"]; }
		}

		/// <summary>
		/// The [Overhead Amt. Fixed] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"]; }
		}

		/// <summary>
		/// The [Overhead Amt. Variable] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"]; }
		}

		/// <summary>
		/// The [Overhead Calc. Fixed] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Fixed"]; }
		}

		/// <summary>
		/// The [Overhead Calc. Variable] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Variable"]; }
		}

		/// <summary>
		/// The [Single Lot Only CB] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"]; }
		}

		/// <summary>
		/// The [Issued CB] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Issued CB"]; }
		}

		/// <summary>
		/// The [Completed CB] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Completed CB"]; }
		}

		/// <summary>
		/// The [QTY Each] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Each"]; }
		}

		/// <summary>
		/// The [QTY Issued] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"]; }
		}

		/// <summary>
		/// The [QTY Transferred] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Transferred"]; }
		}

		/// <summary>
		/// The [QTY To Issue] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssue
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue"]; }
		}

		/// <summary>
		/// The [QTY To Issue Total] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue Total"]; }
		}

		/// <summary>
		/// The [QTY To Transfer] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Transfer"]; }
		}

		/// <summary>
		/// The [QTY Attrition] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"]; }
		}

		/// <summary>
		/// The [QTY Attrition Calculated] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Calculated"]; }
		}

		/// <summary>
		/// The [QTY Attrition Posted] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionPosted
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Posted"]; }
		}

		/// <summary>
		/// The [Qty Actually Used] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"]; }
		}

		/// <summary>
		/// The [QTY Scrapped] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"]; }
		}

		/// <summary>
		/// The [QTY To Post Back] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"]; }
		}

		/// <summary>
		/// The [Partials Qty] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Partials Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Partials Qty"]; }
		}

		/// <summary>
		/// The [Date Issued] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Issued"]; }
		}

		/// <summary>
		/// The [Time] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"]; }
		}

		/// <summary>
		/// The [User That Entered Actuals] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User That Entered Actuals"]; }
		}

		/// <summary>
		/// The [User That Issued] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User That Issued"]; }
		}

		/// <summary>
		/// The [Indented Level] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Indented Level"]; }
		}

		/// <summary>
		/// The [Reference Designator] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"]; }
		}

		/// <summary>
		/// The [U Of M] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
		}

		/// <summary>
		/// The [QTY In Base U Of M] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; }
		}

		/// <summary>
		/// The [Posted to WIP] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostedToWip
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Posted to WIP"]; }
		}

		/// <summary>
		/// The [Serial/Lot Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"]; }
		}

		/// <summary>
		/// The [Routing Seq Number] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"]; }
		}

		/// <summary>
		/// The [Concurrent Run ID] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Concurrent Run ID"]; }
		}

		/// <summary>
		/// The [Batch Percent] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"]; }
		}

		/// <summary>
		/// The [Component Sequence] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"]; }
		}

		/// <summary>
		/// The [Do Not Auto Recalc Qtys] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Recalc Qtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]; }
		}

		/// <summary>
		/// The [HZ_By_WO_Qty] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_By_WO_Qty"]; }
		}

		/// <summary>
		/// The [HZ_MultiplyFactor] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MultiplyFactor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMultiplyFactor
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_MultiplyFactor"]; }
		}

		/// <summary>
		/// The [Modified Date] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}

		/// <summary>
		/// The [Modified User ID] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
		}

		/// <summary>
		/// The [Created Date] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		/// <summary>
		/// The [User To Enter] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; }
		}

		/// <summary>
		/// The [Text Field] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"]; }
		}
	}
}
