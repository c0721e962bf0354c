namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Bridge = Microsoft.Dexterity.Bridge;

	public class ZivItemCpntWorkCentersBomDuP3Table : Bridge.TableProxy
	{
		private string formName;
		private static ZivItemCpntWorkCentersBomDuP3Table instance;
		private Bridge.Table wrappedTable;

		public ZivItemCpntWorkCentersBomDuP3Table Clone()
		{
			var toReturn = new ZivItemCpntWorkCentersBomDuP3Table();
			toReturn.wrappedTable = this.WrappedTable.Clone();
			return toReturn;
		}

		public ZivItemCpntWorkCentersBomDuP3Table Clone(Bridge.TableReferenceValue arg)
		{
			var toReturn = new ZivItemCpntWorkCentersBomDuP3Table();
			toReturn.wrappedTable = this.WrappedTable.Clone(arg);
			return toReturn;
		}

		internal ZivItemCpntWorkCentersBomDuP3Table(string formName)
		{
			this.formName = formName;
		}
		
		private ZivItemCpntWorkCentersBomDuP3Table()
		{
		}
		
		protected override Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
				    if(this.formName == null)
				    {
				        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_DUP3"];
				    }
				    else
				    {
				        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_DUP3"];
				    }
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZivItemCpntWorkCentersBomDuP3Table _Instance
		{
			get
			{
				if (instance == null) { instance = new ZivItemCpntWorkCentersBomDuP3Table(); }
				return instance;
			}
		}

			[Bridge.OriginalNameAttribute("Item Finished_Item")]
			public Bridge.FieldReadWrite<string> ItemFinishedItem
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Sequence Number")]
			public Bridge.FieldReadWrite<int> SequenceNumber
			{
				get
				{
					return (Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Component Item Number")]
			public Bridge.FieldReadWrite<string> ComponentItemNumber
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Work Center ID")]
			public Bridge.FieldReadWrite<string> WorkCenterId
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Vendor ID")]
			public Bridge.FieldReadWrite<string> VendorId
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
			public Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
			public Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
			public Bridge.FieldReadWrite<bool> PostPoForLaborEntered
			{
				get
				{
					return (Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Component Item QTY")]
			public Bridge.FieldReadWrite<decimal> ComponentItemQty
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Routing Step")]
			public Bridge.FieldReadWrite<string> RoutingStep
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Hours to Build")]
			public Bridge.FieldReadWrite<int> HoursToBuild
			{
				get
				{
					return (Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Minutes to Build")]
			public Bridge.FieldReadWrite<decimal> MinutesToBuild
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
			public Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
			{
				get
				{
					return (Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Labor Amount")]
			public Bridge.FieldReadWrite<decimal> LaborAmount
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Labor Type")]
			public Bridge.FieldReadWrite<short> LaborType
			{
				get
				{
					return (Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Labor Type"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
			public Bridge.FieldReadWrite<decimal> OverheadAmtFixed
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Type Fixed")]
			public Bridge.FieldReadWrite<short> OverheadTypeFixed
			{
				get
				{
					return (Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Fixed"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
			public Bridge.FieldReadWrite<decimal> OverheadAmtVariable
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Percent")]
			public Bridge.FieldReadWrite<short> OverheadPercent
			{
				get
				{
					return (Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Percent"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Type Variable")]
			public Bridge.FieldReadWrite<short> OverheadTypeVariable
			{
				get
				{
					return (Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Variable"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Reference Designator")]
			public Bridge.FieldReadWrite<string> ReferenceDesignator
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
				}
			}
			
			[Bridge.OriginalNameAttribute("IV Labor Index")]
			public Bridge.FieldReadWrite<int> IvLaborIndex
			{
				get
				{
					return (Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Labor Index"];
				}
			}
			
			[Bridge.OriginalNameAttribute("IV Overhead Index")]
			public Bridge.FieldReadWrite<int> IvOverheadIndex
			{
				get
				{
					return (Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Overhead Index"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Drawing Seq #")]
			public Bridge.FieldReadWrite<string> DrawingSeq
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Add Cost Only When A Component")]
			public Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent
			{
				get
				{
					return (Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Add Cost Only When A Component"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Do Not Post to WIP")]
			public Bridge.FieldReadWrite<bool> DoNotPostToWip
			{
				get
				{
					return (Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Do Not Add Cost to Finished Good")]
			public Bridge.FieldReadWrite<bool> DoNotAddCostToFinishedGood
			{
				get
				{
					return (Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Add Cost to Finished Good"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Single Lot Only CB")]
			public Bridge.FieldReadWrite<bool> SingleLotOnlyCb
			{
				get
				{
					return (Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
			public Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
			{
				get
				{
					return (Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Location Code")]
			public Bridge.FieldReadWrite<string> LocationCode
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Modified Date")]
			public Bridge.FieldReadWrite<System.DateTime> ModifiedDate
			{
				get
				{
					return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Modified User ID")]
			public Bridge.FieldReadWrite<string> ModifiedUserId
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Created Date")]
			public Bridge.FieldReadWrite<System.DateTime> CreatedDate
			{
				get
				{
					return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
				}
			}
			
			[Bridge.OriginalNameAttribute("User To Enter")]
			public Bridge.FieldReadWrite<string> UserToEnter
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Work Center Operation Descr.")]
			public Bridge.FieldReadWrite<string> WorkCenterOperationDescr
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center Operation Descr."];
				}
			}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Bridge = Microsoft.Dexterity.Bridge;

	public class IvProductionMstrSubsTable : Bridge.TableProxy
	{
		private string formName;
		private static IvProductionMstrSubsTable instance;
		private Bridge.Table wrappedTable;

		public IvProductionMstrSubsTable Clone()
		{
			var toReturn = new IvProductionMstrSubsTable();
			toReturn.wrappedTable = this.WrappedTable.Clone();
			return toReturn;
		}

		public IvProductionMstrSubsTable Clone(Bridge.TableReferenceValue arg)
		{
			var toReturn = new IvProductionMstrSubsTable();
			toReturn.wrappedTable = this.WrappedTable.Clone(arg);
			return toReturn;
		}

		internal IvProductionMstrSubsTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvProductionMstrSubsTable()
		{
		}
		
		protected override Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
				    if(this.formName == null)
				    {
				        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_Subs"];
				    }
				    else
				    {
				        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_Subs"];
				    }
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvProductionMstrSubsTable _Instance
		{
			get
			{
				if (instance == null) { instance = new IvProductionMstrSubsTable(); }
				return instance;
			}
		}

			[Bridge.OriginalNameAttribute("Document Number")]
			public Bridge.FieldReadWrite<string> DocumentNumber
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Sequence Number")]
			public Bridge.FieldReadWrite<int> SequenceNumber
			{
				get
				{
					return (Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Sub-Assembly Item")]
			public Bridge.FieldReadWrite<string> SubAssemblyItem
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Sub-Assembly Item"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Line Item Sequence")]
			public Bridge.FieldReadWrite<int> LineItemSequence
			{
				get
				{
					return (Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Item Parent")]
			public Bridge.FieldReadWrite<string> ItemParent
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
				}
			}
			
			[Bridge.OriginalNameAttribute("QTY")]
			public Bridge.FieldReadWrite<decimal> Qty
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
			public Bridge.FieldReadWrite<decimal> OverheadAmtFixed
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
			public Bridge.FieldReadWrite<decimal> OverheadAmtVariable
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Labor Amount")]
			public Bridge.FieldReadWrite<decimal> LaborAmount
			{
				get
				{
					return (Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
				}
			}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Bridge = Microsoft.Dexterity.Bridge;

	public class IvBomPaletteActivityTable : Bridge.TableProxy
	{
		private string formName;
		private static IvBomPaletteActivityTable instance;
		private Bridge.Table wrappedTable;

		public IvBomPaletteActivityTable Clone()
		{
			var toReturn = new IvBomPaletteActivityTable();
			toReturn.wrappedTable = this.WrappedTable.Clone();
			return toReturn;
		}

		public IvBomPaletteActivityTable Clone(Bridge.TableReferenceValue arg)
		{
			var toReturn = new IvBomPaletteActivityTable();
			toReturn.wrappedTable = this.WrappedTable.Clone(arg);
			return toReturn;
		}

		internal IvBomPaletteActivityTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvBomPaletteActivityTable()
		{
		}
		
		protected override Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
				    if(this.formName == null)
				    {
				        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Palette_Activity"];
				    }
				    else
				    {
				        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Palette_Activity"];
				    }
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvBomPaletteActivityTable _Instance
		{
			get
			{
				if (instance == null) { instance = new IvBomPaletteActivityTable(); }
				return instance;
			}
		}

			[Bridge.OriginalNameAttribute("User ID")]
			public Bridge.FieldReadWrite<string> UserId
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Stick Pin Stuck?")]
			public Bridge.FieldReadWrite<short> StickPinStuck
			{
				get
				{
					return (Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Stick Pin Stuck?"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Window Display Name")]
			public Bridge.FieldReadWrite<string> WindowDisplayName
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Window Display Name"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Company Name")]
			public Bridge.FieldReadWrite<string> CompanyName
			{
				get
				{
					return (Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Login Date")]
			public Bridge.FieldReadWrite<System.DateTime> LoginDate
			{
				get
				{
					return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Login Date"];
				}
			}
			
			[Bridge.OriginalNameAttribute("Login Time")]
			public Bridge.FieldReadWrite<System.DateTime> LoginTime
			{
				get
				{
					return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Login Time"];
				}
			}
	}
}
