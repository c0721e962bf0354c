namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Represents the Dexterity Post_Std_Cost_History procedure.<br />
	/// To attach to the Before event of the Post_Std_Cost_History procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.PostStdCostHistoryProcedure.InvokeBeforeOriginal += new HorizonsManufacturingSuiteDictionary.PostStdCostHistoryProcedure.InvokeEventHandler(<i>Handler</i>);</code>.<br />
	/// To attach to the After event of the Post_Std_Cost_History procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.PostStdCostHistoryProcedure.InvokeAfterOriginal += new HorizonsManufacturingSuiteDictionary.PostStdCostHistoryProcedure.InvokeEventHandler(<i>Handler</i>);</code>
	/// </summary>
	public class PostStdCostHistoryProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The InvokeBeforeOriginal event is called before the Dexterity Post_Std_Cost_History procedure.<br />
		/// Use InvokeBeforeOriginal to attach scripting to the Before event of the Post_Std_Cost_History procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with the base class to run before the wrapped Dexterity
			// procedure executes.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal does not take an attach type, so the same handler comes off whether it was
			// added as Before or After.
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// The InvokeAfterOriginal event is called after the Dexterity Post_Std_Cost_History procedure.<br />
		/// Use InvokeAfterOriginal to attach scripting to the After event of the Post_Std_Cost_History procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// Holds the one wrapper for this procedure; it is created lazily and never reset.
		/// </summary>
		private static PostStdCostHistoryProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private PostStdCostHistoryProcedure() : base()
		{
						
		}
			
		/// <summary>
		/// Returns the wrapped Dexterity Post_Std_Cost_History script.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{ 
               // The procedure is looked up by its Dexterity name on every access, so the string
               // must match the dictionary name exactly.
               return root.Dictionary.Procedures["Post_Std_Cost_History"];
			}
		}
			
		/// <summary>
		/// Returns singleton instance of the PostStdCostHistoryProcedure procedure.
		/// </summary>		
		[CLSCompliant(false)]
		public static PostStdCostHistoryProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads that arrive at the same time could
				// each construct an instance.
				if (instance == null)
				{
					instance = new PostStdCostHistoryProcedure();
				}
				return instance;
			}
		}
			
		/// <summary>
		/// User Properties are additional items that are defined on the Dexterity Post_Std_Cost_History procedure.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first access and nothing in this class fills it.
				if (userProperties == null)
				{			
					Dictionary<string, string> createdUserProperties = new Dictionary<string,string>();
					userProperties = createdUserProperties;
				}
				return userProperties;
			}
		}
			
		/// <summary>
		/// Documentation provided for the Dexterity Post_Std_Cost_History procedure.
		/// </summary>
		public string Documentation
		{
			get
			{				
				if (documentation == null)
				{
					// Never null after the first read.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fires an invoke event.
		/// </summary>
		/// <param name="args">An Argument[] of the arguments that need to be passed to the event handler</param>
		/// <param name="handler">The handler to be called</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The base class passes a handler that was registered through these events, so the
			// cast holds.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
    		invokeHandler(this, new InvokeEventArgs(args));			
		}
		/// <summary>
		/// Invokes the Post_Std_Cost_History Dexterity procedure.
		/// </summary>
        public void Invoke(TaltetraCostWorkTable TaltetraCostWork, GlTrxHdrWorkTable GlTrxHdrWork, IvItemMstrTable IvItemMstr, HmsQtySiteTempTable HmsQtySiteTemp, FieldReadOnly<string> TrxSource, FieldReadOnly<string> Reference, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<DateTime> DesiredGlPostDate, FieldReadOnly<string> BigComment, FieldReadOnly<decimal> IvCreditAmt, FieldReadOnly<decimal> IvDebitAmt, FieldReadOnly<decimal> VarianceAmount, FieldReadOnly<int> ItemIndex, FieldReadOnly<int> VarianceIndex, FieldReadOnly<int> JournalNum)
		{
			// There are fifteen parameters: four table buffers at indexes 0 to 3, then eleven
			// scalar values at indexes 4 to 14. The positions must match both the Dexterity
			// signature and the indexes read in InvokeEventArgs.
			Argument[] arguments = new Argument[15];
			// Table buffers are passed by reference through Table.ToArgument, not as primitive
			// values.
			arguments[0] = Table.ToArgument(TaltetraCostWork);
			arguments[1] = Table.ToArgument(GlTrxHdrWork);
			arguments[2] = Table.ToArgument(IvItemMstr);
			arguments[3] = Table.ToArgument(HmsQtySiteTemp);
			// The scalars are passed read-only, so nothing is copied back to the caller after the
			// call, unlike the in-out Sqltext pattern.
			arguments[4] = PrimitiveToArgument<string>(TrxSource);
			arguments[5] = PrimitiveToArgument<string>(Reference);
			arguments[6] = PrimitiveToArgument<DateTime>(GlPostDate);
			arguments[7] = PrimitiveToArgument<DateTime>(DesiredGlPostDate);
			arguments[8] = PrimitiveToArgument<string>(BigComment);
			arguments[9] = PrimitiveToArgument<decimal>(IvCreditAmt);
			arguments[10] = PrimitiveToArgument<decimal>(IvDebitAmt);
			arguments[11] = PrimitiveToArgument<decimal>(VarianceAmount);
			arguments[12] = PrimitiveToArgument<int>(ItemIndex);
			arguments[13] = PrimitiveToArgument<int>(VarianceIndex);
			arguments[14] = PrimitiveToArgument<int>(JournalNum);
			// Only the table buffers can carry changes back; this method returns nothing.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
        private TaltetraCostWorkTable _TaltetraCostWork;
        private GlTrxHdrWorkTable _GlTrxHdrWork;
        private IvItemMstrTable _IvItemMstr;
        private HmsQtySiteTempTable _HmsQtySiteTemp;
        private string _TrxSource;
        private string _Reference;
        private DateTime _GlPostDate;
        private DateTime _DesiredGlPostDate;
        private string _BigComment;
        private decimal _IvCreditAmt;
        private decimal _IvDebitAmt;
        private decimal _VarianceAmount;
        private int _ItemIndex;
        private int _VarianceIndex;
        private int _JournalNum;
        	
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Each table argument is turned into a typed proxy by cloning the singleton table
                // against the passed reference, so handlers work with the caller's buffer.
                _TaltetraCostWork = TaltetraCostWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _HmsQtySiteTemp = HmsQtySiteTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                // Scalars are captured once at construction; later changes to the arguments are
                // not reflected in these properties.
                _TrxSource = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _Reference = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _GlPostDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                _DesiredGlPostDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                _BigComment = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _IvCreditAmt = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                _IvDebitAmt = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _VarianceAmount = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                // Currency values are read as decimal at indexes 9 to 11 and integers at 12 to 14;
                // moving any of them breaks the ChangeType conversions.
                _ItemIndex = (int)Convert.ChangeType(args[12].Value, typeof(int));
                _VarianceIndex = (int)Convert.ChangeType(args[13].Value, typeof(int));
                _JournalNum = (int)Convert.ChangeType(args[14].Value, typeof(int));

			}

			/// <summary>
			/// Returns the table proxy for TaltetraCostWork.
			/// </summary>
			/// <remarks>
			/// This is a strongly typed parameter.<br />
			/// Therefore a strongly typed CLR proxy is used.<br />
			/// A strongly typed proxy has strongly typed getters and setters.
			/// </remarks>
			public virtual TaltetraCostWorkTable inParam1
			{
				get
				{
					return _TaltetraCostWork;
				}
			}

			/// <summary>
			/// Returns the table proxy for GlTrxHdrWork.
			/// </summary>
			/// <remarks>
			/// This is a strongly typed parameter.<br />
			/// Therefore a strongly typed CLR proxy is used.<br />
			/// A strongly typed proxy has strongly typed getters and setters.
			/// </remarks>
			public virtual GlTrxHdrWorkTable inParam2
			{
				get
				{
					return _GlTrxHdrWork;
				}
			}

			/// <summary>
			/// Returns the table proxy for IvItemMstr.
			/// </summary>
			/// <remarks>
			/// This is a strongly typed parameter.<br />
			/// Therefore a strongly typed CLR proxy is used.<br />
			/// A strongly typed proxy has strongly typed getters and setters.
			/// </remarks>
			public virtual IvItemMstrTable inParam3
			{
				get
				{
					return _IvItemMstr;
				}
			}

			/// <summary>
			/// Returns the table proxy for HmsQtySiteTemp.
			/// </summary>
			/// <remarks>
			/// This is a strongly typed parameter.<br />
			/// Therefore a strongly typed CLR proxy is used.<br />
			/// A strongly typed proxy has strongly typed getters and setters.
			/// </remarks>
			public virtual HmsQtySiteTempTable inoutParam4
			{
				// The name marks this table as in-out, but it is exposed through a getter only;
				// any changes a handler makes go through the buffer itself.
				get
				{
					return _HmsQtySiteTemp;
				}
			}

			/// <summary>
			/// Returns the String value of inParam5.
			/// </summary>
			public virtual string inParam5
			{
				get
				{
					return _TrxSource;
				}
			}

			/// <summary>
			/// Returns the String value of inParam6.
			/// </summary>
			public virtual string inParam6
			{
				get
				{
					return _Reference;
				}
			}

			/// <summary>
			/// Returns the Date value of inParam7.
			/// </summary>
			public virtual DateTime inParam7
			{
				get
				{
					return _GlPostDate;
				}
			}

			/// <summary>
			/// Returns the Date value of inParam8.
			/// </summary>
			public virtual DateTime inParam8
			{
				get
				{
					return _DesiredGlPostDate;
				}
			}

			/// <summary>
			/// Returns the String value of inParam9.
			/// </summary>
			public virtual string inParam9
			{
				get
				{
					return _BigComment;
				}
			}

			/// <summary>
			/// Returns the Currency value of inParam10.
			/// </summary>
			public virtual decimal inParam10
			{
				get
				{
					return _IvCreditAmt;
				}
			}

			/// <summary>
			/// Returns the Currency value of inParam11.
			/// </summary>
			public virtual decimal inParam11
			{
				get
				{
					return _IvDebitAmt;
				}
			}

			/// <summary>
			/// Returns the Currency value of inParam12.
			/// </summary>
			public virtual decimal inParam12
			{
				get
				{
					return _VarianceAmount;
				}
			}

			/// <summary>
			/// Returns the Short value of inParam13.
			/// </summary>
			public virtual int inParam13
			{
				// The value is declared as Short but exposed as int, so any value outside the
				// short range cannot have come from the Dexterity side.
				get
				{
					return _ItemIndex;
				}
			}

			/// <summary>
			/// Returns the Short value of inParam14.
			/// </summary>
			public virtual int inParam14
			{
				get
				{
					return _VarianceIndex;
				}
			}

			/// <summary>
			/// Returns the Short value of inParam15.
			/// </summary>
			public virtual int inParam15
			{
				get
				{
					return _JournalNum;
				}
			}

		}
		/// <summary>
		/// Delegate to declare optional script handlers.
		/// </summary>
		/// <param name="sender">The PostStdCostHistoryProcedure that is sending this call.</param>
		/// <param name="e">PostStdCostHistoryProcedure.InvokeEventArgs for the Post_Std_Cost_History procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
