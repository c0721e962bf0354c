namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dynamics GP procedure AddBuildsCombineDetailProcedure.
	/// </summary>
	public class AddBuildsCombineDetailProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Hides the base class field of the same name, so each wrapper class keeps its own single
		/// instance.
		/// </summary>
		new private static AddBuildsCombineDetailProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the procedure has been invoked in Dynamics GP.
		/// </summary>
		/// <remarks>
		/// The original procedure is invoked following all event handlers
		/// attached to this event. In order to prevent the original procedure
		/// from executing, set the <c>AttachType</c> as <c>AttachType.Replace</c> when attaching an event handler.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Occurs after the procedure has been invoked in Dynamics GP.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// The constructor is private so that callers can only get the shared instance through
		/// _Instance.
		/// </summary>
		private AddBuildsCombineDetailProcedure() { }
		
		protected override Script WrappedScript
		{
			// The procedure is looked up by its name in the dictionary every time this is read, so
			// the name must match the Dexterity procedure name exactly.
			get { return root.Dictionary.Procedures["Add_Builds_Combine_Detail"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the capsulized Add_Builds_Combine_Detail procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		new public static AddBuildsCombineDetailProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock, so two threads that both see null can each build an
				// instance and one of them is lost.
				if (instance == null) { instance = new AddBuildsCombineDetailProcedure(); }
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a dictionary where user defined properties can be stored.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so a caller always gets a dictionary and never null.
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Documentation.
		/// </summary>
		/// <remarks>
		/// Stored in this application. Can be added to or modified from the Modifier.
		/// </remarks>
		public string Documentation
		{
			get
			{
				// Falls back to an empty string, so this property never returns null.
				if (documentation == null) { documentation = @""; }
				return documentation;
			}
		}
		
		/// <summary>
		/// The base class passes the handler as a plain Delegate; the cast only succeeds for
		/// handlers of this class's own InvokeEventHandler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castHandler = (InvokeEventHandler)handler;
			// A new event args object is built for each handler, so each handler gets its own
			// snapshot of the argument values.
			castHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Using inherited method.
		/// </summary>
		/// <param name="LastItem" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of LastItem. int LastItem in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <param name="Batch" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of Batch. int Batch in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <param name="TotalQty" type="[inParam]">
		/// A <c>FieldReadOnly&lt;decimal&gt;</c> containing the value of TotalQty. int TotalQty in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="decimal"/>&gt;</c>.
		/// </param>
		/// <param name="BuildDate" type="[inParam]">
		/// A <c>FieldReadOnly&lt;DateTime&gt;</c> containing the value of BuildDate. datetimetz BuildDate in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="DateTime"/>&gt;</c>.
		/// </param>
		/// <param name="UseMrp" type="[inParam]">
		/// A <c>FieldReadOnly&lt;bool&gt;</c> containing the value of UseMrp. int UseMrp in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="bool"/>&gt;</c>.
		/// </param>
		/// <param name="CalcResult" type="[inParam]">
		/// A <c>FieldReadOnly&lt;bool&gt;</c> containing the value of CalcResult. int CalcResult in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="bool"/>&gt;</c>.
		/// </param>
		/// <param name="IvBomSetp" type="[inParam]">
		/// Data table for IvBomSetp
		/// </param>
		/// <param name="IvProductionCalcErrorsTemp" type="[inParam]">
		/// Data table for IvProductionCalcErrorsTemp. This table is modified in the original procedure.
		/// </param>
		/// <param name="CriticalError" type="[inParam]">
		/// A <c>Field&lt;bool&gt;</c> containing the value of CriticalError. int CriticalError in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="bool"/>&gt;</c>.
		/// </param>
		/// <param name="ErrorId" type="[inParam]">
		/// A <c>FieldReadOnly&lt;int&gt;</c> containing the value of ErrorId. int ErrorId in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="int"/>&gt;</c>.
		/// </param>
		/// <returns>
		/// Nothing. This procedure modifies fields passed in as reference parameters.
		/// </returns>
		public void Invoke(FieldReadOnly<string> LastItem, FieldReadOnly<string> Batch, FieldReadOnly<decimal> TotalQty, FieldReadOnly<DateTime> BuildDate, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> CalcResult, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId)
		{
			// The slot order must match the parameter order of the Dexterity procedure, because
			// arguments are passed by position.
			var args = new Argument[10];
			args[0] = PrimitiveToArgument(LastItem);
			args[1] = PrimitiveToArgument(Batch);
			args[2] = PrimitiveToArgument(TotalQty);
			args[3] = PrimitiveToArgument(BuildDate);
			args[4] = PrimitiveToArgument(UseMrp);
			args[5] = PrimitiveToArgument(CalcResult);
			// Tables are passed as references rather than values, so the procedure works on the
			// same table buffers the caller passed in.
			args[6] = Table.ToArgument(IvBomSetp);
			args[7] = Table.ToArgument(IvProductionCalcErrorsTemp);
			// CriticalError is the one in-out value; slot 8 is read back after the call.
			args[8] = PrimitiveToArgument(CriticalError);
			args[9] = PrimitiveToArgument(ErrorId);
			WrappedScript.Invoke(args);
			// An anchored field is taken to be bound straight to the Dexterity value, so it is
			// only copied back by hand when it is not anchored.
			if ((!CriticalError.IsAnchored))
			{
				// If slot 8 does not come back holding a bool, this cast throws.
				CriticalError.Value = ((bool)(args[8].Value));
			}
			return;
		}
		
		/// <summary>
		/// Using method with unwrapped parameter types.
		/// </summary>
		/// <param name="LastItem" type="[inParam]">
		/// A <c>string</c> containing the value of LastItem. int LastItem in the original procedure.
		/// </param>
		/// <param name="Batch" type="[inParam]">
		/// A <c>string</c> containing the value of Batch. int Batch in the original procedure.
		/// </param>
		/// <param name="TotalQty" type="[inParam]">
		/// A <c>decimal</c> containing the value of TotalQty. int TotalQty in the original procedure.
		/// </param>
		/// <param name="BuildDate" type="[inParam]">
		/// A <c>DateTime</c> containing the value of BuildDate. datetimetz BuildDate in the original procedure.
		/// </param>
		/// <param name="UseMrp" type="[inParam]">
		/// A <c>bool</c> containing the value of UseMrp. int UseMrp in the original procedure.
		/// </param>
		/// <param name="CalcResult" type="[inParam]">
		/// A <c>bool</c> containing the value of CalcResult. int CalcResult in the original procedure.
		/// </param>
		/// <param name="IvBomSetp" type="[inParam]">
		/// Data table for IvBomSetp
		/// </param>
		/// <param name="IvProductionCalcErrorsTemp" type="[inParam]">
		/// Data table for IvProductionCalcErrorsTemp. This table is modified in the original procedure.
		/// </param>
		/// <param name="CriticalError" type="[inParam]">
		/// A <c>bool</c> containing the value of CriticalError. int CriticalError in the original procedure.
		/// </param>
		/// <param name="ErrorId" type="[inParam]">
		/// A <c>int</c> containing the value of ErrorId. int ErrorId in the original procedure.
		/// </param>
		/// <returns>
		/// Nothing. This procedure modifies fields passed in as reference parameters.
		/// </returns>
		public void Invoke(string LastItem, string Batch, decimal TotalQty, DateTime BuildDate, bool UseMrp, bool CalcResult, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId)
		{
			// Each plain value is turned into a field wrapper so this overload can hand off to the
			// field-based overload.
			FieldReadOnly<string> LastItem_field = LastItem;
			FieldReadOnly<string> Batch_field = Batch;
			FieldReadOnly<decimal> TotalQty_field = TotalQty;
			FieldReadOnly<DateTime> BuildDate_field = BuildDate;
			FieldReadOnly<bool> UseMrp_field = UseMrp;
			FieldReadOnly<bool> CalcResult_field = CalcResult;
			IvBomSetpTable IvBomSetp_table = IvBomSetp;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_table = IvProductionCalcErrorsTemp;
			// A temporary field stands in for the ref bool so the result can be copied back into
			// it after the call.
			Field<bool> CriticalError_field = CriticalError;
			FieldReadOnly<int> ErrorId_field = ErrorId;
			
			Invoke(LastItem_field, Batch_field, TotalQty_field, BuildDate_field, UseMrp_field, CalcResult_field, IvBomSetp_table, IvProductionCalcErrorsTemp_table, ref CriticalError_field, ErrorId_field);
			
			// Copies the result back so that a caller passing a plain bool sees what the procedure
			// wrote.
			CriticalError = (bool)CriticalError_field;
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _LastItem;
			private string _Batch;
			private decimal _TotalQty;
			private DateTime _BuildDate;
			private bool _UseMrp;
			private bool _CalcResult;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private int _ErrorId;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each value is converted to its .NET type once, when the handler is fired; later
				// changes to args are not seen through these fields.
				this._LastItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._TotalQty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				this._BuildDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
				this._UseMrp = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._CalcResult = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				// Clone gives the handler its own table object bound to the same table reference
				// that the procedure received.
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				this._CriticalError = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
				this._ErrorId = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
			}
			
			/// <summary>
			/// Provides access to the inParam1 script parameter, represented in the original Dynamics GP procedure as LastItem.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._LastItem; }
			}
			
			/// <summary>
			/// Provides access to the inParam2 script parameter, represented in the original Dynamics GP procedure as Batch.
			/// </summary>
			public virtual string inParam2
			{
				get { return this._Batch; }
			}
			
			/// <summary>
			/// Provides access to the inParam3 script parameter, represented in the original Dynamics GP procedure as TotalQty.
			/// </summary>
			public virtual decimal inParam3
			{
				get { return this._TotalQty; }
			}
			
			/// <summary>
			/// Provides access to the inParam4 script parameter, represented in the original Dynamics GP procedure as BuildDate.
			/// </summary>
			public virtual DateTime inParam4
			{
				get { return this._BuildDate; }
			}
			
			/// <summary>
			/// Provides access to the inParam5 script parameter, represented in the original Dynamics GP procedure as UseMrp.
			/// </summary>
			public virtual bool inParam5
			{
				get { return this._UseMrp; }
			}
			
			/// <summary>
			/// Provides access to the inParam6 script parameter, represented in the original Dynamics GP procedure as CalcResult.
			/// </summary>
			public virtual bool inParam6
			{
				get { return this._CalcResult; }
			}
			
			/// <summary>
			/// Provides access to the inParam7 script parameter table, represented in the original Dynamics GP procedure as IvBomSetp.
			/// </summary>
			public virtual IvBomSetpTable inParam7
			{
				get { return this._IvBomSetp; }
			}
			
			/// <summary>
			/// Provides access to the inoutParam8 script parameter table, represented in the original Dynamics GP procedure as IvProductionCalcErrorsTemp.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam8
			{
				get { return this._IvProductionCalcErrorsTemp; }
			}
			
			/// <summary>
			/// Provides access to the inoutParam9 script parameter, represented in the original Dynamics GP procedure as CriticalError.
			/// </summary>
			public virtual bool inoutParam9
			{
				get { return this._CriticalError; }
				// Also writes into the shared argument slot, so a value set by a before handler
				// reaches the procedure and the caller.
				set { _CriticalError = value; _arguments[8].Value = value; }
			}
			
			/// <summary>
			/// Provides access to the inParam10 script parameter, represented in the original Dynamics GP procedure as ErrorId.
			/// </summary>
			public virtual int inParam10
			{
				get { return this._ErrorId; }
			}
		}
		
		/// <summary>
		/// Represents the delegate method that handles the InvokeBeforeOriginal, and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
