namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Methods to manipulate the Customer COMPILE RECONCILE PROD CPNT TO ISSUE GLACCTS QTYEACH procedure.</summary>
	public class CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure : ProcedureBase
	{
		static CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure instance;
		Dictionary<string, string> userProperties;
		string documentation;

		#region Methods

		/// <summary>Occurs before the Compile_Reconcile_ProdCpnt_To_Issue_GLAccts_QtyEach procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The handler runs before the procedure's own script.
				this.AddEventHandler(value, AttachType.Before);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>Occurs after the Compile_Reconcile_ProdCpnt_To_Issue_GLAccts_QtyEach procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After attachment runs the handler once the reconcile has finished.
				this.AddEventHandler(value, AttachType.After);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure()
		{
		}
		#endregion

		#region Properties

		/// <summary>The call to the actual Compile_Reconcile_ProdCpnt_To_Issue_GLAccts_QtyEach procedure.</summary>
		protected override Script WrappedScript
		{
		  get
		  {
			// The procedure name must match the dictionary exactly; it is looked up on each
			// access.
			return root.Dictionary.Procedures["Compile_Reconcile_ProdCpnt_To_Issue_GLAccts_QtyEach"];
		  }
		}

		/// <summary>An instance of the Customer COMPILE RECONCILE PROD CPNT TO ISSUE GLACCTS QTYEACH procedure.</summary>
		[CLSCompliant(false)]
		public static CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure _Instance
		{
		  get
		  {
			// Unlocked lazy creation of the shared instance.
			if (instance == null)
			{
				instance = new CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure();
			}
			return instance;
		  }
		}

		/// <summary>Custom properties for this procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var defaultUserProperties = new Dictionary<string, string>();
					userProperties = defaultUserProperties;
				}
				return userProperties;
			}
		}

		/// <summary>Additional documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		#endregion

		#region Obsolete	
		#endregion

		#region Parameters

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			IvProductionMstrTable _IvProductionMstr;
			/// <summary>The Production Masters table passed to this procedure.</summary>
			public virtual IvProductionMstrTable inParam1
			{
				get
				{
					return _IvProductionMstr;
				}
			}
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>Production Costing The Production Errors Temporary table.</summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam2
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			bool _CriticalError;
			/// <summary>An indicator of critical error. If set the production will fail to Post.</summary>
			public virtual bool inoutParam3
			{
				get
				{
					return _CriticalError;
				}
				set
				{
					this._CriticalError = value;
					// Writes through to slot 2 so a handler can set or clear the critical error
					// flag.
					this._arguments[2].Value = value;
				}
			}
			int _ErrorId;
			/// <summary>The ID of the error calling this procedure.</summary>
			public virtual int inParam4
			{
				get
				{
					return _ErrorId;
				}
			}
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Both tables are wrapped around the passed references so handlers act on the
				// caller's buffers.
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._CriticalError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}
		}

		/// <summary>Handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>A method to invoke the Customer COMPILE RECONCILE PROD CPNT TO ISSUE GLACCTS QTYEACH procedure using strongly typed objects.</summary>
		/// <param name="IvProductionMstr">An instance of the <see cref="IvProductionMstrTable"/> Table object.</param>
		/// <param name="IvProductionCalcErrorsTemp">An instance of the <see cref="IvProductionCalcErrorsTempTable"/> Table object.</param>
		/// <param name="CriticalError">A <see cref="Field{bool}"/> object.</param>
		/// <param name="ErrorId">A <see cref="FieldReadOnly{int}"/> object.</param>
		public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId)
		{
			// Slot order is production master, error table, critical flag, error id; the event
			// args read the same indexes.
			Argument[] args = new Argument[4];
			args[0] = IvProductionMstr.ToArgument();
			args[1] = IvProductionCalcErrorsTemp.ToArgument();
			args[2] = PrimitiveToArgument<bool>(CriticalError);
			args[3] = PrimitiveToArgument<int>(ErrorId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only CriticalError is copied back, and only when not anchored; the tables are shared
			// by reference.
			if (!(CriticalError.IsAnchored))
			{
				CriticalError.Value = (bool)args[2].Value;
			}
		}

		/// <summary>A method to invoke the Customer COMPILE RECONCILE PROD CPNT TO ISSUE GLACCTS QTYEACH procedure using primitive types.</summary>
		/// <param name="IvProductionMstr">An instance of the <see cref="IvProductionMstrTable"/> Table object.</param>
		/// <param name="IvProductionCalcErrorsTemp">An instance of the <see cref="IvProductionCalcErrorsTempTable"/> Table object.</param>
		/// <param name="CriticalError">Corresponds to the primitive type <see cref="bool"/> for a <see cref="Field{bool}"/> object.</param>
		/// <param name="ErrorId">Corresponds to the primitive type <see cref="int"/> for a <see cref="FieldReadOnly{int}"/> object.</param>
		public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId)
		{
			IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			// The ref bool is wrapped so its result can be copied back after the typed call.
			Field<bool> _CriticalError = CriticalError;
			FieldReadOnly<int> _ErrorId = ErrorId;
			this.Invoke(_IvProductionMstr, _IvProductionCalcErrorsTemp, ref _CriticalError, _ErrorId);
			CriticalError = _CriticalError;
		}
		#endregion

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
			actualHandler(this, new InvokeEventArgs(args));
		}
	}
}
