using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity CompileCmpntCostsCheckSerialLotProcedure Procedure
	/// </summary>
	/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
	public partial class CompileCmpntCostsCheckSerialLotProcedure : ProcedureBase
	{
		
		// Storage for singleton instance
		private static CompileCmpntCostsCheckSerialLotProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

		/// <summary>
		/// Initializes a new instance of the OLEDexNet Generated Library.Compile_Cmpnt_Costs_Check_SerialLot class.
		/// </summary>
		private CompileCmpntCostsCheckSerialLotProcedure()
		{
		}
		
		/// <summary>
		/// Occurs before the Dexterity Compile_Cmpnt_Costs_Check_SerialLot Procedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here run before the Dexterity procedure.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal takes no attach type, so the same delegate is removed no matter which
				// event it was added through.
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the Dexterity Compile_Cmpnt_Costs_Check_SerialLot Procedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Handlers added here run after the Dexterity procedure.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        protected override Script WrappedScript
        {
            // The procedure is looked up by its exact Dexterity name on every access. Renaming the
            // procedure in the dictionary means changing this string as well.
            get { return root.Dictionary.Procedures["Compile_Cmpnt_Costs_Check_SerialLot"]; }
        }

		/// <summary>
		/// Provides CLS Compliant Impelmentation for accessing the procedure with IL.
		/// </summary>
		[CLSCompliant(false)]
        public static new CompileCmpntCostsCheckSerialLotProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access and then reused. The constructor
				// is private, so this is the only way to get an instance.
				if (instance == null)
					instance = new CompileCmpntCostsCheckSerialLotProcedure();
				return instance;
			}
		}

        /// <summary>
        /// Returns a Dictionary containing all of the user-defined properties for the procedure from the Visual Studio Tools for Dexterity (VSTFD) project properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get {
                if (userProperties == null)
                {
                    // The dictionary is built once and cached. It has no entries here, so callers
                    // get an empty dictionary rather than null.
                    Dictionary<string, string> msBuildProperties = new Dictionary<string, string>()
                    {
                    };
                    userProperties = msBuildProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns the procedure documentation that is defined in the source .dic file for the procedure. This is the text that is associated with the procedure using the Editor property of the Procedure Properties window in the Dexterity development environment.
        /// </summary>
        public string Documentation
        {
            get {
                // The text is cached after the first read, so later reads return the same string
                // instance.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

		/// <summary>
		/// Raises Invoke for the OLEDexNet Generated Library.Compile_Cmpnt_Costs_Check_SerialLot Procedure.
		/// </summary>
		/// <param name="args">The parameters passed into Invoke</param>
		/// <param name="handler">The delegate to raise the event with</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast holds because the add accessors only register InvokeEventHandler delegates.
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Allows running the 'Compile_Cmpnt_Costs_Check_SerialLot' procedure as if from Dexterity, taking arguments by ref.
		/// </summary> 
		/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
		public void Invoke(FieldReadOnly<bool> ValMethod, FieldReadOnly<bool> Overides, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> PrnPurchRcpts, FieldReadOnly<bool> CostReport, FieldReadOnly<bool> Sub, FieldReadOnly<bool> AllowMore, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> Post, FieldReadOnly<bool> PostAsComplete, FieldReadOnly<bool> BatchCalc, FieldReadOnly<bool> NoSelectSl, FieldReadOnly<string> DocNum, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> CompDesc, FieldReadOnly<string> Item, FieldReadOnly<string> WipLocation, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<DateTime> BuildDate, FieldReadOnly<decimal> Quantity, FieldReadOnly<decimal> Attrition, FieldReadOnly<decimal> QtyPost2in, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> Qty2Post, FieldReadOnly<decimal> QtyPosted, FieldReadOnly<decimal> SlTotalIn, FieldReadOnly<decimal> PostBack, FieldReadOnly<decimal> RejectQty, FieldReadOnly<decimal> BatchQty, ref Field<decimal> FullCost, ref Field<decimal> ActualCost, ref Field<decimal> Pr, ref Field<decimal> ExtCost, ref Field<decimal> QtySoFar, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCostReportTempTable IvProductionCostReportTemp, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr)
		{
			// Slot indexes 0 to 42 follow the Dexterity parameter order of
			// Compile_Cmpnt_Costs_Check_SerialLot. InvokeEventArgs reads the same indexes, so
			// adding, removing or reordering a parameter means changing both places.
			Argument[] args = new Argument[43];
			args[0] = PrimitiveToArgument<bool>(ValMethod);
			args[1] = PrimitiveToArgument<bool>(Overides);
			args[2] = PrimitiveToArgument<bool>(UseWip);
			args[3] = PrimitiveToArgument<bool>(NoWip);
			args[4] = PrimitiveToArgument<bool>(UseSbf);
			args[5] = PrimitiveToArgument<bool>(NoCalc);
			args[6] = PrimitiveToArgument<bool>(PrnPurchRcpts);
			args[7] = PrimitiveToArgument<bool>(CostReport);
			args[8] = PrimitiveToArgument<bool>(Sub);
			args[9] = PrimitiveToArgument<bool>(AllowMore);
			args[10] = PrimitiveToArgument<bool>(Iabpp);
			args[11] = PrimitiveToArgument<bool>(Post);
			args[12] = PrimitiveToArgument<bool>(PostAsComplete);
			args[13] = PrimitiveToArgument<bool>(BatchCalc);
			args[14] = PrimitiveToArgument<bool>(NoSelectSl);
			args[15] = PrimitiveToArgument<string>(DocNum);
			args[16] = PrimitiveToArgument<string>(FinishedItem);
			args[17] = PrimitiveToArgument<string>(CompDesc);
			args[18] = PrimitiveToArgument<string>(Item);
			args[19] = PrimitiveToArgument<string>(WipLocation);
			args[20] = PrimitiveToArgument<int>(SeqNum);
			args[21] = PrimitiveToArgument<int>(ErrorId);
			args[22] = PrimitiveToArgument<DateTime>(BuildDate);
			args[23] = PrimitiveToArgument<decimal>(Quantity);
			args[24] = PrimitiveToArgument<decimal>(Attrition);
			args[25] = PrimitiveToArgument<decimal>(QtyPost2in);
			args[26] = PrimitiveToArgument<decimal>(WoQty);
			args[27] = PrimitiveToArgument<decimal>(Qty2Post);
			args[28] = PrimitiveToArgument<decimal>(QtyPosted);
			args[29] = PrimitiveToArgument<decimal>(SlTotalIn);
			args[30] = PrimitiveToArgument<decimal>(PostBack);
			args[31] = PrimitiveToArgument<decimal>(RejectQty);
			args[32] = PrimitiveToArgument<decimal>(BatchQty);
			// The in/out values are packed with their current contents, so the script sees
			// whatever the caller put in FullCost through CriticalError before it runs.
			args[33] = PrimitiveToArgument<decimal>(FullCost);
			args[34] = PrimitiveToArgument<decimal>(ActualCost);
			args[35] = PrimitiveToArgument<decimal>(Pr);
			args[36] = PrimitiveToArgument<decimal>(ExtCost);
			args[37] = PrimitiveToArgument<decimal>(QtySoFar);
			args[38] = PrimitiveToArgument<bool>(CriticalError);
			// The four tables go in as table references rather than as copies of values, so the
			// script works against the caller's table objects.
			args[39] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[40] = Table.ToArgument(IvProductionCostReportTemp);
			args[41] = Table.ToArgument(IvBomSetp);
			args[42] = Table.ToArgument(IvItemMstr);
			// The in/out fields are read back only after the script, including any before and
			// after handlers, has finished. If Invoke throws, none of the ref fields are updated.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only fields that are not anchored are written back, and each gets the value the
			// script left in its slot. The write-back runs in reverse slot order, from 38 down to
			// 33. Each assignment is independent, so the order has no effect on the result.
			if (!CriticalError.IsAnchored)
			{
				((FieldReadWrite<bool>)CriticalError).Value = ((bool)args[38].Value);
			}
			if (!QtySoFar.IsAnchored)
			{
				((FieldReadWrite<decimal>)QtySoFar).Value = ((decimal)args[37].Value);
			}
			if (!ExtCost.IsAnchored)
			{
				((FieldReadWrite<decimal>)ExtCost).Value = ((decimal)args[36].Value);
			}
			if (!Pr.IsAnchored)
			{
				((FieldReadWrite<decimal>)Pr).Value = ((decimal)args[35].Value);
			}
			if (!ActualCost.IsAnchored)
			{
				((FieldReadWrite<decimal>)ActualCost).Value = ((decimal)args[34].Value);
			}
			if (!FullCost.IsAnchored)
			{
				((FieldReadWrite<decimal>)FullCost).Value = ((decimal)args[33].Value);
			}
		}

		/// <summary>
		/// Allows running the 'Compile_Cmpnt_Costs_Check_SerialLot' procedure as if from Dexterity
		/// </summary> 
		/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
		[CLSCompliant(false)]
		public void Invoke(bool ValMethod, bool Overides, bool UseWip, bool NoWip, bool UseSbf, bool NoCalc, bool PrnPurchRcpts, bool CostReport, bool Sub, bool AllowMore, bool Iabpp, bool Post, bool PostAsComplete, bool BatchCalc, bool NoSelectSl, string DocNum, string FinishedItem, string CompDesc, string Item, string WipLocation, int SeqNum, int ErrorId, DateTime BuildDate, decimal Quantity, decimal Attrition, decimal QtyPost2in, decimal WoQty, decimal Qty2Post, decimal QtyPosted, decimal SlTotalIn, decimal PostBack, decimal RejectQty, decimal BatchQty, ref decimal FullCost, ref decimal ActualCost, ref decimal Pr, ref decimal ExtCost, ref decimal QtySoFar, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCostReportTempTable IvProductionCostReportTemp, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr)
		{
			FieldReadOnly<bool> _ValMethod = ValMethod;
			FieldReadOnly<bool> _Overides = Overides;
			FieldReadOnly<bool> _UseWip = UseWip;
			FieldReadOnly<bool> _NoWip = NoWip;
			FieldReadOnly<bool> _UseSbf = UseSbf;
			FieldReadOnly<bool> _NoCalc = NoCalc;
			FieldReadOnly<bool> _PrnPurchRcpts = PrnPurchRcpts;
			FieldReadOnly<bool> _CostReport = CostReport;
			FieldReadOnly<bool> _Sub = Sub;
			FieldReadOnly<bool> _AllowMore = AllowMore;
			FieldReadOnly<bool> _Iabpp = Iabpp;
			FieldReadOnly<bool> _Post = Post;
			FieldReadOnly<bool> _PostAsComplete = PostAsComplete;
			FieldReadOnly<bool> _BatchCalc = BatchCalc;
			FieldReadOnly<bool> _NoSelectSl = NoSelectSl;
			FieldReadOnly<string> _DocNum = DocNum;
			FieldReadOnly<string> _FinishedItem = FinishedItem;
			FieldReadOnly<string> _CompDesc = CompDesc;
			FieldReadOnly<string> _Item = Item;
			FieldReadOnly<string> _WipLocation = WipLocation;
			FieldReadOnly<int> _SeqNum = SeqNum;
			FieldReadOnly<int> _ErrorId = ErrorId;
			FieldReadOnly<DateTime> _BuildDate = BuildDate;
			FieldReadOnly<decimal> _Quantity = Quantity;
			FieldReadOnly<decimal> _Attrition = Attrition;
			FieldReadOnly<decimal> _QtyPost2in = QtyPost2in;
			FieldReadOnly<decimal> _WoQty = WoQty;
			FieldReadOnly<decimal> _Qty2Post = Qty2Post;
			FieldReadOnly<decimal> _QtyPosted = QtyPosted;
			FieldReadOnly<decimal> _SlTotalIn = SlTotalIn;
			FieldReadOnly<decimal> _PostBack = PostBack;
			FieldReadOnly<decimal> _RejectQty = RejectQty;
			FieldReadOnly<decimal> _BatchQty = BatchQty;
			Field<decimal> _FullCost = FullCost;
			Field<decimal> _ActualCost = ActualCost;
			Field<decimal> _Pr = Pr;
			Field<decimal> _ExtCost = ExtCost;
			Field<decimal> _QtySoFar = QtySoFar;
			Field<bool> _CriticalError = CriticalError;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			IvProductionCostReportTempTable _IvProductionCostReportTemp = IvProductionCostReportTemp;
			IvBomSetpTable _IvBomSetp = IvBomSetp;
			IvItemMstrTable _IvItemMstr = IvItemMstr;
			// The plain values are wrapped in Field objects so the field-based overload can do the
			// marshalling. The ref keyword on the wrapper locals lets that overload write the
			// results into them.
			this.Invoke(_ValMethod, _Overides, _UseWip, _NoWip, _UseSbf, _NoCalc, _PrnPurchRcpts, _CostReport, _Sub, _AllowMore, _Iabpp, _Post, _PostAsComplete, _BatchCalc, _NoSelectSl, _DocNum, _FinishedItem, _CompDesc, _Item, _WipLocation, _SeqNum, _ErrorId, _BuildDate, _Quantity, _Attrition, _QtyPost2in, _WoQty, _Qty2Post, _QtyPosted, _SlTotalIn, _PostBack, _RejectQty, _BatchQty, ref _FullCost, ref _ActualCost, ref _Pr, ref _ExtCost, ref _QtySoFar, ref _CriticalError, _IvProductionCalcErrorsTemp, _IvProductionCostReportTemp, _IvBomSetp, _IvItemMstr);
			
			// The results are copied from the wrapper fields back into the caller's ref variables.
			// Without these lines the caller's decimals and bool would keep their values from
			// before the call.
			FullCost = (decimal)_FullCost;
			ActualCost = (decimal)_ActualCost;
			Pr = (decimal)_Pr;
			ExtCost = (decimal)_ExtCost;
			QtySoFar = (decimal)_QtySoFar;
			CriticalError = (bool)_CriticalError;
		}

		/// <summary>
		/// Represents the ProcedureEventArgs that are passed to the event handler for the Compile_Cmpnt_Costs_Check_SerialLot procedure.
		/// </summary>
		/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private bool _ValMethod;
			
			private bool _Overides;
			
			private bool _UseWip;
			
			private bool _NoWip;
			
			private bool _UseSbf;
			
			private bool _NoCalc;
			
			private bool _PrnPurchRcpts;
			
			private bool _CostReport;
			
			private bool _Sub;
			
			private bool _AllowMore;
			
			private bool _Iabpp;
			
			private bool _Post;
			
			private bool _PostAsComplete;
			
			private bool _BatchCalc;
			
			private bool _NoSelectSl;
			
			private string _DocNum;
			
			private string _FinishedItem;
			
			private string _CompDesc;
			
			private string _Item;
			
			private string _WipLocation;
			
			private int _SeqNum;
			
			private int _ErrorId;
			
			private System.DateTime _BuildDate;
			
			private decimal _Quantity;
			
			private decimal _Attrition;
			
			private decimal _QtyPost2in;
			
			private decimal _WoQty;
			
			private decimal _Qty2Post;
			
			private decimal _QtyPosted;
			
			private decimal _SlTotalIn;
			
			private decimal _PostBack;
			
			private decimal _RejectQty;
			
			private decimal _BatchQty;
			
			private decimal _FullCost;
			
			private decimal _ActualCost;
			
			private decimal _Pr;
			
			private decimal _ExtCost;
			
			private decimal _QtySoFar;
			
			private bool _CriticalError;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private IvProductionCostReportTempTable _IvProductionCostReportTemp;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvItemMstrTable _IvItemMstr;

			internal InvokeEventArgs(Argument[] args)
				: 
					base(args)
			{
				// Convert.ChangeType turns each boxed script value into the declared type. If a
				// slot holds a value that cannot be converted, building the args throws before any
				// handler is called.
				this._ValMethod = (bool)Convert.ChangeType(_arguments[0].Value,typeof(bool));
				this._Overides = (bool)Convert.ChangeType(_arguments[1].Value,typeof(bool));
				this._UseWip = (bool)Convert.ChangeType(_arguments[2].Value,typeof(bool));
				this._NoWip = (bool)Convert.ChangeType(_arguments[3].Value,typeof(bool));
				this._UseSbf = (bool)Convert.ChangeType(_arguments[4].Value,typeof(bool));
				this._NoCalc = (bool)Convert.ChangeType(_arguments[5].Value,typeof(bool));
				this._PrnPurchRcpts = (bool)Convert.ChangeType(_arguments[6].Value,typeof(bool));
				this._CostReport = (bool)Convert.ChangeType(_arguments[7].Value,typeof(bool));
				this._Sub = (bool)Convert.ChangeType(_arguments[8].Value,typeof(bool));
				this._AllowMore = (bool)Convert.ChangeType(_arguments[9].Value,typeof(bool));
				this._Iabpp = (bool)Convert.ChangeType(_arguments[10].Value,typeof(bool));
				this._Post = (bool)Convert.ChangeType(_arguments[11].Value,typeof(bool));
				this._PostAsComplete = (bool)Convert.ChangeType(_arguments[12].Value,typeof(bool));
				this._BatchCalc = (bool)Convert.ChangeType(_arguments[13].Value,typeof(bool));
				this._NoSelectSl = (bool)Convert.ChangeType(_arguments[14].Value,typeof(bool));
				// Convert.ChangeType returns null when it converts a null value to string, so the
				// string parameters can come through as null.
				this._DocNum = (string)Convert.ChangeType(_arguments[15].Value,typeof(string));
				this._FinishedItem = (string)Convert.ChangeType(_arguments[16].Value,typeof(string));
				this._CompDesc = (string)Convert.ChangeType(_arguments[17].Value,typeof(string));
				this._Item = (string)Convert.ChangeType(_arguments[18].Value,typeof(string));
				this._WipLocation = (string)Convert.ChangeType(_arguments[19].Value,typeof(string));
				this._SeqNum = (int)Convert.ChangeType(_arguments[20].Value,typeof(int));
				this._ErrorId = (int)Convert.ChangeType(_arguments[21].Value,typeof(int));
				this._BuildDate = (DateTime)Convert.ChangeType(_arguments[22].Value,typeof(DateTime));
				this._Quantity = (decimal)Convert.ChangeType(_arguments[23].Value,typeof(decimal));
				this._Attrition = (decimal)Convert.ChangeType(_arguments[24].Value,typeof(decimal));
				this._QtyPost2in = (decimal)Convert.ChangeType(_arguments[25].Value,typeof(decimal));
				this._WoQty = (decimal)Convert.ChangeType(_arguments[26].Value,typeof(decimal));
				this._Qty2Post = (decimal)Convert.ChangeType(_arguments[27].Value,typeof(decimal));
				this._QtyPosted = (decimal)Convert.ChangeType(_arguments[28].Value,typeof(decimal));
				this._SlTotalIn = (decimal)Convert.ChangeType(_arguments[29].Value,typeof(decimal));
				this._PostBack = (decimal)Convert.ChangeType(_arguments[30].Value,typeof(decimal));
				this._RejectQty = (decimal)Convert.ChangeType(_arguments[31].Value,typeof(decimal));
				this._BatchQty = (decimal)Convert.ChangeType(_arguments[32].Value,typeof(decimal));
				// The in/out values are cached at construction. Reading them later returns this
				// cache, which the setters below keep in step with the argument slots.
				this._FullCost = (decimal)Convert.ChangeType(_arguments[33].Value,typeof(decimal));
				this._ActualCost = (decimal)Convert.ChangeType(_arguments[34].Value,typeof(decimal));
				this._Pr = (decimal)Convert.ChangeType(_arguments[35].Value,typeof(decimal));
				this._ExtCost = (decimal)Convert.ChangeType(_arguments[36].Value,typeof(decimal));
				this._QtySoFar = (decimal)Convert.ChangeType(_arguments[37].Value,typeof(decimal));
				this._CriticalError = (bool)Convert.ChangeType(_arguments[38].Value,typeof(bool));
				// The table slots are wrapped through each table class's shared _Instance, so a
				// handler gets a typed table object built from the reference that was passed in.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(_arguments[39].Value)));
				this._IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone(((TableReferenceValue)(_arguments[40].Value)));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(_arguments[41].Value)));
				this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(_arguments[42].Value)));
			}

			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] ValMethod
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam1
			{
				// The in parameters are exposed read-only. Handlers can read them but cannot
				// change what the script receives for them.
				get
				{
					return _ValMethod;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Overides
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam2
			{
				get
				{
					return _Overides;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] UseWip
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam3
			{
				get
				{
					return _UseWip;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] NoWip
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam4
			{
				get
				{
					return _NoWip;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] UseSbf
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam5
			{
				get
				{
					return _UseSbf;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] NoCalc
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam6
			{
				get
				{
					return _NoCalc;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] PrnPurchRcpts
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam7
			{
				get
				{
					return _PrnPurchRcpts;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] CostReport
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam8
			{
				get
				{
					return _CostReport;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Sub
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam9
			{
				get
				{
					return _Sub;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] AllowMore
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam10
			{
				get
				{
					return _AllowMore;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Iabpp
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam11
			{
				get
				{
					return _Iabpp;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Post
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam12
			{
				get
				{
					return _Post;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] PostAsComplete
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam13
			{
				get
				{
					return _PostAsComplete;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] BatchCalc
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam14
			{
				get
				{
					return _BatchCalc;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] NoSelectSl
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inParam15
			{
				get
				{
					return _NoSelectSl;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] DocNum
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual string inParam16
			{
				get
				{
					return _DocNum;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] FinishedItem
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual string inParam17
			{
				get
				{
					return _FinishedItem;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] CompDesc
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual string inParam18
			{
				get
				{
					return _CompDesc;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Item
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual string inParam19
			{
				get
				{
					return _Item;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] WipLocation
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual string inParam20
			{
				get
				{
					return _WipLocation;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] SeqNum
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual int inParam21
			{
				get
				{
					return _SeqNum;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] ErrorId
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual int inParam22
			{
				get
				{
					return _ErrorId;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] BuildDate
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual System.DateTime inParam23
			{
				get
				{
					return _BuildDate;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Quantity
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam24
			{
				get
				{
					return _Quantity;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Attrition
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam25
			{
				get
				{
					return _Attrition;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] QtyPost2in
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam26
			{
				get
				{
					return _QtyPost2in;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] WoQty
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam27
			{
				get
				{
					return _WoQty;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] Qty2Post
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam28
			{
				get
				{
					return _Qty2Post;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] QtyPosted
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam29
			{
				get
				{
					return _QtyPosted;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] SlTotalIn
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam30
			{
				get
				{
					return _SlTotalIn;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] PostBack
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam31
			{
				get
				{
					return _PostBack;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] RejectQty
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam32
			{
				get
				{
					return _RejectQty;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in Param[/b] BatchQty
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inParam33
			{
				get
				{
					return _BatchQty;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] FullCost
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inoutParam34
			{
				get
				{
					return _FullCost;
				}
				set
				{
					_FullCost = value;
					// The setter updates both the cached field and the shared argument slot. If
					// only the field were set, a handler's change would be visible through the
					// getter but would not travel on in the argument array.
					_arguments[33].Value = value;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] ActualCost
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inoutParam35
			{
				get
				{
					return _ActualCost;
				}
				set
				{
					_ActualCost = value;
					// As with FullCost, both the cache and slot 34 are updated so the two stay
					// consistent.
					_arguments[34].Value = value;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] Pr
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inoutParam36
			{
				get
				{
					return _Pr;
				}
				set
				{
					_Pr = value;
					// As with FullCost, both the cache and slot 35 are updated so the two stay
					// consistent.
					_arguments[35].Value = value;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] ExtCost
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inoutParam37
			{
				get
				{
					return _ExtCost;
				}
				set
				{
					_ExtCost = value;
					// As with FullCost, both the cache and slot 36 are updated so the two stay
					// consistent.
					_arguments[36].Value = value;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] QtySoFar
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual decimal inoutParam38
			{
				get
				{
					return _QtySoFar;
				}
				set
				{
					_QtySoFar = value;
					// As with FullCost, both the cache and slot 37 are updated so the two stay
					// consistent.
					_arguments[37].Value = value;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] CriticalError
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual bool inoutParam39
			{
				get
				{
					return _CriticalError;
				}
				set
				{
					_CriticalError = value;
					// As with FullCost, both the cache and slot 38 are updated so the two stay
					// consistent.
					_arguments[38].Value = value;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] IvProductionCalcErrorsTemp
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual IvProductionCalcErrorsTempTable inoutParam40
			{
				// The table parameters have getters only. A handler can work with the table it is
				// given but cannot swap in a different table reference.
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] IvProductionCostReportTemp
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual IvProductionCostReportTempTable inoutParam41
			{
				get
				{
					return _IvProductionCostReportTemp;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] IvBomSetp
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual IvBomSetpTable inoutParam42
			{
				get
				{
					return _IvBomSetp;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity value of [b]in/out Param[/b] IvItemMstr
			/// </summary>
			/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
			public virtual IvItemMstrTable inoutParam43
			{
				get
				{
					return _IvItemMstr;
				}
			}
		}

		/// <summary>
		/// Delegate declaration for the procedure method called by the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
		/// </summary>
		/// <CreatedByTool>OLEDexNet Generator</CreatedByTool>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
