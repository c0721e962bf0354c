/*
 * Wraps the Print_ProdCalcErrorReport procedure, whose call takes seventeen positional arguments:
 * two strings, a temporary table, a short and an int, then twelve optional flags and legend
 * strings. Invoke converts the scalar values with PrimitiveToArgument, passes the table through
 * Table.ToArgument, and runs the script found by name. InvokeEventArgs reverses the same layout
 * for before and after handlers, rebuilding the table slot through the table wrapper's Clone
 * instead of Convert.ChangeType. Optional parameters surface as inOptionalParam properties, which
 * sets them apart from the required ones.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
public class PrintProdCalcErrorReportProcedure : ProcedureBase
{
	private static PrintProdCalcErrorReportProcedure instance;
	public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value,AttachType.Before);} remove {base.RemoveEventHandler(value);}}
	public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value,AttachType.After);} remove {base.RemoveEventHandler(value);}}
	
	private Dictionary<string, string> userProperties;
	private string documentation;
	
	private PrintProdCalcErrorReportProcedure()
	{
	}
	
	protected override Script WrappedScript
	{
		get
		{
			// Looked up by name on every access, like the other procedure wrappers, rather than
			// stored once.
			return root.Dictionary.Procedures["Print_ProdCalcErrorReport"];
		}
	}
	
	/// <summary>
	/// Singleton 'Instance' of the PrintProdCalcErrorReportProcedure wrapper.
	/// </summary>
	[CLSCompliant(false)]
	public new static PrintProdCalcErrorReportProcedure _Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new PrintProdCalcErrorReportProcedure();
			}
			return instance;
		}
	}
	
	/// <summary>
	/// Dictionary containing user properties and their values.
	/// </summary>
	public Dictionary<string, string> UserProperties
	{
		get
		{
			if(userProperties == null)
			{
				userProperties = new Dictionary<string, string>();
			}
			return userProperties;
		}
	}
	
	/// <summary>
	/// Documentation text that appears in intellisense.
	/// </summary>
	public string Documentation
	{
		get
		{
			if(documentation == null)
			{
				documentation = "";
			}
			return documentation;
		}
	}
	
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
		typedHandler(this, new InvokeEventArgs(args));
	}
	
	/// <summary>
	/// Callers may leave out the parameters marked [Optional]; the compiler then supplies a default
	/// value for each, and slots 5 to 16 are still filled, so the array always has seventeen
	/// entries.
	/// </summary>
	public void Invoke(FieldReadOnly<string> RptLegend, FieldReadOnly<string> Batch, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<short> WhichReport, FieldReadOnly<int> ErrorId, [Optional] FieldReadOnly<bool> Post, [Optional] FieldReadOnly<bool> CriticalError, [Optional] FieldReadOnly<string> Legend3, [Optional] FieldReadOnly<string> Legend4, [Optional] FieldReadOnly<string> Legend5, [Optional] FieldReadOnly<string> Legend6, [Optional] FieldReadOnly<string> Legend7, [Optional] FieldReadOnly<bool> AutoProcess, [Optional] FieldReadOnly<string> Legend8, [Optional] FieldReadOnly<bool> AlwaysPrintToScreen, [Optional] FieldReadOnly<string> Legend9, [Optional] FieldReadOnly<bool> UseCtree)
	{
		// Slot indices follow parameter order: UseCtree, the last parameter, is slot 16 and comes
		// back as inOptionalParam17.
		Argument[] __args = new Argument[17];
		__args[0] = PrimitiveToArgument(RptLegend);
		__args[1] = PrimitiveToArgument(Batch);
		// Slot 2 is a table parameter rather than a primitive field, so it goes through
		// Table.ToArgument instead of PrimitiveToArgument.
		__args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
		__args[3] = PrimitiveToArgument(WhichReport);
		__args[4] = PrimitiveToArgument(ErrorId);
		__args[5] = PrimitiveToArgument(Post);
		__args[6] = PrimitiveToArgument(CriticalError);
		__args[7] = PrimitiveToArgument(Legend3);
		__args[8] = PrimitiveToArgument(Legend4);
		__args[9] = PrimitiveToArgument(Legend5);
		__args[10] = PrimitiveToArgument(Legend6);
		__args[11] = PrimitiveToArgument(Legend7);
		__args[12] = PrimitiveToArgument(AutoProcess);
		__args[13] = PrimitiveToArgument(Legend8);
		__args[14] = PrimitiveToArgument(AlwaysPrintToScreen);
		__args[15] = PrimitiveToArgument(Legend9);
		__args[16] = PrimitiveToArgument(UseCtree);
		this.WrappedScript.Invoke(__args, InvokeOptions.None);
	}
	
	public class InvokeEventArgs : ProcedureEventArgs
	{
		private string _RptLegend;
		private string _Batch;
		/// <summary>
		/// Holds the table wrapper rebuilt from slot 2, not a converted primitive value.
		/// </summary>
		private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
		private short _WhichReport;
		private int _ErrorId;
		private bool _Post;
		private bool _CriticalError;
		private string _Legend3;
		private string _Legend4;
		private string _Legend5;
		private string _Legend6;
		private string _Legend7;
		private bool _AutoProcess;
		private string _Legend8;
		private bool _AlwaysPrintToScreen;
		private string _Legend9;
		private bool _UseCtree;

		internal InvokeEventArgs(Argument[] args) : base(args)
		{
			_RptLegend = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			_Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			// The raw value is cast straight to TableReferenceValue and handed to the singleton
			// table wrapper's Clone; a value of any other type throws InvalidCastException at the
			// cast, before the remaining slots are read.
			_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
			_WhichReport = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			// Slot 4 converts to int, unlike the short in slot 3, so a value such as 40000 fits
			// ErrorId but would overflow WhichReport.
			_ErrorId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
			_Post = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			_CriticalError = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
			_Legend3 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
			_Legend4 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
			_Legend5 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
			_Legend6 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
			_Legend7 = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
			_AutoProcess = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
			_Legend8 = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
			_AlwaysPrintToScreen = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
			_Legend9 = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
			_UseCtree = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
		}

		/// <summary>
		/// Required parameters 1 to 5 use inParam names and optional ones 6 to 17 use
		/// inOptionalParam names; the number is always the slot index plus one.
		/// </summary>
		public virtual string inParam1 { get { return _RptLegend; } }
		public virtual string inParam2 { get { return _Batch; } }
		public virtual IvProductionCalcErrorsTempTable inParam3 { get { return _IvProductionCalcErrorsTemp; } }
		public virtual short inParam4 { get { return _WhichReport; } }
		public virtual int inParam5 { get { return _ErrorId; } }
		public virtual bool inOptionalParam6 { get { return _Post; } }
		public virtual bool inOptionalParam7 { get { return _CriticalError; } }
		public virtual string inOptionalParam8 { get { return _Legend3; } }
		public virtual string inOptionalParam9 { get { return _Legend4; } }
		public virtual string inOptionalParam10 { get { return _Legend5; } }
		public virtual string inOptionalParam11 { get { return _Legend6; } }
		public virtual string inOptionalParam12 { get { return _Legend7; } }
		public virtual bool inOptionalParam13 { get { return _AutoProcess; } }
		public virtual string inOptionalParam14 { get { return _Legend8; } }
		public virtual bool inOptionalParam15 { get { return _AlwaysPrintToScreen; } }
		public virtual string inOptionalParam16 { get { return _Legend9; } }
		public virtual bool inOptionalParam17 { get { return _UseCtree; } }
	}
	
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
