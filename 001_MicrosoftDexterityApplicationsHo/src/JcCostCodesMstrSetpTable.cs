namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// The Job Cost Master Setup Cost Codes Table (JC_Cost_Codes_MSTR_SETP)
	/// </summary>
	public class JcCostCodesMstrSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
	    private string formName;

	    private static JcCostCodesMstrSetpTable instance;

        Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a new instance of this table reference that is a copy of this instance.
        /// </summary>
        /// <returns>The newly created table reference.</returns>
        public JcCostCodesMstrSetpTable Clone()
        {
            JcCostCodesMstrSetpTable result = new JcCostCodesMstrSetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a new instance of this table reference that is a copy of this instance.
        /// </summary>
        /// <param name='arg'>Argument to match the base signature.</param>
        /// <returns>The newly created table reference.</returns>
        public JcCostCodesMstrSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            JcCostCodesMstrSetpTable result = new JcCostCodesMstrSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }


	    internal JcCostCodesMstrSetpTable(string formName)
	    {
	        this.formName = formName;
	    }

	    private JcCostCodesMstrSetpTable()
	    { }

	    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
	    {
	        get
	        {
	            if (wrappedTable == null)
	            {
	                if ( formName == null )
	                {
	                    wrappedTable = root.Dictionary.Tables["JC_Cost_Codes_MSTR_SETP"];
	                }
	                else
	                {
	                    wrappedTable = root.Dictionary.Forms[formName].Tables["JC_Cost_Codes_MSTR_SETP"];
	                }
	            }
	            return wrappedTable;
	        }
	    }

        [System.CLSCompliant(false)]
		public static JcCostCodesMstrSetpTable _Instance
		{
            get
			{
				if (instance == null)
				{
					instance = new JcCostCodesMstrSetpTable();
				}

				return instance;
			}
		}

		/// <summary>
		/// Get the 'Cost Code Number' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber
	    {
	        get
	        {
	            return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Cost Code Number"]);
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Alias' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Alias")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCodeAlias
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Code Alias"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Description' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCodeDescription
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Code Description"];
	        }
	    }

		/// <summary>
		/// Get the 'Account Index' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
	        }
	    }

		/// <summary>
		/// Get the 'Next Subdivision Type' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Next Subdivision Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NextSubdivisionType
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Next Subdivision Type"];
	        }
	    }

		/// <summary>
		/// Get the 'Profit Type Number' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Profit Type Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProfitTypeNumber
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Profit Type Number"];
	        }
	    }

		/// <summary>
		/// Get the 'Profit Amount' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Profit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProfitAmount
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Profit Amount"];
	        }
	    }

		/// <summary>
		/// Get the 'Type of Transaction' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Type of Transaction")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeOfTransaction
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Type of Transaction"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Element' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Element")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Cost Element"];
	        }
	    }

		/// <summary>
		/// Get the 'Estimated Start Date' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Estimated Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EstimatedStartDate
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Estimated Start Date"];
	        }
	    }

		/// <summary>
		/// Get the 'Estimated Completion Date' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Estimated Completion Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EstimatedCompletionDate
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Estimated Completion Date"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Estimated Units' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Estimated Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeEstimatedUnits
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Code Estimated Units"];
	        }
	    }

		/// <summary>
		/// Get the 'Estimated Amt/Units' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Estimated Amt/Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedAmtUnits
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Amt/Units"];
	        }
	    }

		/// <summary>
		/// Get the 'Estimated Measure Code' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Estimated Measure Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EstimatedMeasureCode
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Estimated Measure Code"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Estimated Cost' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Estimated Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeEstimatedCost
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Code Estimated Cost"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Rvsd Estimated Cost' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Rvsd Estimated Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeRvsdEstimatedCost
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Code Rvsd Estimated Cost"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Forecasted Cost' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Forecasted Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeForecastedCost
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Code Forecasted Cost"];
	        }
	    }

		/// <summary>
		/// Get the 'Cost Code Rvsd Forecast' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Code Rvsd Forecast")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeRvsdForecast
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Code Rvsd Forecast"];
	        }
	    }

		/// <summary>
		/// Get the 'Production Estimate Qty' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Production Estimate Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionEstimateQty
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Production Estimate Qty"];
	        }
	    }

		/// <summary>
		/// Get the 'Production Qty/Unit' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Production Qty/Unit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionQtyUnit
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Production Qty/Unit"];
	        }
	    }

		/// <summary>
		/// Get the 'Production Measure Code' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Production Measure Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionMeasureCode
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Production Measure Code"];
	        }
	    }

		/// <summary>
		/// Get the 'Vendor Number' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Number"];
	        }
	    }

		/// <summary>
		/// Get the 'Item Number' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
	        }
	    }

		/// <summary>
		/// Get the 'Purchase Order Number' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
	        }
	    }

		/// <summary>
		/// Get the 'Workers Comp' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Workers Comp")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkersComp
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Workers Comp"];
	        }
	    }

		/// <summary>
		/// Get the 'User Define 1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Define 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefine1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Define 1"];
	        }
	    }

		/// <summary>
		/// Get the 'User Define 2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Define 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefine2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Define 2"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined 1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined 2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Integer 1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Integer 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 1"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Integer 2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Integer 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 2"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Integer 3' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Integer 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger3
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 3"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Integer 4' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Integer 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger4
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["User Defined Integer 4"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Dollar 1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Dollar 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 1"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Dollar 2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Dollar 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 2"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Dollar 3' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Dollar 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar3
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 3"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Dollar 4' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Dollar 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar4
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["User Defined Dollar 4"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Date 1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Date 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 1"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Date 2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Date 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 2"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Date 3' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Date 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate3
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 3"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined Date 4' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Date 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate4
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["User Defined Date 4"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined CB 1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined CB 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 1"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined CB 2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined CB 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 2"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined CB 3' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined CB 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb3
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 3"];
	        }
	    }

		/// <summary>
		/// Get the 'User Defined CB 4' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined CB 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb4
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["User Defined CB 4"];
	        }
	    }

		/// <summary>
		/// Get the 'Dalvero Affiliate' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Dalvero Affiliate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroAffiliate
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Dalvero Affiliate"];
	        }
	    }

		/// <summary>
		/// Get the 'Dalvero Branch' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Dalvero Branch")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroBranch
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Dalvero Branch"];
	        }
	    }

		/// <summary>
		/// Get the 'Dalvero Region' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Dalvero Region")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroRegion
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Dalvero Region"];
	        }
	    }

		/// <summary>
		/// Get the 'Modified Date' field.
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
		/// Get the 'Modified Time' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"];
	        }
	    }

		/// <summary>
		/// Get the 'Modified User ID' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
	        }
	    }

		/// <summary>
		/// Get the 'SV Language ID' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SV Language ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SvLanguageId
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["SV Language ID"];
	        }
	    }

		/// <summary>
		/// Get the 'Time Zone' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Time Zone")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeZone
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Time Zone"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB1"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB2"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB3' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB3"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB4' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB4"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB5' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB5")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB5"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB6' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB6")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB6
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB6"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB7' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB7")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB7
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB7"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB8' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB8")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB8
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB8"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB9' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB9")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB9
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB9"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved CB10' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved CB10")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB10
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["WSReserved CB10"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved STR1' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved STR1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR1
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["WSReserved STR1"];
	        }
	    }

		/// <summary>
		/// Get the 'WSReserved STR2' field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("WSReserved STR2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR2
	    {
	        get
	        {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["WSReserved STR2"];
	        }
	    }

	}


}
