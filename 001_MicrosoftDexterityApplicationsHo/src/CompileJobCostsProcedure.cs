/*
 * Wraps the dictionary procedure "Compile_JobCosts", which takes two table references, an int and
 * five bool values; three of the bools are passed in both directions. The typed Invoke packs all
 * eight values into an argument array in a fixed order, runs the script, and copies the three
 * in-out slots back into the caller's fields. The plain-value overload converts its inputs to
 * field wrappers and delegates to the typed one. Handlers on the Before and After events receive
 * InvokeEventArgs, which decodes the same array by the same indices and lets a handler write the
 * in-out slots back into it.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CompileJobCostsProcedure : ProcedureBase
	{
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// The index order here must match the order Invoke fills args: tables at 0 and 1,
		/// CriticalError at 2, ErrorId at 3, then the four optional flags at 4 to 7.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvProductionMstrTable _IvProductionMstr;
			public virtual IvProductionMstrTable inParam1
			{
				get
				{
					return _IvProductionMstr;
				}
			}
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			public virtual IvProductionCalcErrorsTempTable inoutParam2
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			private bool _CriticalError;
			public virtual bool inoutParam3
			{
				get
				{
					return _CriticalError;
				}
				set
				{
					_CriticalError = (bool) value;
					// Writes the new value into _arguments[2] as well, so it lands in the shared
					// argument array and not only in this object's copy.
					_arguments[2].Value = value;
				}
			}
			private int _ErrorId;
			public virtual int inParam4
			{
				get
				{
					return _ErrorId;
				}
			}
			private bool _SecondRun;
			public virtual bool inOptionalParam5
			{
				get
				{
					return _SecondRun;
				}
			}
			/// <summary>
			/// inoutOptionalParam6 and inoutOptionalParam7 write through to slots 5 and 6 in the
			/// same way; the input-only properties have no setters.
			/// </summary>
			private bool _DoNotUpdateAccts;
			public virtual bool inoutOptionalParam6
			{
				get
				{
					return _DoNotUpdateAccts;
				}
				set
				{
					_DoNotUpdateAccts = (bool) value;
					_arguments[5].Value = value;
				}
			}
			private bool _FgCostCodeOk;
			public virtual bool inoutOptionalParam7
			{
				get
				{
					return _FgCostCodeOk;
				}
				set
				{
					_FgCostCodeOk = (bool) value;
					_arguments[6].Value = value;
				}
			}
			private bool _PrintErrors;
			public virtual bool inOptionalParam8
			{
				get
				{
					return _PrintErrors;
				}
			}
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Table arguments arrive as TableReferenceValue and are turned into table objects
				// through Clone on each table's shared instance.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[0].Value);
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
				// Convert.ChangeType throws if a slot's value cannot be converted, so a mismatched
				// argument array fails here, before FireInvokeEvent calls any handler.
				_CriticalError = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
				_ErrorId = (int) System.Convert.ChangeType(args[3].Value, typeof(int));
				_SecondRun = (bool) System.Convert.ChangeType(args[4].Value, typeof(bool));
				_DoNotUpdateAccts = (bool) System.Convert.ChangeType(args[5].Value, typeof(bool));
				_FgCostCodeOk = (bool) System.Convert.ChangeType(args[6].Value, typeof(bool));
				_PrintErrors = (bool) System.Convert.ChangeType(args[7].Value, typeof(bool));
			}
		}
		private static CompileJobCostsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private CompileJobCostsProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Compile_JobCosts"];
			}
		}
		
		[CLSCompliant(false)]
		public static CompileJobCostsProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new CompileJobCostsProcedure();
				}
				
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler procHandler = (InvokeEventHandler) handler;
			procHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Each table's ToArgument and PrimitiveToArgument for each value fill slots 0 to 7; both
		/// table parameters must be non-null, because ToArgument is called on them directly.
		/// </summary>
		public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId, [Optional] FieldReadOnly<bool> SecondRun, [Optional] ref Field<bool> DoNotUpdateAccts, [Optional] ref Field<bool> FgCostCodeOk, [Optional] FieldReadOnly<bool> PrintErrors)
		{
			
			//  Invoke procedure in Dexterity passing the local variables
			Argument[] args = new Argument[8];
			
			args[0] = IvProductionMstr.ToArgument();
			
			args[1] = IvProductionCalcErrorsTemp.ToArgument();
			
			args[2] = PrimitiveToArgument(CriticalError);
			args[3] = PrimitiveToArgument(ErrorId);
			args[4] = PrimitiveToArgument(SecondRun);
			
			args[5] = PrimitiveToArgument(DoNotUpdateAccts);
			
			args[6] = PrimitiveToArgument(FgCostCodeOk);
			
			args[7] = PrimitiveToArgument(PrintErrors);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Results are read back only for the three by-reference slots (6, 5 and 2), and only
			// into fields that are not anchored; the other five arguments are never copied back.
			if (!FgCostCodeOk.IsAnchored)
			{
				FgCostCodeOk.Value = (bool) args[6].Value;
			}
			
			if (!DoNotUpdateAccts.IsAnchored)
			{
				DoNotUpdateAccts.Value = (bool) args[5].Value;
			}
			
			if (!CriticalError.IsAnchored)
			{
				CriticalError.Value = (bool) args[2].Value;
			}
		}
		public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId, [Optional] System.Nullable<bool> SecondRun, [Optional] ref System.Nullable<bool> DoNotUpdateAccts, [Optional] ref System.Nullable<bool> FgCostCodeOk, [Optional] System.Nullable<bool> PrintErrors)
		{
			    // A null optional input becomes a default read-only field, and a null by-reference
			    // flag starts as false. After the call all three by-reference values are copied
			    // back, so a caller who passed null for DoNotUpdateAccts or FgCostCodeOk always
			    // gets back a non-null value.
			    IvProductionMstrTable tempIvProductionMstr =  (IvProductionMstr);         IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp =  (IvProductionCalcErrorsTemp);     Field<bool> tempCriticalError =  (Field<bool>)CriticalError;     FieldReadOnly<int> tempErrorId =  (FieldReadOnly<int>)ErrorId;     FieldReadOnly<bool> tempSecondRun =  ((SecondRun == null) ? default(FieldReadOnly<bool>) : (FieldReadOnly<bool>)  SecondRun);     Field<bool> tempDoNotUpdateAccts =  ((DoNotUpdateAccts == null) ? (Field<bool>) default(bool) : (Field<bool>)  DoNotUpdateAccts);     Field<bool> tempFgCostCodeOk =  ((FgCostCodeOk == null) ? (Field<bool>) default(bool) : (Field<bool>)  FgCostCodeOk);     FieldReadOnly<bool> tempPrintErrors =  ((PrintErrors == null) ? default(FieldReadOnly<bool>) : (FieldReadOnly<bool>)  PrintErrors);   Invoke( tempIvProductionMstr,  tempIvProductionCalcErrorsTemp,  ref tempCriticalError,  tempErrorId,  tempSecondRun,  ref tempDoNotUpdateAccts,  ref tempFgCostCodeOk,  tempPrintErrors);   CriticalError =(bool) tempCriticalError;  DoNotUpdateAccts =new System.Nullable<bool>((bool) tempDoNotUpdateAccts);  FgCostCodeOk =new System.Nullable<bool>((bool) tempFgCostCodeOk);
		}
	}
}
