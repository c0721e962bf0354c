namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// Strongly-typed class representing the Z71F IV BOM SETP DUP table.
	/// </summary>
	/// <remarks>
	/// This is a singleton class. To access its members use the <see cref="_Instance"/> static field.
	/// To use a table object as a record archetype, <see cref="Clone()"/> and <see cref="Clone(TableReferenceValue)"/> accessors can be used.
	/// </remarks>
	public class Z71fIvBomSetpDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;
		
		private static Z71fIvBomSetpDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gets a new instance of <see cref="Z71fIvBomSetpDupTable"/> that can be used as a record archetype.
		/// </summary>
		/// <returns>An object created using the copy constructor.</returns>
		public Z71fIvBomSetpDupTable Clone()
		{
			Z71fIvBomSetpDupTable retVal = new Z71fIvBomSetpDupTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		/// <summary>
		/// Gets a new instance of <see cref="Z71fIvBomSetpDupTable"/> that can be used as a record archetype.
		/// </summary>
		/// <param name="arg">Determines which table record will be referenced by the retrieved object.
		/// It is optional. If it is not supplied, the retrieved table is defaulted to the primary record.</param>
		/// <returns>An object created using the copy constructor.</returns>
		public Z71fIvBomSetpDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z71fIvBomSetpDupTable retVal = new Z71fIvBomSetpDupTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal Z71fIvBomSetpDupTable(string formName)
		{
			this.formName = formName;
		}
		
		private Z71fIvBomSetpDupTable()
		{
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z71f_IV_BOM_SETP_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71f_IV_BOM_SETP_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets the singleton instance of the <see cref="Z71fIvBomSetpDupTable"/> class.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		public static Z71fIvBomSetpDupTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Z71fIvBomSetpDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Produce_All].
		/// </summary>
		[Bridge.OriginalName("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Key_Number].
		/// </summary>
		[Bridge.OriginalName("Key Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Next_Production_Doc_Number].
		/// </summary>
		[Bridge.OriginalName("Next Production Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextProductionDocumentNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Next_Copy_From_Number].
		/// </summary>
		[Bridge.OriginalName("Next Copy From Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCopyFromNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Transfer_Number_HZ].
		/// </summary>
		[Bridge.OriginalName("Transfer Number HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Require_Production_Approval].
		/// </summary>
		[Bridge.OriginalName("Require Production Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireProductionApproval
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [DoNotChgQtyToPostDuringCalc].
		/// </summary>
		[Bridge.OriginalName("DoNotChgQtyToPostDuringCalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [RequireParentAprvlForProd].
		/// </summary>
		[Bridge.OriginalName("RequireParentAprvlForProd")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireParentAprvlForProd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireParentAprvlForProd"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [No_Warning_Errors_in_Lookups].
		/// </summary>
		[Bridge.OriginalName("No Warning Errors in Lookups")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoWarningErrorsInLookups
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Allow_Production_Trx_Posting].
		/// </summary>
		[Bridge.OriginalName("Allow Production Trx Posting")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionTrxPosting
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Use_Reorder_Level_in_Prod_Calc].
		/// </summary>
		[Bridge.OriginalName("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Post_to_Inventory].
		/// </summary>
		[Bridge.OriginalName("Post to Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToInventory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Stop_Transfer_in_DYN].
		/// </summary>
		[Bridge.OriginalName("Stop Transfer in Dynamics")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopTransferInDynamics
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Copy_Repl_Send_To_Same].
		/// </summary>
		[Bridge.OriginalName("Copy Replace Send to Same")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Log Component Changes].
		/// </summary>
		[Bridge.OriginalName("Log Component Changes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogComponentChanges
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Allow_Production_Cost_Edit].
		/// </summary>
		[Bridge.OriginalName("Allow_Production_Cost_Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionCostEdit
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Last_Component_Edit_Date].
		/// </summary>
		[Bridge.OriginalName("Last Component Edit Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Location_Code].
		/// </summary>
		[Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Location_Default_for_Forecasts].
		/// </summary>
		[Bridge.OriginalName("Location Default for Forecasts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForForecasts
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Location_Default_for_Finished_Goods].
		/// </summary>
		[Bridge.OriginalName("Location Default for Finished Goods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Work_Center_ID].
		/// </summary>
		[Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [IV_Labor_Index].
		/// </summary>
		[Bridge.OriginalName("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [WIP_Labor_Index].
		/// </summary>
		[Bridge.OriginalName("WIP Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Labor_Burden_GL_Account].
		/// </summary>
		[Bridge.OriginalName("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [IV_Overhead_Index].
		/// </summary>
		[Bridge.OriginalName("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [WIP_Overhead_Index].
		/// </summary>
		[Bridge.OriginalName("WIP Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [IV_Variances_Index].
		/// </summary>
		[Bridge.OriginalName("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [WIP_Variance_Index].
		/// </summary>
		[Bridge.OriginalName("WIP Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipVarianceIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Variance Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Source_Doc].
		/// </summary>
		[Bridge.OriginalName("Source Document")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [DEX_TIME].
		/// </summary>
		[Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [IV_IV_Offset_Index].
		/// </summary>
		[Bridge.OriginalName("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [IV_Scrapped_Index].
		/// </summary>
		[Bridge.OriginalName("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [WIP_Location_File_Days_Clear].
		/// </summary>
		[Bridge.OriginalName("WIP Location File Clear Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLocationFileClearDays
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Date_Error_Days_Before].
		/// </summary>
		[Bridge.OriginalName("Date Error - Number of Days Before")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateErrorNumberOfDaysBefore
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Use Offset From Item].
		/// </summary>
		[Bridge.OriginalName("Use Offset From Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseOffsetFromItem
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Pull Which Cpnt Cost].
		/// </summary>
		[Bridge.OriginalName("Pull Which Cpnt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PullWhichCpntCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Auto_Select_Alternates].
		/// </summary>
		[Bridge.OriginalName("Automatically Select Alternates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallySelectAlternates
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [No_Auto_Select_Lot_and_Serial_Num].
		/// </summary>
		[Bridge.OriginalName("No Auto_Select Lot and Serial Numbers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [DoNotKeepWIPHistory].
		/// </summary>
		[Bridge.OriginalName("Do Not Keep WIP History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepWipHistory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [DoNotKeepProductionHistory].
		/// </summary>
		[Bridge.OriginalName("Do Not Keep Production History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepProductionHistory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Allow_QtyPost_More_Than_QtyBuild].
		/// </summary>
		[Bridge.OriginalName("Allow QtyPost More Than QtyBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Keep_Issue_and_WrkCntr_Log].
		/// </summary>
		[Bridge.OriginalName("Keep Issue and WrkCntr Log")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepIssueAndWrkCntrLog
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [UseCalcCostAsActualCost].
		/// </summary>
		[Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [DoNotUseWorkInProcess].
		/// </summary>
		[Bridge.OriginalName("Do Not Use Work In Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Use_Process_Server_in_Production_Calc].
		/// </summary>
		[Bridge.OriginalName("Use Process Server in Production Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerInProductionCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Error if Qty Issued Less Than Total to Issue].
		/// </summary>
		[Bridge.OriginalName("Error if Qty Issued Less Than Total to Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [UpdateFGTimeWithHistoryAverage].
		/// </summary>
		[Bridge.OriginalName("Update FG Time with History Average")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UpdateFgTimeWithHistoryAverage
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [IssueAllButPostPartials].
		/// </summary>
		[Bridge.OriginalName("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Reset_Production_Password].
		/// </summary>
		[Bridge.OriginalName("Reset Production Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ResetProductionPassword
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Edit_Scrap_Qty_Password].
		/// </summary>
		[Bridge.OriginalName("Edit_Scrap_Qty_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditScrapQtyPassword
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Edit_Cpnt_Qty_Password].
		/// </summary>
		[Bridge.OriginalName("Edit_Cpnt_Qty_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditCpntQtyPassword
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Scrapped_Prompt].
		/// </summary>
		[Bridge.OriginalName("Scrapped_Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrappedPrompt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Attrition_Qty_Prompt].
		/// </summary>
		[Bridge.OriginalName("Attrition Qty Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttritionQtyPrompt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Which_PO_to_use].
		/// </summary>
		[Bridge.OriginalName("Which PO to use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichPoToUse
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_Auto_Add_SOP_to_MRP].
		/// </summary>
		[Bridge.OriginalName("Do Not Auto Add SOP to MRP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddSopToMrp
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_Auto_Update_Qty_Allocs].
		/// </summary>
		[Bridge.OriginalName("Do Not Auto Update Qty Allocations")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_Use_IV_Item_Maint_Delete_Tr].
		/// </summary>
		[Bridge.OriginalName("Do Not Use Item Maint Delete Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Auto_Reconcile_Production_SOP].
		/// </summary>
		[Bridge.OriginalName("Auto Reconcile Production SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoReconcileProductionSop
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Work_Hours_In_A_Day].
		/// </summary>
		[Bridge.OriginalName("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Requirements_ID].
		/// </summary>
		[Bridge.OriginalName("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_not_use_Auto_AddDel_POs_Trigger].
		/// </summary>
		[Bridge.OriginalName("Do not use Auto AddDelete POs Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_not_use_MRP_IVTrx_Trigger].
		/// </summary>
		[Bridge.OriginalName("Do not use MRP IVTrx Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_not_use_Auto_Add_Vendors_Trigger].
		/// </summary>
		[Bridge.OriginalName("Do not use Auto Add Vendors Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Variance_Error_Percent].
		/// </summary>
		[Bridge.OriginalName("Variance Error Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VarianceErrorPercent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Stop_No_Unsold_PR_Error].
		/// </summary>
		[Bridge.OriginalName("Stop No Unsold PR Error")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopNoUnsoldPrError
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Error_On_Std_Vs_Actual_Cost_Var].
		/// </summary>
		[Bridge.OriginalName("Error on Std Vs Actual Cost Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorOnStdVsActualCostVariance
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Critical_Error_on_Location_Acct].
		/// </summary>
		[Bridge.OriginalName("Critical Error on Location Acct Not Found")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Clear_WIP_Log_UpTo_Oldest_Productn].
		/// </summary>
		[Bridge.OriginalName("Clear WIP Log Up To Oldest Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearWipLogUpToOldestProduction
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_Allow_Curr_Location_Chang].
		/// </summary>
		[Bridge.OriginalName("Do Not Allow Current Location Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAllowCurrentLocationChange
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Starting Location].
		/// </summary>
		[Bridge.OriginalName("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_Cat_To_Use_For_SOP].
		/// </summary>
		[Bridge.OriginalName("MRP Category To Use For SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpCategoryToUseForSop
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP Confirm With Person].
		/// </summary>
		[Bridge.OriginalName("MRP Confirm With Person")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Auto_Update_Bld_With_SOP].
		/// </summary>
		[Bridge.OriginalName("Auto Update Builds With SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoUpdateBuildsWithSop
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Rout_Restrict_to_BoM_Qty].
		/// </summary>
		[Bridge.OriginalName("Router Restrict to BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_AutoCalc_Rout_Totals].
		/// </summary>
		[Bridge.OriginalName("Do Not AutoCalculate Router Totals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoCalculateRouterTotals
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [No_SerialLot_OnTheFly].
		/// </summary>
		[Bridge.OriginalName("No SerialLot OnTheFly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoSerialLotOnTheFly
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Add_Cost_to_Finished_Good].
		/// </summary>
		[Bridge.OriginalName("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Num_Of_Serial&Lots_To_Print].
		/// </summary>
		[Bridge.OriginalName("Number of SerialLots To Print")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NumberOfSerialLotsToPrint
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [No_Error_On_Items_Not_Issued].
		/// </summary>
		[Bridge.OriginalName("No Error On Items Not Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoErrorOnItemsNotIssued
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Allocate_Dynamics_Inventory].
		/// </summary>
		[Bridge.OriginalName("Allocate Dynamics Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllocateDynamicsInventory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Auto_Increase_ActualUsed_Qty].
		/// </summary>
		[Bridge.OriginalName("Automatically Increase Actual Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallyIncreaseActualUsed
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_AutoAdd_MainRouterCB_710].
		/// </summary>
		[Bridge.OriginalName("Do Not AutoAdd Main Router CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddMainRouterCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Do_Not_Add_BoM_Est_LaborOH].
		/// </summary>
		[Bridge.OriginalName("Do Not Add BoM Est LaborOH")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddBoMEstLaborOh
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Post_Equivalent_Partial].
		/// </summary>
		[Bridge.OriginalName("Post Equivalent Partial")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostEquivalentPartial
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post Equivalent Partial"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Cost_Item_Category].
		/// </summary>
		[Bridge.OriginalName("Cost Item Category")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostItemCategory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Item Category"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Auto Post GL Batches].
		/// </summary>
		[Bridge.OriginalName("Auto Post GL Batches")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoPostGlBatches
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Post GL Batches"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [AutoCreateWOGB].
		/// </summary>
		[Bridge.OriginalName("AutoCreate WO GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AutoCreateWoGb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["AutoCreate WO GB"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [SortBySequenceNumber].
		/// </summary>
		[Bridge.OriginalName("Sort By Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SortBySequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Sort By Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Multiply_BoM_Costs_By_FGStdQty].
		/// </summary>
		[Bridge.OriginalName("Multiply_BoM_Costs_By_FGStdQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MultiplyBoMCostsByFgStdQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Multiply_BoM_Costs_By_FGStdQty"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Show_Components].
		/// </summary>
		[Bridge.OriginalName("HZ_Show_Components")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowComponents
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Components"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MPS_NoCapacityFlags].
		/// </summary>
		[Bridge.OriginalName("MPS_NoCapacityFlags")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MpsNoCapacityFlags
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPS_NoCapacityFlags"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [AutoCreate_Deduct_Allocated].
		/// </summary>
		[Bridge.OriginalName("AutoCreate_Deduct_Allocated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCreateDeductAllocated
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["AutoCreate_Deduct_Allocated"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Ask_SubOption].
		/// </summary>
		[Bridge.OriginalName("HZ_Ask_SubOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [UseGLPostDateForIV].
		/// </summary>
		[Bridge.OriginalName("UseGLPostDateForIV")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseGlPostDateForIv
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["UseGLPostDateForIV"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_UseReorderLevel].
		/// </summary>
		[Bridge.OriginalName("MRP_UseReorderLevel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseReorderLevel
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseReorderLevel"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [NoReverseAutoCalc].
		/// </summary>
		[Bridge.OriginalName("NoReverseAutoCalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoReverseAutoCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoReverseAutoCalc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Leeway Days Compile].
		/// </summary>
		[Bridge.OriginalName("Leeway Days Compile")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysCompile
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days Compile"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Leeway Days PO].
		/// </summary>
		[Bridge.OriginalName("Leeway Days PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysPo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days PO"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MPS_Bucket_View].
		/// </summary>
		[Bridge.OriginalName("MPS_Bucket_View")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MPS_UserBucket_1].
		/// </summary>
		[Bridge.OriginalName("MPS_UserBucket_1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_1"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_UserBucketDays1].
		/// </summary>
		[Bridge.OriginalName("HZ_UserBucketDays1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays1"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MPS_UserBucket_2].
		/// </summary>
		[Bridge.OriginalName("MPS_UserBucket_2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_2"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_UserBucketDays2].
		/// </summary>
		[Bridge.OriginalName("HZ_UserBucketDays2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays2"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MPS_UserBucket_3].
		/// </summary>
		[Bridge.OriginalName("MPS_UserBucket_3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket3
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_3"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_UserBucketDays3].
		/// </summary>
		[Bridge.OriginalName("HZ_UserBucketDays3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays3
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays3"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Fri_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Friday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Mon_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Monday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Sat_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Saturday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Sun_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Sunday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Thu_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Thursday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Tue_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Tuesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Incl_Wed_in_CapPlan].
		/// </summary>
		[Bridge.OriginalName("Include Wednesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Start_Work].
		/// </summary>
		[Bridge.OriginalName("HZ_Start_Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzStartWork
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Start_Work"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_End_Work].
		/// </summary>
		[Bridge.OriginalName("HZ_End_Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEndWork
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_End_Work"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Last_Shipping_Pickup].
		/// </summary>
		[Bridge.OriginalName("HZ_Last_Shipping_Pickup")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastShippingPickup
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Non_Work_Time].
		/// </summary>
		[Bridge.OriginalName("HZ_Non_Work_Time")]
		public TimeDayHzComposite HzNonWorkTime
		{
			get
			{
				return new TimeDayHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Non_Work_Time"])));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Saturday_WorkHours].
		/// </summary>
		[Bridge.OriginalName("HZ_Saturday_WorkHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSaturdayWorkHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Saturday_WorkHours"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Sunday_WorkHours].
		/// </summary>
		[Bridge.OriginalName("HZ_Sunday_WorkHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSundayWorkHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Sunday_WorkHours"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Forecast_Decrement_Type].
		/// </summary>
		[Bridge.OriginalName("Forecast_Decrement_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDecrementType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Decrement_Type"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Forecast_Period].
		/// </summary>
		[Bridge.OriginalName("Forecast_Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Forecast_Days].
		/// </summary>
		[Bridge.OriginalName("Forecast_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDays
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Days"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Forecast_UsePriorPeriods].
		/// </summary>
		[Bridge.OriginalName("Forecast_UsePriorPeriods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ForecastUsePriorPeriods
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Forecast_UsePriorPeriods"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Forecast_NumPeriods].
		/// </summary>
		[Bridge.OriginalName("Forecast_NumPeriods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastNumPeriods
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_NumPeriods"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Forecast_Period_Definition].
		/// </summary>
		[Bridge.OriginalName("Forecast_Period_Definition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriodDefinition
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period_Definition"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Std_Cost_Variance_Index].
		/// </summary>
		[Bridge.OriginalName("Std_Cost_Variance_Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StdCostVarianceIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Use_Item_Purchase_Variance].
		/// </summary>
		[Bridge.OriginalName("Use Item Purchase Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseItemPurchaseVariance
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item Purchase Variance"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Allow_Adjustment_Overrides].
		/// </summary>
		[Bridge.OriginalName("Allow Adjustment Overrides")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowAdjustmentOverrides
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Adjustment Overrides"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Allow_Transfer_Overrides].
		/// </summary>
		[Bridge.OriginalName("Allow Transfer Overrides")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowTransferOverrides
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Transfer Overrides"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Factory_HMS].
		/// </summary>
		[Bridge.OriginalName("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_AutoReconcileQtys].
		/// </summary>
		[Bridge.OriginalName("MRP_AutoReconcileQtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAutoReconcileQtys
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_CompileInEachQtysOnly].
		/// </summary>
		[Bridge.OriginalName("MRP_CompileInEachQtysOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileInEachQtysOnly
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_CompileLaborOH].
		/// </summary>
		[Bridge.OriginalName("MRP_CompileLaborOH")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLaborOh
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_CompileLikeCpnts].
		/// </summary>
		[Bridge.OriginalName("MRP_CompileLikeCpnts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLikeCpnts
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_Do_Not_IncludeWOasOnHand].
		/// </summary>
		[Bridge.OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_ExcludeForecastOutsidePeriod].
		/// </summary>
		[Bridge.OriginalName("MRP_ExcludeForecastOutsidePeriod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_IncludeForecastWO].
		/// </summary>
		[Bridge.OriginalName("MRP_IncludeForecastWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeForecastWo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_IncludeItemsWO_ScheduleDtl].
		/// </summary>
		[Bridge.OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_MarkIfResultLessThanThreshold].
		/// </summary>
		[Bridge.OriginalName("MRP_MarkIfResultLessThanThreshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_NoNewWO].
		/// </summary>
		[Bridge.OriginalName("MRP_NoNewWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoNewWo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_NoSOPInvoices].
		/// </summary>
		[Bridge.OriginalName("MRP_NoSOPInvoices")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopInvoices
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_PostByMinOrderLvl].
		/// </summary>
		[Bridge.OriginalName("MRP_PostByMinOrderLvl")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_PostEaches].
		/// </summary>
		[Bridge.OriginalName("MRP_PostEaches")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_PostItemPurchUofM].
		/// </summary>
		[Bridge.OriginalName("MRP_PostItemPurchUofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_PostResultQty].
		/// </summary>
		[Bridge.OriginalName("MRP_PostResultQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_PrintCompileRpt].
		/// </summary>
		[Bridge.OriginalName("MRP_PrintCompileRpt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPrintCompileRpt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_UpdatePromisedWithReqDate].
		/// </summary>
		[Bridge.OriginalName("MRP_UpdatePromisedWithReqDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_UseHMSDefaultPO_Loc].
		/// </summary>
		[Bridge.OriginalName("MRP_UseHMSDefaultPO_Loc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_UseMultipleLoc].
		/// </summary>
		[Bridge.OriginalName("MRP_UseMultipleLoc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_UseProdCpntLoc].
		/// </summary>
		[Bridge.OriginalName("MRP_UseProdCpntLoc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseProdCpntLoc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_MPS_Bucket_View].
		/// </summary>
		[Bridge.OriginalName("MRP_MPS_Bucket_View")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpMpsBucketView
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Assign_to_New_POs].
		/// </summary>
		[Bridge.OriginalName("Assign to New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Create_New_POs].
		/// </summary>
		[Bridge.OriginalName("Create New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Rejected_Location].
		/// </summary>
		[Bridge.OriginalName("Rejected Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_No_MPS_Calc].
		/// </summary>
		[Bridge.OriginalName("MRP_No_MPS_Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoMpsCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_No_MPS_Calc"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_Get_SA_From_WO].
		/// </summary>
		[Bridge.OriginalName("MRP_Get_SA_From_WO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpGetSaFromWo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_CompileCpntsOfMakeSA].
		/// </summary>
		[Bridge.OriginalName("MRP_CompileCpntsOfMakeSA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Use_Marked_Records_Only].
		/// </summary>
		[Bridge.OriginalName("Use Marked Records Only")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Service_AcctIndx].
		/// </summary>
		[Bridge.OriginalName("HZ_Service_AcctIndx")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [WIP Account Index].
		/// </summary>
		[Bridge.OriginalName("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Edit_Planned_Scrap].
		/// </summary>
		[Bridge.OriginalName("Edit_Planned_Scrap")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EditPlannedScrap
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Edit_Planned_Scrap"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [ActualTimeEntryMethod].
		/// </summary>
		[Bridge.OriginalName("ActualTimeEntryMethod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [QtyCompleteQtyPostError].
		/// </summary>
		[Bridge.OriginalName("QtyCompleteQtyPostError")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QtyCompleteQtyPostError
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["QtyCompleteQtyPostError"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [RequireTimeEntry].
		/// </summary>
		[Bridge.OriginalName("RequireTimeEntry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireTimeEntry
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireTimeEntry"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Use_StdCost_ForSvcItems].
		/// </summary>
		[Bridge.OriginalName("Use_StdCost_ForSvcItems")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseStdCostForSvcItems
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use_StdCost_ForSvcItems"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [WIP_Clearing_Acct_HZ].
		/// </summary>
		[Bridge.OriginalName("WIP_Clearing_Acct_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipClearingAcctHz
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_Clearing_Acct_HZ"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [NoDirectPost_HZ].
		/// </summary>
		[Bridge.OriginalName("NoDirectPost_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoDirectPostHz
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoDirectPost_HZ"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [BucketPlannedWorkOrders].
		/// </summary>
		[Bridge.OriginalName("BucketPlannedWorkOrders")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BucketPlannedWorkOrders
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BucketPlannedWorkOrders"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_NoLowLevelCodes].
		/// </summary>
		[Bridge.OriginalName("MRP_NoLowLevelCodes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoLowLevelCodes
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoLowLevelCodes"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_UseWIPAcctForProdCpnts].
		/// </summary>
		[Bridge.OriginalName("HZ_UseWIPAcctForProdCpnts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseWipAcctForProdCpnts
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseWIPAcctForProdCpnts"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_NoLocationDist].
		/// </summary>
		[Bridge.OriginalName("HZ_NoLocationDist")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoLocationDist
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoLocationDist"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AutoCreateAllSA].
		/// </summary>
		[Bridge.OriginalName("HZ_AutoCreateAllSA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_NoPhantomSACosts].
		/// </summary>
		[Bridge.OriginalName("HZ_NoPhantomSACosts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AddNewWIPCpntsInBaseUofM].
		/// </summary>
		[Bridge.OriginalName("HZ_AddNewWIPCpntsInBaseUofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddNewWipCpntsInBaseUofM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddNewWIPCpntsInBaseUofM"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_WIP_Bin].
		/// </summary>
		[Bridge.OriginalName("HZ_WIP_Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzWipBin
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_WIP_Bin"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_UnitAccount].
		/// </summary>
		[Bridge.OriginalName("HZ_UnitAccount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [MRP_DoNotApplyOnHandToPlandWO].
		/// </summary>
		[Bridge.OriginalName("MRP_DoNotApplyOnHandToPlandWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotApplyOnHandToPlandWo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotApplyOnHandToPlandWO"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_NoMinLotSizeRestrict].
		/// </summary>
		[Bridge.OriginalName("HZ_NoMinLotSizeRestrict")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_UpdateWIPIssueTransQtys].
		/// </summary>
		[Bridge.OriginalName("HZ_UpdateWIPIssueTransQtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUpdateWipIssueTransQtys
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UpdateWIPIssueTransQtys"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_ResetMaxToIssue].
		/// </summary>
		[Bridge.OriginalName("HZ_ResetMaxToIssue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetMaxToIssue
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ResetMaxToIssue"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_ResetQtyActuallyUsed].
		/// </summary>
		[Bridge.OriginalName("HZ_ResetQtyActuallyUsed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetQtyActuallyUsed
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ResetQtyActuallyUsed"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_RecalcScrapQtys].
		/// </summary>
		[Bridge.OriginalName("HZ_RecalcScrapQtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRecalcScrapQtys
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_RecalcScrapQtys"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_BoMScrap_NotPercentChg].
		/// </summary>
		[Bridge.OriginalName("HZ_BoMScrap_NotPercentChg")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMScrapNotPercentChg
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_BoMScrap_NotPercentChg"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AccountEditPassWord].
		/// </summary>
		[Bridge.OriginalName("HZ_AccountEditPassWord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAccountEditPassWord
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_AccountEditPassWord"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_CrystalRptPath].
		/// </summary>
		[Bridge.OriginalName("HZ_CrystalRptPath")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzCrystalRptPath
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_CrystalRptPath"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_BoMSAChanged].
		/// </summary>
		[Bridge.OriginalName("HZ_BoMSAChanged")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMsaChanged
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_BoMSAChanged"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [TALTETRA_Make_Or_Buy].
		/// </summary>
		[Bridge.OriginalName("TALTETRA_Make_Or_Buy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_WOQtyPostError].
		/// </summary>
		[Bridge.OriginalName("HZ_WOQtyPostError")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWoQtyPostError
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_WOQtyPostError"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AutoAddStdCosts].
		/// </summary>
		[Bridge.OriginalName("HZ_AutoAddStdCosts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStdCosts
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStdCosts"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AllowAutoTransfers].
		/// </summary>
		[Bridge.OriginalName("HZ_AllowAutoTransfers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoTransfers
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowAutoTransfers"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_WIPNoCalcNewItems].
		/// </summary>
		[Bridge.OriginalName("HZ_WIPNoCalcNewItems")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWipNoCalcNewItems
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_WIPNoCalcNewItems"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_No_Scrap_In Stds].
		/// </summary>
		[Bridge.OriginalName("HZ_No_Scrap_In Stds")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoScrapInStds
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_Scrap_In Stds"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Issue_Method].
		/// </summary>
		[Bridge.OriginalName("HZ_Issue_Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzIssueMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Issue_Method"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_Require_Pay_Code_Entry].
		/// </summary>
		[Bridge.OriginalName("HZ_Require_Pay_Code_Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRequirePayCodeEntry
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Require_Pay_Code_Entry"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_IncreaseQtyToPostByRejects].
		/// </summary>
		[Bridge.OriginalName("HZ_IncreaseQtyToPostByRejects")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzIncreaseQtyToPostByRejects
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_IncreaseQtyToPostByRejects"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_QtyPostEqualsTPQtys].
		/// </summary>
		[Bridge.OriginalName("HZ_QtyPostEqualsTPQtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzQtyPostEqualsTpQtys
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_QtyPostEqualsTPQtys"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AllowAutoComplete].
		/// </summary>
		[Bridge.OriginalName("HZ_AllowAutoComplete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoComplete
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowAutoComplete"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_AutoCalcQtyInquiry].
		/// </summary>
		[Bridge.OriginalName("HZ_AutoCalcQtyInquiry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCalcQtyInquiry
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCalcQtyInquiry"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_CompleteStepsInOrder].
		/// </summary>
		[Bridge.OriginalName("HZ_CompleteStepsInOrder")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzCompleteStepsInOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_CompleteStepsInOrder"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [HZ_TransferWorkCenter].
		/// </summary>
		[Bridge.OriginalName("HZ_TransferWorkCenter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzTransferWorkCenter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_TransferWorkCenter"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Last_Modified].
		/// </summary>
		[Bridge.OriginalName("Last Modified")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LastModified
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
			}
		}
		
		/// <summary>
		/// Strongly typed property that represents a Dexterity field [Last_User_to_Edit].
		/// </summary>
		[Bridge.OriginalName("Last User to Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
	}
}
